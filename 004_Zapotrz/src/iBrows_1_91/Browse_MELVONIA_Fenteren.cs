/*
 * Runs a grid form for browsing and editing the rows of tableFenteren, whose 45 fields are shown
 * in the editors of the grid's selected row. Run builds the shared ExecutionControl, hooks up
 * PerformGUI, InitializeForm and Terminate, subscribes to every field's change event and shows the
 * form; InitializeForm then opens the data source and loads the grid. Moving to a row goes through
 * RowLoadData and DataInitialize, which copy that data row into the tableFenteren field objects;
 * BindControls then pushes those values into the editors, and RowFinalize writes edits back with
 * Update or Insert. Keystrokes pass through ProcessCmdKey into a keyboard buffer, which
 * ProcessKeys drains one key per recursive call and maps to navigation, mode, search, sort and
 * close actions. Almost every method reads flags on executionControl, which is null until Run has
 * executed.
 */
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Browse_MELVONIA_Fenteren.
	/// </summary>
	public partial class Browse_MELVONIA_Fenteren : System.Windows.Forms.Form
	{
		#region Public fields declarations

		/// <summary>
		/// Standard task execution control.
		/// </summary>
		public ExecutionControl executionControl = null;

		/// <summary>
		/// Reference field name stack.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Named reference to the parent task and/or parent form.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent = null;

		/// <summary>
		/// Display data source - 'tableFenteren'.
		/// </summary>
		public DataEngine DataSourcetableFenteren = null;

		/// <summary>
		/// Initialize task programming branch - 'LC 30'.
		/// </summary>
		public LC_30 TaskLC_30 = null;

		#endregion

		#region Public includes

		/// <summary>
		/// Declares database table 'tableFenteren'.
		/// </summary>
		public TableFenteren tableFenteren = new TableFenteren();

        #endregion

		#region Run-time controls
		#endregion

        #region Public subroutines

		/// <summary>
		/// Standard Browse_MELVONIA_Fenteren constructor.
		/// </summary>
		public Browse_MELVONIA_Fenteren()
		{
			// InitializeComponent has to run first, because RegisterFields and the parentTask
			// assignment below both need the designer-created grid and parked controls to exist.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference to this form; both constructors do this only after
			// the fields are registered.
			TableBrowse_MELVONIA_Fenteren.parentTask = this;
		}

		/// <summary>
		/// Alternate Browse_MELVONIA_Fenteren constructor.
		/// </summary>
		/// <param name="parentControl">Parent program.</param>
		public Browse_MELVONIA_Fenteren(iBrows_1_91 parentControl)
		{
			// This constructor sets up the form in the same order as the default one, but assigns
			// parent before RegisterFields runs.
			InitializeComponent();
			// The default constructor leaves parent null. EventCustomKeyF4_1 reads
			// parent.v_CSharp, so F4 handling depends on the form being built through this
			// constructor or through Provide.
			parent = parentControl;
			RegisterFields();
			TableBrowse_MELVONIA_Fenteren.parentTask = this;
		}


		/// <summary>
		/// Attaches update handlers to all controls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Connects all 45 field change events of tableFenteren to BindControls, so any value
			// change refreshes the selected row's editors. Run subscribes once, DataInitialize
			// unsubscribes and resubscribes around its reads, and Terminate unsubscribes. If a
			// field is added to or dropped from this list, UnregisterUpdateHandlers must change in
			// the same way, or a handler stays attached.
			tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenteren.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis += new System.EventHandler(BindControls);
			tableFenteren.Typ.eventUpdate_TP_asortymentu += new System.EventHandler(BindControls);
			tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
			tableFenteren.Katal.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenteren.Tordevex1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenteren.Tordevex2.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenteren.Tordevex3.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
			tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenteren.Przel2.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenteren.Przel3.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);
			tableFenteren.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.CenaUm1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.CenaUm2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.MarzaH.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenteren.MarzaD.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenteren.StoVAT.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z += new System.EventHandler(BindControls);
			tableFenteren.Min.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenteren.Max.eventUpdate_ilosc += new System.EventHandler(BindControls);
			tableFenteren.SWW.eventUpdate_SWW += new System.EventHandler(BindControls);
			tableFenteren.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_DzOtw += new System.EventHandler(BindControls);
			tableFenteren.Rabat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT += new System.EventHandler(BindControls);
			tableFenteren.Norma.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym += new System.EventHandler(BindControls);
			tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_KRST += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_DSP += new System.EventHandler(BindControls);
			tableFenteren.Num1.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.Num2.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.Num3.eventUpdate_Cena += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis1 += new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis2 += new System.EventHandler(BindControls);
			tableFenteren.ISO9000.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenteren.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenteren.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
			tableFenteren.SyBranz.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			
		
        }

		/// <summary>
		/// Detaches update handlers from all controls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Removal works because a new EventHandler built for the same target and method
			// compares equal to the one that was added. Each line here matches a line in
			// RegisterUpdateHandlers, in the same order.
			tableFenteren.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenteren.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis -= new System.EventHandler(BindControls);
			tableFenteren.Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			tableFenteren.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableFenteren.Katal.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenteren.Tordevex1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenteren.Tordevex2.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenteren.Tordevex3.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			tableFenteren.TordeVexW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenteren.Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenteren.Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			tableFenteren.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.CenaUm1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.CenaUm2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.MarzaH.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenteren.MarzaD.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenteren.StoVAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenteren.TarCel.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenteren.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenteren.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			tableFenteren.Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenteren.Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			tableFenteren.SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableFenteren.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
			tableFenteren.Rabat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenteren.ProcOdch.eventUpdate_marza_upust_VAT -= new System.EventHandler(BindControls);
			tableFenteren.Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenteren.Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			tableFenteren.Bylaoper.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_KRST -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_DSP -= new System.EventHandler(BindControls);
			tableFenteren.Num1.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.Num2.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.Num3.eventUpdate_Cena -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis1 -= new System.EventHandler(BindControls);
			tableFenteren.eventUpdate_Opis2 -= new System.EventHandler(BindControls);
			tableFenteren.ISO9000.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenteren.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenteren.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableFenteren.SyBranz.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			
		
        }
		/// <summary>
		/// Registers database fields in 'reflect' object.
		/// </summary>
		private void RegisterFields()
		{
			// Creates a fresh field stack on every construction. tableFenteren then registers each
			// of its 45 fields into it, in the same order used by the update handlers and by the
			// read calls in DataInitialize.
			reflect = new FieldStack(this, false);
			
			tableFenteren.RegisterSyMat(reflect);
			
			tableFenteren.RegisterWyrCen(reflect);
			
			tableFenteren.RegisterSyGrup(reflect);
			
			tableFenteren.RegisterSyKth(reflect);
			
			tableFenteren.RegisterNaMat(reflect);
			
			tableFenteren.RegisterOpis(reflect);
			
			tableFenteren.RegisterTyp(reflect);
			
			tableFenteren.RegisterRoAs(reflect);
			
			tableFenteren.RegisterKatal(reflect);
			
			tableFenteren.RegisterTordevex1(reflect);
			
			tableFenteren.RegisterTordevex2(reflect);
			
			tableFenteren.RegisterTordevex3(reflect);
			
			tableFenteren.RegisterTordeVexW(reflect);
			
			tableFenteren.RegisterPrzel2(reflect);
			
			tableFenteren.RegisterPrzel3(reflect);
			
			tableFenteren.RegisterCenaEw(reflect);
			
			tableFenteren.RegisterCenaUm1(reflect);
			
			tableFenteren.RegisterCenaUm2(reflect);
			
			tableFenteren.RegisterMarzaH(reflect);
			
			tableFenteren.RegisterMarzaD(reflect);
			
			tableFenteren.RegisterStoVAT(reflect);
			
			tableFenteren.RegisterTarCel(reflect);
			
			tableFenteren.RegisterCPA(reflect);
			
			tableFenteren.RegisterHSCN(reflect);
			
			tableFenteren.RegisterMin(reflect);
			
			tableFenteren.RegisterMax(reflect);
			
			tableFenteren.RegisterSWW(reflect);
			
			tableFenteren.RegisterOperator(reflect);
			
			tableFenteren.RegisterDzOtw(reflect);
			
			tableFenteren.RegisterRabat(reflect);
			
			tableFenteren.RegisterProcOdch(reflect);
			
			tableFenteren.RegisterNorma(reflect);
			
			tableFenteren.RegisterGatunek(reflect);
			
			tableFenteren.RegisterBylaoper(reflect);
			
			tableFenteren.RegisterKRST(reflect);
			
			tableFenteren.RegisterDSP(reflect);
			
			tableFenteren.RegisterNum1(reflect);
			
			tableFenteren.RegisterNum2(reflect);
			
			tableFenteren.RegisterNum3(reflect);
			
			tableFenteren.RegisterOpis1(reflect);
			
			tableFenteren.RegisterOpis2(reflect);
			
			tableFenteren.RegisterISO9000(reflect);
			
			tableFenteren.RegisterLog2(reflect);
			
			tableFenteren.RegisterLog3(reflect);
			
			tableFenteren.RegisterSyBranz(reflect);
			

		}

		/// <summary>
		/// Clears 'dirty' status on all controls.
		/// </summary>
		private void ResetDirty()
		{
			
			// All fields belong to tableFenteren, so one call clears them all.
			tableFenteren.ResetDirty();
			

		}

		/// <summary>
		/// Tests all controls for 'dirty' status.
		/// </summary>
		private bool IsDirty()
		{
			// With only one table, ORing with the initial false gives exactly
			// tableFenteren.IsDirty().
			bool isDirty = false;
			
			
			isDirty = isDirty || tableFenteren.IsDirty();
			
			
			return isDirty;
		}

		#endregion

		#region Public functions

		/// <summary>
		/// Provided for backwards compatibility.
		/// </summary>
		/// <param name="parentControl">Containing parent program.</param>
		/// <returns>A Browse_MELVONIA_Fenteren object.</returns>
		public static Browse_MELVONIA_Fenteren Provide(iBrows_1_91 parentControl)
		{
			// Has the same effect as calling the constructor that takes the parent, so parent is
			// set on the returned form.
			return new Browse_MELVONIA_Fenteren(parentControl);
		}

		#endregion

		#region Event generating methods

		/// <summary>
		/// Terminates data entry.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Does work only while the task is active. Once the first call clears IsActive, any
			// later call, including the one made by Terminate, returns at once.
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
			
		}

		/// <summary>
		/// Executes when a new data entry record is initialized.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Hides the parked record-start control when a row begins.
			recordInitControl.Visible = false;
			
			
			// Clearing FinalizeRecord reopens the gate in RowFinalize, so the row that was just
			// loaded can be written back once.
			executionControl.FinalizeRecord = false;
			// Handles any keys queued while the row was loading; keys nothing consumes are sent
			// back to the form.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Finalize data entry event.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Gate that stops a record being written twice. For example, if RowLoadData has
			// already finalized a dirty row, a later Terminate that calls RowFinalize returns
			// here, until RowInitialize clears the flag for the next row.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Queued keys are handled before the write, so events they trigger run first.
			ProcessKeys(true);
			
			// Update mode writes the edited current row back through tableFenteren.
			if (executionControl.IsUpdateMode) 
				tableFenteren.Update();
			// Create mode inserts the new row instead of updating one.
			if (executionControl.IsCreateMode)
			{
				tableFenteren.Insert();
				// When RestoreCurrentMode returns true, the data source is rebuilt and the grid
				// refreshed, so the inserted row shows up as an ordinary row.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_MELVONIA_Fenteren.ViewRefresh();
				}
			}
			
		
			
		}

		
		/// <summary>
		/// Handler for F4, called from ProcessKeys. It returns true when it consumed the key and
		/// false when the key should go on down the dispatch chain.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// Acts only when the parent's v_CSharp flag is set; with a null parent this line
			// throws.
			if (parent.v_CSharp)
			{
				// Each F4 makes a new LC_30 and replaces any earlier reference. Terminate,
				// CloseForm and ProcessKeys reach only the most recent one.
				TaskLC_30 = LC_30.Provide(this);
				
					{
					// Runs the child task and then processes keys twice; returning true stops
					// ProcessKeys from matching F4 against any later event.
					TaskLC_30.Run();
				ProcessKeys(true);
			}
			ProcessKeys(true);
			return true;
		}
		return false;
		}
		

		#endregion

		#region Database re-initialization

		/// <summary>
		/// Initializes (or re-initializes) tables and display datasources.
		/// Executes at program startup and when the first row added to an
		/// empty data-entry table.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the current mode before the table is rebuilt. The boolean it returns is
			// ignored here, unlike in RowFinalize and RowLoadData.
			executionControl.RestoreCurrentMode();
			
			// Lists 45 column names, the same count as the sort indexes 0 to 44 used in
			// ProcessKeys. Two names use database spellings that differ from the property names:
			// MarżaH for MarzaH, and the bracketed [HS/CN] for HSCN, where the brackets quote a
			// name containing a slash.
			tableFenteren.SetFields("SyMat,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Tordevex1,Tordevex2,Tordevex3,TordeVexW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,Rabat,ProcOdch,Norma,Gatunek,Bylaoper,KRST,DSP,Num1,Num2,Num3,Opis1,Opis2,ISO9000,Log2,Log3,SyBranz");
			
			tableFenteren.CreateTable();
			
			
			tableFenteren.SetWhereFilter("");
			// A custom sort chosen by the user wins; otherwise the order comes from
			// tableFenteren.GetKey(1, true).
			tableFenteren.SetOrder(
				( executionControl.IsCustomSort 
				  ? executionControl.CustomSort 
				  : tableFenteren.GetKey(1, true) ) 
				);
			// GetSource may return null. InitSource is skipped in that case, and DataInitialize
			// then returns false for every row.
			DataSourcetableFenteren = tableFenteren.GetSource();
			if (DataSourcetableFenteren != null) DataSourcetableFenteren.InitSource();
		}

		#endregion

		#region Main flow control

		/// <summary>
		/// Called to begin execution of task 'Browse - MELVONIA Fenteren'.
		/// </summary>
		public virtual void Run()
		{
			// executionControl is created only here. Until Run executes, every method that
			// dereferences it would throw, except BindControls, which checks for null.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// The runtime calls PerformGUI when control changes are reported, InitializeForm when
			// the form opens, and Terminate when the task ends.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Subscribes before showing the form, so field changes made during InitializeForm
			// already refresh the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Task termination event.
		/// </summary>
		public virtual void Terminate()
		{
			// Guards against re-entry. If Terminate runs first, CloseForm calls Close, which
			// reaches OnClosed, which calls Terminate again and returns here. If the window closes
			// first, OnClosed makes the only full pass.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Saves a pending dirty edit before anything is torn down; RowFinalize still needs the
			// data source and the mode flags.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			// Terminates the F4 child task if one was ever started.
			if (TaskLC_30 != null) TaskLC_30.Terminate();
			// The grid detaches its own handlers before this form detaches its handlers from the
			// table fields.
			TableBrowse_MELVONIA_Fenteren.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Closing comes before the data source is dropped and the identity reset, so nothing
			// on the closing path finds the data source already null.
			this.CloseForm();
			DataSourcetableFenteren = null;
			tableFenteren.ResetIdentity();
		}

		/// <summary>
		/// Executes when the form is closed by any means.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			// The flag is set before Terminate so that CloseForm, called inside Terminate, does
			// not call Close on a form that is already closing.
			executionControl.IsOnClosed = true; // task will terminate on "OnClosed"
			Terminate();
			// Gives focus back to the parent program once this task has ended.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Immediately closes the task form.
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes the child task first, so it does not outlive this form.
			if (TaskLC_30 != null) TaskLC_30.CloseForm();
			// Close runs only for a visible form that is not already inside OnClosed. This keeps
			// the Close, OnClosed, Terminate loop from recursing.
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}


		private void Browse_MELVONIA_Fenteren_Click(object sender, System.EventArgs e)
		{
			// A click on the form background returns focus to the current field while the task is
			// still active.
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads the controls with new data.
		/// </summary>
		/// <param name="RowNumber">Data row (not display row.</param>
		/// <returns>True if controls accept the data.</returns>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Key handling is blocked while the row loads. The success and failure paths below set
			// DisableKeys back to false.
			executionControl.DisableKeys = true;
			// CurrentDataRow is -1 before any row has been loaded, so the first load never
			// finalizes. After that, moving away from a dirty row saves it before the new row is
			// read.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			// if pressed INSERT key to create the 
			// first record, we must now reinitialize
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				// Example: in create mode the new row is row 0. Moving to row 1 makes RowNumber
				// nonzero, so RestoreCurrentMode runs, and only if it returns true is the data
				// reloaded and row 1 left unread here. RestoreCurrentMode is not called unless the
				// first two tests pass.
				InitDatabase();
				TableBrowse_MELVONIA_Fenteren.ViewRefresh();
				return true;
			}
			// With BindControls false, any BindControls call made while DataInitialize writes the
			// fields returns immediately, so half-loaded values never reach the editors.
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// The row number is recorded even when DataInitialize fails.
			executionControl.CurrentDataRow = RowNumber;
			// Skip stays false, so the outcome depends only on success.
			bool Skip = false;
			executionControl.BindControls = true;
			if (success && !Skip)
			{
				// Shows the loaded values, then clears the dirty flags so that loading a row does
				// not count as an edit.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// RowInitialize may process queued keys that change field values, so the editors
				// are bound a second time afterwards.
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: dirty flags are cleared and keys re-enabled, and the caller receives
			// false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads controls with new data.
		/// </summary>
		/// <param name="RowNumber">Data row (not display row.</param>
		/// <returns>True if controls accept the data.</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Detaches the change handlers so that the 45 field writes below do not each trigger
			// BindControls. Every return path attaches them again, including the two early false
			// returns.
			UnregisterUpdateHandlers();
			// Reads a stored row unless this is the new blank row, which is row 0 in create mode.
			// Example: create mode with RowNumber 0 takes the else branch; update mode with row 3,
			// or create mode with row 2, reads from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The previous row's identity is cleared before the checks, so a failed read
				// leaves no stale identity behind.
				tableFenteren.ResetIdentity();
				if (DataSourcetableFenteren == null)
				{
					RegisterUpdateHandlers(); return false;
				}
				// A row number beyond the data source's rows fails the load instead of reading.
				if (!DataSourcetableFenteren.HasRow(RowNumber))
				{
					RegisterUpdateHandlers(); return false;
				}
				// The identity is read before the field values, then each of the 45 fields is
				// copied from the same DataRowView.
				System.Data.DataRowView sqlDataRow = DataSourcetableFenteren.ReadRow(RowNumber);
				tableFenteren.ReadIdentity(sqlDataRow);
				tableFenteren.ReadSyMat(sqlDataRow);
				tableFenteren.ReadWyrCen(sqlDataRow);
				tableFenteren.ReadSyGrup(sqlDataRow);
				tableFenteren.ReadSyKth(sqlDataRow);
				tableFenteren.ReadNaMat(sqlDataRow);
				tableFenteren.ReadOpis(sqlDataRow);
				tableFenteren.ReadTyp(sqlDataRow);
				tableFenteren.ReadRoAs(sqlDataRow);
				tableFenteren.ReadKatal(sqlDataRow);
				tableFenteren.ReadTordevex1(sqlDataRow);
				tableFenteren.ReadTordevex2(sqlDataRow);
				tableFenteren.ReadTordevex3(sqlDataRow);
				tableFenteren.ReadTordeVexW(sqlDataRow);
				tableFenteren.ReadPrzel2(sqlDataRow);
				tableFenteren.ReadPrzel3(sqlDataRow);
				tableFenteren.ReadCenaEw(sqlDataRow);
				tableFenteren.ReadCenaUm1(sqlDataRow);
				tableFenteren.ReadCenaUm2(sqlDataRow);
				tableFenteren.ReadMarzaH(sqlDataRow);
				tableFenteren.ReadMarzaD(sqlDataRow);
				tableFenteren.ReadStoVAT(sqlDataRow);
				tableFenteren.ReadTarCel(sqlDataRow);
				tableFenteren.ReadCPA(sqlDataRow);
				tableFenteren.ReadHSCN(sqlDataRow);
				tableFenteren.ReadMin(sqlDataRow);
				tableFenteren.ReadMax(sqlDataRow);
				tableFenteren.ReadSWW(sqlDataRow);
				tableFenteren.ReadOperator(sqlDataRow);
				tableFenteren.ReadDzOtw(sqlDataRow);
				tableFenteren.ReadRabat(sqlDataRow);
				tableFenteren.ReadProcOdch(sqlDataRow);
				tableFenteren.ReadNorma(sqlDataRow);
				tableFenteren.ReadGatunek(sqlDataRow);
				tableFenteren.ReadBylaoper(sqlDataRow);
				tableFenteren.ReadKRST(sqlDataRow);
				tableFenteren.ReadDSP(sqlDataRow);
				tableFenteren.ReadNum1(sqlDataRow);
				tableFenteren.ReadNum2(sqlDataRow);
				tableFenteren.ReadNum3(sqlDataRow);
				tableFenteren.ReadOpis1(sqlDataRow);
				tableFenteren.ReadOpis2(sqlDataRow);
				tableFenteren.ReadISO9000(sqlDataRow);
				tableFenteren.ReadLog2(sqlDataRow);
				tableFenteren.ReadLog3(sqlDataRow);
				tableFenteren.ReadSyBranz(sqlDataRow);
			}
			else
			{
				// The new row starts from type defaults: text fields empty, numeric fields zero,
				// yes/no flags false, and the date at Dates.InitialDate.
				tableFenteren.ResetIdentity();
				tableFenteren.SyMat.SY_asortymentu_Z = "";
				tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
				tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenteren.SyKth.Konto_anal_ = 0;
				tableFenteren.NaMat.NZ_asortymentu = "";
				tableFenteren.Opis = "";
				tableFenteren.Typ.TP_asortymentu = "";
				tableFenteren.RoAs.SY_RD_asortymentu_Z = "";
				tableFenteren.Katal.NR_katalog_asortym = "";
				tableFenteren.Tordevex1.Jednostka_miary = "";
				tableFenteren.Tordevex2.Jednostka_miary = "";
				tableFenteren.Tordevex3.Jednostka_miary = "";
				tableFenteren.TordeVexW.Przel_jedn_miary = 0;
				tableFenteren.Przel2.Przel_jedn_miary = 0;
				tableFenteren.Przel3.Przel_jedn_miary = 0;
				tableFenteren.CenaEw.Cena = 0;
				tableFenteren.CenaUm1.Cena = 0;
				tableFenteren.CenaUm2.Cena = 0;
				tableFenteren.MarzaH.marza_upust_VAT = 0;
				tableFenteren.MarzaD.marza_upust_VAT = 0;
				tableFenteren.StoVAT.marza_upust_VAT = 0;
				tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				tableFenteren.Min.ilosc = 0;
				tableFenteren.Max.ilosc = 0;
				tableFenteren.SWW.SWW = "";
				tableFenteren.Operator.Operator = "";
				tableFenteren.DzOtw = Dates.InitialDate;
				tableFenteren.Rabat.Tak_Nie_P = false;
				tableFenteren.ProcOdch.marza_upust_VAT = 0;
				tableFenteren.Norma.NR_katalog_asortym = "";
				tableFenteren.Gatunek.NR_katalog_asortym = "";
				tableFenteren.Bylaoper.Tak_Nie_P = false;
				tableFenteren.KRST = 0;
				tableFenteren.DSP = "";
				tableFenteren.Num1.Cena = 0;
				tableFenteren.Num2.Cena = 0;
				tableFenteren.Num3.Cena = 0;
				tableFenteren.Opis1 = "";
				tableFenteren.Opis2 = "";
				tableFenteren.ISO9000.Tak_Nie_P = false;
				tableFenteren.Log2.Tak_Nie_P = false;
				tableFenteren.Log3.Tak_Nie_P = false;
				tableFenteren.SyBranz.Konto_anal_ = 0;
				
			}
			// The handlers are attached again before returning, so later edits refresh the
			// editors.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Request processing of key events. Called internally on every key press.
		/// </summary>
		/// <param name="sendKeyBack">If True, keys are sent back to the form, otherwise they are discarded.</param>
		/// <returns>False stops key processing. Normally returns True.</returns>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The finally block sets DisableKeys back to false on every exit from the try,
			// including the early returns.
			try
			{
				// The F4 child task, if present, handles keys before this form does.
				if (TaskLC_30 != null)
						
						TaskLC_30.ProcessKeys(sendKeyBack);
					
				// If the active control is not a task 
				// control, key events are discarded
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// The buffer is cleared so that discarded keys are not replayed by a later
					// call.
					Keyboard.KeyClear();
					return false;
				}

				// Is there any keyboard activity?
				executionControl.DisableKeys = true;
				// Peek leaves the key in the buffer. An empty buffer means there is nothing left
				// to do, and this return also ends the recursion at the bottom of the method.
				string keyString = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyString)) 
				{
					
					return false;
				}
				// Poll keystroke buffer for a keystroke
				keyString = Keyboard.PoolKeyBuffer();
				
				// First look for events that apply to both embedded form and container
				
				if (keyString == EventDefs.KeyF4 && 
				    EventCustomKeyF4_1()) keyString = null;
				
				
				// Next look for events applying to the embedded form
				
				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this)) 
						keyString = null;
				// Each matching branch sets keyString to null, so the key counts as consumed:
				// later tests skip it and it is not sent back at the end.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose)) 
					{Terminate(); keyString = null;}
				// Cancel reloads the data source and refreshes the grid. Only the Terminate call
				// depends on the refresh failing; keyString is cleared either way.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
					{
					InitDatabase();
					if (!TableBrowse_MELVONIA_Fenteren.ViewRefresh()) 
						Terminate(); keyString = null;
					}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit)) 
					{Terminate(); keyString = null;}
				// Row and screen navigation keys are passed straight to the grid.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow)) 
					{TableBrowse_MELVONIA_Fenteren.NextRow(); keyString = null;}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen)) 
					{TableBrowse_MELVONIA_Fenteren.NextScreen(); keyString = null;}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable)) 
					{TableBrowse_MELVONIA_Fenteren.LastRow(); keyString = null;}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow)) 
					{TableBrowse_MELVONIA_Fenteren.PreviousRow(); keyString = null;}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen)) 
					{TableBrowse_MELVONIA_Fenteren.PreviousScreen(); keyString = null;}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable)) 
					{TableBrowse_MELVONIA_Fenteren.FirstRow(); keyString = null;}			
		    	if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
					{
					// A successful search queues a view refresh and has the runtime process it at
					// once, so the grid shows the record that was found.
					if (executionControl.SearchRecord()) 
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
					}
		    	if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
					{
					if (executionControl.SearchNextRecord()) 
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
					}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					// Deletion happens only in update mode and only after the user confirms. The
					// queued refresh then reloads the grid without the deleted row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						
						tableFenteren.Delete();
						
					
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keyString = null;
				}
				// Same handling as cancel: rebuild the source, and terminate only when the grid
				// cannot refresh.
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh)) 
					{
					InitDatabase();
					if (!TableBrowse_MELVONIA_Fenteren.ViewRefresh()) 
						Terminate(); keyString = null;
					}
					
				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField)) 
					{
					// When the active control does not take the key itself, focus moves back one
					// field by sending Shift+Tab.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
						Keyboard.SendShiftTabKey(); keyString = null;
					}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField)) 
					{
					// This is the only path on which ProcessKeys returns true, which lets
					// ProcessCmdKey swallow the key. The finally still runs, but the recursive
					// drain at the end is skipped.
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						TableBrowse_MELVONIA_Fenteren.NextRow(); return true;
					}
					keyString = null;
					}
				
				if (Keyboard.IsEventKey(keyString, EventDefs.EventCreateRecords))
				{
					// Create mode is entered only once. A blank row is added and selected at the
					// top, and the editors are bound to it.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableFenteren.CreateNewRow();
						TableBrowse_MELVONIA_Fenteren.FirstRow();
						TableBrowse_MELVONIA_Fenteren.ViewRefresh();
						BindControls();
					}
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords))
				{
					// Switching mode rebinds the editors, then queues a refresh so the grid
					// reloads in the new mode.
					executionControl.SwitchToUpdate();
					
					
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords))
				{
					// In select mode BindControls marks every editor read-only, because ReadOnly
					// is set from IsSelectMode.
					executionControl.SwitchToSelect();
					
					
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventSortRecords))
				{
					// Adds every column of the table structure as a sort candidate, then applies
					// the chosen sort.
					System.Collections.Generic.List<SqlColumn> colsSqlData = 
						tableFenteren.GetStructure();
					executionControl.ResetSortColumns();
					
					// Indexes 0 to 44 assume GetStructure returns at least 45 columns, the number
					// of names passed to SetFields.
					executionControl.AddSortColumn(colsSqlData[0]);
					
					executionControl.AddSortColumn(colsSqlData[1]);
					
					executionControl.AddSortColumn(colsSqlData[2]);
					
					executionControl.AddSortColumn(colsSqlData[3]);
					
					executionControl.AddSortColumn(colsSqlData[4]);
					
					executionControl.AddSortColumn(colsSqlData[5]);
					
					executionControl.AddSortColumn(colsSqlData[6]);
					
					executionControl.AddSortColumn(colsSqlData[7]);
					
					executionControl.AddSortColumn(colsSqlData[8]);
					
					executionControl.AddSortColumn(colsSqlData[9]);
					
					executionControl.AddSortColumn(colsSqlData[10]);
					
					executionControl.AddSortColumn(colsSqlData[11]);
					
					executionControl.AddSortColumn(colsSqlData[12]);
					
					executionControl.AddSortColumn(colsSqlData[13]);
					
					executionControl.AddSortColumn(colsSqlData[14]);
					
					executionControl.AddSortColumn(colsSqlData[15]);
					
					executionControl.AddSortColumn(colsSqlData[16]);
					
					executionControl.AddSortColumn(colsSqlData[17]);
					
					executionControl.AddSortColumn(colsSqlData[18]);
					
					executionControl.AddSortColumn(colsSqlData[19]);
					
					executionControl.AddSortColumn(colsSqlData[20]);
					
					executionControl.AddSortColumn(colsSqlData[21]);
					
					executionControl.AddSortColumn(colsSqlData[22]);
					
					executionControl.AddSortColumn(colsSqlData[23]);
					
					executionControl.AddSortColumn(colsSqlData[24]);
					
					executionControl.AddSortColumn(colsSqlData[25]);
					
					executionControl.AddSortColumn(colsSqlData[26]);
					
					executionControl.AddSortColumn(colsSqlData[27]);
					
					executionControl.AddSortColumn(colsSqlData[28]);
					
					executionControl.AddSortColumn(colsSqlData[29]);
					
					executionControl.AddSortColumn(colsSqlData[30]);
					
					executionControl.AddSortColumn(colsSqlData[31]);
					
					executionControl.AddSortColumn(colsSqlData[32]);
					
					executionControl.AddSortColumn(colsSqlData[33]);
					
					executionControl.AddSortColumn(colsSqlData[34]);
					
					executionControl.AddSortColumn(colsSqlData[35]);
					
					executionControl.AddSortColumn(colsSqlData[36]);
					
					executionControl.AddSortColumn(colsSqlData[37]);
					
					executionControl.AddSortColumn(colsSqlData[38]);
					
					executionControl.AddSortColumn(colsSqlData[39]);
					
					executionControl.AddSortColumn(colsSqlData[40]);
					
					executionControl.AddSortColumn(colsSqlData[41]);
					
					executionControl.AddSortColumn(colsSqlData[42]);
					
					executionControl.AddSortColumn(colsSqlData[43]);
					
					executionControl.AddSortColumn(colsSqlData[44]);
					
					executionControl.SortByCols(tableFenteren);
					
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyString = null;
				}
				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewbyKey))
				{
					// Sorts by an index of tableFenteren rather than by chosen columns, then
					// refreshes like the other mode changes.
					executionControl.SortByIndex(tableFenteren);
					
					BindControls();
					
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keyString = null;
				}

				// Next look for events applying to a parent form
					keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

				// Send event back to data-entry form
				if (sendKeyBack && keyString != null) Keyboard.SendKeys(keyString);
			}
			finally
			{
				// Keys are re-enabled on every exit from the try block.
				executionControl.DisableKeys = false;
			}
			// Drains the buffer one key per call. Example: with two keys queued, this call handles
			// the first and recurses; the next call handles the second and recurses again; the
			// third finds the buffer empty and returns false. Each level then returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}


		/// <summary>
		/// Initializes the data-entry form. This method executes every time the form is reopened.
		/// </summary>
		private void InitializeForm()
		{
			// ok collects the grid setup results; any failure ends the task after the flow has
			// run.
			bool ok = true;
			
			
			// Opens the data source first; the emptiness test below relies on it.
			InitDatabase();
			
			
			// An empty table opens on a blank new row in temporary insert mode, so DataInitialize
			// fills row 0 with defaults rather than reading it.
			if (DataSourcetableFenteren.RowCount() == 0)
			{
				{
					DataSourcetableFenteren.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			}
			
			
			// The grid loads its data, then initializes and fetches.
			TableBrowse_MELVONIA_Fenteren.LoadData();
			
			
			// Because of short-circuit evaluation, FetchData is skipped once InitializeTable has
			// failed.
			ok = ok && TableBrowse_MELVONIA_Fenteren.InitializeTable(true);
			
			
			ok = ok && TableBrowse_MELVONIA_Fenteren.FetchData();
			

			// Executes the program initialization logic
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			// Pushes the values left by the initialization flow into the editors before a possible
			// termination.
			BindControls();
			if (!ok)
			{
				
				// A grid setup failure closes the task through the normal termination path.
				Terminate();
			}
		
		}

		#endregion
		
		/// <summary>
		/// Wired to the form's Shown event in the designer; it does nothing.
		/// </summary>
		private void Browse_MELVONIA_Fenteren_Shown(object sender, System.EventArgs e)
		{
		}

		#region GUIFlowControl methods

		/// <summary>
		/// Invoked when there is a change in controls. This method monitors onscreen data 
		/// entry and may execute row and field validation rules.
		/// </summary>
		/// <param name="tabIndex">Handler tells which control changed.</param>
		/// <param name="direction">True forward, False reverse.</param>
		/// <param name="keyboard">True keyboard directed change, False mouse.</param>
		/// <returns>True if change allowed, False for navigational reversal.</returns>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// The finalize control sits off-screen at (-500, -500) with TabIndex 47, so reaching
			// its tab index marks the end of a record. Only a create-mode source holding exactly
			// one row is finalized here.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if 
				(executionControl.IsCreateMode && DataSourcetableFenteren.RowCount() == 1) 
					RowFinalize();
				// The recursive call passes tab index 0, which is the init control's index.
				// Because 0 differs from 47, it returns true at once.
				PerformGUI(0, true, true);
				// Moves focus forward past the parked control: tab stops only, nested controls
				// included, wrapping at the end.
				this.SelectNextControl(this, true, true, true, true);
			}
			// Returns true on every path, so no navigation is reversed.
			return true;
		}

		#endregion


		private void Browse_MELVONIA_Fenteren_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key into the runtime buffer and processes it. With sendKeyBack false,
			// unconsumed keys are not resent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		#region Database controls

		/// <summary>
		/// Changes in controls registry data field update (set the 'dirty' flag.)
		/// </summary>
		/// <param name="sender">The field being updated.</param>
		/// <param name="e">Standard expression.</param>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Adapter with the EventHandler signature, so the parameterless BindControls can
			// subscribe to the field change events.
			BindControls();
		}
		
		/// <summary>
		/// Moves the table row content to the controls.
		/// </summary>
		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// turned binding off around DataInitialize.
			if (
				executionControl == null 
				|| !executionControl.BindControls
				) return;
			
			// With no selected grid row, no editor is touched, but the active control is still
			// updated below.
			if (TableBrowse_MELVONIA_Fenteren.SelectedRow != null)
			{
				// Each field follows the same three steps: the editor becomes read-only in select
				// mode, the current value is read from tableFenteren, and it is written only if it
				// differs from what the editor shows.
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SyMat_SY_asortymentu_Z = tableFenteren.SyMat.SY_asortymentu_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMat_SY_asortymentu_Z);
				
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
				// Numeric editors take decimal, so the non-decimal field values are cast first.
				// The same holds for SyKth, KRST and SyBranz.
				decimal WyrCen_wyroznik_ceny_Z = (decimal)tableFenteren.WyrCen.wyroznik_ceny_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(WyrCen_wyroznik_ceny_Z);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string SyGrup_SY_GR_asortymentu_Z = tableFenteren.SyGrup.SY_GR_asortymentu_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(SyGrup_SY_GR_asortymentu_Z);
				
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyKth_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal SyKth_Konto_anal = (decimal)tableFenteren.SyKth.Konto_anal_;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyKth_Konto_anal_.SetValueIfDifferent(SyKth_Konto_anal);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string NaMat_NZ_asortymentu = tableFenteren.NaMat.NZ_asortymentu;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_NaMat_NZ_asortymentu.SetTextIfDifferent(NaMat_NZ_asortymentu);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis.ReadOnly = executionControl.IsSelectMode;
				string Opis = tableFenteren.Opis;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis.SetTextIfDifferent(Opis);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Typ_TP_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string Typ_TP_asortymentu = tableFenteren.Typ.TP_asortymentu;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Typ_TP_asortymentu.SetTextIfDifferent(Typ_TP_asortymentu);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string RoAs_SY_RD_asortymentu_Z = tableFenteren.RoAs.SY_RD_asortymentu_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(RoAs_SY_RD_asortymentu_Z);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Katal_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string Katal_NR_katalog_asortym = tableFenteren.Katal.NR_katalog_asortym;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Katal_NR_katalog_asortym.SetTextIfDifferent(Katal_NR_katalog_asortym);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string Tordevex1_Jednostka_miary = tableFenteren.Tordevex1.Jednostka_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex1_Jednostka_miary.SetTextIfDifferent(Tordevex1_Jednostka_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex2_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string Tordevex2_Jednostka_miary = tableFenteren.Tordevex2.Jednostka_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex2_Jednostka_miary.SetTextIfDifferent(Tordevex2_Jednostka_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex3_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string Tordevex3_Jednostka_miary = tableFenteren.Tordevex3.Jednostka_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Tordevex3_Jednostka_miary.SetTextIfDifferent(Tordevex3_Jednostka_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_TordeVexW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
				decimal TordeVexW_Przel_jedn_miary = tableFenteren.TordeVexW.Przel_jedn_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_TordeVexW_Przel_jedn_miary.SetValueIfDifferent(TordeVexW_Przel_jedn_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Przel2_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
				decimal Przel2_Przel_jedn_miary = tableFenteren.Przel2.Przel_jedn_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Przel2_Przel_jedn_miary.SetValueIfDifferent(Przel2_Przel_jedn_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Przel3_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
				decimal Przel3_Przel_jedn_miary = tableFenteren.Przel3.Przel_jedn_miary;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Przel3_Przel_jedn_miary.SetValueIfDifferent(Przel3_Przel_jedn_miary);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal CenaEw_Cena = tableFenteren.CenaEw.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaEw_Cena.SetValueIfDifferent(CenaEw_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaUm1_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal CenaUm1_Cena = tableFenteren.CenaUm1.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaUm1_Cena.SetValueIfDifferent(CenaUm1_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaUm2_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal CenaUm2_Cena = tableFenteren.CenaUm2.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CenaUm2_Cena.SetValueIfDifferent(CenaUm2_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_MarzaH_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
				decimal MarzaH_marza_upust_VAT = tableFenteren.MarzaH.marza_upust_VAT;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_MarzaH_marza_upust_VAT.SetValueIfDifferent(MarzaH_marza_upust_VAT);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_MarzaD_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
				decimal MarzaD_marza_upust_VAT = tableFenteren.MarzaD.marza_upust_VAT;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_MarzaD_marza_upust_VAT.SetValueIfDifferent(MarzaD_marza_upust_VAT);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_StoVAT_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
				decimal StoVAT_marza_upust_VAT = tableFenteren.StoVAT.marza_upust_VAT;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_StoVAT_marza_upust_VAT.SetValueIfDifferent(StoVAT_marza_upust_VAT);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
				string TarCel_TAR_CEL_CPA_HSCN_Z = tableFenteren.TarCel.TAR_CEL_CPA_HSCN_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_TarCel_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(TarCel_TAR_CEL_CPA_HSCN_Z);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
				string CPA_TAR_CEL_CPA_HSCN_Z = tableFenteren.CPA.TAR_CEL_CPA_HSCN_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_CPA_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(CPA_TAR_CEL_CPA_HSCN_Z);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly = executionControl.IsSelectMode;
				string HSCN_TAR_CEL_CPA_HSCN_Z = tableFenteren.HSCN.TAR_CEL_CPA_HSCN_Z;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_HSCN_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(HSCN_TAR_CEL_CPA_HSCN_Z);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Min_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal Min_ilosc = tableFenteren.Min.ilosc;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Min_ilosc.SetValueIfDifferent(Min_ilosc);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Max_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal Max_ilosc = tableFenteren.Max.ilosc;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Max_ilosc.SetValueIfDifferent(Max_ilosc);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SWW_SWW.ReadOnly = executionControl.IsSelectMode;
				string SWW_SWW = tableFenteren.SWW.SWW;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SWW_SWW.SetTextIfDifferent(SWW_SWW);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string Operator_Operator = tableFenteren.Operator.Operator;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Operator_Operator.SetTextIfDifferent(Operator_Operator);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_DzOtw.ReadOnly = executionControl.IsSelectMode;
				System.DateTime DzOtw = tableFenteren.DzOtw;
				// The date editor takes a DateTime value; Dates.InitialDate is what a new row
				// starts with.
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_DzOtw.SetValueIfDifferent(DzOtw);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Rabat_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Yes/no flags are shown as text through their Tak_Nie_P_String form, not as a
				// boolean.
				string Rabat_Tak_Nie_P = tableFenteren.Rabat.Tak_Nie_P_String;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Rabat_Tak_Nie_P.SetTextIfDifferent(Rabat_Tak_Nie_P);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_ProcOdch_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
				decimal ProcOdch_marza_upust_VAT = tableFenteren.ProcOdch.marza_upust_VAT;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_ProcOdch_marza_upust_VAT.SetValueIfDifferent(ProcOdch_marza_upust_VAT);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Norma_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string Norma_NR_katalog_asortym = tableFenteren.Norma.NR_katalog_asortym;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Norma_NR_katalog_asortym.SetTextIfDifferent(Norma_NR_katalog_asortym);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Gatunek_NR_katalog_asortym.ReadOnly = executionControl.IsSelectMode;
				string Gatunek_NR_katalog_asortym = tableFenteren.Gatunek.NR_katalog_asortym;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Gatunek_NR_katalog_asortym.SetTextIfDifferent(Gatunek_NR_katalog_asortym);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Bylaoper_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Bylaoper_Tak_Nie_P = tableFenteren.Bylaoper.Tak_Nie_P_String;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Bylaoper_Tak_Nie_P.SetTextIfDifferent(Bylaoper_Tak_Nie_P);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_KRST.ReadOnly = executionControl.IsSelectMode;
				decimal KRST = (decimal)tableFenteren.KRST;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_KRST.SetValueIfDifferent(KRST);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_DSP.ReadOnly = executionControl.IsSelectMode;
				string DSP = tableFenteren.DSP;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_DSP.SetTextIfDifferent(DSP);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num1_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal Num1_Cena = tableFenteren.Num1.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num1_Cena.SetValueIfDifferent(Num1_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num2_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal Num2_Cena = tableFenteren.Num2.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num2_Cena.SetValueIfDifferent(Num2_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num3_Cena.ReadOnly = executionControl.IsSelectMode;
				decimal Num3_Cena = tableFenteren.Num3.Cena;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Num3_Cena.SetValueIfDifferent(Num3_Cena);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis1.ReadOnly = executionControl.IsSelectMode;
				string Opis1 = tableFenteren.Opis1;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis1.SetTextIfDifferent(Opis1);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis2.ReadOnly = executionControl.IsSelectMode;
				string Opis2 = tableFenteren.Opis2;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Opis2.SetTextIfDifferent(Opis2);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_ISO9000_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string ISO9000_Tak_Nie_P = tableFenteren.ISO9000.Tak_Nie_P_String;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_ISO9000_Tak_Nie_P.SetTextIfDifferent(ISO9000_Tak_Nie_P);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Log2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Log2_Tak_Nie_P = tableFenteren.Log2.Tak_Nie_P_String;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Log2_Tak_Nie_P.SetTextIfDifferent(Log2_Tak_Nie_P);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Log3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string Log3_Tak_Nie_P = tableFenteren.Log3.Tak_Nie_P_String;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_Log3_Tak_Nie_P.SetTextIfDifferent(Log3_Tak_Nie_P);
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyBranz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal SyBranz_Konto_anal = (decimal)tableFenteren.SyBranz.Konto_anal_;
				TableBrowse_MELVONIA_Fenteren.SelectedRow.EdittableFenteren_SyBranz_Konto_anal_.SetValueIfDifferent(SyBranz_Konto_anal);
			
			}
			// Runs after every bind, whether or not a grid row was selected.
			Runtime.UpdateActiveControl(this);
		}

		#endregion Database controls

		/// <summary>
		/// Runs the flow only when validation comes from a control other than the last one
		/// recorded, so repeated validation of the same control does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				// The current control is recorded before ExecuteFlow, which receives it as its
				// target.
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Wired to the finalize control's Enter event in the designer; it does nothing. The
		/// end-of-record check lives in PerformGUI, keyed on this control's tab index.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Processes keyboard events when embedded data entry form has focus.
		/// </summary>
		/// <param name="msg">Standard expression.</param>
		/// <param name="keyData">Key event read from standard input.</param>
		/// <returns>False to stop event processing, True to continue processing.</returns>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys the keyboard layer marks to be ignored bypass the buffer and go straight to
			// standard handling.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// Buffers the key so that ProcessKeys can read it through Peek and Poll.
			Keyboard.KeyPress(keyData);

			// True comes only from the next-field branch, and it stops default handling. Any other
			// key is still passed to the base class, because sendKeyBack is false and ProcessKeys
			// does not resend it.
			if (ProcessKeys(false))
				
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
	}
}

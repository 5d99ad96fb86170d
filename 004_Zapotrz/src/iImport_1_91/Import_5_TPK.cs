/*
 * Reads records through a TextInputEngine opened on the parent's trimmed P_Sciezka and, for each
 * record, calls viewMagicTPK's Insert, Update or Delete according to the ExecutionControl mode,
 * while EditEmpty_Name shows Runtime.IterCount(this, 0). Run builds the ExecutionControl and input
 * engine, and ShowDialog hands control to InitializeForm. InitializeForm opens the view in
 * InitDatabase, then repeats RowLoadData, RowInitialize, RowContent and RowFinalize until a row
 * fails to load. Keys buffered by ProcessCmdKey are drained by ProcessKeys between those steps.
 * Terminate, reached from the loop, a close key or OnClosed, tears down state only once because
 * IsTerminating guards it.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iImport_1_91
{
	public partial class Import_5_TPK : Form
	{
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, but the key,
		/// click and focus handlers assume Run has already been called.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry that both constructors fill in RegisterFields, one entry per viewMagicTPK
		/// column.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Input engine created in Run and closed and nulled by both Terminate and InitializeForm;
		/// the null-conditional Close lets the second teardown pass run harmlessly.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_5_TPK;

		/// <summary>
		/// Owning program; Run reads its P_Sciezka, so the parameterless constructor leaves this
		/// null and Run would then fail.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Row source returned by viewMagicTPK.GetSource in InitDatabase; it may be null, which
		/// DataInitialize treats as "no row".
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourceviewMagicTPK;
		/// <summary>
		/// Built inline so RegisterFields can use it from either constructor before Run sets
		/// anything else up.
		/// </summary>
		public Zapotrz.Model.ViewMagicTPK viewMagicTPK = new Zapotrz.Model.ViewMagicTPK();

		/// <summary>
		/// Layout object passed to IOImport_5_TPK.Read in RowFinalize; created in Run and nulled at
		/// teardown.
		/// </summary>
		private Report_Import_5_TPK_Import_5_TPK textDataImport_5_TPK_Import_5_TPK;

		public Import_5_TPK()
		{
			InitializeComponent();
			// Field registration has to follow InitializeComponent, so the form's controls exist
			// before the registry is built.
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide; it stores the parent that Run later reads the input path
		/// from.
		/// </summary>
		public Import_5_TPK(iImport_1_91 parentControl)
		{
			InitializeComponent();

			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every viewMagicTPK field-change event to BindControls, so any field write
		/// refreshes the display. The 47 subscriptions must stay in step with
		/// UnregisterUpdateHandlers, RegisterFields and the field list in InitDatabase.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			viewMagicTPK.eventUpdate_SlSynt += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlSubs += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlAnal += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_TypKontaTPK += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_NzKonta += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RdKonta += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_TpKonta += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Rozrach += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlowAnal += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RodzAnal += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Czynne += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RozwSald += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_BZBO += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_CzyDopisanaAnal += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN0 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA0 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN1 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA1 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN2 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA2 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN3 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA3 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN4 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA4 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN5 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA5 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN6 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA6 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN7 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA7 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN8 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA8 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN9 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA9 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN10 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA10 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN11 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA11 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN12 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA12 += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_OgWN += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_OgMA += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SumaSWN += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SumaSMA += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_CzyGrupaSald += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SymbolGrupySald += new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Waluta += new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Removes the same 47 subscriptions; -= with a freshly built delegate works because
		/// delegates compare equal by target and method, and removing one that is not attached does
		/// nothing.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			viewMagicTPK.eventUpdate_SlSynt -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlSubs -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlAnal -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_TypKontaTPK -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_NzKonta -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RdKonta -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_TpKonta -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Rozrach -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SlowAnal -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RodzAnal -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Czynne -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_RozwSald -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_BZBO -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_CzyDopisanaAnal -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN0 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA0 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN1 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA1 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN2 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA2 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN3 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA3 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN4 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA4 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN5 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA5 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN6 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA6 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN7 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA7 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN8 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA8 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN9 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA9 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN10 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA10 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN11 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA11 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_WN12 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_MA12 -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_OgWN -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_OgMA -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SumaSWN -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SumaSMA -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_CzyGrupaSald -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_SymbolGrupySald -= new System.EventHandler(BindControls);
			viewMagicTPK.eventUpdate_Waluta -= new System.EventHandler(BindControls);
		}

		/// <summary>
		/// Builds a FieldStack for this form and registers each view column on it, in the same
		/// order as the SetFields list.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);

			viewMagicTPK.RegisterSlSynt(reflect);
			viewMagicTPK.RegisterSlSubs(reflect);
			viewMagicTPK.RegisterSlAnal(reflect);
			viewMagicTPK.RegisterTypKontaTPK(reflect);
			viewMagicTPK.RegisterNzKonta(reflect);
			viewMagicTPK.RegisterRdKonta(reflect);
			viewMagicTPK.RegisterTpKonta(reflect);
			viewMagicTPK.RegisterRozrach(reflect);
			viewMagicTPK.RegisterSlowAnal(reflect);
			viewMagicTPK.RegisterRodzAnal(reflect);
			viewMagicTPK.RegisterCzynne(reflect);
			viewMagicTPK.RegisterRozwSald(reflect);
			viewMagicTPK.RegisterBZBO(reflect);
			viewMagicTPK.RegisterCzyDopisanaAnal(reflect);
			viewMagicTPK.RegisterWN0(reflect);
			viewMagicTPK.RegisterMA0(reflect);
			viewMagicTPK.RegisterWN1(reflect);
			viewMagicTPK.RegisterMA1(reflect);
			viewMagicTPK.RegisterWN2(reflect);
			viewMagicTPK.RegisterMA2(reflect);
			viewMagicTPK.RegisterWN3(reflect);
			viewMagicTPK.RegisterMA3(reflect);
			viewMagicTPK.RegisterWN4(reflect);
			viewMagicTPK.RegisterMA4(reflect);
			viewMagicTPK.RegisterWN5(reflect);
			viewMagicTPK.RegisterMA5(reflect);
			viewMagicTPK.RegisterWN6(reflect);
			viewMagicTPK.RegisterMA6(reflect);
			viewMagicTPK.RegisterWN7(reflect);
			viewMagicTPK.RegisterMA7(reflect);
			viewMagicTPK.RegisterWN8(reflect);
			viewMagicTPK.RegisterMA8(reflect);
			viewMagicTPK.RegisterWN9(reflect);
			viewMagicTPK.RegisterMA9(reflect);
			viewMagicTPK.RegisterWN10(reflect);
			viewMagicTPK.RegisterMA10(reflect);
			viewMagicTPK.RegisterWN11(reflect);
			viewMagicTPK.RegisterMA11(reflect);
			viewMagicTPK.RegisterWN12(reflect);
			viewMagicTPK.RegisterMA12(reflect);
			viewMagicTPK.RegisterOgWN(reflect);
			viewMagicTPK.RegisterOgMA(reflect);
			viewMagicTPK.RegisterSumaSWN(reflect);
			viewMagicTPK.RegisterSumaSMA(reflect);
			viewMagicTPK.RegisterCzyGrupaSald(reflect);
			viewMagicTPK.RegisterSymbolGrupySald(reflect);
			viewMagicTPK.RegisterWaluta(reflect);
		}

		private void ResetDirty()
		{
			viewMagicTPK.ResetDirty();
		}

		/// <summary>
		/// Factory the parent can call instead of the constructor; the returned form is inert until
		/// Run is called.
		/// </summary>
		public static Import_5_TPK Provide(iImport_1_91 parentControl)
		{
			return new Import_5_TPK(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; repeated calls return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize actually reads a record, then drains
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs at most once per row: the flag set here is cleared only by RowInitialize. It reads
		/// the next input record into the layout object, so calling it twice for the same row does
		/// not consume two records.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			IOImport_5_TPK.Read(textDataImport_5_TPK_Import_5_TPK);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the view's query from scratch; both the initial load and the Cancel and
		/// ViewRefresh keys call it, followed by RowLoadData(0).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// This column list must match the Register, Read and default blocks elsewhere in the
			// file; a column missing here would not be selected by the query.
			viewMagicTPK.SetFields("SlSynt,SlSubs,SlAnal,TypKontaTPK,NzKonta,RdKonta,TpKonta,Rozrach,SlowAnal,RodzAnal,Czynne,RozwSald,BZBO,CzyDopisanaAnal,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,OgWN,OgMA,SumaSWN,SumaSMA,CzyGrupaSald,SymbolGrupySald,Waluta");
			viewMagicTPK.CreateTable();
			// The empty filter selects all rows.
			viewMagicTPK.SetWhereFilter("");
			// A custom sort on the ExecutionControl overrides the view's key 1 ordering.
			viewMagicTPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicTPK.GetKey(1, true));
			DataSourceviewMagicTPK = viewMagicTPK.GetSource();
			DataSourceviewMagicTPK?.InitSource();
		}

		/// <summary>
		/// Precondition: parent must be set, since its P_Sciezka gives the input path. Flow,
		/// FormInitMethod and TerminateMethod hand the ExecutionControl the callbacks it drives,
		/// and ShowDialog is the last step because the whole import runs inside the dialog.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			// Handlers are attached here so that DataInitialize's unregister and re-register pair
			// stays balanced.
			RegisterUpdateHandlers();

			IOImport_5_TPK = new KMPRuntime.Report.TextInputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_5_TPK_Import_5_TPK = new Report_Import_5_TPK_Import_5_TPK(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entry guard: CloseForm triggers OnClosed, which calls Terminate again; the
		/// IsTerminating flag makes that nested call return immediately.
		/// </summary>
		public virtual void Terminate()
		{
			if ( executionControl.IsTerminating ) return;

			executionControl.IsTerminating = true;
			// Finishes the current record before the active flag is cleared and the form closes.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

			UnregisterUpdateHandlers();

			// Closes the window before the data source and input engine are released.
			CloseForm();
			DataSourceviewMagicTPK = null;
			viewMagicTPK.ResetIdentity();
			IOImport_5_TPK?.Close();
			IOImport_5_TPK = null;
			textDataImport_5_TPK_Import_5_TPK = null;
		}

		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, inside Terminate, from calling Close on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent once this dialog has gone.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is skipped when the form is hidden or already in OnClosed, which avoids a second
		/// close during shutdown.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// Clicking the form's background puts focus back on the control the ExecutionControl
		/// considers current.
		/// </summary>
		private void Import_5_TPK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber and reports whether the loop may go on. It fails when DataInitialize
		/// fails or the input is at EOF. Keys and binding are disabled while fields are filled, so
		/// the field-change events cannot redraw half-loaded data.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;

			bool b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// The EOF check on the input file is what ends InitializeForm's loop in create mode,
			// because DataInitialize always succeeds there.
			bool eof = KMPRuntime.Lang.Files.EOF(this, 0, 1);
			executionControl.BindControls = true;

			if (b && !eof)
			{
				// BindControls runs once before ResetDirty and once after keys are enabled again,
				// so the display reflects the state after each step.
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
		/// Fills viewMagicTPK either from row RowNumber of the source or, in create mode, with
		/// defaults of 0, "", false and 0M. Handlers are removed for the duration so the roughly 47
		/// assignments do not each call BindControls, and every exit path re-registers them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode) 
			{
				viewMagicTPK.ResetIdentity();
				// A missing source or an out-of-range row number returns false; this is how the
				// loop stops outside create mode.
				if (DataSourceviewMagicTPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourceviewMagicTPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				DataRowView row = DataSourceviewMagicTPK.ReadRow(RowNumber);

				// The row's identity is read before its column values.
				viewMagicTPK.ReadIdentity(row);
				viewMagicTPK.ReadSlSynt(row);
				viewMagicTPK.ReadSlSubs(row);
				viewMagicTPK.ReadSlAnal(row);
				viewMagicTPK.ReadTypKontaTPK(row);
				viewMagicTPK.ReadNzKonta(row);
				viewMagicTPK.ReadRdKonta(row);
				viewMagicTPK.ReadTpKonta(row);
				viewMagicTPK.ReadRozrach(row);
				viewMagicTPK.ReadSlowAnal(row);
				viewMagicTPK.ReadRodzAnal(row);
				viewMagicTPK.ReadCzynne(row);
				viewMagicTPK.ReadRozwSald(row);
				viewMagicTPK.ReadBZBO(row);
				viewMagicTPK.ReadCzyDopisanaAnal(row);
				viewMagicTPK.ReadWN0(row);
				viewMagicTPK.ReadMA0(row);
				viewMagicTPK.ReadWN1(row);
				viewMagicTPK.ReadMA1(row);
				viewMagicTPK.ReadWN2(row);
				viewMagicTPK.ReadMA2(row);
				viewMagicTPK.ReadWN3(row);
				viewMagicTPK.ReadMA3(row);
				viewMagicTPK.ReadWN4(row);
				viewMagicTPK.ReadMA4(row);
				viewMagicTPK.ReadWN5(row);
				viewMagicTPK.ReadMA5(row);
				viewMagicTPK.ReadWN6(row);
				viewMagicTPK.ReadMA6(row);
				viewMagicTPK.ReadWN7(row);
				viewMagicTPK.ReadMA7(row);
				viewMagicTPK.ReadWN8(row);
				viewMagicTPK.ReadMA8(row);
				viewMagicTPK.ReadWN9(row);
				viewMagicTPK.ReadMA9(row);
				viewMagicTPK.ReadWN10(row);
				viewMagicTPK.ReadMA10(row);
				viewMagicTPK.ReadWN11(row);
				viewMagicTPK.ReadMA11(row);
				viewMagicTPK.ReadWN12(row);
				viewMagicTPK.ReadMA12(row);
				viewMagicTPK.ReadOgWN(row);
				viewMagicTPK.ReadOgMA(row);
				viewMagicTPK.ReadSumaSWN(row);
				viewMagicTPK.ReadSumaSMA(row);
				viewMagicTPK.ReadCzyGrupaSald(row);
				viewMagicTPK.ReadSymbolGrupySald(row);
				viewMagicTPK.ReadWaluta(row);
			}
			else
			{
				viewMagicTPK.ResetIdentity();
				viewMagicTPK.SlSynt = 0;
				viewMagicTPK.SlSubs = 0;
				viewMagicTPK.SlAnal = 0;
				viewMagicTPK.TypKontaTPK = "";
				viewMagicTPK.NzKonta = "";
				viewMagicTPK.RdKonta = "";
				viewMagicTPK.TpKonta = "";
				viewMagicTPK.Rozrach = false;
				viewMagicTPK.SlowAnal = false;
				viewMagicTPK.RodzAnal = "";
				viewMagicTPK.Czynne = false;
				viewMagicTPK.RozwSald = false;
				viewMagicTPK.BZBO = "";
				viewMagicTPK.CzyDopisanaAnal = false;
				viewMagicTPK.WN0 = 0M;
				viewMagicTPK.MA0 = 0M;
				viewMagicTPK.WN1 = 0M;
				viewMagicTPK.MA1 = 0M;
				viewMagicTPK.WN2 = 0M;
				viewMagicTPK.MA2 = 0M;
				viewMagicTPK.WN3 = 0M;
				viewMagicTPK.MA3 = 0M;
				viewMagicTPK.WN4 = 0M;
				viewMagicTPK.MA4 = 0M;
				viewMagicTPK.WN5 = 0M;
				viewMagicTPK.MA5 = 0M;
				viewMagicTPK.WN6 = 0M;
				viewMagicTPK.MA6 = 0M;
				viewMagicTPK.WN7 = 0M;
				viewMagicTPK.MA7 = 0M;
				viewMagicTPK.WN8 = 0M;
				viewMagicTPK.MA8 = 0M;
				viewMagicTPK.WN9 = 0M;
				viewMagicTPK.MA9 = 0M;
				viewMagicTPK.WN10 = 0M;
				viewMagicTPK.MA10 = 0M;
				viewMagicTPK.WN11 = 0M;
				viewMagicTPK.MA11 = 0M;
				viewMagicTPK.WN12 = 0M;
				viewMagicTPK.MA12 = 0M;
				viewMagicTPK.OgWN = 0M;
				viewMagicTPK.OgMA = 0M;
				viewMagicTPK.SumaSWN = 0M;
				viewMagicTPK.SumaSMA = 0M;
				viewMagicTPK.CzyGrupaSald = false;
				viewMagicTPK.SymbolGrupySald = "";
				viewMagicTPK.Waluta = false;
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key at a time, calling itself again after each key
		/// until the buffer is empty or keys are refused. Each branch that handles a key sets it to
		/// null, so later event checks do not act on it again. It returns true only when next-field
		/// navigation consumed the key and sendKeyBack is false, which tells ProcessCmdKey the key
		/// was handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the ExecutionControl refuses keys, the buffer is cleared instead of left to
				// pile up.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek before pool: an empty buffer returns without removing anything, and the
				// finally block still re-enables keys.
				string key = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				// The main program gets first claim on every key.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and ViewRefresh both requery and reload from row 0; if no row loads,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls(); else Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// The early return skips the recursive drain below, so any remaining buffered
					// keys wait for the next call.
					if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) return true;
					key = null;
				}

				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack, a key nothing handled is replayed to the UI rather than
				// dropped.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursion stops through the empty-buffer and refused-keys returns above.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Called by the ExecutionControl from inside ShowDialog. The loop body runs once per
		/// loaded row, and the index passed to RowLoadData rises from 0. For example, if row 2
		/// fails to load, rows 0 and 1 are processed and the form closes.
		/// </summary>
		private void InitializeForm()
		{
			// The form is on the global FormStack only while the loop runs; it is removed right
			// after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode checks are separate ifs, so each mode that is active triggers its own
				// view call.
				if (executionControl.IsCreateMode) viewMagicTPK.Insert();
				if (executionControl.IsUpdateMode) viewMagicTPK.Update();
				if (executionControl.IsDeleteMode) viewMagicTPK.Delete();
				// Lets the application handle pending events between records.
				executionControl.ApplicationEvents();
			}

			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			IOImport_5_TPK?.Close();
			IOImport_5_TPK = null;
			textDataImport_5_TPK_Import_5_TPK = null;
			executionControl.IsActive = false;
			if (Visible) Close();
		}


		private void Import_5_TPK_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback. Reaching recordFinalizeControl's tab index (49 in the designer) sends
		/// focus back to the first control. The nested call with 0 returns true at once unless that
		/// TabIndex is also 0. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		/// <summary>
		/// Pushes the key into the shared buffer and processes it without replaying leftovers to
		/// the UI.
		/// </summary>
		private void Import_5_TPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter that matches the EventHandler signature, so every viewMagicTPK update event can
		/// reach the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run has created the ExecutionControl and while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls) return;

			decimal tmp = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmp);

			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus really moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The previous and current controls are recorded before ExecuteFlow, which receives both.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// If the previous control is already this one, the flow is not run a second time.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey bypass the buffer. Every other key is queued and processed;
		/// true is returned only when ProcessKeys consumed it through navigation, and otherwise the
		/// standard handling still runs.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

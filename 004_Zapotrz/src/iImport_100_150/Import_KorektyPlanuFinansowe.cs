/*
 * Drives a row-by-row import into tableKorektyPlanuFinansowego from a text input whose path comes
 * from the parent program's P_Sciezka. Run builds the ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, opens the text input and shows the form; InitializeForm
 * then calls InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize for
 * each row, then inserts, updates or deletes the table row according to the current mode.
 * RowFinalize reads one text record per row into the report object. While data is loaded,
 * field-change events are detached so that BindControls does not run for each assignment. Flags on
 * executionControl (IsTerminating, IsOnClosed, FinalizeRecord, DisableKeys, BindControls) guard
 * against re-entry between Terminate, OnClosed, CloseForm and the key loop.
 */
#pragma warning disable 1591
#pragma warning disable 1574

namespace Zapotrz.iImport_100_150 {





	//Klasa importu
	public partial class Import_KorektyPlanuFinansowe : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run, so it is null before then; BindControls checks for that, and most other
		/// members assume Run has already happened.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;						//Flow control object
		/// <summary>
		/// Field binding stack, built in RegisterFields from both constructors and filled with the
		/// same 39 table fields that InitDatabase selects.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;										//Binding for fields
		/// <summary>
		/// Text input opened in Run on the trimmed parent path; Terminate closes it and sets it to
		/// null.
		/// </summary>
		public KMPRuntime.Report.TextInputEngine IOImport_KorektyPlan;
		/// <summary>
		/// Run reads P_Sciezka from this reference, so it must be set through the one-argument
		/// constructor or Provide before Run is called.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public iImport_100_150 parent;
		/// <summary>
		/// Null until InitDatabase runs, and it stays null if GetSource returns null;
		/// DataInitialize then reports no row outside create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKorektyPlanuFinansowego;
		/// <summary>
		/// Record object that IOImport_KorektyPlan.Read fills once per row in RowFinalize; created
		/// in Run and cleared in Terminate.
		/// </summary>
		private Report_Import_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe textDataImport_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe;				//EndDataSource

        public Import_KorektyPlanuFinansowe() {
			InitializeComponent();
			RegisterFields();
		}

        /// <summary>
        /// Same as the parameterless constructor, except that parent is stored so that Run can take
        /// the input path from it.
        /// </summary>
        public Import_KorektyPlanuFinansowe(iImport_100_150 parentControl) {
			InitializeComponent();
			parent=parentControl;
			RegisterFields();
		}

        /// <summary>
        /// Routes every field-change event of the table, including those on nested members such as
        /// Rok, K1 to K3, L1 to L5, D1 to D5 and N1 to N5, to BindControls so the on-screen counter
        /// is refreshed whenever a field changes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_DataKorekty += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_Komentarz += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_Data += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A50 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers one for one; removal with a fresh delegate works
        /// because delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableKorektyPlanuFinansowego.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.NrPlanuFin.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_DataKorekty -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.KorektaWartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_Komentarz -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.Operator.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_Data -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuFinansowego.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers the 39 table fields with a new FieldStack bound to this form, in the same
        /// order as the column list in InitDatabase and the reads in DataInitialize.
        /// </summary>
        private void RegisterFields() {
			reflect=new KMPRuntime.Lang.FieldStack(this, false);
			tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
			tableKorektyPlanuFinansowego.RegisterRok(reflect);
			tableKorektyPlanuFinansowego.RegisterNrPlanuFin(reflect);
			tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
			tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
			tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
			tableKorektyPlanuFinansowego.RegisterOperator(reflect);
			tableKorektyPlanuFinansowego.RegisterData(reflect);
			tableKorektyPlanuFinansowego.RegisterA1(reflect);
			tableKorektyPlanuFinansowego.RegisterA2(reflect);
			tableKorektyPlanuFinansowego.RegisterA3(reflect);
			tableKorektyPlanuFinansowego.RegisterA4(reflect);
			tableKorektyPlanuFinansowego.RegisterA5(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_1(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_2(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_3(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_4(reflect);
			tableKorektyPlanuFinansowego.RegisterA5_5(reflect);
			tableKorektyPlanuFinansowego.RegisterK1(reflect);
			tableKorektyPlanuFinansowego.RegisterK2(reflect);
			tableKorektyPlanuFinansowego.RegisterK3(reflect);
			tableKorektyPlanuFinansowego.RegisterL1(reflect);
			tableKorektyPlanuFinansowego.RegisterL2(reflect);
			tableKorektyPlanuFinansowego.RegisterL3(reflect);
			tableKorektyPlanuFinansowego.RegisterL4(reflect);
			tableKorektyPlanuFinansowego.RegisterL5(reflect);
			tableKorektyPlanuFinansowego.RegisterD1(reflect);
			tableKorektyPlanuFinansowego.RegisterD2(reflect);
			tableKorektyPlanuFinansowego.RegisterD3(reflect);
			tableKorektyPlanuFinansowego.RegisterD4(reflect);
			tableKorektyPlanuFinansowego.RegisterD5(reflect);
			tableKorektyPlanuFinansowego.RegisterN1(reflect);
			tableKorektyPlanuFinansowego.RegisterN2(reflect);
			tableKorektyPlanuFinansowego.RegisterN3(reflect);
			tableKorektyPlanuFinansowego.RegisterN4(reflect);
			tableKorektyPlanuFinansowego.RegisterN5(reflect);
			tableKorektyPlanuFinansowego.RegisterA30_1(reflect);
			tableKorektyPlanuFinansowego.RegisterA30_2(reflect);
			tableKorektyPlanuFinansowego.RegisterA50(reflect);
		}

        /// <summary>
        /// Called after a row is loaded so that values read from the source are not counted as
        /// edits.
        /// </summary>
        private void ResetDirty() {
			tableKorektyPlanuFinansowego.ResetDirty();
		}

        /// <summary>
        /// Factory that the parent program can use to create the form with itself as parent.
        /// </summary>
        public static Import_KorektyPlanuFinansowe Provide(iImport_100_150 parentControl) {
			return new Import_KorektyPlanuFinansowe(parentControl);
		}

		#region --- Manual Code Start ---
		// Main proc
		public virtual void TaskFinalize() {
			// Guard so that a second call after the form is deactivated does nothing.
			if (!executionControl.IsActive) return;
			executionControl.IsActive=false;
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize does its work once for the new row, then
		/// drains the key buffer and sends unhandled keys back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible=false;
			executionControl.FinalizeRecord=false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per row, even though Terminate also
        /// calls it.
        /// </summary>
        public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord=true;
			// Reads the next text record into the report object; this is the only place in this
			// class that consumes input lines.
			IOImport_KorektyPlan.Read(textDataImport_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe);
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the table query and its data source; called at start-up and again when a cancel
		/// or view-refresh key restarts the view.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			// Column list in the same order as RegisterFields and DataInitialize, 39 names in all.
			tableKorektyPlanuFinansowego.SetFields("LpZapisu,Rok,NrPlanuFin,DataKorekty,KorektaWartosc,Komentarz,Operator,Data,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tableKorektyPlanuFinansowego.CreateTable();
			// An empty filter is passed, so every row of the table is in scope.
			tableKorektyPlanuFinansowego.SetWhereFilter("");
			// Uses the custom sort when one is set; otherwise it orders by the table's first key,
			// as returned by GetKey(1,true).
			tableKorektyPlanuFinansowego.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableKorektyPlanuFinansowego.GetKey(1,true));
			DataSourcetableKorektyPlanuFinansowego=tableKorektyPlanuFinansowego.GetSource();
			// InitSource is called only when a source exists; a null source is handled later in
			// DataInitialize.
			if (DataSourcetableKorektyPlanuFinansowego!=null) DataSourcetableKorektyPlanuFinansowego.InitSource();
		}

		/// <summary>
		/// Sets up flow control and the input, then hands control to ShowDialog; InitializeForm is
		/// not called directly here and is reached only through the FormInitMethod registered
		/// below.
		/// </summary>
		public virtual void Run() {
			//----- Set control
			executionControl=new KMPRuntime.Flow.ExecutionControl('C',true,true,true,true);
			// PerformGUI becomes the callback through which the runtime moves focus between tab
			// positions.
			executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before the dialog opens; DataInitialize detaches and
			// re-attaches them around each row load.
			RegisterUpdateHandlers();

			//----- Execute
			IOImport_KorektyPlan=new KMPRuntime.Report.TextInputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka));
			textDataImport_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe=new Report_Import_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Shuts down in a fixed order: finish the current record, deactivate, detach handlers,
		/// close the form, then release the data source, identity and input.
		/// </summary>
		public virtual void Terminate() {
			// Re-entry guard: CloseForm can lead to OnClosed, which calls Terminate again, and
			// that nested call returns here at once.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating=true;

			// Finalizes the current row first, which may read one more record if that row has not
			// been finalized yet.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive=false;
			UnregisterUpdateHandlers();
			// The handlers were detached on the line above, so closing the form no longer triggers
			// BindControls.
			CloseForm();

			// Dropping the source, identity and input after the form closes means a later
			// InitDatabase has to rebuild them.
			DataSourcetableKorektyPlanuFinansowego=null;
			tableKorektyPlanuFinansowego.ResetIdentity();
			if (IOImport_KorektyPlan!=null) IOImport_KorektyPlan.Close();
			IOImport_KorektyPlan=null;
			textDataImport_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe=null;
		}

		/// <summary>
		/// Marks the close as already in progress before calling Terminate, so CloseForm does not
		/// call Close a second time.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed=true;
			Terminate();
			// Gives focus back to the parent window once this form has shut down.
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only when the form is still visible and the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background sends focus back to the control the flow considers
		/// current.
		/// </summary>
		private void Import_KorektyPlanuFinansowe_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

        /// <summary>
        /// Loads one row and reports whether the row loop should go on; false comes from a missing
        /// row or source, or from the runtime EOF check.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys and control binding are switched off while fields are assigned, so partial rows
            // are neither shown nor acted on.
            executionControl.DisableKeys=true;
            executionControl.BindControls=false;
            bool result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // In create mode DataInitialize always returns true, so this EOF check is what stops
            // the loop there.
            bool EOF=KMPRuntime.Lang.Files.EOF(this,0,1);
            executionControl.BindControls=true;
			// BindControls runs twice: once before ResetDirty with keys still disabled, and once
			// after keys are enabled again.
			if (result && !EOF) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                BindControls();
				return true;
			}
            // On failure the row is still marked clean and keys are re-enabled, so the form is not
            // left locked.
            ResetDirty();
            executionControl.DisableKeys=false;
			return false;
		}

        /// <summary>
        /// Copies one source row into the table fields, or in create mode sets every field to its
        /// empty value, with the change handlers detached.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Detaching first stops each field assignment below from firing BindControls; every
            // exit path re-attaches them.
            UnregisterUpdateHandlers();
            // Outside create mode a row is read from the source; in create mode no source row is
            // needed.
            if (!executionControl.IsCreateMode) {
                tableKorektyPlanuFinansowego.ResetIdentity();
                // A null source, for example when GetSource returned null, ends the loop at row 0.
                if (DataSourcetableKorektyPlanuFinansowego==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the last row ends the loop, because RowLoadData returns false.
                if (!DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView Row = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
                // The row's identity is read before the fields, so a later Update or Delete in
                // InitializeForm acts on this row.
                tableKorektyPlanuFinansowego.ReadIdentity(Row);
                tableKorektyPlanuFinansowego.ReadLpZapisu(Row);
				tableKorektyPlanuFinansowego.ReadRok(Row);
				tableKorektyPlanuFinansowego.ReadNrPlanuFin(Row);
				tableKorektyPlanuFinansowego.ReadDataKorekty(Row);
				tableKorektyPlanuFinansowego.ReadKorektaWartosc(Row);
				tableKorektyPlanuFinansowego.ReadKomentarz(Row);
				tableKorektyPlanuFinansowego.ReadOperator(Row);
				tableKorektyPlanuFinansowego.ReadData(Row);
				tableKorektyPlanuFinansowego.ReadA1(Row);
				tableKorektyPlanuFinansowego.ReadA2(Row);
				tableKorektyPlanuFinansowego.ReadA3(Row);
				tableKorektyPlanuFinansowego.ReadA4(Row);
				tableKorektyPlanuFinansowego.ReadA5(Row);
				tableKorektyPlanuFinansowego.ReadA5_1(Row);
				tableKorektyPlanuFinansowego.ReadA5_2(Row);
				tableKorektyPlanuFinansowego.ReadA5_3(Row);
				tableKorektyPlanuFinansowego.ReadA5_4(Row);
				tableKorektyPlanuFinansowego.ReadA5_5(Row);
				tableKorektyPlanuFinansowego.ReadK1(Row);
				tableKorektyPlanuFinansowego.ReadK2(Row);
				tableKorektyPlanuFinansowego.ReadK3(Row);
				tableKorektyPlanuFinansowego.ReadL1(Row);
				tableKorektyPlanuFinansowego.ReadL2(Row);
				tableKorektyPlanuFinansowego.ReadL3(Row);
				tableKorektyPlanuFinansowego.ReadL4(Row);
				tableKorektyPlanuFinansowego.ReadL5(Row);
				tableKorektyPlanuFinansowego.ReadD1(Row);
				tableKorektyPlanuFinansowego.ReadD2(Row);
				tableKorektyPlanuFinansowego.ReadD3(Row);
				tableKorektyPlanuFinansowego.ReadD4(Row);
				tableKorektyPlanuFinansowego.ReadD5(Row);
				tableKorektyPlanuFinansowego.ReadN1(Row);
				tableKorektyPlanuFinansowego.ReadN2(Row);
				tableKorektyPlanuFinansowego.ReadN3(Row);
				tableKorektyPlanuFinansowego.ReadN4(Row);
				tableKorektyPlanuFinansowego.ReadN5(Row);
				tableKorektyPlanuFinansowego.ReadA30_1(Row);
				tableKorektyPlanuFinansowego.ReadA30_2(Row);
				tableKorektyPlanuFinansowego.ReadA50(Row);
            } else {
				// Create-mode defaults: numbers are set to zero, strings to empty, dates to
				// InitialDate and flags to false, so each inserted row starts blank.
				tableKorektyPlanuFinansowego.ResetIdentity();
				tableKorektyPlanuFinansowego.LpZapisu=0L;
				tableKorektyPlanuFinansowego.Rok.Rok=0;
				tableKorektyPlanuFinansowego.NrPlanuFin.K_Kod_ze_slownika="";
				tableKorektyPlanuFinansowego.DataKorekty=KMPRuntime.Lang.Dates.InitialDate;
				tableKorektyPlanuFinansowego.KorektaWartosc.wartosc=0M;
				tableKorektyPlanuFinansowego.Komentarz="";
				tableKorektyPlanuFinansowego.Operator.Operator="";
				tableKorektyPlanuFinansowego.Data=KMPRuntime.Lang.Dates.InitialDate;
				tableKorektyPlanuFinansowego.A1="";
				tableKorektyPlanuFinansowego.A2="";
				tableKorektyPlanuFinansowego.A3="";
				tableKorektyPlanuFinansowego.A4="";
				tableKorektyPlanuFinansowego.A5="";
				tableKorektyPlanuFinansowego.A5_1="";
				tableKorektyPlanuFinansowego.A5_2="";
				tableKorektyPlanuFinansowego.A5_3="";
				tableKorektyPlanuFinansowego.A5_4="";
				tableKorektyPlanuFinansowego.A5_5="";
				tableKorektyPlanuFinansowego.K1.K_Kod_ze_slownika="";
				tableKorektyPlanuFinansowego.K2.K_Kod_ze_slownika="";
				tableKorektyPlanuFinansowego.K3.K_Kod_ze_slownika="";
				tableKorektyPlanuFinansowego.L1.Tak_Nie_P=false;
				tableKorektyPlanuFinansowego.L2.Tak_Nie_P=false;
				tableKorektyPlanuFinansowego.L3.Tak_Nie_P=false;
				tableKorektyPlanuFinansowego.L4.Tak_Nie_P=false;
				tableKorektyPlanuFinansowego.L5.Tak_Nie_P=false;
				tableKorektyPlanuFinansowego.D1.Data_string="";
				tableKorektyPlanuFinansowego.D2.Data_string="";
				tableKorektyPlanuFinansowego.D3.Data_string="";
				tableKorektyPlanuFinansowego.D4.Data_string="";
				tableKorektyPlanuFinansowego.D5.Data_string="";
				tableKorektyPlanuFinansowego.N1.wartosc=0M;
				tableKorektyPlanuFinansowego.N2.wartosc=0M;
				tableKorektyPlanuFinansowego.N3.wartosc=0M;
				tableKorektyPlanuFinansowego.N4.wartosc=0M;
				tableKorektyPlanuFinansowego.N5.wartosc=0M;
				tableKorektyPlanuFinansowego.A30_1="";
				tableKorektyPlanuFinansowego.A30_2="";
				tableKorektyPlanuFinansowego.A50="";
            }
            // Handlers are attached again only after all fields are set, so a later change to one
            // field refreshes the counter once.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the runtime buffer, handles it, then calls itself to deal with the
        /// rest. With sendKeyBack true, unhandled keys are sent back; with false, a successful
        /// next-field move returns true so the caller treats the key as used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the flow cannot take keys, the whole buffer is discarded instead of being
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys=true;
                string key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // An empty buffer is where the recursion stops; the finally block still re-enables
                // keys.
                if (string.IsNullOrEmpty(key)) return false;
                // The first look only peeks; this call then takes the key out of the buffer.
                key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // The main program gets the first chance at each key; if it handles the key, the
                // key is nulled and counts as used.
                if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key=null;
                // Close and Exit both end the form through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); key=null; }
                // Cancel and ViewRefresh reload the view from row 0, and the form terminates if
                // that row cannot be loaded.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key=null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); key=null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls(); else Terminate();
                    key=null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Previous-field is sent as Shift+Tab only when the active control does not
                    // take the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    key=null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key,KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Next-field moves focus forward with wrap-around unless the active control
                    // takes the key itself.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    key=null;
                }
                // Any key still left is passed to the global handler, which may consume it or
                // return it.
                key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Send-back is used only on the row path; ProcessCmdKey passes false so a key is
                // not fed back into the same handler.
                if (sendKeyBack && (key!=null)) KMPRuntime.Lang.Keyboard.SendKeys(key);
            } finally {
                // Keys are re-enabled even when a branch above returns early or throws.
                executionControl.DisableKeys=false;
            }
            // One key per call; this recursion works through the rest of the buffer until it is
            // empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs the import: it pushes this flow onto the form stack, loads rows from 0 until
        /// RowLoadData fails, writes each row, then cleans up and closes.
        /// </summary>
        private void InitializeForm() {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop condition loads each row before its body runs, so a failed load at row 0
            // means no row is processed.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
				// The three mode checks are separate, so the table operation follows whichever
				// mode the execution control reports for this row.
				if (executionControl.IsCreateMode) tableKorektyPlanuFinansowego.Insert();
				if (executionControl.IsUpdateMode) tableKorektyPlanuFinansowego.Update();
				if (executionControl.IsDeleteMode) tableKorektyPlanuFinansowego.Delete();
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
            }
            // Terminate finalizes and closes the form before the flow is taken off the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			if (IOImport_KorektyPlan!=null) IOImport_KorektyPlan.Close();
			IOImport_KorektyPlan=null;
			textDataImport_KorektyPlanuFinansowe_Import_KorektyPlanuFinansowe=null;
            executionControl.IsActive=false;
			// Closes the form only if it is still visible after Terminate.
			if (this.Visible) Close();
        }

        private void Import_KorektyPlanuFinansowe_Shown(object sender, System.EventArgs e) {
        }




        //Form GUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Only the finalize marker's tab position (41) triggers a reset: the inner call with 0
            // matches nothing and returns true, and focus then wraps to the first tab stop.
            if (tabIndex==recordFinalizeControl.TabIndex) {
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_KorektyPlanuFinansowe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Puts the key into the runtime buffer and handles it without send-back, as
            // ProcessCmdKey does.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so that table field-change events can trigger a refresh.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Field events can fire before Run creates executionControl, and this check makes
            // those calls do nothing.
            if (executionControl==null) return;
            // The flag is false while RowLoadData assigns fields, so nothing is bound mid-load.
            if (!executionControl.BindControls) return;

            // The value comes from the runtime IterCount for this form and is shown in the
            // read-only editor.
            decimal CID=KMPRuntime.Lang.Runtime.IterCount(this, 0);
            // Writing only on a difference avoids redundant updates when several field events fire
            // for one change.
            EditEmpty_Name.SetValueIfDifferent(CID);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the editor as current and clears the status message only when focus actually
        /// came from another control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// After validation, the editor becomes the previous control and the flow moves from it to
        /// whatever is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl=EditEmpty_Name;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only the first time the init marker loses validation in a row, since
        /// PreviousControl then already equals sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl!=sender) {
                executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
                executionControl.CurrentControl=this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {

        }

        /// <summary>
        /// Intercepts command keys before the controls see them and sends them through the shared
        /// key buffer.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData) {
            // Keys the runtime marks to be ignored go straight to the default handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg,keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returns true only when ProcessKeys consumed the key by a next-field move; in every
            // other case default processing still runs.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg,keyData);
        }
        #endregion
    }
}

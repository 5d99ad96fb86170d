namespace Zapotrz.Tablica_OPERATOR_BRANZA {

public class BrowseTable_7 : System.Windows.Forms.UserControl {
	private const string format_v_tab = "X";
	private const string format_v_mozliwe_usuwanie = "X";
	private const string format_v_sa_rekordy = "X";
	private const string format_v_branza_LOC = "##";

	public bool isDirty_v_tab = false;
	public bool field_v_mozliwe_usuwanie = false;
	public bool isDirty_v_mozliwe_usuwanie = false;
	public bool field_v_sa_rekordy = false;
	public bool isDirty_v_sa_rekordy = false;
	public int field_v_branza_LOC = 0;
	public bool isDirty_v_branza_LOC = false;
	
	public KMPRuntime.Lang.FieldStack reflect = null;
	KMPRuntime.Database.DataFilter dataFilter = null;

	[KMPRuntime.Attribute.ParentProgram(false, false)] public Browse parentTask = null;

	public Zapotrz.Model.TableOperator tableOperator = new Zapotrz.Model.TableOperator();
	public string field_v_tab = KMPRuntime.Lang.Language.ZeroStr("", format_v_tab);
	
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;

	private BrowseTable_7Row[] Rows = null;
	public BrowseTable_7Row SelectedRow = null;
	
	public KMPRuntime.Flow.TableHandler tableHandler = null;
	private int dataScrollPosition = 0;
	
	public bool dbInit = true;
	private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

	public KMPRuntime.Database.DataEngine DataSourcetableOperator = null;
	
	// Update: v_tab
	public virtual string Formatv_tab {
		get { return format_v_tab; }
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_tab {
		get {
			return field_v_tab;
		}
		set {
			if (field_v_tab != KMPRuntime.Lang.Language.ZeroStr(value, format_v_tab)) {
				field_v_tab = KMPRuntime.Lang.Language.ZeroStr(value, format_v_tab);
				isDirty_v_tab = true;
				if (eventUpdate_v_tab != null) { eventUpdate_v_tab(this, null); };
			}
		}
	}
	
	public event System.EventHandler eventUpdate_v_tab = null;
	
	// Update: v_mozliwe_usuwanie
	public virtual string Formatv_mozliwe_usuwanie {
		get { return format_v_mozliwe_usuwanie; }
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_mozliwe_usuwanie {
		get {
			return field_v_mozliwe_usuwanie;
		}
		set {
			if (field_v_mozliwe_usuwanie != value) {
				field_v_mozliwe_usuwanie = value;
				isDirty_v_mozliwe_usuwanie = true;
				if (eventUpdate_v_mozliwe_usuwanie != null) { eventUpdate_v_mozliwe_usuwanie(this, null); };
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_mozliwe_usuwanie_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_mozliwe_usuwanie, format_v_mozliwe_usuwanie);
		}
		set {
			v_mozliwe_usuwanie = KMPRuntime.Lang.Language.ValBool(value, format_v_mozliwe_usuwanie, null, false);
		}
	}

	public event System.EventHandler eventUpdate_v_mozliwe_usuwanie = null;
	
	// Update: v_sa_rekordy
	public virtual string Formatv_sa_rekordy {
		get { return format_v_sa_rekordy; }
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual bool v_sa_rekordy {
		get {
			return field_v_sa_rekordy;
		}
		set {
			if (field_v_sa_rekordy != value) {
				field_v_sa_rekordy = value;
				isDirty_v_sa_rekordy = true;
				if (eventUpdate_v_sa_rekordy != null) { eventUpdate_v_sa_rekordy(this, null); };
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_sa_rekordy_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy);
		}
		set {
			v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy, null, false);
		}
	}

	public event System.EventHandler eventUpdate_v_sa_rekordy = null;
	
	// Update: v_branza_LOC
	public virtual string Formatv_branza_LOC {
		get { return format_v_branza_LOC; }
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual int v_branza_LOC {
		get {
			return field_v_branza_LOC;
		}
		set {
			if (field_v_branza_LOC != value) {
				field_v_branza_LOC = value;
				isDirty_v_branza_LOC = true;
				if (eventUpdate_v_branza_LOC != null) { eventUpdate_v_branza_LOC(this, null); };
			}
		}
	}

	[System.ComponentModel.DesignerSerializationVisibility (System.ComponentModel.DesignerSerializationVisibility.Hidden)]
	public virtual string v_branza_LOC_String {
		get {
			return KMPRuntime.Lang.Language.Str(v_branza_LOC, format_v_branza_LOC);
		}
		set {
			v_branza_LOC = KMPRuntime.Lang.Language.ValInt(value, format_v_branza_LOC, null, 0);
		}
	}

	public event System.EventHandler eventUpdate_v_branza_LOC = null;
	
	private System.Windows.Forms.Label borderLabel17;
	private System.Windows.Forms.Label borderLabel18;
	public KMPRuntime.UI.WideLabel LabelOperator_1;
	public KMPRuntime.UI.WideLabel LabelOpis;

	public virtual void UnregisterUpdateHandlers() {
	}
				
	private void RegisterFields() {
		if (parentTask == null) {
			return;
		}

		reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
		tableOperator.RegisterOperator(reflect);
		tableOperator.RegisterNazwa(reflect);
		reflect.Register(
			"v tab",
			null,
			typeof(string),
			delegate() { return v_tab; },
			delegate(object val) { v_tab = (string)val; },
			delegate() { return isDirty_v_tab; }
		);
		reflect.Register(
			"v mozliwe usuwanie",
			null,
			typeof(bool),
			delegate() { return v_mozliwe_usuwanie; },
			delegate(object val) { v_mozliwe_usuwanie = (bool)val; },
			delegate() { return isDirty_v_mozliwe_usuwanie; }
		);
		reflect.Register(
			"v sa rekordy",
			null,
			typeof(bool),
			delegate() { return v_sa_rekordy; },
			delegate(object val) { v_sa_rekordy = (bool)val; },
			delegate() { return isDirty_v_sa_rekordy; }
		);
		reflect.Register(
			"v branza LOC",
			null,
			typeof(int),
			delegate() { return v_branza_LOC; },
			delegate(object val) { v_branza_LOC = (int)val; },
			delegate() { return isDirty_v_branza_LOC; }
		);
	}
			
		
	public virtual bool DataInitialize(int RowNumber) {
		if (RowNumber == TableDataRow) {
			return true;
		}
		TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		UnregisterUpdateHandlers();

		if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
			// get the data from the database
			tableOperator.ResetIdentity();

			if (DataSourcetableOperator == null) {
				return false;
			}
			if (!DataSourcetableOperator.HasRow(RowNumber)) {
				return false;
			}
			System.Data.DataRowView dataRow = DataSourcetableOperator.ReadRow(RowNumber);

			tableOperator.ReadIdentity(dataRow);
			tableOperator.ReadOperator(dataRow);
			tableOperator.ReadNazwa(dataRow);
		} else {
			// start a new row with default values, etc.
			tableOperator.ResetIdentity();
			tableOperator.Operator.Operator = "";
			tableOperator.Nazwa = "";
		}

		TableDataRow = RowNumber;
		
		return true;
	}
	
	public BrowseTable_7() {
		InitializeComponent();
		
		if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
			Rows = new BrowseTable_7Row[0];
			return;
		}

		this.SuspendLayout();

		// Create the rows, we can't use the designer here
		Rows = new BrowseTable_7Row[13];

		for (int i = 0; i < Rows.Length; i++) {
			Rows[i] = new BrowseTable_7Row();

			Rows[i].Table = this;
			Rows[i].RowNumber = i;

			Rows[i].Location = new System.Drawing.Point(0, i * 23);

			Rows[i].Visible = i == 0;

			DataPanel.Controls.Add(Rows[i]);
		}
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	private void InitializeData() {
		if (parentTask == null) {
			return;
		}

		if (dbInit) {
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			tableOperator = new Zapotrz.Model.TableOperator();

			DataSourcetableOperator = null;

			DataSourcetableOperator = parentTask.DataSourcetableOperator;

			dbInit = false;
		}

		if (dataFilter == null) {
			dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableOperator.RowCount());
		}
		
	}
	
	public virtual bool FetchData() {
		if (!SetupRowsPosition()) {
			return false;
		}

		return dataFilter.IndexSize() > 0;
	}

	private bool Range() {
		return true;
	}

	private bool Locate() {
		return true;
	}

	private void BrowseTable_7_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
		
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
			return;
		}
	
		parentTask.executionControl.TableWheelLock = true;
		ChangeRow(e.Delta < 0 ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}
		

	
	public virtual bool InitializeTable(bool findRow) {
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();

		RegisterSearchableControls();

		bool retValue = true;

		if (dataFilter != null) {
			tableHandler = new KMPRuntime.Flow.TableHandler(
				parentTask.executionControl,
				DataScroll,
				dataFilter,
				DataSourcetableOperator,
				new KMPRuntime.Flow.TableHandler.BoolDelegate(Range),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate),
				new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition),
				new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize),
				new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow),
				Rows.Length,
				dataScrollPosition
			);
			retValue = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
		}

		return retValue;
	}

	public virtual void TerminateTable() {
		UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow(int row, int data) {
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
		InitializeData();
		if (!SetupRowsPosition() && parentTask != null) {
			parentTask.Terminate();
		}
	}

	public virtual void TaskRecordInitialize(int row) {
		// This is called from the rows so an invalidate button gets hit
		// we need to adjust the selected row
		if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
			DataScroll.Value = row + dataScrollPosition;
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
	}

	private bool SetupRowsPosition() {
		if (dataFilter == null) {
			return true;
		}

		// check if we got a new DataScroll value
		bool retValue = true;
		int oldDataScrollPosition = dataScrollPosition;

		if (DataScroll.Value < dataScrollPosition) {
			dataScrollPosition = DataScroll.Value;
		}
		
		if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
			dataScrollPosition = DataScroll.Value - Rows.Length;
			dataScrollPosition++;
		}

		for (int i = 0; i < Rows.Length; i++) {
			if (i + dataScrollPosition == DataScroll.Value) {
				Rows[i].SelectRow(true);
				SelectedRow = Rows[i];
			} else {
				Rows[i].SelectRow(false);
			}
		}

		if (parentTask != null && parentTask.executionControl.IsActive
			&& DataScroll.Value >= 0
			&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)
		) {
			if (tableHandler != null) {
				tableHandler.CancelRowFind();
			}
			retValue = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
		}

		if (oldDataScrollPosition == dataScrollPosition) {
			// simpler version - only need to change data of selected row
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			for (int i = 0; i < Rows.Length; i ++) {
				if (dataFilter.Index(i + dataScrollPosition) == -1) {
					Rows[i].InitializeData(-1);
				}
			}
		} else {
			// full version
			for (int i = 0; i < Rows.Length; i++) {
				Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}
		}

		return retValue;
	}

	private void ChangeRow(int delta) {
		if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
			DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if (!SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
	}

	public virtual void NextRow() {
		ChangeRow(1);
	}
	
	public virtual void PreviousRow() {
		ChangeRow(-1);
	}
	
	public virtual void NextScreen() {
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen() {
		ChangeRow(-Rows.Length);
	}

	public virtual void LastRow() {
		ChangeRow(DataScroll.Maximum - DataScroll.Value);
	}
	
	public virtual void FirstRow() {
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData() {
		field_v_tab = parentTask.v_tab;
		field_v_mozliwe_usuwanie = parentTask.v_mozliwe_usuwanie;
		field_v_sa_rekordy = parentTask.v_sa_rekordy;
		field_v_branza_LOC = parentTask.v_branza_LOC;
	}

	public virtual void ResetData() {
		LoadData();

		dataFilter = null;
		dbInit = true;
	}

	public virtual bool ViewRefresh() {
		ResetData();
		
		InitializeTable(false);
		
		// this code will reset the searching default logic
		parentTask.executionControl.CurrentDataRow = -1;
		
		SetupRowsPosition();

		return dataFilter.IndexSize() > 0;
	}
	
	private void RegisterSearchableControls() {
		if (parentTask == null) {
			return;
		}
		
		parentTask.executionControl.ClearSearchableValues();

		parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableOperator.Operator.Operator; }) );
		parentTask.executionControl.AddSearchableValue( new KMPRuntime.Flow.ExecutionControl.SearchValue(delegate() { return tableOperator.Nazwa; }) );
	}

	private void InitializeComponent() {
		LabelOpis = new KMPRuntime.UI.WideLabel();
		LabelOperator_1 = new KMPRuntime.UI.WideLabel();
		DataPanel = new System.Windows.Forms.Panel();
		DataScroll = new System.Windows.Forms.VScrollBar();
		
		this.SuspendLayout();
		// 
		// Borders
		// 
		borderLabel17 = new System.Windows.Forms.Label();
		borderLabel17.Name = "borderLabel17";
		borderLabel17.AutoSize = false;
		borderLabel17.Text = "";
		borderLabel17.Location = new System.Drawing.Point(0, 0);
		borderLabel17.Size = new System.Drawing.Size(2, 26);
		borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel17);
		borderLabel18 = new System.Windows.Forms.Label();
		borderLabel18.Name = "borderLabel18";
		borderLabel18.AutoSize = false;
		borderLabel18.Text = "";
		borderLabel18.Location = new System.Drawing.Point(95, 0);
		borderLabel18.Size = new System.Drawing.Size(2, 26);
		borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel18);
		// 
		// LabelOpis
		// 
		LabelOpis.AllowBreak = true;
		LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelOpis.Location = new System.Drawing.Point(102, 6);
		LabelOpis.Name = "LabelOpis";
		LabelOpis.Size = new System.Drawing.Size(200, 13);
		LabelOpis.TabIndex = 0;
		LabelOpis.TabStop = false;
		LabelOpis.Text = "Opis";
		LabelOpis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// LabelOperator_1
		// 
		LabelOperator_1.AllowBreak = true;
		LabelOperator_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelOperator_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelOperator_1.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelOperator_1.Location = new System.Drawing.Point(10, 6);
		LabelOperator_1.Name = "LabelOperator_1";
		LabelOperator_1.Size = new System.Drawing.Size(78, 13);
		LabelOperator_1.TabIndex = 0;
		LabelOperator_1.TabStop = false;
		LabelOperator_1.Text = "Operator";
		LabelOperator_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		// 
		// DataPanel
		// 
		DataPanel.Name = "DataPanel";
		DataPanel.Location = new System.Drawing.Point(0, 26);
		DataPanel.Size = new System.Drawing.Size(324, 295);
		// 
		// DataScroll
		// 
		DataScroll.Name = "DataScroll";
		DataScroll.Minimum = 0;
		DataScroll.Maximum = 1;
		DataScroll.Size = new System.Drawing.Size(20, 50);
		DataScroll.LargeChange = 1;
		DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
		// 
		// BrowseTable_7
		// 
		this.Controls.Add(LabelOperator_1);
		this.Controls.Add(LabelOpis);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location = new System.Drawing.Point(11, 57);
		this.Size = new System.Drawing.Size(328, 325);
		DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_7_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	
}

} // table Tablica_OPERATOR_BRANZA

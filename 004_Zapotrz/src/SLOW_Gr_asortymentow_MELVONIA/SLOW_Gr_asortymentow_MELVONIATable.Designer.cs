namespace Zapotrz.SLOW_Gr_asortymentow_MELVONIA {
  using System;
  using System.Drawing;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using Zapotrz.Model;

  public class SLOW_Gr_asortymentow_MELVONIATable : UserControl {
    public SLOW_Gr_asortymentow_MELVONIATable() {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
      if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
        Rows = new SLOW_Gr_asortymentow_MELVONIATableRow[0];
        return;
      }

      this.SuspendLayout(); // prevents flicker in win32 C# library.
      Rows = new SLOW_Gr_asortymentow_MELVONIATableRow[11];
      for(int i = 0; i < Rows.Length; i++) {
        Rows[i] = new SLOW_Gr_asortymentow_MELVONIATableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      this.ResumeLayout(false);
      this.PerformLayout();
      
    }
    
    const string format_vfirma1 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; // Data type String is copied from programFile of BROWSE;
    public TableSGrup tableSGrup= new TableSGrup();  // TableSGrup=Zapotrz.Model.TableSGrup (Class name of table SGrup);
    public bool isDirty_vfirma1;
    
    CalreVik_GR_asortymentu_Z data_v_R_Grupa_asortym= new CalreVik_GR_asortymentu_Z(); // global source; No global variables for this one;
    const string format_vfirma2 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; // Data type String is copied from programFile of BROWSE;
    public bool isDirty_vfirma2;
    
    const string format_vfirma3 = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; // Data type String is copied from programFile of BROWSE;
    public bool isDirty_vfirma3;
    
    public string field_vfirma1= Language.ZeroStr("", format_vfirma1);
    public string field_vfirma2= Language.ZeroStr("", format_vfirma2);
    public string field_vfirma3= Language.ZeroStr("", format_vfirma3);
    
    const string format_v_Czy_grypy_moga_byc_zbiorcze_ = "X"; // Switch format is copied from programFile of BROWSE;
    public bool field_v_Czy_grypy_moga_byc_zbiorcze_; 
    public bool isDirty_v_Czy_grypy_moga_byc_zbiorcze_;
    
    /// <summary>
    /// Remember which fields are associated with this table.
    /// </summary>
    public FieldStack reflect; 
    private DataFilter dataFilter;
    public bool dbInit=true;
    private int TableDataRow= TableHandler.TABLE_ROW_NOT_LOADED;
    
    [ParentProgram(false, false)]
    public SLOW_Gr_asortymentow_MELVONIA parentTask;
    
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_R_Grupa_asortym {
      get {
        return data_v_R_Grupa_asortym;
      }
    }
    
    public virtual string Formatvfirma1 {
      get {
        return format_vfirma1;
      }
    }
    /// <summary>
    /// Virtual variable v-firma1, type String
    /// used in all SLOW_Gr_asortymentow_MELVONIATableRow instances
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma1 {
      get {
        return field_vfirma1;
      }
      set {
        if (field_vfirma1 != Language.ZeroStr(value, format_vfirma1)) {
          field_vfirma1 = Language.ZeroStr(value, format_vfirma1);
          isDirty_vfirma1 = true;
          if (eventUpdate_vfirma1 != null) {
            eventUpdate_vfirma1(this, null);
          }
        }
      }
    }

    public virtual string Formatvfirma2 {
      get {
        return format_vfirma2;
      }
    }
    /// <summary>
    /// Virtual variable v-firma2, type String
    /// used in all SLOW_Gr_asortymentow_MELVONIATableRow instances
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma2 {
      get {
        return field_vfirma2;
      }
      set {
        if (field_vfirma2 != Language.ZeroStr(value, format_vfirma2)) {
          field_vfirma2 = Language.ZeroStr(value, format_vfirma2);
          isDirty_vfirma2 = true;
          if (eventUpdate_vfirma2 != null) {
            eventUpdate_vfirma2(this, null);
          }
        }
      }
    }

    public virtual string Formatvfirma3 {
      get {
        return format_vfirma3;
      }
    }
    /// <summary>
    /// Virtual variable v-firma3, type String
    /// used in all SLOW_Gr_asortymentow_MELVONIATableRow instances
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vfirma3 {
      get {
        return field_vfirma3;
      }
      set {
        if (field_vfirma3 != Language.ZeroStr(value, format_vfirma3)) {
          field_vfirma3 = Language.ZeroStr(value, format_vfirma3);
          isDirty_vfirma3 = true;
          if (eventUpdate_vfirma3 != null) {
            eventUpdate_vfirma3(this, null);
          }
        }
      }
    }
    
    public virtual string Formatv_Czy_grypy_moga_byc_zbiorcze_ {
      get {
        return format_v_Czy_grypy_moga_byc_zbiorcze_;
      }
    }
    /// <summary>
    /// Virtual variable v-Czy grypy moga byc zbiorcze ?, type Switch
    /// used in all SLOW_Gr_asortymentow_MELVONIATableRow instances
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czy_grypy_moga_byc_zbiorcze_ {
      get {
        return field_v_Czy_grypy_moga_byc_zbiorcze_;
      }
      set {
        if (field_v_Czy_grypy_moga_byc_zbiorcze_ != value) {
            field_v_Czy_grypy_moga_byc_zbiorcze_= value;
          isDirty_v_Czy_grypy_moga_byc_zbiorcze_= true;
          if (eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_ != null) {
            eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czy_grypy_moga_byc_zbiorcze__String {
      get {
        return Language.Str(v_Czy_grypy_moga_byc_zbiorcze_, format_v_Czy_grypy_moga_byc_zbiorcze_);
      }
      set {
        v_Czy_grypy_moga_byc_zbiorcze_ = Language.ValBool(value, format_v_Czy_grypy_moga_byc_zbiorcze_, null, false); 
      }
    }
    
    public event EventHandler eventUpdate_vfirma1;
    public event EventHandler eventUpdate_vfirma2;
    public event EventHandler eventUpdate_vfirma3;
    public event EventHandler eventUpdate_v_Czy_grypy_moga_byc_zbiorcze_;

    public virtual void UnregisterUpdateHandlers() {
	  }
    #region Variable Register
    private void RegisterFields() {
      if (parentTask == null) {
	    return;
      }
      // Create a new field stack and register this object
      reflect = new FieldStack(parentTask, true);
      data_v_R_Grupa_asortym.Register(reflect, "v-R Grupa asortym");
      tableSGrup.RegisterSyGrup(reflect);
      tableSGrup.RegisterNaGrup(reflect);
      tableSGrup.RegisterAlpha_20(reflect);
      tableSGrup.RegisterAlpha_12(reflect);
      tableSGrup.RegisterLogical_10(reflect);
      tableSGrup.RegisterLogical_11(reflect);
      reflect.Register("vfirma1", null, typeof(string), new FieldStack.GetValue(delegate {return vfirma1;}),
        new FieldStack.SetValue(delegate (object val) {vfirma1 = (string)val;}),
        new FieldStack.IsDirty(delegate {return isDirty_vfirma1;}));
      reflect.Register("vfirma2", null, typeof(string), new FieldStack.GetValue(delegate {return vfirma2;}),
        new FieldStack.SetValue(delegate (object val) {vfirma2 = (string)val;}),
        new FieldStack.IsDirty(delegate {return isDirty_vfirma2;}));
      reflect.Register("vfirma3", null, typeof(string), new FieldStack.GetValue(delegate {return vfirma3;}),
        new FieldStack.SetValue(delegate (object val) {vfirma3 = (string)val;}),
        new FieldStack.IsDirty(delegate {return isDirty_vfirma3;}));
      reflect.Register("v-Czy grypy moga byc zbiorcze ?", null, typeof(bool), new FieldStack.GetValue(delegate {return v_Czy_grypy_moga_byc_zbiorcze_;}),
        new FieldStack.SetValue(delegate (object val) {v_Czy_grypy_moga_byc_zbiorcze_ = (bool)val;}),
        new FieldStack.IsDirty(delegate {return isDirty_v_Czy_grypy_moga_byc_zbiorcze_;}));
    }
    #endregion Variable Register

    public virtual bool DataInitialize(int RowNumber) {
      if (RowNumber == TableDataRow) {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	  UnregisterUpdateHandlers();
      if ((!this.parentTask.executionControl.IsCreateMode) || (RowNumber != 0)) {
        this.tableSGrup.ResetIdentity();
        // get values by row from database engine
        if (this.DataSourcetableSGrup == null) {
          return false;
        }
        if (!this.DataSourcetableSGrup.HasRow(RowNumber)) {
          return false;
        }
        System.Data.DataRowView rowView = this.DataSourcetableSGrup.ReadRow(RowNumber);
        this.tableSGrup.ReadIdentity(rowView);
        this.tableSGrup.ReadSyGrup(rowView);
        this.tableSGrup.ReadNaGrup(rowView);
        this.tableSGrup.ReadAlpha_20(rowView);
        this.tableSGrup.ReadAlpha_12(rowView);
        this.tableSGrup.ReadLogical_10(rowView);
        this.tableSGrup.ReadLogical_11(rowView);
      } else {
        this.tableSGrup.ResetIdentity();
        this.tableSGrup.SyGrup.SY_GR_asortymentu_Z= "";
        this.tableSGrup.NaGrup.nazwa= "";
        this.tableSGrup.Alpha_20= "";
        this.tableSGrup.Alpha_12= "";
        this.tableSGrup.Logical_10.Tak_Nie_P= false;
        this.tableSGrup.Logical_11.Tak_Nie_P= false;
      }
      TableDataRow = RowNumber;
      return true;
    }
    
    private void InitializeData() {
      // Do nothing if this instance is not in use
      if (parentTask == null) {
        return;
      }
      // JIT initialization of database variables
      if (dbInit) {
        this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        this.tableSGrup = new TableSGrup();
        this.DataSourcetableSGrup = null;
        DataSourcetableSGrup = this.parentTask.DataSourcetableSGrup;
        this.dbInit = false;
      } 
      // JIT initialization of FetchData
      if (dataFilter == null) {
        dataFilter = new DataFilter(DataSourcetableSGrup.RowCount());
      }
    }
#region Variables
    public DataEngine DataSourcetableSGrup=null;
#endregion Variables
    
    public virtual bool FetchData() {
      if (SetupRowsPosition() == false) return false;
      else {
        // Return true if the data was found
        return (dataFilter.IndexSize() > 0);
      }
    }
    #region Edit Filters
    private bool Range() {
      return true;
    }
    
    private bool Locate() {
      return true;
    }
    #endregion
    
    private void SLOW_Gr_asortymentow_MELVONIATable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
      if ((parentTask.executionControl == null) || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow((e.Delta < 0) ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    
    public virtual bool InitializeTable(bool findRow) {
      InitializeData();
      RegisterFields();
      this.UnregisterUpdateHandlers();
      RegisterSearchableControls();
      bool retBool= true;
      if (dataFilter != null) {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSGrup,
          new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
          new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
        retBool = tableHandler.InitializeView(findRow);
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return retBool;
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
      if (row + dataScrollPosition >= dataFilter.IndexSize()) {
        return;
      }
      if (row + dataScrollPosition != DataScroll.Value) {
        DataScroll.Value = row + dataScrollPosition;
        if (!SetupRowsPosition() && parentTask != null) {
          parentTask.Terminate();
        }
      }
    }
    #region Set Indexes
    private bool SetupRowsPosition() {
      if (dataFilter == null) {
        return true;
      }
      bool ret= true;
      int oldPosition= dataScrollPosition;
      if (DataScroll.Value < dataScrollPosition) {
        dataScrollPosition = DataScroll.Value;
      }
      if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      // make sure the right row is focused
      for (int i = 0; i < Rows.Length; i++) {
        if ((i + dataScrollPosition) == DataScroll.Value) {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        } else {
          Rows[i].SelectRow(false);
        }
      }
      // load new data if necessary
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && 
        this.parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
        if (this.tableHandler != null) {
           tableHandler.CancelRowFind();
        }
        ret = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // Optimize if the view is already loaded
      if (oldPosition == dataScrollPosition) {
        Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int t = 0; t < Rows.Length; t++) {
          if (dataFilter.Index(t + dataScrollPosition) == -1) {
            Rows[t].InitializeData(-1);
          }
        }
      } else {
        for (int t = 0; t < Rows.Length; t++) {
          Rows[t].InitializeData(dataFilter.Index(t + dataScrollPosition));
        }
      }
      return ret;
    }
    #endregion
    
    private void ChangeRow(int delta) {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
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
      this.v_R_Grupa_asortym.field_SY_GR_asortymentu_Z= this.parentTask.v_R_Grupa_asortym.SY_GR_asortymentu_Z;
      this.field_vfirma1= parentTask.vfirma1;
      this.field_vfirma2= parentTask.vfirma2;
      this.field_vfirma3= parentTask.vfirma3;
      this.field_v_Czy_grypy_moga_byc_zbiorcze_= parentTask.v_Czy_grypy_moga_byc_zbiorcze_;
    }
    
    public virtual void ResetData() {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    
    public virtual bool ViewRefresh() {
      this.ResetData();
      InitializeTable(false);
      this.parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      return (dataFilter.IndexSize() > 0);
    }

    private void RegisterSearchableControls() {
      if (parentTask == null) {
        return;
      }
      this.parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.SyGrup.SY_GR_asortymentu_Z; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.NaGrup.nazwa; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.Alpha_12; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.Alpha_20; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.Logical_11.Tak_Nie_P ? "Tak" : ""; }));
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableSGrup.Logical_10.Tak_Nie_P_String; }));
    }
    #region Windows Form Designer generated code
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private SLOW_Gr_asortymentow_MELVONIATableRow[] Rows;
    public SLOW_Gr_asortymentow_MELVONIATableRow SelectedRow;
    public TableHandler tableHandler;
    private int dataScrollPosition;
    private Label borderLabel17;
    private Label borderLabel18;
    private Label borderLabel19;
    private Label borderLabel20;
    private Label borderLabel21;
    private Label borderLabel22;
    public WideLabel LabelNazwa_grupy;
    public WideLabel LabelZbiorcza;
    public WideLabel LabelRejestr_tematyczny;
    public WideLabel LabelNie_sugeruj_cen_w_zapotrz_;
    public WideLabel LabelNie_wybierac_w_zapotrz_;
    
    private void InitializeComponent() {
      this.LabelNie_wybierac_w_zapotrz_ = new WideLabel();
      this.LabelNie_sugeruj_cen_w_zapotrz_ = new WideLabel();
      this.LabelRejestr_tematyczny = new WideLabel();
      this.LabelZbiorcza = new WideLabel();
      this.LabelNazwa_grupy = new WideLabel();
      this.DataPanel = new Panel();
      this.DataScroll = new VScrollBar();
      this.SuspendLayout();
      
      this.borderLabel17 = new Label();
      this.borderLabel17.Name="borderLabel17";
      this.borderLabel17.AutoSize=false;
      this.borderLabel17.Text="";
      this.borderLabel17.Location=new System.Drawing.Point(0, 0);
      this.borderLabel17.Size=new System.Drawing.Size(2, 20);
      this.borderLabel17.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel17);
      
      this.borderLabel18 = new Label();
      this.borderLabel18.Name="borderLabel18";
      this.borderLabel18.AutoSize=false;
      this.borderLabel18.Text="";
      this.borderLabel18.Location=new System.Drawing.Point(66, 0);
      this.borderLabel18.Size=new System.Drawing.Size(2, 20);
      this.borderLabel18.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel18);
      
      this.borderLabel19 = new Label();
      this.borderLabel19.Name="borderLabel19";
      this.borderLabel19.AutoSize=false;
      this.borderLabel19.Text="";
      this.borderLabel19.Location=new System.Drawing.Point(296, 0);
      this.borderLabel19.Size=new System.Drawing.Size(2, 20);
      this.borderLabel19.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel19);
      
      this.borderLabel20 = new Label();
      this.borderLabel20.Name="borderLabel20";
      this.borderLabel20.AutoSize=false;
      this.borderLabel20.Text="";
      this.borderLabel20.Location=new System.Drawing.Point(355, 0);
      this.borderLabel20.Size=new System.Drawing.Size(2, 20);
      this.borderLabel20.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel20);
      
      this.borderLabel21 = new Label();
      this.borderLabel21.Name="borderLabel21";
      this.borderLabel21.AutoSize=false;
      this.borderLabel21.Text="";
      this.borderLabel21.Location=new System.Drawing.Point(459, 0);
      this.borderLabel21.Size=new System.Drawing.Size(2, 20);
      this.borderLabel21.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel21);
      
      this.borderLabel22 = new Label();
      this.borderLabel22.Name="borderLabel22";
      this.borderLabel22.AutoSize=false;
      this.borderLabel22.Text="";
      this.borderLabel22.Location=new System.Drawing.Point(594, 0);
      this.borderLabel22.Size=new System.Drawing.Size(2, 20);
      this.borderLabel22.BorderStyle=BorderStyle.Fixed3D;
      this.Controls.Add(borderLabel22);
      
      // LabelNie_wybierac_w_zapotrz_
      // 
      this.LabelNie_wybierac_w_zapotrz_.AllowBreak = true;
      this.LabelNie_wybierac_w_zapotrz_.BackColor = SystemColors.ButtonFace;
      this.LabelNie_wybierac_w_zapotrz_.Font = new Font("Microsoft Sans Serif", 8.25000F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelNie_wybierac_w_zapotrz_.ForeColor = SystemColors.WindowText;
      this.LabelNie_wybierac_w_zapotrz_.Location = new System.Drawing.Point(598, 3);
      this.LabelNie_wybierac_w_zapotrz_.Name = "LabelNie_wybierac_w_zapotrz_";
      this.LabelNie_wybierac_w_zapotrz_.Size = new System.Drawing.Size(112, 13);
      this.LabelNie_wybierac_w_zapotrz_.TabIndex = 0;
      this.LabelNie_wybierac_w_zapotrz_.TabStop = false;
      this.LabelNie_wybierac_w_zapotrz_.Text = "Nie wybierać w zapotrz.";
      // 
      // LabelNie_sugeruj_cen_w_zapotrz_
      // 
      this.LabelNie_sugeruj_cen_w_zapotrz_.AllowBreak = true;
      this.LabelNie_sugeruj_cen_w_zapotrz_.BackColor = SystemColors.ButtonFace;
      this.LabelNie_sugeruj_cen_w_zapotrz_.Font = new Font("Microsoft Sans Serif", 8.25000F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelNie_sugeruj_cen_w_zapotrz_.ForeColor = SystemColors.WindowText;
      this.LabelNie_sugeruj_cen_w_zapotrz_.Location = new System.Drawing.Point(462, 3);
      this.LabelNie_sugeruj_cen_w_zapotrz_.Name = "LabelNie_sugeruj_cen_w_zapotrz_";
      this.LabelNie_sugeruj_cen_w_zapotrz_.Size = new System.Drawing.Size(128, 13);
      this.LabelNie_sugeruj_cen_w_zapotrz_.TabIndex = 0;
      this.LabelNie_sugeruj_cen_w_zapotrz_.TabStop = false;
      this.LabelNie_sugeruj_cen_w_zapotrz_.Text = "Nie sugeruj cen w zapotrz.";
      // 
      // LabelRejestr_tematyczny
      // 
      this.LabelRejestr_tematyczny.AllowBreak = true;
      this.LabelRejestr_tematyczny.BackColor = SystemColors.ButtonFace;
      this.LabelRejestr_tematyczny.Font = new Font("Microsoft Sans Serif", 8.25000F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelRejestr_tematyczny.ForeColor = SystemColors.WindowText;
      this.LabelRejestr_tematyczny.Location = new System.Drawing.Point(361, 3);
      this.LabelRejestr_tematyczny.Name = "LabelRejestr_tematyczny";
      this.LabelRejestr_tematyczny.Size = new System.Drawing.Size(96, 13);
      this.LabelRejestr_tematyczny.TabIndex = 0;
      this.LabelRejestr_tematyczny.TabStop = false;
      this.LabelRejestr_tematyczny.Text = "Rejestr tematyczny";
      // 
      // LabelZbiorcza
      // 
      this.LabelZbiorcza.AllowBreak = true;
      this.LabelZbiorcza.BackColor = SystemColors.ButtonFace;
      this.LabelZbiorcza.Font = new Font("Microsoft Sans Serif", 8.25000F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelZbiorcza.ForeColor = SystemColors.WindowText;
      this.LabelZbiorcza.Location = new System.Drawing.Point(300, 3);
      this.LabelZbiorcza.Name = "LabelZbiorcza";
      this.LabelZbiorcza.Size = new System.Drawing.Size(49, 13);
      this.LabelZbiorcza.TabIndex = 0;
      this.LabelZbiorcza.TabStop = false;
      this.LabelZbiorcza.Text = "Zbiorcza";
      // 
      // LabelNazwa_grupy
      // 
      this.LabelNazwa_grupy.AllowBreak = true;
      this.LabelNazwa_grupy.BackColor = SystemColors.ButtonFace;
      this.LabelNazwa_grupy.Font = new Font("Microsoft Sans Serif", 8.25000F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelNazwa_grupy.ForeColor = SystemColors.WindowText;
      this.LabelNazwa_grupy.Location = new System.Drawing.Point(75, 3);
      this.LabelNazwa_grupy.Name = "LabelNazwa_grupy";
      this.LabelNazwa_grupy.Size = new System.Drawing.Size(216, 13);
      this.LabelNazwa_grupy.TabIndex = 0;
      this.LabelNazwa_grupy.TabStop = false;
      this.LabelNazwa_grupy.Text = "Nazwa grupy";
      this.LabelNazwa_grupy.TextAlign = ContentAlignment.MiddleCenter;
      // 
      // DataPanel
      // 
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 20);
      this.DataPanel.Size = new System.Drawing.Size(727, 253);
      
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
      this.Controls.Add(this.LabelNazwa_grupy);
      this.Controls.Add(this.LabelZbiorcza);
      this.Controls.Add(this.LabelRejestr_tematyczny);
      this.Controls.Add(this.LabelNie_sugeruj_cen_w_zapotrz_);
      this.Controls.Add(this.LabelNie_wybierac_w_zapotrz_);
      this.Controls.Add(this.DataPanel);
      this.DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(14, 10);
      this.Size = new System.Drawing.Size(731, 276);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(SLOW_Gr_asortymentow_MELVONIATable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
#endregion
  }
}

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zapotrz.ZmniejszeniaPlanuZak
{
	/// <summary>
	/// The grid of ZmniejszeniaPlanuZak: the reductions of a purchase plan position, one a row with
	/// its number, amount, operator and time, and the position the amount went to (read through
	/// the grid's own link on LpZapisuPlanDodac, as the form's link 40 reads it, with
	/// v_jest_poz_odwrotna telling whether that position still exists). Rows come from the source
	/// that ZmniejszeniaPlanuZak opens. Built on the grid of Korekty_PlanyFinan_PROC (BrowsKorektTable).
	/// </summary>
	public class ZmniejszeniaPlanuZakTable : UserControl
	{
	    
	    public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
	    public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink40 = new Zapotrz.Model.TablePlan_Zakupow();
	    private DataEngine DataSource40tablePlan_Zakupow;
	    /// <summary>The position the row's amount went to (LpZapisuPlanDodac) still exists.</summary>
	    public bool v_jest_poz_odwrotna;
	    
	    private const string format_v_sa_rekordy = "X";public bool field_v_sa_rekordy;
			[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
			 virtual public bool v_sa_rekordy	{
		   get {
		      return field_v_sa_rekordy;	      }
		      set {
		        if (field_v_sa_rekordy != value) {
		            field_v_sa_rekordy = value;
		                        isDirty_v_sa_rekordy = true;
			    if (handler_v_sa_rekordy != null) {
    		      handler_v_sa_rekordy(this, null);	      }
	      }
		}
		}
		
		public bool isDirty_v_sa_rekordy;	[System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
	public virtual string v_sa_rekordy_String
        { 
        get { return KMPRuntime.Lang.Language.Str(v_sa_rekordy, "X"); }
        set { v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);}
        }
	public event System.EventHandler eventUpdate_v_sa_rekordy {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add {
				handler_v_sa_rekordy += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove {
				handler_v_sa_rekordy -= value;
			}
	}
		private System.EventHandler handler_v_sa_rekordy;
	public virtual string Formatv_sa_rekordy { 
		get { return format_v_sa_rekordy; }
		}
		
		virtual public void UnregisterUpdateHandlers()
		{
					}


		public bool dbInit = true;
		private void RegisterFields()
		{
			if(parentTask == null) {
				return;
			}
			reflect = new FieldStack(parentTask, false);

			tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
			tableKorektyPlanuZakupow.RegisterWartosc(reflect);
			tableKorektyPlanuZakupow.RegisterOper(reflect);
			tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
			
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate { return v_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_sa_rekordy = (bool) val; }), new FieldStack.IsDirty(delegate { return isDirty_v_sa_rekordy; }));
		}
				private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public ZmniejszeniaPlanuZak parentTask = null;
        virtual public bool DataInitialize(int RowNumber)
        {
			if(RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
				tableKorektyPlanuZakupow.ResetIdentity();
				if(DataSourcetableKorektyPlanuZakupow == null) {
					return false;
				}
				if(DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView r = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
				tableKorektyPlanuZakupow.ReadIdentity(r);

				tableKorektyPlanuZakupow.ReadLpZapisu(r);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(r);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(r);
				tableKorektyPlanuZakupow.ReadWartosc(r);
				tableKorektyPlanuZakupow.ReadOper(r);
				tableKorektyPlanuZakupow.ReadDataCzas(r);
				LoadTableRow40tablePlan_Zakupow();
				
			}
			else {
				tableKorektyPlanuZakupow.ResetIdentity();
			tableKorektyPlanuZakupow.LpZapisu = 0;
			tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0;
			tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0;
			tableKorektyPlanuZakupow.Wartosc.wartosc = 0;
			tableKorektyPlanuZakupow.Oper.Operator = "";
			tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
			LoadTableRow40tablePlan_Zakupow();
			}
			
			TableDataRow = RowNumber;
			return true;
        }
		
		private DataFilter dataFilter = null;

		/// <summary>
		/// The position the row's amount went to, read as the form's link 40 reads it (only row 0
		/// of the result is used); without it the link fields are cleared.
		/// </summary>
		private void LoadTableRow40tablePlan_Zakupow()
		{
			v_jest_poz_odwrotna = false;
			tablePlan_ZakupowLink40.ResetIdentity();
			if (DataSource40tablePlan_Zakupow != null)
			{
				DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
				DataSource40tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink40.PrepareLpZapisu(tableKorektyPlanuZakupow.LpZapisuPlanDodac));
				DataSource40tablePlan_Zakupow.ReinitSource();
				if (DataSource40tablePlan_Zakupow.HasRow(0))
				{
					DataRowView dataRow40 = DataSource40tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink40.ReadIdentity(dataRow40);
					tablePlan_ZakupowLink40.ReadLpZapisu(dataRow40);
					tablePlan_ZakupowLink40.ReadRok(dataRow40);
					tablePlan_ZakupowLink40.ReadLpPozycjiGl(dataRow40);
					tablePlan_ZakupowLink40.ReadGrAsort(dataRow40);
					tablePlan_ZakupowLink40.ReadZaklad(dataRow40);
					tablePlan_ZakupowLink40.ReadWYDZIAL(dataRow40);
					tablePlan_ZakupowLink40.ReadMiesiac(dataRow40);
					tablePlan_ZakupowLink40.ReadSyMat(dataRow40);
					tablePlan_ZakupowLink40.ReadNazwa(dataRow40);
					v_jest_poz_odwrotna = true;
					return;
				}
			}
			tablePlan_ZakupowLink40.LpZapisu = 0;
			tablePlan_ZakupowLink40.Rok = 0;
			tablePlan_ZakupowLink40.LpPozycjiGl = 0;
			tablePlan_ZakupowLink40.GrAsort.SY_GR_asortymentu_Z = "";
			tablePlan_ZakupowLink40.Zaklad.SY_zakladu_Z = 0;
			tablePlan_ZakupowLink40.WYDZIAL.K_Kod_ze_slownika = "";
			tablePlan_ZakupowLink40.Miesiac = 0;
			tablePlan_ZakupowLink40.SyMat = "";
			tablePlan_ZakupowLink40.Nazwa = "";
		}
		
        private void InitializeData()
        {			if (parentTask == null) {
				return;
			}
    		if (dbInit) {
    		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    			tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
    			DataSourcetableKorektyPlanuZakupow = null;
    			DataSourcetableKorektyPlanuZakupow = parentTask.DataSourcetableKorektyPlanuZakupow;
    			tablePlan_ZakupowLink40 = new Zapotrz.Model.TablePlan_Zakupow();
    			tablePlan_ZakupowLink40.SetFields("LpZapisu,Rok,LpPozycjiGl,GrAsort,Zaklad,WYDZIAL,Miesiac,SyMat,Nazwa");
    			tablePlan_ZakupowLink40.CreateTable();
    			tablePlan_ZakupowLink40.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
    			tablePlan_ZakupowLink40.SetOrder(tablePlan_ZakupowLink40.GetKey(1, true));
    			DataSource40tablePlan_Zakupow = tablePlan_ZakupowLink40.GetSource();
    			dbInit = false;
    		}
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableKorektyPlanuZakupow.RowCount()); 
            }        }
    
		virtual public bool FetchData()
		{
			bool validSet;
			validSet = SetupRowsPosition();
			
			if (!validSet) {
				return false;
			}
				if(dataFilter.IndexSize() == 0) {
                    return false; 
                }
			return true;
		}		public DataEngine DataSourcetableKorektyPlanuZakupow;
				private int dataScrollPosition = 0;
    private bool Range()
    {
		return true;
    }
							
			/// <summary>The reductions are listed from the first one; no starting row is sought.</summary>
			private bool Locate()
			{
				return true;
			}
		private void ZmniejszeniaPlanuZakTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock == true || parentTask.executionControl.DisableKeys == true) {
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		virtual public bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();

			RegisterSearchableControls();
			
			bool retval = true;
            if (dataFilter != null){
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektyPlanuZakupow, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
			retval = tableHandler.InitializeView(findRow);
			dataScrollPosition = tableHandler.dataScrollPosition;
            }
			return retval;
		}

		virtual public void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
	    virtual public void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		
		private ZmniejszeniaPlanuZakTableRow[] Rows;
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
			}
		}
				public ZmniejszeniaPlanuZakTableRow SelectedRow;
				virtual public void TaskRecordInitialize(int row)
		{
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition()) {
						if (parentTask != null) parentTask.Terminate();
				}
			}
		}
		
public TableHandler tableHandler;
		
        private bool SetupRowsPosition()
        {
            if (dataFilter == null) {
                return true;
            }
			bool retval = true;
			int oldScrollPosition = dataScrollPosition;
			
			if(DataScroll.Value < dataScrollPosition) dataScrollPosition = DataScroll.Value;
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition = DataScroll.Value - Rows.Length;
		    if(DataScroll.Value >= dataScrollPosition + Rows.Length) dataScrollPosition++;
			
			for(int i = 0; i < Rows.Length; i++) {
				if((i + dataScrollPosition) == DataScroll.Value) {
						Rows[i].SelectRow(true);
						SelectedRow = Rows[i];
				}
				else {
						Rows[i].SelectRow(false);
				}
			}
			
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if(tableHandler != null) {
				    tableHandler.CancelRowFind();
                }
				retval = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
						
			if (oldScrollPosition == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i< Rows.Length; i++) {
					if (dataFilter.Index(i + dataScrollPosition) == -1) {
						Rows[i].InitializeData(-1);
					}
				}
			}
			else{
				for (int i = 0; i < Rows.Length; i++) {
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return retval;
        }
		
		private void ChangeRow(int delta)
		{
			
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition()) {
						if (parentTask != null) parentTask.Terminate();
				}
			}
		}
		
		virtual public void NextRow()
		{
			ChangeRow(1);
		}

		virtual public void PreviousRow()
		{
			ChangeRow(-1);
		}

		virtual public void NextScreen()
		{
			ChangeRow(Rows.Length);
		}

		virtual public void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}

		virtual public void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		virtual public void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
				
		public KMPRuntime.Lang.FieldStack reflect;
		
		virtual public void LoadData()
		{
			field_v_sa_rekordy = parentTask.DataSourcetableKorektyPlanuZakupow != null && parentTask.DataSourcetableKorektyPlanuZakupow.HasRow(0);
		}
		
		virtual public void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
  		}

		virtual public bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			if(dataFilter.IndexSize() == 0) {
				return false; 
            }
			return true;
		}
		
		private void RegisterSearchableControls()
		{
			if(parentTask == null) {
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return Language.Str(tableKorektyPlanuZakupow.LpZapisu, "##########"); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableKorektyPlanuZakupow.Oper.Operator; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tablePlan_ZakupowLink40.SyMat; }));
		}
		
		
		#region Designer generated code - !!! DO NOT EDIT THIS BY HAND !!!!
		
		//NOTE: The following procedure is required by the Designer
		//It can be modified using the Designer
		//Do not modify it using the code editor
		public KMPRuntime.UI.WideLabel LabelLp;
		public KMPRuntime.UI.WideLabel LabelWartosc;
		public KMPRuntime.UI.WideLabel LabelOperator;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelOpis;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;
		private System.Windows.Forms.Label borderLabel16;
		private System.Windows.Forms.Panel DataPanel;private System.Windows.Forms.VScrollBar DataScroll;

		private void InitializeComponent()
		{
			this.LabelLp = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc = new KMPRuntime.UI.WideLabel();
			this.LabelOperator = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(85, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(212, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(308, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(395, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(772, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 20);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel16);
			this.LabelLp.AllowBreak = true;
			this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLp.Location = new System.Drawing.Point(4, 3);
			this.LabelLp.Name = "LabelLp";
			this.LabelLp.Size = new System.Drawing.Size(77, 13);
			this.LabelLp.TabIndex = 0;
			this.LabelLp.TabStop = false;
			this.LabelLp.Text = "Lp zapisu";
			this.Controls.Add(this.LabelLp);
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(89, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(119, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Zmniejszenie";
			this.Controls.Add(this.LabelWartosc);
			this.LabelOperator.AllowBreak = true;
			this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOperator.Location = new System.Drawing.Point(216, 3);
			this.LabelOperator.Name = "LabelOperator";
			this.LabelOperator.Size = new System.Drawing.Size(88, 13);
			this.LabelOperator.TabIndex = 0;
			this.LabelOperator.TabStop = false;
			this.LabelOperator.Text = "Operator";
			this.Controls.Add(this.LabelOperator);
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(312, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(79, 13);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			this.Controls.Add(this.LabelData);
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(399, 3);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(369, 13);
			this.LabelOpis.TabIndex = 0;
			this.LabelOpis.TabStop = false;
			this.LabelOpis.Text = "Przeniesiono do";
			this.Controls.Add(this.LabelOpis);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(794, 274);
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(794, 294);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.ZmniejszeniaPlanuZakTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		
		public ZmniejszeniaPlanuZakTable()
		{
			//The Initialize protocol is required by the Designer
			//Do not remove it, otherwise you will get error messages when loading the program in the Designer.
			InitializeComponent();
			
			//Adds all rows to the grid.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new ZmniejszeniaPlanuZakTableRow[0];
			} 
			else {
				this.SuspendLayout();
				Rows = new ZmniejszeniaPlanuZakTableRow[11];
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i] = new ZmniejszeniaPlanuZakTableRow();
					Rows[i].Table = this;
					Rows[i].RowNumber = i;
					Rows[i].Location = new Point(0, i * 23);
					Rows[i].Visible = (i == 0);
					DataPanel.Controls.Add(Rows[i]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}
			
		}
		
			}
}

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Zapotrz.Korekty_PlanyFinan_PROC
{
	/// <summary>
	/// The grid of BrowsKorekt: the corrections of the financial plan, one a row with its date,
	/// value and comment, read from the source that BrowsKorekt opens. Built on the grid of
	/// Stanowiska_kosztow_MELVONIA.
	/// </summary>
	public class BrowsKorektTable : UserControl
	{
	    
	    public Zapotrz.Model.TableKorektyPlanuFinansowego tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
	    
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

			tableKorektyPlanuFinansowego.RegisterLpZapisu(reflect);
			tableKorektyPlanuFinansowego.RegisterDataKorekty(reflect);
			tableKorektyPlanuFinansowego.RegisterKorektaWartosc(reflect);
			tableKorektyPlanuFinansowego.RegisterKomentarz(reflect);
			
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate { return v_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_sa_rekordy = (bool) val; }), new FieldStack.IsDirty(delegate { return isDirty_v_sa_rekordy; }));
		}
				private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public BrowsKorekt parentTask = null;
        virtual public bool DataInitialize(int RowNumber)
        {
			if(RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
				tableKorektyPlanuFinansowego.ResetIdentity();
				if(DataSourcetableKorektyPlanuFinansowego == null) {
					return false;
				}
				if(DataSourcetableKorektyPlanuFinansowego.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView r = DataSourcetableKorektyPlanuFinansowego.ReadRow(RowNumber);
				tableKorektyPlanuFinansowego.ReadIdentity(r);

				tableKorektyPlanuFinansowego.ReadLpZapisu(r);
				tableKorektyPlanuFinansowego.ReadDataKorekty(r);
				tableKorektyPlanuFinansowego.ReadKorektaWartosc(r);
				tableKorektyPlanuFinansowego.ReadKomentarz(r);
				
			}
			else {
				tableKorektyPlanuFinansowego.ResetIdentity();
			tableKorektyPlanuFinansowego.LpZapisu = 0;
			tableKorektyPlanuFinansowego.DataKorekty = Dates.InitialDate;
			tableKorektyPlanuFinansowego.KorektaWartosc.wartosc = 0;
			tableKorektyPlanuFinansowego.Komentarz = "";
			}
			
			TableDataRow = RowNumber;
			return true;
        }
		
		private DataFilter dataFilter = null;
		
        private void InitializeData()
        {			if (parentTask == null) {
				return;
			}
    		if (dbInit) {
    		    TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    			tableKorektyPlanuFinansowego = new Zapotrz.Model.TableKorektyPlanuFinansowego();
    			DataSourcetableKorektyPlanuFinansowego = null;
    			DataSourcetableKorektyPlanuFinansowego = parentTask.DataSourcetableKorektyPlanuFinansowego;
    			dbInit = false;
    		}
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableKorektyPlanuFinansowego.RowCount()); 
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
		}		public DataEngine DataSourcetableKorektyPlanuFinansowego;
				private int dataScrollPosition = 0;
    private bool Range()
    {
		return true;
    }
							
			/// <summary>The corrections are listed from the first one; no starting row is sought.</summary>
			private bool Locate()
			{
				return true;
			}
		private void BrowsKorektTable_Wheel(object sender, MouseEventArgs e)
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
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKorektyPlanuFinansowego, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		
		private BrowsKorektTableRow[] Rows;
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
			}
		}
				public BrowsKorektTableRow SelectedRow;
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
			field_v_sa_rekordy = parentTask.v_Sa_rekordy;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return Language.Str(tableKorektyPlanuFinansowego.DataKorekty, "DD/MM/YYYY"); }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableKorektyPlanuFinansowego.KorektaWartosc.wartosc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableKorektyPlanuFinansowego.Komentarz; }));
		}
		
		
		#region Designer generated code - !!! DO NOT EDIT THIS BY HAND !!!!
		
		//NOTE: The following procedure is required by the Designer
		//It can be modified using the Designer
		//Do not modify it using the code editor
		public KMPRuntime.UI.WideLabel LabelKomentarz;
		public KMPRuntime.UI.WideLabel LabelWartosc_korekty;
		public KMPRuntime.UI.WideLabel LabelData_korekty;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;		private System.Windows.Forms.Panel DataPanel;private System.Windows.Forms.VScrollBar DataScroll;
				
		//Required by the Designer
		private void InitializeComponent()
		{
			this.LabelKomentarz = new KMPRuntime.UI.WideLabel();
			this.LabelWartosc_korekty = new KMPRuntime.UI.WideLabel();
			this.LabelData_korekty = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			//
			//borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
			this.borderLabel11.Size = new System.Drawing.Size(2, 20);
			this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel11);
			//
			//borderLabel12
			//
			this.borderLabel12 = new System.Windows.Forms.Label();
			this.borderLabel12.Name = "borderLabel12";
			this.borderLabel12.AutoSize = false;
			this.borderLabel12.Text = "";
			this.borderLabel12.Location = new System.Drawing.Point(86, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			//
			//borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(190, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			//
			//borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(552, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// 
			// 
			// LabelKomentarz
			// 
			this.LabelKomentarz.AllowBreak = true;
			this.LabelKomentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKomentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelKomentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKomentarz.Location = new System.Drawing.Point(194, 3);
			this.LabelKomentarz.Name = "LabelKomentarz";
			this.LabelKomentarz.Size = new System.Drawing.Size(110, 13);
			this.LabelKomentarz.TabIndex = 0;
			this.LabelKomentarz.TabStop = false;
			this.LabelKomentarz.Text = "Komentarz";
			// 
			// LabelWartosc_korekty
			// 
			this.LabelWartosc_korekty.AllowBreak = true;
			this.LabelWartosc_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelWartosc_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc_korekty.Location = new System.Drawing.Point(90, 3);
			this.LabelWartosc_korekty.Name = "LabelWartosc_korekty";
			this.LabelWartosc_korekty.Size = new System.Drawing.Size(95, 13);
			this.LabelWartosc_korekty.TabIndex = 0;
			this.LabelWartosc_korekty.TabStop = false;
			this.LabelWartosc_korekty.Text = "Wartość korekty";
			// 
			// LabelData_korekty
			// 
			this.LabelData_korekty.AllowBreak = true;
			this.LabelData_korekty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_korekty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelData_korekty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_korekty.Location = new System.Drawing.Point(4, 3);
			this.LabelData_korekty.Name = "LabelData_korekty";
			this.LabelData_korekty.Size = new System.Drawing.Size(80, 13);
			this.LabelData_korekty.TabIndex = 0;
			this.LabelData_korekty.TabStop = false;
			this.LabelData_korekty.Text = "Data korekty";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(574, 302);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelData_korekty);this.Controls.Add(this.LabelWartosc_korekty);this.Controls.Add(this.LabelKomentarz);this.Controls.Add(this.DataPanel);this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(10, 13);
			this.Size = new System.Drawing.Size(578, 325);this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsKorektTable_Wheel);
			this.ResumeLayout(false);this.PerformLayout();
					}
		#endregion
		
		public BrowsKorektTable()
		{
			//The Initialize protocol is required by the Designer
			//Do not remove it, otherwise you will get error messages when loading the program in the Designer.
			InitializeComponent();
			
			//Adds all rows to the grid.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowsKorektTableRow[0];
			} 
			else {
				this.SuspendLayout();
				Rows = new BrowsKorektTableRow[13];
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i] = new BrowsKorektTableRow();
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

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

namespace Zapotrz.Stanowiska_kosztow_MELVONIA
{
	public class BrowseTable_20 : UserControl
	{
	    
	    public Zapotrz.Model.TableRalviNixz tableRalviNixz = new Zapotrz.Model.TableRalviNixz();
	    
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

			tableRalviNixz.RegisterSyZak(reflect);
			tableRalviNixz.RegisterSyStan(reflect);
			tableRalviNixz.RegisterNaStan(reflect);
			tableRalviNixz.RegisterAdStan(reflect);
			
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate { return v_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_sa_rekordy = (bool) val; }), new FieldStack.IsDirty(delegate { return isDirty_v_sa_rekordy; }));
		}
				private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse parentTask = null;
        virtual public bool DataInitialize(int RowNumber)
        {
			if(RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
				tableRalviNixz.ResetIdentity();
				if(DataSourcetableRalviNixz == null) {
					return false;
				}
				if(DataSourcetableRalviNixz.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView r = DataSourcetableRalviNixz.ReadRow(RowNumber);
				tableRalviNixz.ReadIdentity(r);

				tableRalviNixz.ReadSyZak(r);
				tableRalviNixz.ReadSyStan(r);
				tableRalviNixz.ReadNaStan(r);
				tableRalviNixz.ReadAdStan(r);
				
			}
			else {
				tableRalviNixz.ResetIdentity();
			tableRalviNixz.SyZak.SY_zakladu_Z = 0;
			tableRalviNixz.SyStan.Konto_anal_ = 0;
			tableRalviNixz.NaStan.nazwa = "";
			tableRalviNixz.AdStan.Ulica = "";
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
    			tableRalviNixz = new Zapotrz.Model.TableRalviNixz();
    			DataSourcetableRalviNixz = null;
    			DataSourcetableRalviNixz = parentTask.DataSourcetableRalviNixz;
    			dbInit = false;
    		}
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableRalviNixz.RowCount()); 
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
		}		public DataEngine DataSourcetableRalviNixz;
				private int dataScrollPosition = 0;
    private bool Range()
    {
		return true;
    }
							
			private bool Locate()				{	if(KMPRuntime.Lang.Language.ObjLess((object)tableRalviNixz.SyZak.SY_zakladu_Z, (object)parentTask.parent.v_loc_symbol.Konto_anal_)) {
				return false;
			}
						return true;				}
		private void BrowseTable_20_Wheel(object sender, MouseEventArgs e)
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
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRalviNixz, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		
		private BrowseTable_20Row[] Rows;
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
			}
		}
				public BrowseTable_20Row SelectedRow;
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
			field_v_sa_rekordy = parentTask.v_sa_rekordy;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableRalviNixz.SyZak.SY_zakladu_Z_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableRalviNixz.SyStan.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableRalviNixz.NaStan.nazwa; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableRalviNixz.AdStan.Ulica; }));
		}
		
		
		#region Designer generated code - !!! DO NOT EDIT THIS BY HAND !!!!
		
		//NOTE: The following procedure is required by the Designer
		//It can be modified using the Designer
		//Do not modify it using the code editor
				public KMPRuntime.UI.WideLabel LabelAdres;
		public KMPRuntime.UI.WideLabel LabelNazwa_stanowiska;
		public KMPRuntime.UI.WideLabel LabelSymb_stan_;
		public KMPRuntime.UI.WideLabel LabelZaklad;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;		private System.Windows.Forms.Panel DataPanel;private System.Windows.Forms.VScrollBar DataScroll;
				
		//Required by the Designer
		private void InitializeComponent()
		{
			this.LabelAdres = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_stanowiska = new KMPRuntime.UI.WideLabel();
			this.LabelSymb_stan_ = new KMPRuntime.UI.WideLabel();
			this.LabelZaklad = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(44, 0);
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
			this.borderLabel13.Location = new System.Drawing.Point(109, 0);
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
			this.borderLabel14.Location = new System.Drawing.Point(335, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// LabelAdres
			// 
			this.LabelAdres.AllowBreak = true;
			this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAdres.Location = new System.Drawing.Point(339, 3);
			this.LabelAdres.Name = "LabelAdres";
			this.LabelAdres.Size = new System.Drawing.Size(40, 13);
			this.LabelAdres.TabIndex = 0;
			this.LabelAdres.TabStop = false;
			this.LabelAdres.Text = "Adres";
			// 
			// LabelNazwa_stanowiska
			// 
			this.LabelNazwa_stanowiska.AllowBreak = true;
			this.LabelNazwa_stanowiska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_stanowiska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_stanowiska.Location = new System.Drawing.Point(112, 3);
			this.LabelNazwa_stanowiska.Name = "LabelNazwa_stanowiska";
			this.LabelNazwa_stanowiska.Size = new System.Drawing.Size(110, 13);
			this.LabelNazwa_stanowiska.TabIndex = 0;
			this.LabelNazwa_stanowiska.TabStop = false;
			this.LabelNazwa_stanowiska.Text = "Nazwa stanowiska";
			// 
			// LabelSymb_stan_
			// 
			this.LabelSymb_stan_.AllowBreak = true;
			this.LabelSymb_stan_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_stan_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelSymb_stan_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_stan_.Location = new System.Drawing.Point(48, 3);
			this.LabelSymb_stan_.Name = "LabelSymb_stan_";
			this.LabelSymb_stan_.Size = new System.Drawing.Size(60, 13);
			this.LabelSymb_stan_.TabIndex = 0;
			this.LabelSymb_stan_.TabStop = false;
			this.LabelSymb_stan_.Text = "Symb.stan.";
			// 
			// LabelZaklad
			// 
			this.LabelZaklad.AllowBreak = true;
			this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaklad.Location = new System.Drawing.Point(4, 3);
			this.LabelZaklad.Name = "LabelZaklad";
			this.LabelZaklad.Size = new System.Drawing.Size(36, 13);
			this.LabelZaklad.TabIndex = 0;
			this.LabelZaklad.TabStop = false;
			this.LabelZaklad.Text = "Zakład";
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
			this.Controls.Add(this.LabelZaklad);this.Controls.Add(this.LabelSymb_stan_);this.Controls.Add(this.LabelNazwa_stanowiska);this.Controls.Add(this.LabelAdres);this.Controls.Add(this.DataPanel);this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(10, 13);
			this.Size = new System.Drawing.Size(578, 325);this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowseTable_20_Wheel);
			this.ResumeLayout(false);this.PerformLayout();
					}
		#endregion
		
		public BrowseTable_20()
		{
			//The Initialize protocol is required by the Designer
			//Do not remove it, otherwise you will get error messages when loading the program in the Designer.
			InitializeComponent();
			
			//Adds all rows to the grid.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowseTable_20Row[0];
			} 
			else {
				this.SuspendLayout();
				Rows = new BrowseTable_20Row[13];
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i] = new BrowseTable_20Row();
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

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

namespace Zapotrz.Slownik_Kategorie_umowy_PRF5
{
	/// <summary>
	/// The grid of Brows: the categories of the contract and their subcategories (a category is the row
	/// with an empty subcategory symbol), one a row with its symbols and short name, read from the source that
	/// Brows opens. Built on the grid of Korekty_PlanyFinan_PROC (BrowsKorektTable); the start row is
	/// the one the program asks for (v_POCZ_Kategoria, v_POCZ_PodKategoria).
	/// </summary>
	public class BrowsTable_30 : UserControl
	{
	    
	    public Zapotrz.Model.TableSlowKategorieUmowy tableSlowKategorieUmowy = new Zapotrz.Model.TableSlowKategorieUmowy();
	    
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

			tableSlowKategorieUmowy.RegisterNrUmowy(reflect);
			tableSlowKategorieUmowy.RegisterSymbolKategorii(reflect);
			tableSlowKategorieUmowy.RegisterSymbolPodkategorii(reflect);
			tableSlowKategorieUmowy.RegisterNazwaSkr(reflect);
			
			reflect.Register("v-sa rekordy", null, typeof(bool), new FieldStack.GetValue(delegate { return v_sa_rekordy; }), new FieldStack.SetValue(delegate (object val) { v_sa_rekordy = (bool) val; }), new FieldStack.IsDirty(delegate { return isDirty_v_sa_rekordy; }));
		}
				private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
	
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Brows parentTask = null;
        virtual public bool DataInitialize(int RowNumber)
        {
			if(RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			
			if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0) {
				tableSlowKategorieUmowy.ResetIdentity();
				if(DataSourcetableSlowKategorieUmowy == null) {
					return false;
				}
				if(DataSourcetableSlowKategorieUmowy.HasRow(RowNumber) == false) {
					return false;
				}
				DataRowView r = DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
				tableSlowKategorieUmowy.ReadIdentity(r);

				tableSlowKategorieUmowy.ReadNrUmowy(r);
				tableSlowKategorieUmowy.ReadSymbolKategorii(r);
				tableSlowKategorieUmowy.ReadSymbolPodkategorii(r);
				tableSlowKategorieUmowy.ReadNazwaSkr(r);
				
			}
			else {
				tableSlowKategorieUmowy.ResetIdentity();
			tableSlowKategorieUmowy.NrUmowy = "";
			tableSlowKategorieUmowy.SymbolKategorii = "";
			tableSlowKategorieUmowy.SymbolPodkategorii = "";
			tableSlowKategorieUmowy.NazwaSkr = "";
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
    			tableSlowKategorieUmowy = new Zapotrz.Model.TableSlowKategorieUmowy();
    			DataSourcetableSlowKategorieUmowy = null;
    			DataSourcetableSlowKategorieUmowy = parentTask.DataSourcetableSlowKategorieUmowy;
    			dbInit = false;
    		}
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableSlowKategorieUmowy.RowCount()); 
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
		}		public DataEngine DataSourcetableSlowKategorieUmowy;
				private int dataScrollPosition = 0;
    private bool Range()
    {
		return true;
    }
							
			/// <summary>
			/// The first row is the task (or subtask) the program starts at: rows before it in key
			/// order are passed over.
			/// </summary>
			private bool Locate()
			{
				if (Language.ObjLess(tableSlowKategorieUmowy.SymbolKategorii, parentTask.parent.v_POCZ_Kategoria)) {
					return false;
				}
				if (Strings.StrEquals(tableSlowKategorieUmowy.SymbolKategorii, parentTask.parent.v_POCZ_Kategoria) && Language.ObjLess(tableSlowKategorieUmowy.SymbolPodkategorii, parentTask.parent.v_POCZ_PodKategoria)) {
					return false;
				}
				return true;
			}
		private void BrowsTable_30_Wheel(object sender, MouseEventArgs e)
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
            tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableSlowKategorieUmowy, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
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
		
		private BrowsTable_30Row[] Rows;
		
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition()) {
					if (parentTask != null) parentTask.Terminate();
			}
		}
				public BrowsTable_30Row SelectedRow;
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
			field_v_sa_rekordy = parentTask.v_Sa_rekordy_;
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
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableSlowKategorieUmowy.SymbolKategorii; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableSlowKategorieUmowy.SymbolPodkategorii; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate(){ return tableSlowKategorieUmowy.NazwaSkr; }));
		}
		
		
		#region Designer generated code - !!! DO NOT EDIT THIS BY HAND !!!!
		
		//NOTE: The following procedure is required by the Designer
		//It can be modified using the Designer
		//Do not modify it using the code editor
		public KMPRuntime.UI.WideLabel LabelNazwa_skrocona;
		public KMPRuntime.UI.WideLabel LabelPodzadanie;
		public KMPRuntime.UI.WideLabel LabelZadanie;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;		private System.Windows.Forms.Panel DataPanel;private System.Windows.Forms.VScrollBar DataScroll;
				
		//Required by the Designer
		private void InitializeComponent()
		{
			this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
			this.LabelPodzadanie = new KMPRuntime.UI.WideLabel();
			this.LabelZadanie = new KMPRuntime.UI.WideLabel();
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
			this.borderLabel12.Location = new System.Drawing.Point(85, 0);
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
			this.borderLabel13.Location = new System.Drawing.Point(188, 0);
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
			this.borderLabel14.Location = new System.Drawing.Point(358, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// 
			// 
			// LabelNazwa_skrocona
			// 
			this.LabelNazwa_skrocona.AllowBreak = true;
			this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_skrocona.Location = new System.Drawing.Point(194, 3);
			this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
			this.LabelNazwa_skrocona.Size = new System.Drawing.Size(150, 13);
			this.LabelNazwa_skrocona.TabIndex = 0;
			this.LabelNazwa_skrocona.TabStop = false;
			this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
			// 
			// LabelPodzadanie
			// 
			this.LabelPodzadanie.AllowBreak = true;
			this.LabelPodzadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPodzadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelPodzadanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPodzadanie.Location = new System.Drawing.Point(90, 3);
			this.LabelPodzadanie.Name = "LabelPodzadanie";
			this.LabelPodzadanie.Size = new System.Drawing.Size(95, 13);
			this.LabelPodzadanie.TabIndex = 0;
			this.LabelPodzadanie.TabStop = false;
			this.LabelPodzadanie.Text = "Podkategoria";
			// 
			// LabelZadanie
			// 
			this.LabelZadanie.AllowBreak = true;
			this.LabelZadanie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZadanie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelZadanie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZadanie.Location = new System.Drawing.Point(4, 3);
			this.LabelZadanie.Name = "LabelZadanie";
			this.LabelZadanie.Size = new System.Drawing.Size(80, 13);
			this.LabelZadanie.TabIndex = 0;
			this.LabelZadanie.TabStop = false;
			this.LabelZadanie.Text = "Kategoria";
			//
			//DataPanel
			//
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 20);
			this.DataPanel.Size = new System.Drawing.Size(380, 302);
			//
			//DataScroll
			//
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.Controls.Add(this.LabelZadanie);this.Controls.Add(this.LabelPodzadanie);this.Controls.Add(this.LabelNazwa_skrocona);this.Controls.Add(this.DataPanel);this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(10, 13);
			this.Size = new System.Drawing.Size(384, 325);this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BrowsTable_30_Wheel);
			this.ResumeLayout(false);this.PerformLayout();
					}
		#endregion
		
		public BrowsTable_30()
		{
			//The Initialize protocol is required by the Designer
			//Do not remove it, otherwise you will get error messages when loading the program in the Designer.
			InitializeComponent();
			
			//Adds all rows to the grid.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new BrowsTable_30Row[0];
			} 
			else {
				this.SuspendLayout();
				Rows = new BrowsTable_30Row[13];
				for(int i = 0; i < Rows.Length; i++) {
					Rows[i] = new BrowsTable_30Row();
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

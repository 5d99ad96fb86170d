#region Using directives
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

using Zapotrz.Model;
#endregion//Using derectives


namespace Zapotrz.iBrows_151_164 {
public class Browse_PanstwaTable : System.Windows.Forms.UserControl {

        

		
		public KMPRuntime.Lang.FieldStack reflect;
		KMPRuntime.Database.DataFilter dataFilter;

		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Panstwa parentTask;

		System.Windows.Forms.Panel DataPanel;
		System.Windows.Forms.VScrollBar DataScroll;
		Browse_PanstwaTableRow[] Rows;

		System.Windows.Forms.Label borderLabel13;
		System.Windows.Forms.Label borderLabel14;
		System.Windows.Forms.Label borderLabel15;
		System.Windows.Forms.Label borderLabel16;
		System.Windows.Forms.Label borderLabel17;
		System.Windows.Forms.Label borderLabel18;

		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		
		public Browse_PanstwaTable() {
			
			this.InitializeComponent();
			
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) { //designer mode - don't create rows
				Rows = new Browse_PanstwaTableRow[0];					
			} else {
				this.SuspendLayout();
													
				Rows = new Browse_PanstwaTableRow[26];
				for (int rowInx = 0; rowInx < Rows.Length; rowInx++) {
					Rows[rowInx] = new Browse_PanstwaTableRow();
					Rows[rowInx].Table = this;
					Rows[rowInx].RowNumber = rowInx;					
					Rows[rowInx].Location = new System.Drawing.Point(0, rowInx * 20);
					Rows[rowInx].Visible = (rowInx == 0);
					
					DataPanel.Controls.Add(Rows[rowInx]);
				}
				this.ResumeLayout(false);
				this.PerformLayout();
			}

		}
		
		public virtual void UnregisterUpdateHandlers()  {
			
		}

		void RegisterFields() {
			if (this.parentTask == null) return;
			reflect = new FieldStack(this.parentTask, false);
			tablePanstwa.RegisterSyKraj(reflect);
			tablePanstwa.RegisterNaKraj(reflect);
			tablePanstwa.RegisterNaKrajAng(reflect);
			tablePanstwa.RegisterKontynent(reflect);
			tablePanstwa.RegisterCzyUE(reflect);
			tablePanstwa.RegisterKod2(reflect);
		}

		public virtual bool DataInitialize(int RowNumber) {
			if (RowNumber == TableDataRow) {
				return true;
			}
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			if ((!this.parentTask.executionControl.IsCreateMode) || RowNumber != 0) {
				tablePanstwa.ResetIdentity();
				if (DataSourcetablePanstwa == null) {
					return false;
				}
				if (!DataSourcetablePanstwa.HasRow(RowNumber)) {
					return false;
				}

				System.Data.DataRowView tempRow = DataSourcetablePanstwa.ReadRow(RowNumber);
				tablePanstwa.ReadIdentity(tempRow);

				tablePanstwa.ReadSyKraj(tempRow);
				tablePanstwa.ReadNaKraj(tempRow);
				tablePanstwa.ReadNaKrajAng(tempRow);
				tablePanstwa.ReadKontynent(tempRow);
				tablePanstwa.ReadCzyUE(tempRow);
				tablePanstwa.ReadKod2(tempRow);
			} else {
				tablePanstwa.ResetIdentity();				
				tablePanstwa.SyKraj = "";
				tablePanstwa.NaKraj = "";
				tablePanstwa.NaKrajAng = "";
				tablePanstwa.Kontynent = "";
				tablePanstwa.CzyUE.Tak_Nie_P = false;
				tablePanstwa.Kod2 = "";

			}
			TableDataRow = RowNumber;
			return true;
		}

        public Zapotrz.Model.TablePanstwa tablePanstwa = new Zapotrz.Model.TablePanstwa();

		public bool dbInit = true;
        public KMPRuntime.Database.DataEngine DataSourcetablePanstwa = null;
		
		void InitializeData() {
			if (this.parentTask == null) return;
			if (dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tablePanstwa = new Zapotrz.Model.TablePanstwa();
				DataSourcetablePanstwa = null;
				DataSourcetablePanstwa = parentTask.DataSourcetablePanstwa;
				dbInit = false;
			}
			if (dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetablePanstwa.RowCount());
			}
		}
		 
			
        public virtual bool FetchData() {
			if (!SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		
		bool Range() {
			return true;
		}
		
		
		bool Locate() {
			return true;
		}		
		
		
		int dataScrollPosition = 0;
		
		void Browse_PanstwaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			if (this.parentTask.executionControl == null) return;
			if (this.parentTask.executionControl.TableWheelLock) return;
			if (this.parentTask.executionControl.DisableKeys) return;
			this.parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			this.parentTask.executionControl.TableWheelLock = false;
		}
		
		public TableHandler tableHandler;
		
		public virtual bool InitializeTable(bool findRow) {
			
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (this.dataFilter != null) {
				tableHandler = new TableHandler(
					this.parentTask.executionControl, 
					DataScroll, 
					dataFilter, 
					this.DataSourcetablePanstwa, 
					new TableHandler.BoolDelegate(this.Range), 
					new TableHandler.BoolDelegate(this.Locate), 
					new TableHandler.BoolDelegate(this.SetupRowsPosition), 
					new TableHandler.BoolDelegateInt(this.DataInitialize), 
					new TableHandler.DelegateIntInt(this.InitializeRow), 
					Rows.Length, 
					dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
			
		}
		
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}

		void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)	{
			this.InitializeData();
			if (!SetupRowsPosition() && this.parentTask != null) {
				this.parentTask.Terminate();
			}
		}

		
		public virtual void TaskRecordInitialize(int row) {
			
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;	
				if (!SetupRowsPosition() && this.parentTask != null) {
					this.parentTask.Terminate();
				}
			}
		}
		
		bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool result = true;
			
			int i = dataScrollPosition;
			
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for (int ir = 0; ir < Rows.Length; ir++) {
				if (ir + dataScrollPosition == DataScroll.Value) {
					Rows[ir].SelectRow(true);
					SelectedRow = Rows[ir];
				} else {
					Rows[ir].SelectRow(false);
				}
			}
			
						
			if (			
				this.parentTask != null && 
				this.parentTask.executionControl.IsActive &&
				DataScroll.Value >= 0 &&
				this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(DataScroll.Value)) 
			{			
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				result = this.parentTask.RowLoadData(this.dataFilter.Index(DataScroll.Value));				
			}
			if (i == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));			
				for (int ir = 0; ir < Rows.Length; ir++) {
					if (dataFilter.Index(ir + dataScrollPosition) == -1) {
						Rows[ir].InitializeData(-1);			
					}
				}
			} else {
				for (int ir = 0; ir < Rows.Length; ir++) {
					Rows[ir].InitializeData(dataFilter.Index(ir + dataScrollPosition));			
				}
			}			
			return result;
		}

		void ChangeRow(int delta) {
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && this.parentTask != null) {
					this.parentTask.Terminate();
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
		
		public Browse_PanstwaTableRow SelectedRow = null;

		public virtual void LoadData()  {
		}

		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		public virtual bool ViewRefresh() {
			bool result;
			ResetData();
			InitializeTable(false);
			this.parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			result = dataFilter.IndexSize() > 0;
			return result;
		}
		
		void RegisterSearchableControls() {
			if (parentTask == null) return;
			ExecutionControl.SearchValue sv;
			parentTask.executionControl.ClearSearchableValues();
			sv = delegate() {
				return this.tablePanstwa.SyKraj;
			};
			parentTask.executionControl.AddSearchableValue(sv);
			sv = delegate() {
				return this.tablePanstwa.NaKraj;
			};
			parentTask.executionControl.AddSearchableValue(sv);
			sv = delegate() {
				return this.tablePanstwa.NaKrajAng;
			};
			parentTask.executionControl.AddSearchableValue(sv);
			sv = delegate() {
				return this.tablePanstwa.Kontynent;
			};
			parentTask.executionControl.AddSearchableValue(sv);
			sv = delegate() {
				return this.tablePanstwa.CzyUE.Tak_Nie_P_String;
			};
			parentTask.executionControl.AddSearchableValue(sv);
			sv = delegate() {
				return this.tablePanstwa.Kod2;
			};
			parentTask.executionControl.AddSearchableValue(sv);
		}


		void InitializeComponent() {
			this.LabelKod2 = new KMPRuntime.UI.WideLabel();
			this.LabelCzyUE = new KMPRuntime.UI.WideLabel();
			this.LabelKontynent = new KMPRuntime.UI.WideLabel();
			this.LabelNaKrajAng = new KMPRuntime.UI.WideLabel();
			this.LabelNaKraj = new KMPRuntime.UI.WideLabel();
			this.LabelSyKraj = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();

			this.SuspendLayout();
			//borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(0, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 18);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel13);
			
			//borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(62, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 18);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel14);
			
			//borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(289, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 18);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel15);
			
			//borderLabel16
			//
			this.borderLabel16 = new System.Windows.Forms.Label();
			this.borderLabel16.Name = "borderLabel16";
			this.borderLabel16.AutoSize = false;
			this.borderLabel16.Text = "";
			this.borderLabel16.Location = new System.Drawing.Point(515, 0);
			this.borderLabel16.Size = new System.Drawing.Size(2, 18);
			this.borderLabel16.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel16);
			
			//borderLabel17
			//
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(741, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel17);
			
			//borderLabel18
			//
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(789, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			
			this.Controls.Add(this.borderLabel18);
			
			// LabelKod2
			// 
			this.LabelKod2.AllowBreak = true;
			this.LabelKod2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKod2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKod2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKod2.Location = new System.Drawing.Point(794, 3);
			this.LabelKod2.Name = "LabelKod2";
			this.LabelKod2.Size = new System.Drawing.Size(30, 13);
			this.LabelKod2.TabIndex = 0;
			this.LabelKod2.TabStop = false;
			this.LabelKod2.Text = "Kod2";
			// 
			// LabelCzyUE
			// 
			this.LabelCzyUE.AllowBreak = true;
			this.LabelCzyUE.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzyUE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCzyUE.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCzyUE.Location = new System.Drawing.Point(746, 3);
			this.LabelCzyUE.Name = "LabelCzyUE";
			this.LabelCzyUE.Size = new System.Drawing.Size(38, 13);
			this.LabelCzyUE.TabIndex = 0;
			this.LabelCzyUE.TabStop = false;
			this.LabelCzyUE.Text = "CzyUE";
			// 
			// LabelKontynent
			// 
			this.LabelKontynent.AllowBreak = true;
			this.LabelKontynent.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontynent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKontynent.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKontynent.Location = new System.Drawing.Point(520, 3);
			this.LabelKontynent.Name = "LabelKontynent";
			this.LabelKontynent.Size = new System.Drawing.Size(52, 13);
			this.LabelKontynent.TabIndex = 0;
			this.LabelKontynent.TabStop = false;
			this.LabelKontynent.Text = "Kontynent";
			// 
			// LabelNaKrajAng
			// 
			this.LabelNaKrajAng.AllowBreak = true;
			this.LabelNaKrajAng.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaKrajAng.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaKrajAng.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaKrajAng.Location = new System.Drawing.Point(294, 3);
			this.LabelNaKrajAng.Name = "LabelNaKrajAng";
			this.LabelNaKrajAng.Size = new System.Drawing.Size(56, 13);
			this.LabelNaKrajAng.TabIndex = 0;
			this.LabelNaKrajAng.TabStop = false;
			this.LabelNaKrajAng.Text = "NaKrajAng";
			// 
			// LabelNaKraj
			// 
			this.LabelNaKraj.AllowBreak = true;
			this.LabelNaKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNaKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNaKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNaKraj.Location = new System.Drawing.Point(68, 3);
			this.LabelNaKraj.Name = "LabelNaKraj";
			this.LabelNaKraj.Size = new System.Drawing.Size(38, 13);
			this.LabelNaKraj.TabIndex = 0;
			this.LabelNaKraj.TabStop = false;
			this.LabelNaKraj.Text = "NaKraj";
			// 
			// LabelSyKraj
			// 
			this.LabelSyKraj.AllowBreak = true;
			this.LabelSyKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyKraj.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyKraj.Location = new System.Drawing.Point(5, 3);
			this.LabelSyKraj.Name = "LabelSyKraj";
			this.LabelSyKraj.Size = new System.Drawing.Size(35, 13);
			this.LabelSyKraj.TabIndex = 0;
			this.LabelSyKraj.TabStop = false;
			this.LabelSyKraj.Text = "SyKraj";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(868, 518);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// 
			// Browse_PanstwaTable
			// 
			this.Controls.Add(this.LabelSyKraj);
			this.Controls.Add(this.LabelNaKraj);
			this.Controls.Add(this.LabelNaKrajAng);
			this.Controls.Add(this.LabelKontynent);
			this.Controls.Add(this.LabelCzyUE);
			this.Controls.Add(this.LabelKod2);
			this.Controls.Add(this.DataPanel);

			DataPanel.Controls.Add(this.DataScroll);

			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(872, 540);			
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_PanstwaTable_Wheel);
			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		public WideLabel LabelSyKraj;
		public WideLabel LabelNaKraj;
		public WideLabel LabelNaKrajAng;
		public WideLabel LabelKontynent;
		public WideLabel LabelCzyUE;
		public WideLabel LabelKod2;
	}	
}

/*
 * A scrolling grid of records. It puts 14 row controls in a panel beside a vertical scrollbar. The
 * scrollbar's Value is the selected position in the filtered index, and dataScrollPosition is the
 * index shown in the top row. InitializeTable binds the model and data source taken from
 * parentTask, registers fields and search values, and hands its callbacks to a TableHandler. Every
 * navigation path moves DataScroll.Value and then calls SetupRowsPosition, which selects a row,
 * asks the parent to load that record and redraws the rows. If that load fails, the parent task is
 * terminated.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace Zapotrz.iExport_165_173
{
	public class  Export_ZP_Stos_NrkluczTable : UserControl
	{
	
		public FieldStack reflect;
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Export_ZP_Stos_Nrklucz parentTask;
	
		private Panel DataPanel;
		private VScrollBar DataScroll;
		private Export_ZP_Stos_NrkluczTableRow[] Rows;
		public Export_ZP_Stos_NrkluczTableRow SelectedRow;
		
		public TableHandler tableHandler;
		/// <summary>
		/// Filter index of the record shown in Rows[0]. TableHandler may change it during
		/// InitializeView, so InitializeTable copies its value back.
		/// </summary>
		private int dataScrollPosition;
	
		public DataEngine DataSourcetableZP_Stos_Nrklucz;
		public Zapotrz.Model.TableZP_Stos_Nrklucz tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();
		/// <summary>
		/// While true, the next InitializeData replaces the model and rebinds the data source.
		/// ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Data row currently held in tableZP_Stos_Nrklucz, or TABLE_ROW_NOT_LOADED. DataInitialize
		/// skips the read when asked for this same row.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		private Label borderLabel17;
		private Label borderLabel18;
		private Label borderLabel19;
		private Label borderLabel20;
		private Label borderLabel21;
		private Label borderLabel22;
		private Label borderLabel23;
		public WideLabel LabelTypDok;
		public WideLabel LabelRok;
		public WideLabel LabelNrDok;
		public WideLabel LabelKlucz;
		public WideLabel LabelNrKlucz;
		public WideLabel LabelOper;
		public WideLabel LabelData;
		
		public Export_ZP_Stos_NrkluczTable()
		{
			InitializeComponent();
			int n;
	
			// In the designer no runtime rows are built, so Rows is left empty.
			if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Export_ZP_Stos_NrkluczTableRow[0];
				return;
			}
	
			SuspendLayout();
	
			// Row n sits at y = n * 20, so row 13 starts at 260. Only row 0 starts visible.
			Rows = new Export_ZP_Stos_NrkluczTableRow[14];
			for(n = 0; n < Rows.Length; n++)
			{
				Rows[n] = new Export_ZP_Stos_NrkluczTableRow();
				Rows[n].Table = this;
				Rows[n].RowNumber = n;
											Rows[n].Location = new Point(0, n * 20);
				Rows[n].Visible = (n == 0);
				DataPanel.Controls.Add(Rows[n]);
			}
	
			ResumeLayout(false);
			PerformLayout();
			
			return;
		}
	
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		private void RegisterFields()
		{
			// Without a parent task there is nothing to register the model's fields against.
			if(parentTask == null) return;
			
			reflect = new FieldStack(parentTask, false);
													
					tableZP_Stos_Nrklucz.RegisterTypDok(reflect);
																			tableZP_Stos_Nrklucz.RegisterRok(reflect);
																			tableZP_Stos_Nrklucz.RegisterNrDok(reflect);
																			tableZP_Stos_Nrklucz.RegisterKlucz(reflect);
																			tableZP_Stos_Nrklucz.RegisterNrKlucz(reflect);
																			tableZP_Stos_Nrklucz.RegisterOper(reflect);
																			tableZP_Stos_Nrklucz.RegisterData(reflect);
																								
			return;
		
		}
	
		/// <summary>
		/// Fills the shared model with one data row. It returns false when there is no data source
		/// or the row does not exist. In create mode it loads empty defaults instead of reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if(RowNumber == this.TableDataRow) return true;
			
			// The marker is cleared first, so a failed read leaves nothing marked as loaded and
			// the next call tries again.
			this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();
			
			if(!parentTask.executionControl.IsCreateMode)
			{
			
				// The identity is reset before the checks below, so an early false return does not
				// keep the previous row's identity.
				tableZP_Stos_Nrklucz.ResetIdentity();
							
				if(DataSourcetableZP_Stos_Nrklucz == null)
				{
					return false;
				}
				
				if(!DataSourcetableZP_Stos_Nrklucz.HasRow(RowNumber))
				{
					return false;
				}
			
				DataRowView row = DataSourcetableZP_Stos_Nrklucz.ReadRow(RowNumber);
				
				tableZP_Stos_Nrklucz.ReadIdentity(row);
													
						tableZP_Stos_Nrklucz.ReadTypDok(row);
																	tableZP_Stos_Nrklucz.ReadRok(row);
																	tableZP_Stos_Nrklucz.ReadNrDok(row);
																	tableZP_Stos_Nrklucz.ReadKlucz(row);
																	tableZP_Stos_Nrklucz.ReadNrKlucz(row);
																	tableZP_Stos_Nrklucz.ReadOper(row);
																	tableZP_Stos_Nrklucz.ReadData(row);
																											}
			else
			{
			
				tableZP_Stos_Nrklucz.ResetIdentity();
									
						tableZP_Stos_Nrklucz.TypDok = "";
																	tableZP_Stos_Nrklucz.Rok = 0;
																	tableZP_Stos_Nrklucz.NrDok = 0;
																	tableZP_Stos_Nrklucz.Klucz = "";
																	tableZP_Stos_Nrklucz.NrKlucz = 0;
																	tableZP_Stos_Nrklucz.Oper = "";
																	tableZP_Stos_Nrklucz.Data.Data = Dates.InitialDate;
																		}
			
			this.TableDataRow = RowNumber;

			return true;
		}
			
		private void InitializeData()
		{
		
			if(parentTask == null) return;
		
			// The model and source are rebuilt only after construction or ResetData. Otherwise the
			// existing binding is kept.
			if(dbInit)
			{
			
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

				tableZP_Stos_Nrklucz = new Zapotrz.Model.TableZP_Stos_Nrklucz();				
				DataSourcetableZP_Stos_Nrklucz = null;
				DataSourcetableZP_Stos_Nrklucz = parentTask.DataSourcetableZP_Stos_Nrklucz;
			
				dbInit = false;
				
			}
				   
			// The filter is sized from the source's row count and stays until ResetData sets it to
			// null.
			if(dataFilter == null)
			{
				dataFilter = new DataFilter(DataSourcetableZP_Stos_Nrklucz.RowCount());
			}
			
			return;
			
		}
		
		/// <summary>
		/// Repositions the rows and returns false when that fails or the filter holds no rows.
		/// </summary>
		public virtual bool FetchData()
		{
		
			if(!SetupRowsPosition()) return false;
			
			if(dataFilter.IndexSize() <= 0)
			{
				return false;
			}
						
			return true;
			
		}
		
		/// <summary>
		/// Range and Locate always accept. They exist only to be passed to TableHandler as
		/// callbacks.
		/// </summary>
		bool Range()
		{
			return true;
		}
		
		bool Locate()
		{
			return true;
		}
		
		private void Export_ZP_Stos_NrkluczTable_Wheel(object sender, MouseEventArgs e)
		{
		
			// TableWheelLock keeps a wheel event from running again while one is in progress. A
			// negative Delta (wheel down) moves one row forward.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
	
		/// <summary>
		/// InitializeData must run first, because the field registration, the search values and
		/// TableHandler all use its model and source. If there is no filter, no handler is built
		/// and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
		
			bool result = true;
		
			InitializeData();
			
			RegisterFields();
			
			UnregisterUpdateHandlers();
			
			RegisterSearchableControls();
				
			if(dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, 
								DataScroll, dataFilter, DataSourcetableZP_Stos_Nrklucz, 
								Range, 
								Locate, 
								SetupRowsPosition, 
								DataInitialize,
								InitializeRow,
								Rows.Length, 
								dataScrollPosition);
			
				result = tableHandler.InitializeView(findRow);
			
				// The handler may have moved the window, so its position is copied back.
				this.dataScrollPosition = tableHandler.dataScrollPosition;
			}
			
			return result;
			
		}
		
		public virtual void TerminateTable()
		{

			UnregisterUpdateHandlers();

		}
		
		public virtual void InitializeRow(int row, int data)
		{
		
			Rows[row].InitializeData(data);
		
			return;
		
		}
		
		/// <summary>
		/// InitializeData runs first so that a scroll after ResetData rebuilds the source and
		/// filter before positioning.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
		
			InitializeData();
		
			if(!SetupRowsPosition())
			{		
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
			
			return;
		
		}
		
		/// <summary>
		/// row is relative to the top visible row. For example, with dataScrollPosition 10 and row
		/// 3 the scrollbar moves to 13, but only when 13 is inside the filter and differs from the
		/// current Value.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
		
			if(row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
			
				DataScroll.Value = row + dataScrollPosition;
				if(!SetupRowsPosition())
				{
					if(parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			
			}
			
			return;
		
		}
		
		/// <summary>
		/// Keeps DataScroll.Value inside the 14-row window, marks the selected row, loads the
		/// parent's record when it changed, and then redraws. Returns false only when the parent's
		/// RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition()
		{
		
			int oldDataScrollPosition = dataScrollPosition;
			
			if(dataFilter == null) return true;
				
			bool result = true;
			
			// If the selection is above the window, the window starts at the selection.
			if(DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
		
			// If the selection is below the window, the window shifts so the selection is the last
			// row. For example, Value 20 gives 20 - 14 + 1 = 7, so indexes 7..20 are shown.
			if(DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			for(int n = 0; n < Rows.Length; n++)
			{
				if(n + dataScrollPosition == DataScroll.Value)
				{
					Rows[n].SelectRow(true);
					SelectedRow = Rows[n];
				}
				else
				{
					Rows[n].SelectRow(false);
				}
			}
		
			// The record is reloaded only when the parent is active and its current row differs
			// from the selected filter entry. Any pending row find is cancelled first.
			if(parentTask != null &&
				 parentTask.executionControl.IsActive &&
				 DataScroll.Value >= 0 &&
		  	 parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if(tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			
			// If the window did not move, only the selected row is refreshed, and rows past the
			// end of the filter (index -1) are blanked. A moved window redraws every row.
			if(oldDataScrollPosition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for(int n = 0; n < Rows.Length; n++)
				{
					if(dataFilter.Index(n + dataScrollPosition) == -1)
					{
						Rows[n].InitializeData(-1);
					}
				}
			}
			else
			{
				for(int n = 0; n < Rows.Length; n++)
				{
					Rows[n].InitializeData(dataFilter.Index(n + dataScrollPosition));
				}
			}
			
			return result;
		
		}
		
		/// <summary>
		/// The target position comes from Common.TableRowChange using Value, delta and Maximum.
		/// Nothing happens when it equals the current Value.
		/// </summary>
		private void ChangeRow(int delta)
		{
		
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if(!SetupRowsPosition())
				{		
					if(parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
			
			return;
		}
		
		public virtual void NextRow()
		{
			ChangeRow(1);
			return;
		}
		
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
			return;
		}
		
		public virtual void NextScreen()
		{
		
			ChangeRow(Rows.Length);
			
			return;
		}
		
		public virtual void PreviousScreen()
		{
		
			ChangeRow(-Rows.Length);
			
			return;
		}
		
		/// <summary>
		/// A delta of Maximum - Value aims at the last position, and FirstRow uses -Value to aim at
		/// zero.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
			
			return;
		}
		
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
			
			return;
		}
		
		public virtual void LoadData()
		{
			return;
		}
		
		/// <summary>
		/// Drops the filter and sets dbInit, so the next InitializeData rebuilds the model, the
		/// source binding and the filter.
		/// </summary>
		public virtual void ResetData()
		{
			
			LoadData();
			dataFilter = null;
			
			this.dbInit = true;
			
			return;
		}
		
		/// <summary>
		/// CurrentDataRow is set to -1 so that SetupRowsPosition sees a different row and reloads
		/// the record. Returns whether the rebuilt filter has any rows.
		/// </summary>
		public virtual bool ViewRefresh()
		{

			this.ResetData();
			
			InitializeTable(false);
			
			parentTask.executionControl.CurrentDataRow = -1;
			
			SetupRowsPosition();

			return this.dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent's search list. Each delegate reads the model when it is called, so
		/// it returns the row loaded at that moment. Numeric and date fields are searched through
		/// their string forms.
		/// </summary>
		private void RegisterSearchableControls()
		{
		
			if(parentTask == null) return;
			
			parentTask.executionControl.ClearSearchableValues();
		
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.TypDok; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.Rok_String; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.NrDok_String; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.Klucz; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.NrKlucz_String; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.Oper; } ));
						parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() { return tableZP_Stos_Nrklucz.Data.Data_String; } ));
								
		}
		
		/// <summary>
		/// Builds the header labels with 3D separator bars and docks the scrollbar on the right
		/// inside DataPanel. Maximum starts at 1. It then wires the scroll and wheel handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelNrKlucz = new KMPRuntime.UI.WideLabel();
			this.LabelKlucz = new KMPRuntime.UI.WideLabel();
			this.LabelNrDok = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelTypDok = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
	
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 18);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
	
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(52, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 18);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
	
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(95, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 18);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
	
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(152, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 18);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
	
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(378, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 18);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
	
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(435, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 18);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
	
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(520, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 18);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
	
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Location = new System.Drawing.Point(525, 3);
			this.LabelData.Size = new System.Drawing.Size(28, 13);
			this.LabelData.AllowBreak = true;
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Name = "LabelData";
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Location = new System.Drawing.Point(440, 3);
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.AllowBreak = true;
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.TabIndex = 0;
			this.LabelOper.TabStop = false;
			this.LabelOper.Text = "Oper";
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelNrKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrKlucz.Location = new System.Drawing.Point(382, 3);
			this.LabelNrKlucz.Size = new System.Drawing.Size(42, 13);
			this.LabelNrKlucz.AllowBreak = true;
			this.LabelNrKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrKlucz.Name = "LabelNrKlucz";
			this.LabelNrKlucz.TabIndex = 0;
			this.LabelNrKlucz.TabStop = false;
			this.LabelNrKlucz.Text = "NrKlucz";
			this.LabelNrKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelKlucz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKlucz.Location = new System.Drawing.Point(158, 3);
			this.LabelKlucz.Size = new System.Drawing.Size(31, 13);
			this.LabelKlucz.AllowBreak = true;
			this.LabelKlucz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKlucz.Name = "LabelKlucz";
			this.LabelKlucz.TabIndex = 0;
			this.LabelKlucz.TabStop = false;
			this.LabelKlucz.Text = "Klucz";
			this.LabelKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelNrDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrDok.Location = new System.Drawing.Point(100, 3);
			this.LabelNrDok.Size = new System.Drawing.Size(36, 13);
			this.LabelNrDok.AllowBreak = true;
			this.LabelNrDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrDok.Name = "LabelNrDok";
			this.LabelNrDok.TabIndex = 0;
			this.LabelNrDok.TabStop = false;
			this.LabelNrDok.Text = "NrDok";
			this.LabelNrDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Location = new System.Drawing.Point(58, 3);
			this.LabelRok.Size = new System.Drawing.Size(25, 13);
			this.LabelRok.AllowBreak = true;
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.LabelTypDok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTypDok.Location = new System.Drawing.Point(5, 3);
			this.LabelTypDok.Size = new System.Drawing.Size(42, 13);
			this.LabelTypDok.AllowBreak = true;
			this.LabelTypDok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTypDok.Name = "LabelTypDok";
			this.LabelTypDok.TabIndex = 0;
			this.LabelTypDok.TabStop = false;
			this.LabelTypDok.Text = "TypDok";
			this.LabelTypDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
	
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(626, 272);
			
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;
	
			this.Controls.Add(this.LabelTypDok);
			this.Controls.Add(this.LabelRok);
			this.Controls.Add(this.LabelNrDok);
			this.Controls.Add(this.LabelKlucz);
			this.Controls.Add(this.LabelNrKlucz);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(630, 294);
			
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Export_ZP_Stos_NrkluczTable_Wheel);
	
			this.ResumeLayout(false);
			this.PerformLayout();
	
			return;
		}

	}
}

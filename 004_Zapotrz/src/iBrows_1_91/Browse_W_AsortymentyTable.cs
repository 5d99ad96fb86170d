/*
 * Shows a scrolling grid of asortyment records in a 28-row window over the parent task's data
 * source, with rows mapped through a DataFilter index. The scroll bar's Value is the selected
 * absolute index. SetupRowsPosition slides the window start (dataScrollPosition) so that index
 * stays visible, marks the selected row, asks the parent task to load that record and repaints the
 * rows. InitializeTable must run first: it pulls the data source, registers fields and search
 * values, and builds a TableHandler that calls back into Range, Locate, SetupRowsPosition,
 * DataInitialize and InitializeRow. ResetData and ViewRefresh drop the cached filter and model so
 * the next initialization rebuilds them.
 */
namespace Zapotrz.iBrows_1_91{
using System;
using Microsoft.VisualBasic; // Compatibility
using KMPRuntime.Lang; // Compatibility
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;
public class Browse_W_AsortymentyTable: System.Windows.Forms.UserControl
{

	public FieldStack reflect=null;
	private DataFilter dataFilter=null;
	[ParentProgram(false, false)]
	public Browse_W_Asortymenty parentTask=null;
	private System.Windows.Forms.Panel DataPanel;
	private System.Windows.Forms.VScrollBar DataScroll;
	private Browse_W_AsortymentyTableRow[] Rows;
	public Browse_W_AsortymentyTableRow SelectedRow=null;
	public TableHandler tableHandler=null;
	/// <summary>
	/// Absolute filter index shown in Rows[0]; SetupRowsPosition moves it so DataScroll.Value
	/// always falls inside the 28 visible slots.
	/// </summary>
	private int dataScrollPosition=0;
	public DataEngine DataSourcetableW_Asortymenty=null;
	public WideLabel LabelOperator;
	public WideLabel LabelNumer;
	public WideLabel LabelSyAsort;
	public WideLabel LabelWyrCen;
	public WideLabel LabelNaSort;
	public WideLabel LabelSyGrp;
	public WideLabel LabelCPAPKWiU;
	public Model.TableW_Asortymenty tableW_Asortymenty=new Model.TableW_Asortymenty();
	/// <summary>
	/// While true, the next InitializeData replaces the model and re-reads the parent's data
	/// source; ResetData sets it back to true.
	/// </summary>
	public bool dbInit=true;
	private System.Windows.Forms.Label borderLabel15;
	private System.Windows.Forms.Label borderLabel16;
	private System.Windows.Forms.Label borderLabel17;
	private System.Windows.Forms.Label borderLabel18;
	private System.Windows.Forms.Label borderLabel19;
	private System.Windows.Forms.Label borderLabel20;
	private System.Windows.Forms.Label borderLabel21;
	/// <summary>
	/// Row whose values are currently held in tableW_Asortymenty, or TABLE_ROW_NOT_LOADED;
	/// DataInitialize uses it to skip re-reading the same row.
	/// </summary>
	private int TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;

	public Browse_W_AsortymentyTable()
	{
		InitializeComponent();
		// At design time no rows are built, so the designer needs no parent task or data.
		if(LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			Rows=new Browse_W_AsortymentyTableRow[0];
			return;
		}
		this.SuspendLayout();

		Rows=new Browse_W_AsortymentyTableRow[28];
		{for(int i=0; i<Rows.Length; i++)
		{
			Rows[i]=new Browse_W_AsortymentyTableRow();
			Rows[i].Table=this;
			Rows[i].RowNumber=i;
			// Slots stack 20 px apart inside DataPanel, so slot i sits at y = 20*i.
			Rows[i].Location=new System.Drawing.Point(0, i*20);
			Rows[i].Visible=i==0;
			DataPanel.Controls.Add(Rows[i]);
		}}


		this.ResumeLayout(false);
		this.PerformLayout();
	}

	public virtual void UnregisterUpdateHandlers()
	{
	}

	private void RegisterFields()
	{
		if(parentTask==null)
		{
			return;
		}
		reflect=new FieldStack(parentTask, false);
		tableW_Asortymenty.RegisterOperator(reflect);
		tableW_Asortymenty.RegisterNumer(reflect);
		tableW_Asortymenty.RegisterSyAsort(reflect);
		tableW_Asortymenty.RegisterWyrCen(reflect);
		tableW_Asortymenty.RegisterNaSort(reflect);
		tableW_Asortymenty.RegisterSyGrp(reflect);
		tableW_Asortymenty.RegisterCPAPKWiU(reflect);
	}


	public virtual bool DataInitialize(int RowNumber)
	{
		// A repeated request for the cached row returns at once without touching the data source.
		if(RowNumber == TableDataRow)
		{
			return true;
		}
		// The row is marked as not loaded before reading, so an early false return below leaves no
		// stale row number behind.
		TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
		UnregisterUpdateHandlers();
		// In create mode, row 0 is the new record and gets blank defaults in the else branch;
		// every other case reads the row from the data source.
		if((!parentTask.executionControl.IsCreateMode) || (RowNumber != 0))
		{
			tableW_Asortymenty.ResetIdentity();
			if(DataSourcetableW_Asortymenty == null)
			{
				return false;
			}
			if(!DataSourcetableW_Asortymenty.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView DataSourceFillRow=DataSourcetableW_Asortymenty.ReadRow(RowNumber);
			tableW_Asortymenty.ReadIdentity(DataSourceFillRow);
			tableW_Asortymenty.ReadOperator(DataSourceFillRow);
			tableW_Asortymenty.ReadNumer(DataSourceFillRow);
			tableW_Asortymenty.ReadSyAsort(DataSourceFillRow);
			tableW_Asortymenty.ReadWyrCen(DataSourceFillRow);
			tableW_Asortymenty.ReadNaSort(DataSourceFillRow);
			tableW_Asortymenty.ReadSyGrp(DataSourceFillRow);
			tableW_Asortymenty.ReadCPAPKWiU(DataSourceFillRow);
		}
		else
		{
			tableW_Asortymenty.ResetIdentity();
			tableW_Asortymenty.Operator.Operator="";
			tableW_Asortymenty.Numer.Konto_anal_=0;
			tableW_Asortymenty.SyAsort.SY_asortymentu_Z="";
			tableW_Asortymenty.WyrCen.wyroznik_ceny_Z=0;
			tableW_Asortymenty.NaSort.NZ_asortymentu="";
			tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z="";
			tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z="";
		}
		TableDataRow=RowNumber;
		return true;
	}

	private void InitializeData()
	{
		if(parentTask==null)
		{
			return;
		}
		if(dbInit)
		{
			TableDataRow=TableHandler.TABLE_ROW_NOT_LOADED;
			tableW_Asortymenty=new Model.TableW_Asortymenty();
			DataSourcetableW_Asortymenty=null;
			DataSourcetableW_Asortymenty=parentTask.DataSourcetableW_Asortymenty;
			dbInit=false;
		}
		if(dataFilter == null)
		{
			// The filter is sized to the data source's row count at this moment and is rebuilt
			// only after ResetData sets it to null.
			dataFilter=new DataFilter(DataSourcetableW_Asortymenty.RowCount());
		}
	}

	public virtual bool FetchData()
	{
		if(!SetupRowsPosition())
		{
			return false;
		}
		// Succeeds only when repositioning worked and the filter holds at least one row.
		return dataFilter.IndexSize() > 0;
	}


	private bool Range()
	{
		return true;
	}

	private bool Locate()
	{
		return true;
	}

	private void Browse_W_AsortymentyTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
  
	{
		if(parentTask.executionControl == null)
		{
			return;
		}
		if(parentTask.executionControl.TableWheelLock)
		{
			return;
		}
		if(parentTask.executionControl.DisableKeys)
		{
			return;
		}
		// The lock stops a second wheel event from re-entering while this one is handled; a
		// negative delta (wheel down) moves to the next row, a positive one to the previous.
		parentTask.executionControl.TableWheelLock=true;
		ChangeRow(e.Delta < 0?1:-1);
		parentTask.executionControl.TableWheelLock=false;

}
        
	public virtual bool InitializeTable(bool findRow)
	{
		InitializeData();
		RegisterFields();
		UnregisterUpdateHandlers();
		RegisterSearchableControls();
		bool retVal=true;
		if(dataFilter != null)
		{
			// The handler starts from the current dataScrollPosition, and the next lines copy back
			// the position it settles on.
			tableHandler=new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableW_Asortymenty, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), Rows.Length, dataScrollPosition);
			retVal=tableHandler.InitializeView(findRow);
			dataScrollPosition=tableHandler.dataScrollPosition;
		}
		return retVal;
	}

	public virtual void TerminateTable()
	{
		UnregisterUpdateHandlers();
	}

	public virtual void InitializeRow(int row, int data)
	{
		Rows[row].InitializeData(data);
	}

	private void DataScroll_Scroll(System.Object eventSender, System.Windows.Forms.ScrollEventArgs eventArgs)
	{
		InitializeData();
		if(!SetupRowsPosition())
		{
			if(parentTask != null)
			{
				// A failed reposition or record load ends the whole parent task.
				parentTask.Terminate();
			}
		}
	}

	public virtual void TaskRecordInitialize(int row)
	{
		// row is a visible slot, so adding the window start gives the absolute index; with start
		// 10 and row 3 the target is 13, used only if 13 is below the index size and not already
		// selected.
		if(row+dataScrollPosition<dataFilter.IndexSize() && row+dataScrollPosition!=DataScroll.Value)
		{
			DataScroll.Value=row+dataScrollPosition;
			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	}

	private bool SetupRowsPosition()
	{
		if(dataFilter == null)
		{
			return true;
		}
		bool returnValue=true;
		int oldDataScrollPosition=dataScrollPosition;
		// Scrolling above the window makes the selected index the top slot; scrolling past it
		// makes it the bottom slot. Example: start 0, Value 30 gives 30-28+1 = 3, so slots show
		// 3..30 and slot 27 is selected.
		if(DataScroll.Value < dataScrollPosition)
		{
			dataScrollPosition=DataScroll.Value;
		}
		if(DataScroll.Value >= dataScrollPosition+Rows.Length)
		{
			dataScrollPosition=DataScroll.Value-Rows.Length;
			dataScrollPosition++;
		}
		{for(int i=0; i<Rows.Length; i++)
		{
			if(i+dataScrollPosition == DataScroll.Value)
			{
				Rows[i].SelectRow(true);
				SelectedRow=Rows[i];
			}
			else
			{
				Rows[i].SelectRow(false);
			}
		}}
		if(parentTask != null)
		{
			if(parentTask.executionControl.IsActive)
			{
				// The parent loads a record only when the selected index maps to a different row
				// than its current one; a pending row find is cancelled first.
				if((DataScroll.Value >= 0) && (parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)))
				{
					if(tableHandler != null)
					{
						tableHandler.CancelRowFind();
					}
					returnValue=parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
				}
			}
		}
		// If the window did not move, only the selected slot is refreshed, and slots past the end
		// of the filter (index -1) are cleared.
		if(oldDataScrollPosition == dataScrollPosition)
		{
			Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
			{for(int i=0; i<Rows.Length; i++)
			{
				if(dataFilter.Index(i+dataScrollPosition) == -1)
				{
					Rows[i].InitializeData(-1);
				}
			}}
		}
		else
		{
			{for(int i=0; i<Rows.Length; i++)
			{
				// The window moved, so every slot is refilled from its new absolute index.
				Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
			}}
		}
		return returnValue;
	}

	private void ChangeRow(int delta)
	{
		// The scroll bar is set and the rows repositioned only when the computed value differs
		// from the current one.
		if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
		{
			DataScroll.Value=Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
			if(!SetupRowsPosition())
			{
				if(parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
	}

	public virtual void NextRow()
	{
		ChangeRow(1);
	}

	public virtual void PreviousRow()
	{
		ChangeRow(-1);
	}

	public virtual void NextScreen()
	{
		ChangeRow(Rows.Length);
	}

	public virtual void PreviousScreen()
	{
		ChangeRow(-Rows.Length);
	}

	public virtual void LastRow()
	{
		// The delta jumps straight to the maximum; with Maximum 50 and Value 12 it is 38.
		ChangeRow(DataScroll.Maximum-DataScroll.Value);
	}

	public virtual void FirstRow()
	{
		ChangeRow(-DataScroll.Value);
	}

	public virtual void LoadData()
	{
	}

	public virtual void ResetData()
	{
		LoadData();
		// Clearing the filter and setting dbInit makes the next InitializeData rebuild both the
		// model and the filter.
		dataFilter=null;
		dbInit=true;
	}

	public virtual bool ViewRefresh()
	{
		ResetData();
		InitializeTable(false);
		// -1 matches no filter index, so the following SetupRowsPosition always reloads the
		// selected record when the task is active.
		parentTask.executionControl.CurrentDataRow=-1;
		SetupRowsPosition();
		return dataFilter.IndexSize()>0;
	}

	private void RegisterSearchableControls()
	{
		if(parentTask==null)
		{
			return;
		}
		// The lambdas read the field when a search runs, so they follow the model that
		// InitializeData swaps in; numeric fields are searched through their string forms.
		parentTask.executionControl.ClearSearchableValues();
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.Operator.Operator));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.Numer.Konto_anal__String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.WyrCen.wyroznik_ceny_Z_String));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.NaSort.NZ_asortymentu));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z));
	}

	/// <summary>
	/// The column headers fill the top 18 px and are divided by 3D border labels. DataPanel sits
	/// below them and holds the row slots, with the scroll bar docked on its right edge.
	/// </summary>
	private void InitializeComponent()
	{
		LabelCPAPKWiU=new WideLabel();
		LabelSyGrp=new WideLabel();
		LabelNaSort=new WideLabel();
		LabelWyrCen=new WideLabel();
		LabelSyAsort=new WideLabel();
		LabelNumer=new WideLabel();
		LabelOperator=new WideLabel();
		DataPanel=new System.Windows.Forms.Panel();
		DataScroll=new System.Windows.Forms.VScrollBar();
		this.SuspendLayout();

		borderLabel15=new System.Windows.Forms.Label();
		borderLabel15.Name="borderLabel15";
		borderLabel15.AutoSize=false;
		borderLabel15.Text="";
		borderLabel15.Location=new System.Drawing.Point(0, 0);
		borderLabel15.Size=new System.Drawing.Size(2, 18);
		borderLabel15.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel15);

		borderLabel16=new System.Windows.Forms.Label();
		borderLabel16.Name="borderLabel16";
		borderLabel16.AutoSize=false;
		borderLabel16.Text="";
		borderLabel16.Location=new System.Drawing.Point(95, 0);
		borderLabel16.Size=new System.Drawing.Size(2, 18);
		borderLabel16.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel16);

		borderLabel17=new System.Windows.Forms.Label();
		borderLabel17.Name="borderLabel17";
		borderLabel17.AutoSize=false;
		borderLabel17.Text="";
		borderLabel17.Location=new System.Drawing.Point(159, 0);
		borderLabel17.Size=new System.Drawing.Size(2, 18);
		borderLabel17.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel17);

		borderLabel18=new System.Windows.Forms.Label();
		borderLabel18.Name="borderLabel18";
		borderLabel18.AutoSize=false;
		borderLabel18.Text="";
		borderLabel18.Location=new System.Drawing.Point(334, 0);
		borderLabel18.Size=new System.Drawing.Size(2, 18);
		borderLabel18.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel18);

		borderLabel19=new System.Windows.Forms.Label();
		borderLabel19.Name="borderLabel19";
		borderLabel19.AutoSize=false;
		borderLabel19.Text="";
		borderLabel19.Location=new System.Drawing.Point(386, 0);
		borderLabel19.Size=new System.Drawing.Size(2, 18);
		borderLabel19.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel19);

		borderLabel20=new System.Windows.Forms.Label();
		borderLabel20.Name="borderLabel20";
		borderLabel20.AutoSize=false;
		borderLabel20.Text="";
		borderLabel20.Location=new System.Drawing.Point(721, 0);
		borderLabel20.Size=new System.Drawing.Size(2, 18);
		borderLabel20.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel20);

		borderLabel21=new System.Windows.Forms.Label();
		borderLabel21.Name="borderLabel21";
		borderLabel21.AutoSize=false;
		borderLabel21.Text="";
		borderLabel21.Location=new System.Drawing.Point(784, 0);
		borderLabel21.Size=new System.Drawing.Size(2, 18);
		borderLabel21.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(borderLabel21);

		LabelCPAPKWiU.AllowBreak=true;
		LabelCPAPKWiU.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelCPAPKWiU.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelCPAPKWiU.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelCPAPKWiU.Location=new System.Drawing.Point(789, 3);
		LabelCPAPKWiU.Name="LabelCPAPKWiU";
		LabelCPAPKWiU.Size=new System.Drawing.Size(66, 13);
		LabelCPAPKWiU.TabIndex=0;
		LabelCPAPKWiU.TabStop=false;
		LabelCPAPKWiU.Text="CPA/PKWiU";

		LabelSyGrp.AllowBreak=true;
		LabelSyGrp.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelSyGrp.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelSyGrp.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelSyGrp.Location=new System.Drawing.Point(726, 3);
		LabelSyGrp.Name="LabelSyGrp";
		LabelSyGrp.Size=new System.Drawing.Size(34, 13);
		LabelSyGrp.TabIndex=0;
		LabelSyGrp.TabStop=false;
		LabelSyGrp.Text="SyGrp";

		LabelNaSort.AllowBreak=true;
		LabelNaSort.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelNaSort.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelNaSort.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelNaSort.Location=new System.Drawing.Point(391, 3);
		LabelNaSort.Name="LabelNaSort";
		LabelNaSort.Size=new System.Drawing.Size(38, 13);
		LabelNaSort.TabIndex=0;
		LabelNaSort.TabStop=false;
		LabelNaSort.Text="NaSort";

		LabelWyrCen.AllowBreak=true;
		LabelWyrCen.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelWyrCen.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelWyrCen.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelWyrCen.Location=new System.Drawing.Point(339, 3);
		LabelWyrCen.Name="LabelWyrCen";
		LabelWyrCen.Size=new System.Drawing.Size(42, 13);
		LabelWyrCen.TabIndex=0;
		LabelWyrCen.TabStop=false;
		LabelWyrCen.Text="WyrCen";

		LabelSyAsort.AllowBreak=true;
		LabelSyAsort.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelSyAsort.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelSyAsort.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelSyAsort.Location=new System.Drawing.Point(164, 3);
		LabelSyAsort.Name="LabelSyAsort";
		LabelSyAsort.Size=new System.Drawing.Size(41, 13);
		LabelSyAsort.TabIndex=0;
		LabelSyAsort.TabStop=false;
		LabelSyAsort.Text="SyAsort";

		LabelNumer.AllowBreak=true;
		LabelNumer.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelNumer.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelNumer.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelNumer.Location=new System.Drawing.Point(100, 3);
		LabelNumer.Name="LabelNumer";
		LabelNumer.Size=new System.Drawing.Size(36, 13);
		LabelNumer.TabIndex=0;
		LabelNumer.TabStop=false;
		LabelNumer.Text="Numer";

		LabelOperator.AllowBreak=true;
		LabelOperator.BackColor=System.Drawing.SystemColors.ButtonFace;
		LabelOperator.Font=new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		LabelOperator.ForeColor=System.Drawing.SystemColors.WindowText;
		LabelOperator.Location=new System.Drawing.Point(5, 3);
		LabelOperator.Name="LabelOperator";
		LabelOperator.Size=new System.Drawing.Size(46, 13);
		LabelOperator.TabIndex=0;
		LabelOperator.TabStop=false;
		LabelOperator.Text="Operator";

		DataPanel.Name="DataPanel";
		DataPanel.Location=new System.Drawing.Point(0, 18);
		DataPanel.Size=new System.Drawing.Size(896, 557);

		DataScroll.Name="DataScroll";
		DataScroll.Minimum=0;
		DataScroll.Maximum=1;
		DataScroll.Size=new System.Drawing.Size(20, 50);
		DataScroll.LargeChange=1;
		DataScroll.Dock=System.Windows.Forms.DockStyle.Right;

		this.Controls.Add(LabelOperator);
		this.Controls.Add(LabelNumer);
		this.Controls.Add(LabelSyAsort);
		this.Controls.Add(LabelWyrCen);
		this.Controls.Add(LabelNaSort);
		this.Controls.Add(LabelSyGrp);
		this.Controls.Add(LabelCPAPKWiU);
		this.Controls.Add(DataPanel);
		DataPanel.Controls.Add(DataScroll);
		this.Location=new System.Drawing.Point(5, 13);
		this.Size=new System.Drawing.Size(900, 578);
		DataScroll.Scroll+=new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
		this.MouseWheel+=new System.Windows.Forms.MouseEventHandler(this.Browse_W_AsortymentyTable_Wheel);
		this.ResumeLayout(false);
		this.PerformLayout();
	}


}
}

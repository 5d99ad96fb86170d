using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
namespace Zapotrz.iBrows_1_91
{
	public class Browse_Konto_zdarzenieTable : System.Windows.Forms.UserControl
	{
		public FieldStack reflect;//Used by conversion library to provide access to widgets by name if enabled in the state
		private DataFilter dataFilter;
		[ParentProgram(false, false)]
		public Browse_Konto_zdarzenie parentTask;
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		private Browse_Konto_zdarzenieTableRow[] Rows;
		public Browse_Konto_zdarzenieTableRow SelectedRow;
		public KMPRuntime.Flow.TableHandler tableHandler;
		private int dataScrollPosition;
		public DataEngine DataSourcetableKonto_zdarzenie;
		public Model.TableKonto_zdarzenie tableKonto_zdarzenie = new Model.TableKonto_zdarzenie();
		public bool dbInit = true;

		private System.Windows.Forms.Label borderLabel39;
		private System.Windows.Forms.Label borderLabel40;
		private System.Windows.Forms.Label borderLabel41;
		private System.Windows.Forms.Label borderLabel42;
		private System.Windows.Forms.Label borderLabel43;
		private System.Windows.Forms.Label borderLabel44;
		private System.Windows.Forms.Label borderLabel45;
		private System.Windows.Forms.Label borderLabel46;
		private System.Windows.Forms.Label borderLabel47;
		private System.Windows.Forms.Label borderLabel48;
		private System.Windows.Forms.Label borderLabel49;
		private System.Windows.Forms.Label borderLabel50;
		private System.Windows.Forms.Label borderLabel51;
		private System.Windows.Forms.Label borderLabel52;
		private System.Windows.Forms.Label borderLabel53;
		private System.Windows.Forms.Label borderLabel54;
		private System.Windows.Forms.Label borderLabel55;
		private System.Windows.Forms.Label borderLabel56;
		private System.Windows.Forms.Label borderLabel57;
		public KMPRuntime.UI.WideLabel LabelProgram;
		public KMPRuntime.UI.WideLabel LabelKLUCZ;
		public KMPRuntime.UI.WideLabel LabelSynt;
		public KMPRuntime.UI.WideLabel LabelSubs;
		public KMPRuntime.UI.WideLabel LabelAnal;
		public KMPRuntime.UI.WideLabel LabelGRZ;
		public KMPRuntime.UI.WideLabel LabelZdarzenie;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelSymb_GRZ;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;


		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_Konto_zdarzenieTable()
		{
			InitializeComponent();
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				this.Rows = new Browse_Konto_zdarzenieTableRow[0];
				return;
			}
			this.SuspendLayout();
			this.Rows = new Browse_Konto_zdarzenieTableRow[28];

			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_Konto_zdarzenieTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false); this.PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		private void RegisterFields()
		{
			if (parentTask == null)
				return;
			reflect = new FieldStack(parentTask, false);
			tableKonto_zdarzenie.RegisterProgram(this.reflect);
			tableKonto_zdarzenie.RegisterKLUCZ(this.reflect);
			tableKonto_zdarzenie.RegisterSynt(this.reflect);
			tableKonto_zdarzenie.RegisterSubs(this.reflect);
			tableKonto_zdarzenie.RegisterAnal(this.reflect);
			tableKonto_zdarzenie.RegisterGRZ(this.reflect);
			tableKonto_zdarzenie.RegisterZdarzenie(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_1(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_2(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_3(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_4(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_5(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_6(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_7(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_8(this.reflect);
			tableKonto_zdarzenie.RegisterSymb_GRZ(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_9(this.reflect);
			tableKonto_zdarzenie.RegisterEmpty_Name_10(this.reflect);
		}

		/// <summary>
		/// Make sure the row number is valid before calling this function
		/// </summary>
		/// <param name="RowNumber">1st row number is zero</param>
		/// <returns>True is returned if row number is valid</returns>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
				return true;

			//record that we aren't loaded
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			// Disable update handlers
			UnregisterUpdateHandlers();

			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)
			{
				// Not yet created
				tableKonto_zdarzenie.ResetIdentity();
				tableKonto_zdarzenie.Program = "";
				tableKonto_zdarzenie.KLUCZ = "";
				tableKonto_zdarzenie.Synt.Konto_synt_ = 0;
				tableKonto_zdarzenie.Subs.Konto_subs_ = 0;
				tableKonto_zdarzenie.Anal.Konto_anal_ = 0;
				tableKonto_zdarzenie.GRZ.Symb_GRZ = "";
				tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = "";
				tableKonto_zdarzenie.Empty_Name.Tak_Nie_P = false;
				tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P = false;
				tableKonto_zdarzenie.Empty_Name_2 = "";
				tableKonto_zdarzenie.Empty_Name_3 = "";
				tableKonto_zdarzenie.Empty_Name_4 = "";
				tableKonto_zdarzenie.Empty_Name_5 = "";
				tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = 0;
				tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = 0;
				tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = 0;
				tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ = "";
				tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia = "";
				tableKonto_zdarzenie.Empty_Name_10.Obroty = 0;
			}
			else
			{
				tableKonto_zdarzenie.ResetIdentity();
				// Check to make sure row is valid
				if (DataSourcetableKonto_zdarzenie == null)
					return false;
				if (!DataSourcetableKonto_zdarzenie.HasRow(RowNumber))
					return false;

				System.Data.DataRowView row = DataSourcetableKonto_zdarzenie.ReadRow(RowNumber);
				tableKonto_zdarzenie.ReadIdentity(row);
				tableKonto_zdarzenie.ReadProgram(row);
				tableKonto_zdarzenie.ReadKLUCZ(row);
				tableKonto_zdarzenie.ReadSynt(row);
				tableKonto_zdarzenie.ReadSubs(row);
				tableKonto_zdarzenie.ReadAnal(row);
				tableKonto_zdarzenie.ReadGRZ(row);
				tableKonto_zdarzenie.ReadZdarzenie(row);
				tableKonto_zdarzenie.ReadEmpty_Name(row);
				tableKonto_zdarzenie.ReadEmpty_Name_1(row);
				tableKonto_zdarzenie.ReadEmpty_Name_2(row);
				tableKonto_zdarzenie.ReadEmpty_Name_3(row);
				tableKonto_zdarzenie.ReadEmpty_Name_4(row);
				tableKonto_zdarzenie.ReadEmpty_Name_5(row);
				tableKonto_zdarzenie.ReadEmpty_Name_6(row);
				tableKonto_zdarzenie.ReadEmpty_Name_7(row);
				tableKonto_zdarzenie.ReadEmpty_Name_8(row);
				tableKonto_zdarzenie.ReadSymb_GRZ(row);
				tableKonto_zdarzenie.ReadEmpty_Name_9(row);
				tableKonto_zdarzenie.ReadEmpty_Name_10(row);
			}

			//record that we are loaded
			TableDataRow = RowNumber;
			return true;
		}


		void InitializeData()
		{
			if (parentTask == null)
				return;

			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				this.tableKonto_zdarzenie = new Zapotrz.Model.TableKonto_zdarzenie();
				DataSourcetableKonto_zdarzenie = null;
				DataSourcetableKonto_zdarzenie = parentTask.DataSourcetableKonto_zdarzenie;
				dbInit = false;
			}

			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetableKonto_zdarzenie.RowCount());
		}


		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}


		bool Range()
		{
			return true;
		}


		bool Locate()
		{
			return true;
		}


		private void Browse_Konto_zdarzenieTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) return;
			parentTask.executionControl.TableWheelLock = true;
			this.ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		public virtual bool InitializeTable(bool findRow)
		{
			this.InitializeData();
			this.RegisterFields();
			this.UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool result = true;
			if (dataFilter != null)
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableKonto_zdarzenie,
											Range,
											Locate,
											SetupRowsPosition,
											DataInitialize,
											InitializeRow,
											Rows.Length,
											dataScrollPosition);

				result = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}

			return result;
		}

		public virtual void TerminateTable()
		{
			this.UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		private void DataScroll_Scroll(System.Object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			this.InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// TaskRecordInitialize is called in the middle of processing, by the task code if a row
		/// changed while the task is visible.  Will change display row and then cause the
		/// rows to be redisplayed.
		/// </summary>
		/// <param name="row">Row = 0 .. Rows.Length</param>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
			}
		}

		/// <summary>
		/// Setup the rows and position to the correct row
		/// in view screen field screen
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool Result = true;

			int OldRow = dataScrollPosition;

			// Position to the selected row
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// Load data
			if (parentTask != null && parentTask.executionControl.IsActive
					&& DataScroll.Value >= 0
					&& parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// Display rows
			if (OldRow == dataScrollPosition)
			{
				// Screen didn't move, just redraw current row with new data:
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// Redraw any other blank rows:
				for (int i = 0; i < Rows.Length; i++)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
			{
				// Redraw all rows
				for (int i = 0; i < Rows.Length; i++)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			}

			return Result;
		}

		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null)
					parentTask.Terminate();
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
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}

		/// <summary>
		/// Override this to preload the DataSource.
		/// </summary>
		public virtual void LoadData()
		{
		}


		/// <summary>
		/// Resets data and row fields to indicate that the data in memory and displayed is not meaningful
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}


		/// <summary>
		/// Reset and reload all data.
		/// Call this after other programs have changed the data for the files used in this program.
		/// </summary>
		/// <returns></returns>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}


		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Program));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.KLUCZ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Synt.Konto_synt__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Subs.Konto_subs__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Anal.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.GRZ.Symb_GRZ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_2));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_3));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_4));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_5));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_6.Konto_synt__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_7.Konto_subs__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_8.Konto_anal__String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Symb_GRZ.Symb_GRZ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_9.SYMB_Zdarzenia));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableKonto_zdarzenie.Empty_Name_10.Obroty_String));
		}

		private void InitializeComponent()
		{
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelSymb_GRZ = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelZdarzenie = new KMPRuntime.UI.WideLabel();
			this.LabelGRZ = new KMPRuntime.UI.WideLabel();
			this.LabelAnal = new KMPRuntime.UI.WideLabel();
			this.LabelSubs = new KMPRuntime.UI.WideLabel();
			this.LabelSynt = new KMPRuntime.UI.WideLabel();
			this.LabelKLUCZ = new KMPRuntime.UI.WideLabel();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();

			this.borderLabel39 = new System.Windows.Forms.Label();
			this.borderLabel39.Name = "borderLabel39";
			this.borderLabel39.AutoSize = false;
			this.borderLabel39.Text = "";
			this.borderLabel39.Location = new System.Drawing.Point(0, 0);
			this.borderLabel39.Size = new System.Drawing.Size(2, 18);
			this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel39);
			this.borderLabel40 = new System.Windows.Forms.Label();
			this.borderLabel40.Name = "borderLabel40";
			this.borderLabel40.AutoSize = false;
			this.borderLabel40.Text = "";
			this.borderLabel40.Location = new System.Drawing.Point(95, 0);
			this.borderLabel40.Size = new System.Drawing.Size(2, 18);
			this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel40);
			this.borderLabel41 = new System.Windows.Forms.Label();
			this.borderLabel41.Name = "borderLabel41";
			this.borderLabel41.AutoSize = false;
			this.borderLabel41.Text = "";
			this.borderLabel41.Location = new System.Drawing.Point(670, 0);
			this.borderLabel41.Size = new System.Drawing.Size(2, 18);
			this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel41);
			this.borderLabel42 = new System.Windows.Forms.Label();
			this.borderLabel42.Name = "borderLabel42";
			this.borderLabel42.AutoSize = false;
			this.borderLabel42.Text = "";
			this.borderLabel42.Location = new System.Drawing.Point(706, 0);
			this.borderLabel42.Size = new System.Drawing.Size(2, 18);
			this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel42);
			this.borderLabel43 = new System.Windows.Forms.Label();
			this.borderLabel43.Name = "borderLabel43";
			this.borderLabel43.AutoSize = false;
			this.borderLabel43.Text = "";
			this.borderLabel43.Location = new System.Drawing.Point(749, 0);
			this.borderLabel43.Size = new System.Drawing.Size(2, 18);
			this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel43);
			this.borderLabel44 = new System.Windows.Forms.Label();
			this.borderLabel44.Name = "borderLabel44";
			this.borderLabel44.AutoSize = false;
			this.borderLabel44.Text = "";
			this.borderLabel44.Location = new System.Drawing.Point(812, 0);
			this.borderLabel44.Size = new System.Drawing.Size(2, 18);
			this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel44);
			this.borderLabel45 = new System.Windows.Forms.Label();
			this.borderLabel45.Name = "borderLabel45";
			this.borderLabel45.AutoSize = false;
			this.borderLabel45.Text = "";
			this.borderLabel45.Location = new System.Drawing.Point(851, 0);
			this.borderLabel45.Size = new System.Drawing.Size(2, 18);
			this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel45);
			this.borderLabel46 = new System.Windows.Forms.Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(986, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 18);
			this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			this.borderLabel47 = new System.Windows.Forms.Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(1014, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 18);
			this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			this.borderLabel48 = new System.Windows.Forms.Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(1041, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 18);
			this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			this.borderLabel49 = new System.Windows.Forms.Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(1091, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 18);
			this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			this.borderLabel50 = new System.Windows.Forms.Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(1141, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 18);
			this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			this.borderLabel51 = new System.Windows.Forms.Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(1296, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 18);
			this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			this.borderLabel52 = new System.Windows.Forms.Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(1451, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 18);
			this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			this.borderLabel53 = new System.Windows.Forms.Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(1488, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 18);
			this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			this.borderLabel54 = new System.Windows.Forms.Label();
			this.borderLabel54.Name = "borderLabel54";
			this.borderLabel54.AutoSize = false;
			this.borderLabel54.Text = "";
			this.borderLabel54.Location = new System.Drawing.Point(1530, 0);
			this.borderLabel54.Size = new System.Drawing.Size(2, 18);
			this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel54);
			this.borderLabel55 = new System.Windows.Forms.Label();
			this.borderLabel55.Name = "borderLabel55";
			this.borderLabel55.AutoSize = false;
			this.borderLabel55.Text = "";
			this.borderLabel55.Location = new System.Drawing.Point(1594, 0);
			this.borderLabel55.Size = new System.Drawing.Size(2, 18);
			this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel55);
			this.borderLabel56 = new System.Windows.Forms.Label();
			this.borderLabel56.Name = "borderLabel56";
			this.borderLabel56.AutoSize = false;
			this.borderLabel56.Text = "";
			this.borderLabel56.Location = new System.Drawing.Point(1664, 0);
			this.borderLabel56.Size = new System.Drawing.Size(2, 18);
			this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel56);
			this.borderLabel57 = new System.Windows.Forms.Label();
			this.borderLabel57.Name = "borderLabel57";
			this.borderLabel57.AutoSize = false;
			this.borderLabel57.Text = "";
			this.borderLabel57.Location = new System.Drawing.Point(1799, 0);
			this.borderLabel57.Size = new System.Drawing.Size(2, 18);
			this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel57);

			// LabelEmpty_Name_10
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(1804, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			// LabelEmpty_Name_9
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(1669, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			// LabelSymb_GRZ
			this.LabelSymb_GRZ.AllowBreak = true;
			this.LabelSymb_GRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSymb_GRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSymb_GRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSymb_GRZ.Location = new System.Drawing.Point(1599, 3);
			this.LabelSymb_GRZ.Name = "LabelSymb_GRZ";
			this.LabelSymb_GRZ.Size = new System.Drawing.Size(60, 13);
			this.LabelSymb_GRZ.TabIndex = 0;
			this.LabelSymb_GRZ.TabStop = false;
			this.LabelSymb_GRZ.Text = "Symb. GRZ";
			// LabelEmpty_Name_8
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(1535, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			// LabelEmpty_Name_7
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(1492, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			// LabelEmpty_Name_6
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(1456, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			// LabelEmpty_Name_5
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(1301, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			// LabelEmpty_Name_4
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1146, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			// LabelEmpty_Name_3
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1096, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			// LabelEmpty_Name_2
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1046, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			// LabelEmpty_Name_1
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1019, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			// LabelEmpty_Name
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(991, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			// LabelZdarzenie
			this.LabelZdarzenie.AllowBreak = true;
			this.LabelZdarzenie.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarzenie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZdarzenie.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarzenie.Location = new System.Drawing.Point(856, 3);
			this.LabelZdarzenie.Name = "LabelZdarzenie";
			this.LabelZdarzenie.Size = new System.Drawing.Size(52, 13);
			this.LabelZdarzenie.TabIndex = 0;
			this.LabelZdarzenie.TabStop = false;
			this.LabelZdarzenie.Text = "Zdarzenie";
			// LabelGRZ
			this.LabelGRZ.AllowBreak = true;
			this.LabelGRZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGRZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelGRZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGRZ.Location = new System.Drawing.Point(818, 3);
			this.LabelGRZ.Name = "LabelGRZ";
			this.LabelGRZ.Size = new System.Drawing.Size(28, 13);
			this.LabelGRZ.TabIndex = 0;
			this.LabelGRZ.TabStop = false;
			this.LabelGRZ.Text = "GRZ";
			// LabelAnal
			this.LabelAnal.AllowBreak = true;
			this.LabelAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelAnal.Location = new System.Drawing.Point(754, 3);
			this.LabelAnal.Name = "LabelAnal";
			this.LabelAnal.Size = new System.Drawing.Size(26, 13);
			this.LabelAnal.TabIndex = 0;
			this.LabelAnal.TabStop = false;
			this.LabelAnal.Text = "Anal";
			// LabelSubs
			this.LabelSubs.AllowBreak = true;
			this.LabelSubs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSubs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSubs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSubs.Location = new System.Drawing.Point(711, 3);
			this.LabelSubs.Name = "LabelSubs";
			this.LabelSubs.Size = new System.Drawing.Size(29, 13);
			this.LabelSubs.TabIndex = 0;
			this.LabelSubs.TabStop = false;
			this.LabelSubs.Text = "Subs";
			// LabelSynt
			this.LabelSynt.AllowBreak = true;
			this.LabelSynt.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSynt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSynt.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSynt.Location = new System.Drawing.Point(675, 3);
			this.LabelSynt.Name = "LabelSynt";
			this.LabelSynt.Size = new System.Drawing.Size(26, 13);
			this.LabelSynt.TabIndex = 0;
			this.LabelSynt.TabStop = false;
			this.LabelSynt.Text = "Synt";
			// LabelKLUCZ
			this.LabelKLUCZ.AllowBreak = true;
			this.LabelKLUCZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKLUCZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelKLUCZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKLUCZ.Location = new System.Drawing.Point(100, 3);
			this.LabelKLUCZ.Name = "LabelKLUCZ";
			this.LabelKLUCZ.Size = new System.Drawing.Size(40, 13);
			this.LabelKLUCZ.TabIndex = 0;
			this.LabelKLUCZ.TabStop = false;
			this.LabelKLUCZ.Text = "KLUCZ";
			// LabelProgram
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(5, 3);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(44, 13);
			this.LabelProgram.TabIndex = 0;
			this.LabelProgram.TabStop = false;
			this.LabelProgram.Text = "Program";
			// DataPanel
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1978, 557);
			// DataScroll
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			// Browse_Konto_zdarzenieTable
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.LabelKLUCZ);
			this.Controls.Add(this.LabelSynt);
			this.Controls.Add(this.LabelSubs);
			this.Controls.Add(this.LabelAnal);
			this.Controls.Add(this.LabelGRZ);
			this.Controls.Add(this.LabelZdarzenie);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelSymb_GRZ);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1982, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Konto_zdarzenieTable_Wheel);
			this.ResumeLayout(false); this.PerformLayout();
		}
	}
}

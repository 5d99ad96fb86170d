/*
 * Shows the records of the parent Browse_Parametry task as a scrolling grid of 28 row controls
 * under a header of column labels. The value of the vertical scroll bar is the selected position
 * in the data filter. InitializeTable takes the data source from the parent, builds a DataFilter
 * sized to its row count, and binds the tableParametry fields and search values. It then hands the
 * range, locate, positioning, row-loading and row-drawing callbacks to a TableHandler. The scroll
 * bar, the mouse wheel and the navigation methods move DataScroll.Value and then call
 * SetupRowsPosition. SetupRowsPosition shifts the visible window, loads the selected record into
 * the parent and redraws rows; in those paths a false result calls parentTask.Terminate.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;

	public class Browse_ParametryTable_1 : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Field registry built over the parent task; RegisterFields replaces it on each
		/// InitializeTable.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Maps scroll positions to data row indices, and Index gives -1 for a position with no
		/// row. It stays null until InitializeData builds it, and ResetData sets it back to null.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter = null;

      [KMPRuntime.Attribute.ParentProgram(false, false)]
      public Zapotrz.iBrows_1_91.Browse_Parametry parentTask = null;
      private System.Windows.Forms.Panel DataPanel;
      private System.Windows.Forms.VScrollBar DataScroll;
      private System.Windows.Forms.Label borderLabel19;
      private System.Windows.Forms.Label borderLabel20;
      private System.Windows.Forms.Label borderLabel21;
      private System.Windows.Forms.Label borderLabel22;
      private System.Windows.Forms.Label borderLabel23;
      private System.Windows.Forms.Label borderLabel24;
      private System.Windows.Forms.Label borderLabel25;
      private System.Windows.Forms.Label borderLabel26;
      private System.Windows.Forms.Label borderLabel27;
      public KMPRuntime.UI.WideLabel LabelProgram;
      public KMPRuntime.UI.WideLabel LabelRok_S;
      public KMPRuntime.UI.WideLabel LabelParametr;
      public KMPRuntime.UI.WideLabel LabelTyp;
      public KMPRuntime.UI.WideLabel LabelLogiczny;
      public KMPRuntime.UI.WideLabel LabelNumeryczny;
      public KMPRuntime.UI.WideLabel LabelAlfa;
      public KMPRuntime.UI.WideLabel LabelOpis;
      public KMPRuntime.UI.WideLabel LabelPICTURE;

      /// <summary>
      /// Holds 28 slots at run time and none in the designer; slot i shows filter position i +
      /// dataScrollPosition.
      /// </summary>
      private Browse_ParametryTable_1Row[] Rows;

      /// <summary>
      /// The slot that SetupRowsPosition last marked as selected.
      /// </summary>
      public Browse_ParametryTable_1Row SelectedRow = null;
      public KMPRuntime.Flow.TableHandler tableHandler;
      /// <summary>
      /// Filter position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
      /// and this plus 27.
      /// </summary>
      private int dataScrollPosition = 0;

      public KMPRuntime.Database.DataEngine DataSourcetableParametry = null;

      public Zapotrz.Model.TableParametry_2 tableParametry = new Zapotrz.Model.TableParametry_2();
      /// <summary>
      /// When true, the next InitializeData replaces the model and takes the data source from the
      /// parent again; ResetData sets it back to true.
      /// </summary>
      public bool dbInit = true;
      /// <summary>
      /// Row number whose values tableParametry currently holds, or TABLE_ROW_NOT_LOADED;
      /// DataInitialize uses it to skip reading the same row twice.
      /// </summary>
      private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public Browse_ParametryTable_1()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// In the designer no slots are built, so the parent task and the data engine are never
			// touched.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Zapotrz.iBrows_1_91.Browse_ParametryTable_1Row[0];    // do not need fancy stuff in Visual designer
				return;
			}
			SuspendLayout();

			Rows = new Browse_ParametryTable_1Row[28];

			for (int i=0; i<Rows.Length; i++)
			{
				Rows[i] = new Zapotrz.iBrows_1_91.Browse_ParametryTable_1Row();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Slots are stacked 20 pixels apart, and only slot 0 starts visible.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}
			ResumeLayout(false);
			PerformLayout();
		}



		/// <summary>
		/// Empty here, but virtual, so a derived class can act wherever it is called:
		/// DataInitialize, InitializeTable and TerminateTable.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Binds each column of tableParametry to a new FieldStack over the parent. It must run
		/// after InitializeData, because that call may replace tableParametry with a fresh
		/// instance.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
				return;

			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableParametry.RegisterProgram(reflect);
			tableParametry.RegisterRok_S(reflect);
			tableParametry.RegisterParametr(reflect);
			tableParametry.RegisterTyp(reflect);
			tableParametry.RegisterLogiczny(reflect);
			tableParametry.RegisterNumeryczny(reflect);
			tableParametry.RegisterAlfa(reflect);
			tableParametry.RegisterOpis(reflect);
			tableParametry.RegisterPICTURE(reflect);
		}

		// Checks if data for the row is loaded and loads if necessary.


		public virtual bool DataInitialize(int RowNumber)
		{
			// A row already held in tableParametry is not read again. On every other path the
			// marker is cleared first, so a false return or an exception leaves it marked as not
			// loaded instead of naming the old row.
			if (RowNumber == TableDataRow)
				return true;

			// Assume that it bombs:
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;      



			UnregisterUpdateHandlers();
			// In create mode row 0 is the new record, so the model gets empty strings, a zero year
			// and amount, and a false flag instead of data from the engine.
			if (parentTask.executionControl.IsCreateMode && RowNumber == 0)						// New record?
			{
				tableParametry.ResetIdentity();
				tableParametry.Program = "";
				tableParametry.Rok_S.Rok = 0;
				tableParametry.Parametr = "";
				tableParametry.Typ = "";
				tableParametry.Logiczny.Tak_Nie_P = false;
				tableParametry.Numeryczny.S_Kwota = (decimal)0;
				tableParametry.Alfa.S_Opis = "";
				tableParametry.Opis.S_Opis = "";
				tableParametry.PICTURE.S_Opis = "";
			}
			else
			{
				tableParametry.ResetIdentity();
				// Returns false, with the row still marked not loaded, when there is no data
				// source or HasRow reports the row absent.
				if (DataSourcetableParametry == null)
					return false;

				if (!DataSourcetableParametry.HasRow(RowNumber))
					return false;

				DataRowView dataRow = DataSourcetableParametry.ReadRow(RowNumber);

				tableParametry.ReadIdentity(dataRow);		
				tableParametry.ReadProgram(dataRow);
				tableParametry.ReadRok_S(dataRow);
				tableParametry.ReadParametr(dataRow);
				tableParametry.ReadTyp(dataRow);
				tableParametry.ReadLogiczny(dataRow);
				tableParametry.ReadNumeryczny(dataRow);
				tableParametry.ReadAlfa(dataRow);
				tableParametry.ReadOpis(dataRow);
				tableParametry.ReadPICTURE(dataRow);
			}

			// Recorded only after every column has been read, so the next call for this row
			// returns at once.
			TableDataRow = RowNumber;
			return true;
		}

		private void InitializeData()
		{
			if (parentTask == null)
				return;

			// Runs once after construction or ResetData: it clears the row cache, makes a new
			// model and takes the parent's current data source.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;      

				tableParametry = new Zapotrz.Model.TableParametry_2();

				DataSourcetableParametry = null;
				DataSourcetableParametry = parentTask.DataSourcetableParametry;
				dbInit = false;
			}

			// The filter is sized from RowCount only when it is null, so it keeps that size until
			// ResetData clears it.
			if (dataFilter == null)
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableParametry.RowCount());

		}

		// At first this function is called when task is initialized.
		// When user use scroll it is called every time when scroll 
		// is changed. Every scroll change generates a ScrollEventArgs event
		// and in this event's handler SetupRowsPositon() gets called. 

		public virtual bool FetchData()
		{
			// Returns false if positioning failed; otherwise it reports whether the filter has any
			// entries, so an empty view returns false even after a successful setup.
			if (!SetupRowsPosition())
				return false;

			return (dataFilter.IndexSize() > 0);
		}

		/// <summary>
		/// Returns true unconditionally and is passed to TableHandler as its Range callback; Locate
		/// below does the same as the Locate callback.
		/// </summary>
		private bool Range()
		{
			return true;
		}

      

      private bool Locate()
      {
         return true;
      }


	private void Browse_ParametryTable_1_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
	{
		// Returns at once while the wheel lock is set, and the lock is held around ChangeRow. As a
		// result, any wheel call made during the move is dropped.
		if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			return;

		parentTask.executionControl.TableWheelLock = true;
		// A negative Delta (wheel turned toward the user) moves down one row, and a positive one
		// moves up.
		ChangeRow((e.Delta < 0) ? 1 : -1);
		parentTask.executionControl.TableWheelLock = false;
	}

      public virtual bool InitializeTable(bool findRow)
      {
         // Order matters: data source and filter first, then field binding to the possibly new
         // model, then search values.
         InitializeData();
         RegisterFields();

         UnregisterUpdateHandlers();
			RegisterSearchableControls();
            
         bool result = true;
         // dataFilter stays null when InitializeData returned early for a missing parent task. The
         // table then reports success with no handler.
         if (dataFilter != null)
         {
            tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,
               DataSourcetableParametry, new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Range),
               new KMPRuntime.Flow.TableHandler.BoolDelegate(this.Locate),
               new KMPRuntime.Flow.TableHandler.BoolDelegate(this.SetupRowsPosition),
               new KMPRuntime.Flow.TableHandler.BoolDelegateInt(this.DataInitialize),
               new KMPRuntime.Flow.TableHandler.DelegateIntInt(this.InitializeRow),
               Rows.Length, dataScrollPosition);

            result = tableHandler.InitializeView(findRow);

            // The handler may move the window while finding the start row, so its position is
            // copied back.
            dataScrollPosition = tableHandler.dataScrollPosition;
         }
         return result;
      }

      public virtual void TerminateTable()
      {
         UnregisterUpdateHandlers();
      }

      public virtual void InitializeRow(int row, int data)
      {
         // Passes the data index straight to the slot; SetupRowsPosition uses -1 here for slots
         // past the end of the data.
         Rows[row].InitializeData(data);
      }

      private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
      {
         // Calls InitializeData first, so a scroll after ResetData rebuilds the source and filter
         // before positioning.
         InitializeData();

         if (!SetupRowsPosition() && parentTask != null)
         {
            parentTask.Terminate();
         }
      }

      public virtual void TaskRecordInitialize(int row)
      {
         // row is a visible slot. For example, with dataScrollPosition 10, row 3 selects filter
         // position 13, but only if 13 is inside the filter and is not already selected.
         if ((row + dataScrollPosition) < dataFilter.IndexSize() && (row + dataScrollPosition) != DataScroll.Value)
         {
            DataScroll.Value = row + dataScrollPosition;

				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
         }
      }

		private bool SetupRowsPosition()
		{
			// With no filter yet there is nothing to position, so this reports success.
			if (dataFilter == null)
				return true;

			bool success = true;
			int oldScrollPosition = dataScrollPosition; 

			// Shifts the window just enough to contain the selection. With 28 slots, position 0
			// and Value 30 give 30 - 28 + 1 = 3, putting the selection in the last slot. Value 2
			// with position 3 moves the window to 2, putting the selection in the first slot.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;

			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for (int i=0; i<Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			}

			// Loads the selected record into the parent only when it differs from the parent's
			// current row, cancelling any pending row find first. The load result becomes the
			// return value.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				// tableHandler maybe null here when User hit the scroll
				// while other than true or false were returned
				// by overloaded FlowManager Range(), Locate() or RecordInit() functions:

				if (tableHandler != null)
					tableHandler.CancelRowFind(); 

				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}

			// If the window did not move, only the selected slot and slots past the end of the
			// data are redrawn; if it moved, every slot is redrawn.
			if (oldScrollPosition == dataScrollPosition)
			{
				// only some of the rows has changed data, so refresh just their's screens

				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));

				for (int i=0; i<Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
				}
			}
			else
			{
				// all rows has changed data so refresh all screens
				for (int i=0; i<Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}

			return success;
		}


		// The below functions are only called from within user programs:


		private void ChangeRow(int delta)
		{
			// Common.TableRowChange computes the target from the current value, the step and
			// Maximum. When the target equals the current value, nothing is moved or reloaded.
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);

				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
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

      /// <summary>
      /// Paging steps by the slot count, 28 positions.
      /// </summary>
      public virtual void NextScreen()
      {
         ChangeRow(Rows.Length);
      }

      public virtual void PreviousScreen()
      {
         ChangeRow(-Rows.Length);
      }

      /// <summary>
      /// The step is chosen so the target is Maximum here and 0 in FirstRow; for example, Value 5
      /// and Maximum 40 give +35.
      /// </summary>
      public virtual void LastRow()
      {
         ChangeRow(DataScroll.Maximum - DataScroll.Value);
      }

      public virtual void FirstRow()
      {
         ChangeRow(-DataScroll.Value);
      }

      public virtual void LoadData()
      {
      }

		/// <summary>
		/// Empty LoadData runs first. Then the filter is dropped and dbInit set, so the next
		/// InitializeData takes the source again, makes a new model and recounts rows.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
         dataFilter = null;
			dbInit = true;
		}

		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
         // Setting CurrentDataRow to -1 lets SetupRowsPosition see the selected record as
         // different from the parent's and reload it through RowLoadData.
         parentTask.executionControl.CurrentDataRow = -1;
         SetupRowsPosition();
        
			// True only if the rebuilt filter has at least one entry.
			return (dataFilter.IndexSize() > 0);
		}

		private void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;

			// Replaces the parent's search values with one getter per column. Each lambda reads
			// the tableParametry field when evaluated, so it follows the model InitializeData
			// creates and whichever row DataInitialize loaded last.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Program));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Rok_S.Rok_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Parametr));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Typ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Logiczny.Tak_Nie_P_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Numeryczny.S_Kwota_String));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Alfa.S_Opis));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.Opis.S_Opis));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableParametry.PICTURE.S_Opis));
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
         this.LabelPICTURE = new KMPRuntime.UI.WideLabel();
         this.LabelOpis = new KMPRuntime.UI.WideLabel();
         this.LabelAlfa = new KMPRuntime.UI.WideLabel();
         this.LabelNumeryczny = new KMPRuntime.UI.WideLabel();
         this.LabelLogiczny = new KMPRuntime.UI.WideLabel();
         this.LabelTyp = new KMPRuntime.UI.WideLabel();
         this.LabelParametr = new KMPRuntime.UI.WideLabel();
         this.LabelRok_S = new KMPRuntime.UI.WideLabel();
         this.LabelProgram = new KMPRuntime.UI.WideLabel();
         this.DataPanel = new System.Windows.Forms.Panel();
         this.DataScroll = new System.Windows.Forms.VScrollBar();
         this.SuspendLayout();
         // 
         // borderLabel19
         // 
         this.borderLabel19 = new System.Windows.Forms.Label();
         this.borderLabel19.Name = "borderLabel19";
         this.borderLabel19.AutoSize = false;
         this.borderLabel19.Text = "|";
         this.borderLabel19.Location = new System.Drawing.Point(0, 0);
         this.borderLabel19.Size = new System.Drawing.Size(2, 18);
         this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel19);
         // 
         // borderLabel20
         // 
         this.borderLabel20 = new System.Windows.Forms.Label();
         this.borderLabel20.Name = "borderLabel20";
         this.borderLabel20.AutoSize = false;
         this.borderLabel20.Text = "|";
         this.borderLabel20.Location = new System.Drawing.Point(85, 0);
         this.borderLabel20.Size = new System.Drawing.Size(2, 18);
         this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel20);
         // 
         // borderLabel21
         // 
         this.borderLabel21 = new System.Windows.Forms.Label();
         this.borderLabel21.Name = "borderLabel21";
         this.borderLabel21.AutoSize = false;
         this.borderLabel21.Text = "|";
         this.borderLabel21.Location = new System.Drawing.Point(130, 0);
         this.borderLabel21.Size = new System.Drawing.Size(2, 18);
         this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel21);
         // 
         // borderLabel22
         // 
         this.borderLabel22 = new System.Windows.Forms.Label();
         this.borderLabel22.Name = "borderLabel22";
         this.borderLabel22.AutoSize = false;
         this.borderLabel22.Text = "|";
         this.borderLabel22.Location = new System.Drawing.Point(215, 0);
         this.borderLabel22.Size = new System.Drawing.Size(2, 18);
         this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel22);
         // 
         // borderLabel23
         // 
         this.borderLabel23 = new System.Windows.Forms.Label();
         this.borderLabel23.Name = "borderLabel23";
         this.borderLabel23.AutoSize = false;
         this.borderLabel23.Text = "|";
         this.borderLabel23.Location = new System.Drawing.Point(248, 0);
         this.borderLabel23.Size = new System.Drawing.Size(2, 18);
         this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel23);
         // 
         // borderLabel24
         // 
         this.borderLabel24 = new System.Windows.Forms.Label();
         this.borderLabel24.Name = "borderLabel24";
         this.borderLabel24.AutoSize = false;
         this.borderLabel24.Text = "|";
         this.borderLabel24.Location = new System.Drawing.Point(305, 0);
         this.borderLabel24.Size = new System.Drawing.Size(2, 18);
         this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel24);
         // 
         // borderLabel25
         // 
         this.borderLabel25 = new System.Windows.Forms.Label();
         this.borderLabel25.Name = "borderLabel25";
         this.borderLabel25.AutoSize = false;
         this.borderLabel25.Text = "|";
         this.borderLabel25.Location = new System.Drawing.Point(409, 0);
         this.borderLabel25.Size = new System.Drawing.Size(2, 18);
         this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel25);
         // 
         // borderLabel26
         // 
         this.borderLabel26 = new System.Windows.Forms.Label();
         this.borderLabel26.Name = "borderLabel26";
         this.borderLabel26.AutoSize = false;
         this.borderLabel26.Text = "|";
         this.borderLabel26.Location = new System.Drawing.Point(844, 0);
         this.borderLabel26.Size = new System.Drawing.Size(2, 18);
         this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel26);
         // 
         // borderLabel27
         // 
         this.borderLabel27 = new System.Windows.Forms.Label();
         this.borderLabel27.Name = "borderLabel27";
         this.borderLabel27.AutoSize = false;
         this.borderLabel27.Text = "|";
         this.borderLabel27.Location = new System.Drawing.Point(1279, 0);
         this.borderLabel27.Size = new System.Drawing.Size(2, 18);
         this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
         this.Controls.Add(this.borderLabel27);
         // 
         // LabelPICTURE
         // 
         this.LabelPICTURE.AllowBreak = true;
         this.LabelPICTURE.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelPICTURE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelPICTURE.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelPICTURE.Location = new System.Drawing.Point(1284, 3);
         this.LabelPICTURE.Name = "LabelPICTURE";
         this.LabelPICTURE.Size = new System.Drawing.Size(52, 13);
         this.LabelPICTURE.TabIndex = 0;
         this.LabelPICTURE.TabStop = false;
         this.LabelPICTURE.Text = "PICTURE";
         // 
         // LabelOpis
         // 
         this.LabelOpis.AllowBreak = true;
         this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelOpis.Location = new System.Drawing.Point(849, 3);
         this.LabelOpis.Name = "LabelOpis";
         this.LabelOpis.Size = new System.Drawing.Size(26, 13);
         this.LabelOpis.TabIndex = 0;
         this.LabelOpis.TabStop = false;
         this.LabelOpis.Text = "Opis";
         // 
         // LabelAlfa
         // 
         this.LabelAlfa.AllowBreak = true;
         this.LabelAlfa.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelAlfa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelAlfa.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelAlfa.Location = new System.Drawing.Point(414, 3);
         this.LabelAlfa.Name = "LabelAlfa";
         this.LabelAlfa.Size = new System.Drawing.Size(22, 13);
         this.LabelAlfa.TabIndex = 0;
         this.LabelAlfa.TabStop = false;
         this.LabelAlfa.Text = "Alfa";
         // 
         // LabelNumeryczny
         // 
         this.LabelNumeryczny.AllowBreak = true;
         this.LabelNumeryczny.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelNumeryczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelNumeryczny.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelNumeryczny.Location = new System.Drawing.Point(310, 3);
         this.LabelNumeryczny.Name = "LabelNumeryczny";
         this.LabelNumeryczny.Size = new System.Drawing.Size(62, 13);
         this.LabelNumeryczny.TabIndex = 0;
         this.LabelNumeryczny.TabStop = false;
         this.LabelNumeryczny.Text = "Numeryczny";
         // 
         // LabelLogiczny
         // 
         this.LabelLogiczny.AllowBreak = true;
         this.LabelLogiczny.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelLogiczny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelLogiczny.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelLogiczny.Location = new System.Drawing.Point(252, 3);
         this.LabelLogiczny.Name = "LabelLogiczny";
         this.LabelLogiczny.Size = new System.Drawing.Size(48, 13);
         this.LabelLogiczny.TabIndex = 0;
         this.LabelLogiczny.TabStop = false;
         this.LabelLogiczny.Text = "Logiczny";
         // 
         // LabelTyp
         // 
         this.LabelTyp.AllowBreak = true;
         this.LabelTyp.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelTyp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelTyp.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelTyp.Location = new System.Drawing.Point(220, 3);
         this.LabelTyp.Name = "LabelTyp";
         this.LabelTyp.Size = new System.Drawing.Size(22, 13);
         this.LabelTyp.TabIndex = 0;
         this.LabelTyp.TabStop = false;
         this.LabelTyp.Text = "Typ";
         // 
         // LabelParametr
         // 
         this.LabelParametr.AllowBreak = true;
         this.LabelParametr.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelParametr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelParametr.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelParametr.Location = new System.Drawing.Point(135, 3);
         this.LabelParametr.Name = "LabelParametr";
         this.LabelParametr.Size = new System.Drawing.Size(48, 13);
         this.LabelParametr.TabIndex = 0;
         this.LabelParametr.TabStop = false;
         this.LabelParametr.Text = "Parametr";
         // 
         // LabelRok_S
         // 
         this.LabelRok_S.AllowBreak = true;
         this.LabelRok_S.BackColor = System.Drawing.SystemColors.ButtonFace;
         this.LabelRok_S.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.LabelRok_S.ForeColor = System.Drawing.SystemColors.WindowText;
         this.LabelRok_S.Location = new System.Drawing.Point(90, 3);
         this.LabelRok_S.Name = "LabelRok_S";
         this.LabelRok_S.Size = new System.Drawing.Size(35, 13);
         this.LabelRok_S.TabIndex = 0;
         this.LabelRok_S.TabStop = false;
         this.LabelRok_S.Text = "Rok S";
         // 
         // LabelProgram
         // 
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
         // 
         // DataPanel
         // 
         this.DataPanel.Location = new System.Drawing.Point(0, 18);
         this.DataPanel.Name = "DataPanel";
         this.DataPanel.Size = new System.Drawing.Size(1731, 557);
         // 
         // DataScroll
         // 
         this.DataScroll.LargeChange = 1;
         this.DataScroll.Maximum = 1;
         this.DataScroll.Minimum = 0;
         this.DataScroll.Name = "DataScroll";
         this.DataScroll.Size = new System.Drawing.Size(20, 50);
         this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
         this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
         // 
         // Browse_ParametryTable_1
         // 
         this.Controls.Add(this.LabelProgram);
         this.Controls.Add(this.LabelRok_S);
         this.Controls.Add(this.LabelParametr);
         this.Controls.Add(this.LabelTyp);
         this.Controls.Add(this.LabelLogiczny);
         this.Controls.Add(this.LabelNumeryczny);
         this.Controls.Add(this.LabelAlfa);
         this.Controls.Add(this.LabelOpis);
         this.Controls.Add(this.LabelPICTURE);
         this.Controls.Add(this.DataPanel);
         this.DataPanel.Controls.Add(this.DataScroll);
         this.Location = new System.Drawing.Point(5, 13);
         this.Size = new System.Drawing.Size(1735, 578);
         this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ParametryTable_1_Wheel);
         this.ResumeLayout(false);
         this.PerformLayout();

		}
		#endregion
	}
}

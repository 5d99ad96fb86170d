/*
 * A scrolling grid of 14 fixed row controls that pages through the rows of a data source owned by
 * the parent task, one filtered record at a time. InitializeTable pulls the data source from the
 * parent, builds a DataFilter over its rows, and hands callbacks to a TableHandler. The vertical
 * scroll bar's Value is the absolute selected position in the filter. dataScrollPosition is the
 * filter position shown on the top row. SetupRowsPosition keeps the two consistent, asks the
 * parent to load the selected record, and repaints the rows. DataInitialize fills the shared
 * tableROB_Analizy buffer for one data-source row; the search lambdas and row controls read from
 * that buffer.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
namespace Zapotrz.Tworzenie_zapytania
{
	public class Browse_ROB_AnalizyTable_1 : UserControl
	{
		/// <summary>
		/// Single record buffer filled by DataInitialize; InitializeData replaces it with a fresh
		/// object whenever dbInit is set.
		/// </summary>
		public TableROB_Analizy tableROB_Analizy = new TableROB_Analizy();
		public FieldStack reflect;
		private DataFilter dataFilter;
		/// <summary>
		/// When true, the next InitializeData call recreates the buffer and re-reads the data
		/// source reference from the parent; ResetData sets it back to true.
		/// </summary>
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
		public WideLabel LabelRokAnal;
		public WideLabel LabelNrAnalizy;
		public WideLabel LabelSyMat;
		public WideLabel LabelBranza;
		public WideLabel LabelZnakB;
		public WideLabel LabelIloscZap;
		public WideLabel LabelIloscStan;
		public WideLabel LabelIloscOferta;
		public WideLabel LabelZatwierdz;
		public WideLabel LabelRokZamow;
		public WideLabel LabelNrZamow;
		public WideLabel LabelDataZamow;
		public WideLabel LabelIloscZamow;
		public WideLabel LabelCenaZamow;
		public WideLabel LabelWartosc;
		public WideLabel LabelDostawca;
		public WideLabel LabelRokZap;
		public WideLabel LabelNrZap;
		public WideLabel LabelLpZap;

		private Panel DataPanel;
		private VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever window of the filter is visible; it is
		/// empty in the designer.
		/// </summary>
		private Browse_ROB_AnalizyTable_1Row[] Rows;
		public Browse_ROB_AnalizyTable_1Row SelectedRow;
		[ParentProgram(false, false)]
		public Browse_ROB_Analizy parentTask;
		public TableHandler tableHandler;
		/// <summary>
		/// Filter position displayed on visual row 0; TableHandler receives it and its adjusted
		/// value is copied back after InitializeView.
		/// </summary>
		private int dataScrollPosition;
        /// <summary>
        /// Data-source row currently held in tableROB_Analizy, so DataInitialize can skip a re-read
        /// of the same row.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		public DataEngine DataSourcetableROB_Analizy;
		public Browse_ROB_AnalizyTable_1()
		{
			InitializeComponent();
			
			// In the designer no parent task or data exists, so no rows are created.
			if( LicenseManager.UsageMode == LicenseUsageMode.Designtime )
			{
				Rows = new Browse_ROB_AnalizyTable_1Row[ 0 ];
				return;
			}

			SuspendLayout();

			// Rows are stacked 20 pixels apart inside DataPanel, and only the first starts
			// visible; the row controls decide their own visibility later.
			Rows = new Browse_ROB_AnalizyTable_1Row[ 14 ];
			for( int ai = 0; ai < Rows.Length; ai++ )
			{
				Rows[ ai ] = new Browse_ROB_AnalizyTable_1Row();
				Rows[ ai ].Table = this;
				Rows[ ai ].RowNumber = ai;
				Rows[ ai ].Location = new System.Drawing.Point( 0, ai * 20 );
				Rows[ ai ].Visible = ai == 0;
				DataPanel.Controls.Add( Rows[ ai ] );
			}

			ResumeLayout( false );
			PerformLayout();
		}

		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Builds a FieldStack over the parent task and registers every column of the buffer with
		/// it; it does nothing until parentTask is set.
		/// </summary>
		private void RegisterFields()
		{
			if( parentTask == null ) return;
			reflect = new FieldStack( parentTask, false );

			tableROB_Analizy.RegisterRokAnal( reflect );
			tableROB_Analizy.RegisterNrAnalizy( reflect );
			tableROB_Analizy.RegisterSyMat( reflect );
			tableROB_Analizy.RegisterBranza( reflect );
			tableROB_Analizy.RegisterZnakB( reflect );
			tableROB_Analizy.RegisterIloscZap( reflect );
			tableROB_Analizy.RegisterIloscStan( reflect );
			tableROB_Analizy.RegisterIloscOferta( reflect );
			tableROB_Analizy.RegisterZatwierdz( reflect );
			tableROB_Analizy.RegisterRokZamow( reflect );
			tableROB_Analizy.RegisterNrZamow( reflect );
			tableROB_Analizy.RegisterDataZamow( reflect );
			tableROB_Analizy.RegisterIloscZamow( reflect );
			tableROB_Analizy.RegisterCenaZamow( reflect );
			tableROB_Analizy.RegisterWartosc( reflect );
			tableROB_Analizy.RegisterDostawca( reflect );
			tableROB_Analizy.RegisterRokZap( reflect );
			tableROB_Analizy.RegisterNrZap( reflect );
			tableROB_Analizy.RegisterLpZap( reflect );
		}

		/// <summary>
		/// Returns true at once if RowNumber is already cached. The cache is cleared before
		/// reading, so a read that fails with false leaves no stale row marked as loaded.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			if( RowNumber == TableDataRow ) return true;
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();

			// Only row 0 in create mode gets blank defaults instead of a read; any other row, or
			// any row outside create mode, must exist in the data source.
			if( !parentTask.executionControl.IsCreateMode || RowNumber != 0 )
			{
				tableROB_Analizy.ResetIdentity();
				if( DataSourcetableROB_Analizy == null ) return false;
				if( !DataSourcetableROB_Analizy.HasRow( RowNumber ) ) return false;
				DataRowView DataRowtableROB_Analizy = DataSourcetableROB_Analizy.ReadRow( RowNumber );

				tableROB_Analizy.ReadIdentity( DataRowtableROB_Analizy );

				tableROB_Analizy.ReadRokAnal( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadNrAnalizy( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadSyMat( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadBranza( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadZnakB( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadIloscZap( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadIloscStan( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadIloscOferta( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadZatwierdz( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadRokZamow( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadNrZamow( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadDataZamow( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadIloscZamow( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadCenaZamow( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadWartosc( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadDostawca( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadRokZap( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadNrZap( DataRowtableROB_Analizy );
				tableROB_Analizy.ReadLpZap( DataRowtableROB_Analizy );
			}
			else
			{
				// New-record defaults: zero numbers and amounts, empty strings and a false flag,
				// written through the nested value objects where a column has one.
				tableROB_Analizy.ResetIdentity();
				tableROB_Analizy.RokAnal.Rok = 0;
				tableROB_Analizy.NrAnalizy = 0;
				tableROB_Analizy.SyMat = "";
				tableROB_Analizy.Branza = 0;
				tableROB_Analizy.ZnakB = "";
				tableROB_Analizy.IloscZap = 0m;
				tableROB_Analizy.IloscStan = 0m;
				tableROB_Analizy.IloscOferta = 0m;
				tableROB_Analizy.Zatwierdz = false;
				tableROB_Analizy.RokZamow.Rok = 0;
				tableROB_Analizy.NrZamow = 0;
				tableROB_Analizy.DataZamow.Data_string = "";
				tableROB_Analizy.IloscZamow = 0m;
				tableROB_Analizy.CenaZamow.wartosc = 0m;
				tableROB_Analizy.Wartosc.wartosc = 0m;
				tableROB_Analizy.Dostawca.Konto_anal_ = 0;
				tableROB_Analizy.RokZap.Rok = 0;
				tableROB_Analizy.NrZap = 0;
				tableROB_Analizy.LpZap = 0;
			}

			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// It returns early without a parent. Note that dataFilter is built only once per reset and
		/// sized from the source's current RowCount, so rows added later are not seen until
		/// ResetData clears it.
		/// </summary>
		private void InitializeData()
		{
			if( parentTask == null) return;

			if( dbInit )
			{
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_Analizy = new TableROB_Analizy();

				DataSourcetableROB_Analizy = null;
				DataSourcetableROB_Analizy = parentTask.DataSourcetableROB_Analizy;

				dbInit = false;
			}

			if( dataFilter == null )
			{
				dataFilter = new DataFilter( DataSourcetableROB_Analizy.RowCount() );
			}
		}

		/// <summary>
		/// Re-syncs the visible rows, then reports whether the filter holds any rows; the result is
		/// false when the sync fails.
		/// </summary>
		public virtual bool FetchData()
		{
			if( !SetupRowsPosition() ) return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range and Locate are passed to TableHandler as delegates and accept every row.
		/// </summary>
		private bool Range()
		{
			return (
				true);
		}

		private bool Locate()
		{
			return (
				true);
		}

		/// <summary>
		/// TableWheelLock blocks re-entry while one wheel step is processed. Negative Delta, wheel
		/// turned toward the user, moves one row down; positive moves one row up.
		/// </summary>
		private void Browse_ROB_AnalizyTable_1_Wheel( object sender, MouseEventArgs e )
		{
			if( parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys ) return;
			parentTask.executionControl.TableWheelLock = true;

			ChangeRow( e.Delta < 0 ? 1 : -1 );

			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Order matters: InitializeData must run first so the buffer, data source and filter exist
		/// before fields and search values bind to them. Without a filter no handler is built and
		/// the result stays true.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
		
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();

			bool success = true;
			if( dataFilter != null )
			{
				// The handler receives this table's callbacks for loading records, positioning and
				// filling rows, plus the row count and the current top position.
				tableHandler = new TableHandler( parentTask.executionControl, DataScroll, dataFilter, DataSourcetableROB_Analizy, Range, Locate, this.SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition  );
				success = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return success;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		public virtual void InitializeRow( int row, int data )
		{
			Rows[ row ].InitializeData( data );
		}

		/// <summary>
		/// A failed re-sync ends the parent task.
		/// </summary>
		private void DataScroll_Scroll( object sender, ScrollEventArgs e )
		{
			InitializeData();

			if( !SetupRowsPosition() && parentTask != null )
			{
				parentTask.Terminate();
				return;
			}
		}

		/// <summary>
		/// The row argument is a visual row index. For example, with dataScrollPosition 10 and row
		/// 3, the scroll bar moves to 13. Nothing happens if that position is past the filter's end
		/// or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize( int row )
		{
			if( row + dataScrollPosition >= dataFilter.IndexSize() || row + dataScrollPosition == DataScroll.Value ) return;
			DataScroll.Value = row + dataScrollPosition;
			if( !SetupRowsPosition() && parentTask != null )
			{
				parentTask.Terminate();
				return;
			}
		}

		/// <summary>
		/// Keeps DataScroll.Value inside the 14-row window, marks the selected row, and loads the
		/// matching record. It returns false only if the parent's RowLoadData fails; without a
		/// filter it returns true.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if( dataFilter == null ) return true;
			bool success = true;
			int previousScrollPosition = dataScrollPosition;

			// Scrolling above the window makes the selected position the new top row.
			if( DataScroll.Value < dataScrollPosition ) dataScrollPosition = DataScroll.Value;
			// Scrolling below the window makes the selected position the bottom row. For example,
			// with top 0 and Value 14, the top becomes 14 - 14 + 1 = 1, so the selection sits on
			// visual row 13.
			if( DataScroll.Value >= dataScrollPosition + Rows.Length )
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}

			for( int i = 0; i < Rows.Length; i++ )
			{
				if( i  + dataScrollPosition == DataScroll.Value )
				{
					Rows[ i ].SelectRow( true );
					SelectedRow = Rows[ i ];
				}
				else
				{
					Rows[ i ].SelectRow( false );
				}
			}

			// A record is loaded only when the parent is active and its current row differs from
			// the filter entry at the selection. Any pending row search is cancelled first, so the
			// two loads do not overlap.
			if( parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				success = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
			}

			// jesli nie nastapilo przeskoczenie, to zmien tylko ta linie, na ktorej bylo ostatnie klikniecie
			if( previousScrollPosition == dataScrollPosition )
			{
				// The subtraction is within 0 to 13 because of the window adjustment above. Rows
				// whose filter position has no entry, where Index returns -1, are refreshed as
				// empty.
				Rows[ DataScroll.Value - dataScrollPosition ].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for( int i = 0; i < Rows.Length; i++ )
				{
					if( dataFilter.Index( i + dataScrollPosition ) == -1 ) Rows[ i ].InitializeData( -1 );
				}
			}
			// ... w przeciwnym wypadku odswiez wszystkie linie, na ktorych powinny znajdowac sie aktualnie dane
			else
			{
				for( int i = 0; i < Rows.Length; i++ )
				{
					Rows[ i ].InitializeData( dataFilter.Index( i + dataScrollPosition ) );
				}
			}

			return success;
		}

		/// <summary>
		/// Common.TableRowChange computes the target position from the current value, delta and
		/// scroll maximum. The scroll bar and rows change only if that target differs from the
		/// current value.
		/// </summary>
		private void ChangeRow( int delta )
		{
			if( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if( !SetupRowsPosition() && parentTask != null )
				{
					parentTask.Terminate();
					return;
				}
			}
		}

		public virtual void NextRow()
		{
			ChangeRow( 1 );
		}
		public virtual void PreviousRow()
		{
			ChangeRow( -1 );
		}
		public virtual void NextScreen()
		{
			ChangeRow( Rows.Length );
		}
		public virtual void PreviousScreen()
		{
			ChangeRow( -Rows.Length );
		}
		public virtual void LastRow()
		{
			// The delta is the distance to the scroll maximum; FirstRow's delta is the distance
			// back to zero.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		public virtual void FirstRow()
		{
			ChangeRow( -DataScroll.Value );
		}

		public virtual void LoadData()
		{
			return;
		}

		/// <summary>
		/// Clearing the filter and setting dbInit forces the next InitializeData to rebuild both
		/// the buffer and the filter from the data source.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds everything from the data source. Setting CurrentDataRow to -1 makes the
		/// comparison in SetupRowsPosition see a change for any valid filter index, so the selected
		/// record is reloaded.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable( false );
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the parent's search list with one getter per column, in column order. Each
		/// lambda reads the tableROB_Analizy field when it is called, so the getters follow the
		/// buffer even after InitializeData replaces it.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if( parentTask == null ) return;
			
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.RokAnal.Rok_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.NrAnalizy_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.SyMat; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.Branza_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.ZnakB; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.IloscZap_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.IloscStan_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.IloscOferta_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.Zatwierdz_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.RokZamow.Rok_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.NrZamow_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.DataZamow.Data_string; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.IloscZamow_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.CenaZamow.wartosc_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.Wartosc.wartosc_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.Dostawca.Konto_anal__String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.RokZap.Rok_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.NrZap_String; } ) );
			parentTask.executionControl.AddSearchableValue( new global::KMPRuntime.Flow.ExecutionControl.SearchValue( () => { return tableROB_Analizy.LpZap_String; } ) );
		}

		/// <summary>
		/// Lays out a header strip of column captions separated by 2-pixel sunken border labels,
		/// with DataPanel below it holding the row pool. The scroll bar, with LargeChange 1, is
		/// docked to the panel's right. It also wires the scroll and wheel handlers that drive
		/// SetupRowsPosition.
		/// </summary>
		private void InitializeComponent()
		{
            this.LabelLpZap = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.LabelRokZap = new KMPRuntime.UI.WideLabel();
            this.LabelDostawca = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelCenaZamow = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZamow = new KMPRuntime.UI.WideLabel();
            this.LabelDataZamow = new KMPRuntime.UI.WideLabel();
            this.LabelNrZamow = new KMPRuntime.UI.WideLabel();
            this.LabelRokZamow = new KMPRuntime.UI.WideLabel();
            this.LabelZatwierdz = new KMPRuntime.UI.WideLabel();
            this.LabelIloscOferta = new KMPRuntime.UI.WideLabel();
            this.LabelIloscStan = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZap = new KMPRuntime.UI.WideLabel();
            this.LabelZnakB = new KMPRuntime.UI.WideLabel();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
            this.LabelRokAnal = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();

            this.SuspendLayout();

            // borderLabel39
            this.borderLabel39 = new System.Windows.Forms.Label();
            this.borderLabel39.Name = "borderLabel39";
            this.borderLabel39.AutoSize = false;
            this.borderLabel39.Text = "";
            this.borderLabel39.Location = new System.Drawing.Point(0, 0);
            this.borderLabel39.Size = new System.Drawing.Size(2, 18);
            this.borderLabel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel39);

            // borderLabel40
            this.borderLabel40 = new System.Windows.Forms.Label();
            this.borderLabel40.Name = "borderLabel40";
            this.borderLabel40.AutoSize = false;
            this.borderLabel40.Text = "";
            this.borderLabel40.Location = new System.Drawing.Point(56, 0);
            this.borderLabel40.Size = new System.Drawing.Size(2, 18);
            this.borderLabel40.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel40);

            // borderLabel41
            this.borderLabel41 = new System.Windows.Forms.Label();
            this.borderLabel41.Name = "borderLabel41";
            this.borderLabel41.AutoSize = false;
            this.borderLabel41.Text = "";
            this.borderLabel41.Location = new System.Drawing.Point(115, 0);
            this.borderLabel41.Size = new System.Drawing.Size(2, 18);
            this.borderLabel41.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel41);

            // borderLabel42
            this.borderLabel42 = new System.Windows.Forms.Label();
            this.borderLabel42.Name = "borderLabel42";
            this.borderLabel42.AutoSize = false;
            this.borderLabel42.Text = "";
            this.borderLabel42.Location = new System.Drawing.Point(290, 0);
            this.borderLabel42.Size = new System.Drawing.Size(2, 18);
            this.borderLabel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel42);

            // borderLabel43
            this.borderLabel43 = new System.Windows.Forms.Label();
            this.borderLabel43.Name = "borderLabel43";
            this.borderLabel43.AutoSize = false;
            this.borderLabel43.Text = "";
            this.borderLabel43.Location = new System.Drawing.Point(338, 0);
            this.borderLabel43.Size = new System.Drawing.Size(2, 18);
            this.borderLabel43.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel43);

            // borderLabel44
            this.borderLabel44 = new System.Windows.Forms.Label();
            this.borderLabel44.Name = "borderLabel44";
            this.borderLabel44.AutoSize = false;
            this.borderLabel44.Text = "";
            this.borderLabel44.Location = new System.Drawing.Point(385, 0);
            this.borderLabel44.Size = new System.Drawing.Size(2, 18);
            this.borderLabel44.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel44);

            // borderLabel45
            this.borderLabel45 = new System.Windows.Forms.Label();
            this.borderLabel45.Name = "borderLabel45";
            this.borderLabel45.AutoSize = false;
            this.borderLabel45.Text = "";
            this.borderLabel45.Location = new System.Drawing.Point(482, 0);
            this.borderLabel45.Size = new System.Drawing.Size(2, 18);
            this.borderLabel45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel45);

            // borderLabel46
            this.borderLabel46 = new System.Windows.Forms.Label();
            this.borderLabel46.Name = "borderLabel46";
            this.borderLabel46.AutoSize = false;
            this.borderLabel46.Text = "";
            this.borderLabel46.Location = new System.Drawing.Point(580, 0);
            this.borderLabel46.Size = new System.Drawing.Size(2, 18);
            this.borderLabel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel46);

            // borderLabel47
            this.borderLabel47 = new System.Windows.Forms.Label();
            this.borderLabel47.Name = "borderLabel47";
            this.borderLabel47.AutoSize = false;
            this.borderLabel47.Text = "";
            this.borderLabel47.Location = new System.Drawing.Point(678, 0);
            this.borderLabel47.Size = new System.Drawing.Size(2, 18);
            this.borderLabel47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel47);

            // borderLabel48
            this.borderLabel48 = new System.Windows.Forms.Label();
            this.borderLabel48.Name = "borderLabel48";
            this.borderLabel48.AutoSize = false;
            this.borderLabel48.Text = "";
            this.borderLabel48.Location = new System.Drawing.Point(739, 0);
            this.borderLabel48.Size = new System.Drawing.Size(2, 18);
            this.borderLabel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel48);

            // borderLabel49
            this.borderLabel49 = new System.Windows.Forms.Label();
            this.borderLabel49.Name = "borderLabel49";
            this.borderLabel49.AutoSize = false;
            this.borderLabel49.Text = "";
            this.borderLabel49.Location = new System.Drawing.Point(809, 0);
            this.borderLabel49.Size = new System.Drawing.Size(2, 18);
            this.borderLabel49.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel49);

            // borderLabel50
            this.borderLabel50 = new System.Windows.Forms.Label();
            this.borderLabel50.Name = "borderLabel50";
            this.borderLabel50.AutoSize = false;
            this.borderLabel50.Text = "";
            this.borderLabel50.Location = new System.Drawing.Point(870, 0);
            this.borderLabel50.Size = new System.Drawing.Size(2, 18);
            this.borderLabel50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel50);

            // borderLabel51
            this.borderLabel51 = new System.Windows.Forms.Label();
            this.borderLabel51.Name = "borderLabel51";
            this.borderLabel51.AutoSize = false;
            this.borderLabel51.Text = "";
            this.borderLabel51.Location = new System.Drawing.Point(951, 0);
            this.borderLabel51.Size = new System.Drawing.Size(2, 18);
            this.borderLabel51.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel51);

            // borderLabel52
            this.borderLabel52 = new System.Windows.Forms.Label();
            this.borderLabel52.Name = "borderLabel52";
            this.borderLabel52.AutoSize = false;
            this.borderLabel52.Text = "";
            this.borderLabel52.Location = new System.Drawing.Point(1049, 0);
            this.borderLabel52.Size = new System.Drawing.Size(2, 18);
            this.borderLabel52.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel52);

            // borderLabel53
            this.borderLabel53 = new System.Windows.Forms.Label();
            this.borderLabel53.Name = "borderLabel53";
            this.borderLabel53.AutoSize = false;
            this.borderLabel53.Text = "";
            this.borderLabel53.Location = new System.Drawing.Point(1176, 0);
            this.borderLabel53.Size = new System.Drawing.Size(2, 18);
            this.borderLabel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel53);

            // borderLabel54
            this.borderLabel54 = new System.Windows.Forms.Label();
            this.borderLabel54.Name = "borderLabel54";
            this.borderLabel54.AutoSize = false;
            this.borderLabel54.Text = "";
            this.borderLabel54.Location = new System.Drawing.Point(1304, 0);
            this.borderLabel54.Size = new System.Drawing.Size(2, 18);
            this.borderLabel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel54);

            // borderLabel55
            this.borderLabel55 = new System.Windows.Forms.Label();
            this.borderLabel55.Name = "borderLabel55";
            this.borderLabel55.AutoSize = false;
            this.borderLabel55.Text = "";
            this.borderLabel55.Location = new System.Drawing.Point(1368, 0);
            this.borderLabel55.Size = new System.Drawing.Size(2, 18);
            this.borderLabel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel55);

            // borderLabel56
            this.borderLabel56 = new System.Windows.Forms.Label();
            this.borderLabel56.Name = "borderLabel56";
            this.borderLabel56.AutoSize = false;
            this.borderLabel56.Text = "";
            this.borderLabel56.Location = new System.Drawing.Point(1421, 0);
            this.borderLabel56.Size = new System.Drawing.Size(2, 18);
            this.borderLabel56.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel56);

            // borderLabel57
            this.borderLabel57 = new System.Windows.Forms.Label();
            this.borderLabel57.Name = "borderLabel57";
            this.borderLabel57.AutoSize = false;
            this.borderLabel57.Text = "";
            this.borderLabel57.Location = new System.Drawing.Point(1479, 0);
            this.borderLabel57.Size = new System.Drawing.Size(2, 18);
            this.borderLabel57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel57);

			// 
			// LabelLpZap
			// 
			this.LabelLpZap.AllowBreak = true;
			this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZap.Location = new System.Drawing.Point(1484, 3);
			this.LabelLpZap.Name = "LabelLpZap";
			this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
			this.LabelLpZap.TabIndex = 0;
			this.LabelLpZap.TabStop = false;
			this.LabelLpZap.Text = "LpZap";
			// 
			// LabelNrZap
			// 
			this.LabelNrZap.AllowBreak = true;
			this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZap.Location = new System.Drawing.Point(1426, 3);
			this.LabelNrZap.Name = "LabelNrZap";
			this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
			this.LabelNrZap.TabIndex = 0;
			this.LabelNrZap.TabStop = false;
			this.LabelNrZap.Text = "NrZap";
			// 
			// LabelRokZap
			// 
			this.LabelRokZap.AllowBreak = true;
			this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZap.Location = new System.Drawing.Point(1372, 3);
			this.LabelRokZap.Name = "LabelRokZap";
			this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
			this.LabelRokZap.TabIndex = 0;
			this.LabelRokZap.TabStop = false;
			this.LabelRokZap.Text = "RokZap";
			// 
			// LabelDostawca
			// 
			this.LabelDostawca.AllowBreak = true;
			this.LabelDostawca.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDostawca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDostawca.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDostawca.Location = new System.Drawing.Point(1309, 3);
			this.LabelDostawca.Name = "LabelDostawca";
			this.LabelDostawca.Size = new System.Drawing.Size(52, 13);
			this.LabelDostawca.TabIndex = 0;
			this.LabelDostawca.TabStop = false;
			this.LabelDostawca.Text = "Dostawca";
			// 
			// LabelWartosc
			// 
			this.LabelWartosc.AllowBreak = true;
			this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWartosc.Location = new System.Drawing.Point(1181, 3);
			this.LabelWartosc.Name = "LabelWartosc";
			this.LabelWartosc.Size = new System.Drawing.Size(45, 13);
			this.LabelWartosc.TabIndex = 0;
			this.LabelWartosc.TabStop = false;
			this.LabelWartosc.Text = "Wartosc";
			// 
			// LabelCenaZamow
			// 
			this.LabelCenaZamow.AllowBreak = true;
			this.LabelCenaZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCenaZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelCenaZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelCenaZamow.Location = new System.Drawing.Point(1054, 3);
			this.LabelCenaZamow.Name = "LabelCenaZamow";
			this.LabelCenaZamow.Size = new System.Drawing.Size(65, 13);
			this.LabelCenaZamow.TabIndex = 0;
			this.LabelCenaZamow.TabStop = false;
			this.LabelCenaZamow.Text = "CenaZamow";
			// 
			// LabelIloscZamow
			// 
			this.LabelIloscZamow.AllowBreak = true;
			this.LabelIloscZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZamow.Location = new System.Drawing.Point(956, 3);
			this.LabelIloscZamow.Name = "LabelIloscZamow";
			this.LabelIloscZamow.Size = new System.Drawing.Size(62, 13);
			this.LabelIloscZamow.TabIndex = 0;
			this.LabelIloscZamow.TabStop = false;
			this.LabelIloscZamow.Text = "IloscZamow";
			// 
			// LabelDataZamow
			// 
			this.LabelDataZamow.AllowBreak = true;
			this.LabelDataZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelDataZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataZamow.Location = new System.Drawing.Point(875, 3);
			this.LabelDataZamow.Name = "LabelDataZamow";
			this.LabelDataZamow.Size = new System.Drawing.Size(62, 13);
			this.LabelDataZamow.TabIndex = 0;
			this.LabelDataZamow.TabStop = false;
			this.LabelDataZamow.Text = "DataZamow";
			// 
			// LabelNrZamow
			// 
			this.LabelNrZamow.AllowBreak = true;
			this.LabelNrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZamow.Location = new System.Drawing.Point(814, 3);
			this.LabelNrZamow.Name = "LabelNrZamow";
			this.LabelNrZamow.Size = new System.Drawing.Size(51, 13);
			this.LabelNrZamow.TabIndex = 0;
			this.LabelNrZamow.TabStop = false;
			this.LabelNrZamow.Text = "NrZamow";
			// 
			// LabelRokZamow
			// 
			this.LabelRokZamow.AllowBreak = true;
			this.LabelRokZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZamow.Location = new System.Drawing.Point(744, 3);
			this.LabelRokZamow.Name = "LabelRokZamow";
			this.LabelRokZamow.Size = new System.Drawing.Size(60, 13);
			this.LabelRokZamow.TabIndex = 0;
			this.LabelRokZamow.TabStop = false;
			this.LabelRokZamow.Text = "RokZamow";
			// 
			// LabelZatwierdz
			// 
			this.LabelZatwierdz.AllowBreak = true;
			this.LabelZatwierdz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZatwierdz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZatwierdz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZatwierdz.Location = new System.Drawing.Point(682, 3);
			this.LabelZatwierdz.Name = "LabelZatwierdz";
			this.LabelZatwierdz.Size = new System.Drawing.Size(51, 13);
			this.LabelZatwierdz.TabIndex = 0;
			this.LabelZatwierdz.TabStop = false;
			this.LabelZatwierdz.Text = "Zatwierdz";
			// 
			// LabelIloscOferta
			// 
			this.LabelIloscOferta.AllowBreak = true;
			this.LabelIloscOferta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscOferta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscOferta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscOferta.Location = new System.Drawing.Point(585, 3);
			this.LabelIloscOferta.Name = "LabelIloscOferta";
			this.LabelIloscOferta.Size = new System.Drawing.Size(56, 13);
			this.LabelIloscOferta.TabIndex = 0;
			this.LabelIloscOferta.TabStop = false;
			this.LabelIloscOferta.Text = "IloscOferta";
			// 
			// LabelIloscStan
			// 
			this.LabelIloscStan.AllowBreak = true;
			this.LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscStan.Location = new System.Drawing.Point(488, 3);
			this.LabelIloscStan.Name = "LabelIloscStan";
			this.LabelIloscStan.Size = new System.Drawing.Size(49, 13);
			this.LabelIloscStan.TabIndex = 0;
			this.LabelIloscStan.TabStop = false;
			this.LabelIloscStan.Text = "IloscStan";
			// 
			// LabelIloscZap
			// 
			this.LabelIloscZap.AllowBreak = true;
			this.LabelIloscZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelIloscZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelIloscZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelIloscZap.Location = new System.Drawing.Point(390, 3);
			this.LabelIloscZap.Name = "LabelIloscZap";
			this.LabelIloscZap.Size = new System.Drawing.Size(46, 13);
			this.LabelIloscZap.TabIndex = 0;
			this.LabelIloscZap.TabStop = false;
			this.LabelIloscZap.Text = "IloscZap";
			// 
			// LabelZnakB
			// 
			this.LabelZnakB.AllowBreak = true;
			this.LabelZnakB.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZnakB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelZnakB.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZnakB.Location = new System.Drawing.Point(342, 3);
			this.LabelZnakB.Name = "LabelZnakB";
			this.LabelZnakB.Size = new System.Drawing.Size(38, 13);
			this.LabelZnakB.TabIndex = 0;
			this.LabelZnakB.TabStop = false;
			this.LabelZnakB.Text = "ZnakB";
			// 
			// LabelBranza
			// 
			this.LabelBranza.AllowBreak = true;
			this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelBranza.Location = new System.Drawing.Point(295, 3);
			this.LabelBranza.Name = "LabelBranza";
			this.LabelBranza.Size = new System.Drawing.Size(38, 13);
			this.LabelBranza.TabIndex = 0;
			this.LabelBranza.TabStop = false;
			this.LabelBranza.Text = "Branza";
			// 
			// LabelSyMat
			// 
			this.LabelSyMat.AllowBreak = true;
			this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyMat.Location = new System.Drawing.Point(120, 3);
			this.LabelSyMat.Name = "LabelSyMat";
			this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
			this.LabelSyMat.TabIndex = 0;
			this.LabelSyMat.TabStop = false;
			this.LabelSyMat.Text = "SyMat";
			// 
			// LabelNrAnalizy
			// 
			this.LabelNrAnalizy.AllowBreak = true;
			this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrAnalizy.Location = new System.Drawing.Point(61, 3);
			this.LabelNrAnalizy.Name = "LabelNrAnalizy";
			this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
			this.LabelNrAnalizy.TabIndex = 0;
			this.LabelNrAnalizy.TabStop = false;
			this.LabelNrAnalizy.Text = "NrAnalizy";
			// 
			// LabelRokAnal
			// 
			this.LabelRokAnal.AllowBreak = true;
			this.LabelRokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokAnal.Location = new System.Drawing.Point(5, 3);
			this.LabelRokAnal.Name = "LabelRokAnal";
			this.LabelRokAnal.Size = new System.Drawing.Size(46, 13);
			this.LabelRokAnal.TabIndex = 0;
			this.LabelRokAnal.TabStop = false;
			this.LabelRokAnal.Text = "RokAnal";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(1554, 272);
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataPanel.Controls.Add(this.DataScroll);
			//
			// Browse_ROB_AnalizyTable_1
			//
            this.Controls.Add(this.LabelRokAnal);
            this.Controls.Add(this.LabelNrAnalizy);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.LabelZnakB);
            this.Controls.Add(this.LabelIloscZap);
            this.Controls.Add(this.LabelIloscStan);
            this.Controls.Add(this.LabelIloscOferta);
            this.Controls.Add(this.LabelZatwierdz);
            this.Controls.Add(this.LabelRokZamow);
            this.Controls.Add(this.LabelNrZamow);
            this.Controls.Add(this.LabelDataZamow);
            this.Controls.Add(this.LabelIloscZamow);
            this.Controls.Add(this.LabelCenaZamow);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelDostawca);
            this.Controls.Add(this.LabelRokZap);
            this.Controls.Add(this.LabelNrZap);
            this.Controls.Add(this.LabelLpZap);
            this.Controls.Add(this.DataPanel);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(1558, 294);
			DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_ROB_AnalizyTable_1_Wheel );
            this.ResumeLayout(false);
            this.PerformLayout();
		}
	}
}

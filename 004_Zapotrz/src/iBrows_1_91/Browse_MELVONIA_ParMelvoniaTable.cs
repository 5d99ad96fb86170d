/*
 * Shows the records of one data source as a scrollable grid of fixed row controls under a header
 * of column captions, and keeps one selected record loaded into the parent task. InitializeTable
 * runs first: it builds the record buffer, the data source link and the filter, binds fields and
 * search values, and hands the row callbacks to a TableHandler. Navigation goes through
 * DataScroll.Value, which holds the selected position in filter order. After each move,
 * SetupRowsPosition shifts the visible window, marks the selected row, asks the parent task to
 * load the record and redraws the row controls. ResetData and ViewRefresh drop the filter so the
 * next initialization builds it again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;


using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Часть задачи для ввода и редактирования данных в виде таблицы
	/// </summary>
	public class Browse_MELVONIA_ParMelvoniaTable : UserControl
	{
		/// <summary>
		/// Created again on each RegisterFields call, which binds the fields of the current
		/// tableParMelvonia to it.
		/// </summary>
		public	FieldStack				reflect;
		/// <summary>
		/// Maps positions in filter order to data-source row numbers. SetupRowsPosition treats an
		/// Index result of -1 as a slot with no record. It is built once by InitializeData and set
		/// back to null by ResetData.
		/// </summary>
		private	DataFilter				dataFilter;
		
		/// <summary>
		/// Every data and navigation path reads executionControl through this reference. Methods
		/// that check it for null do nothing or skip their work until it is set.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_MELVONIA_ParMelvonia	parentTask;
		
		/// <summary>
		/// Holds the row controls, stacked 20 pixels apart, and the vertical scroll bar docked on
		/// its right.
		/// </summary>
		private System.Windows.Forms.Panel				DataPanel;
		/// <summary>
		/// Its Value is the filter position of the selected record, and the navigation methods move
		/// the selection only by changing it.
		/// </summary>
		private System.Windows.Forms.VScrollBar			DataScroll;
		/// <summary>
		/// Fixed set of row controls, reused for whatever window of records is on screen. It is
		/// empty at design time and holds 28 otherwise.
		/// </summary>
		private Browse_MELVONIA_ParMelvoniaTableRow[]			Rows;
		/// <summary>
		/// The row control that SetupRowsPosition last marked as selected.
		/// </summary>
		public Browse_MELVONIA_ParMelvoniaTableRow				SelectedRow;
	
		/// <summary>
		/// Built again on each InitializeTable call while a filter exists. SetupRowsPosition uses
		/// it only to cancel a pending row search.
		/// </summary>
		public	TableHandler					tableHandler;
		
		/// <summary>
		/// Filter position shown in the top row control. The visible window covers positions
		/// dataScrollPosition to dataScrollPosition + Rows.Length - 1.
		/// </summary>
		private	int								dataScrollPosition = 0;
		
		/// <summary>
		/// Taken from the parent task when dbInit is set. DataInitialize reads rows from it.
		/// </summary>
		public	DataEngine						DataSourcetableParMelvonia;

		/// <summary>
		/// Thin 3D separators placed along the header between column captions; InitializeComponent
		/// sets their positions.
		/// </summary>
		private		System.Windows.Forms.Label borderLabel101;
		private		System.Windows.Forms.Label borderLabel102;
		private		System.Windows.Forms.Label borderLabel103;
		private		System.Windows.Forms.Label borderLabel104;
		private		System.Windows.Forms.Label borderLabel105;
		private		System.Windows.Forms.Label borderLabel106;
		private		System.Windows.Forms.Label borderLabel107;
		private		System.Windows.Forms.Label borderLabel108;
		private		System.Windows.Forms.Label borderLabel109;
		private		System.Windows.Forms.Label borderLabel110;
		private		System.Windows.Forms.Label borderLabel111;
		private		System.Windows.Forms.Label borderLabel112;
		private		System.Windows.Forms.Label borderLabel113;
		private		System.Windows.Forms.Label borderLabel114;
		private		System.Windows.Forms.Label borderLabel115;
		private		System.Windows.Forms.Label borderLabel116;
		private		System.Windows.Forms.Label borderLabel117;
		private		System.Windows.Forms.Label borderLabel118;
		private		System.Windows.Forms.Label borderLabel119;
		private		System.Windows.Forms.Label borderLabel120;
		private		System.Windows.Forms.Label borderLabel121;
		private		System.Windows.Forms.Label borderLabel122;
		private		System.Windows.Forms.Label borderLabel123;
		private		System.Windows.Forms.Label borderLabel124;
		private		System.Windows.Forms.Label borderLabel125;
		private		System.Windows.Forms.Label borderLabel126;
		private		System.Windows.Forms.Label borderLabel127;
		private		System.Windows.Forms.Label borderLabel128;
		private		System.Windows.Forms.Label borderLabel129;
		private		System.Windows.Forms.Label borderLabel130;
		private		System.Windows.Forms.Label borderLabel131;
		private		System.Windows.Forms.Label borderLabel132;
		private		System.Windows.Forms.Label borderLabel133;
		private		System.Windows.Forms.Label borderLabel134;
		private		System.Windows.Forms.Label borderLabel135;
		private		System.Windows.Forms.Label borderLabel136;
		private		System.Windows.Forms.Label borderLabel137;
		private		System.Windows.Forms.Label borderLabel138;
		private		System.Windows.Forms.Label borderLabel139;
		private		System.Windows.Forms.Label borderLabel140;
		private		System.Windows.Forms.Label borderLabel141;
		private		System.Windows.Forms.Label borderLabel142;
		private		System.Windows.Forms.Label borderLabel143;
		private		System.Windows.Forms.Label borderLabel144;
		private		System.Windows.Forms.Label borderLabel145;
		private		System.Windows.Forms.Label borderLabel146;
		private		System.Windows.Forms.Label borderLabel147;
		private		System.Windows.Forms.Label borderLabel148;
		private		System.Windows.Forms.Label borderLabel149;
		private		System.Windows.Forms.Label borderLabel150;

		/// <summary>
		/// Header captions, one per column, placed left to right by InitializeComponent.
		/// </summary>
		public		KMPRuntime.UI.WideLabel LabelSystemwersja;
		public		KMPRuntime.UI.WideLabel LabelRok;
		public		KMPRuntime.UI.WideLabel LabelMiesiac;
		public		KMPRuntime.UI.WideLabel LabelSprzedaz;
		public		KMPRuntime.UI.WideLabel LabelMetodyWyc;
		public		KMPRuntime.UI.WideLabel LabelDSyMat;
		public		KMPRuntime.UI.WideLabel LabelNSyMat;
		public		KMPRuntime.UI.WideLabel LabelWSyMat;
		public		KMPRuntime.UI.WideLabel LabelDl1Czl;
		public		KMPRuntime.UI.WideLabel LabelDl2Czl;
		public		KMPRuntime.UI.WideLabel LabelDl3Czl;
		public		KMPRuntime.UI.WideLabel LabelSWW;
		public		KMPRuntime.UI.WideLabel LabelMin;
		public		KMPRuntime.UI.WideLabel LabelMax;
		public		KMPRuntime.UI.WideLabel LabelWyrCenFenteren;
		public		KMPRuntime.UI.WideLabel LabelWyrCenKaZlec;
		public		KMPRuntime.UI.WideLabel LabelCPA;
		public		KMPRuntime.UI.WideLabel LabelHSCN;
		public		KMPRuntime.UI.WideLabel LabelFenterenBranz;
		public		KMPRuntime.UI.WideLabel LabelNorma;
		public		KMPRuntime.UI.WideLabel LabelGatunek;
		public		KMPRuntime.UI.WideLabel LabelSklad;
		public		KMPRuntime.UI.WideLabel LabelTranURK;
		public		KMPRuntime.UI.WideLabel LabelKodKosz;
		public		KMPRuntime.UI.WideLabel LabelRalviNixz;
		public		KMPRuntime.UI.WideLabel LabelRDAKth;
		public		KMPRuntime.UI.WideLabel LabelROAKth;
		public		KMPRuntime.UI.WideLabel LabelRPAKth;
		public		KMPRuntime.UI.WideLabel LabelCzytajMPK;
		public		KMPRuntime.UI.WideLabel Labelczytajzlecpz;
		public		KMPRuntime.UI.WideLabel Labelczytajzlecwz;
		public		KMPRuntime.UI.WideLabel LabelKontoMM1;
		public		KMPRuntime.UI.WideLabel LabelKontoMM2;
		public		KMPRuntime.UI.WideLabel LabelKontoMM3;
		public		KMPRuntime.UI.WideLabel LabelCzytaj_Konto_MM;
		public		KMPRuntime.UI.WideLabel LabelZD_RalviNixz_MPK;
		public		KMPRuntime.UI.WideLabel LabelZD_ZlecMPK;
		public		KMPRuntime.UI.WideLabel LabelZD_Dowolne;
		public		KMPRuntime.UI.WideLabel LabelZD_Puste;
		public		KMPRuntime.UI.WideLabel LabelRozKoszDoFK;
		public		KMPRuntime.UI.WideLabel LabelPrzecena;
		public		KMPRuntime.UI.WideLabel LabelDokBezCen;
		public		KMPRuntime.UI.WideLabel LabelWieleZdarzen;
		public		KMPRuntime.UI.WideLabel LabelZapL;
		public		KMPRuntime.UI.WideLabel LabelZapL_1;
		public		KMPRuntime.UI.WideLabel LabelZapL_2;
		public		KMPRuntime.UI.WideLabel LabelData_1;
		public		KMPRuntime.UI.WideLabel LabelData_2;
		public		KMPRuntime.UI.WideLabel LabelData_3;
		public		KMPRuntime.UI.WideLabel LabelKoment_;



		/// <summary>
		/// Buffer for one record. Row loading, field registration and search delegates all go
		/// through this field, and InitializeData replaces it when dbInit is set.
		/// </summary>
		public TableParMelvonia tableParMelvonia = new TableParMelvonia();



		/// <summary>
		/// When true, the next InitializeData builds a new record buffer and takes the data source
		/// again from the parent task. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Filter index of the row now held in tableParMelvonia, or TABLE_ROW_NOT_LOADED.
		/// </summary>
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		

		/// <summary>
		/// Builds the header controls and then, outside design time, 28 row controls that share
		/// this table and know their slot number.
		/// </summary>
		public Browse_MELVONIA_ParMelvoniaTable()
		{
			InitializeComponent();
			
			// The designer has no parent task or data, so it gets an empty row array and nothing
			// else.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_MELVONIA_ParMelvoniaTableRow[0];
				return;
			}

			this.SuspendLayout();
			// The slot count also sets the page size: NextScreen and PreviousScreen move by
			// Rows.Length, which is 28 here.
			Rows = new Browse_MELVONIA_ParMelvoniaTableRow[ 28 ];
			for (int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_MELVONIA_ParMelvoniaTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Each slot sits 20 pixels below the one before it. For example, slot 27 is at y =
				// 540, inside the 557-pixel-high DataPanel.
				Rows[i].Location = new Point(0, (i * 20));
				
				// Only the first slot starts visible.
				Rows[i].Visible = ( i == 0 );
				DataPanel.Controls.Add( Rows[i] );
			}
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		/// <summary>
		/// Empty hook, called before loading a row and during setup and teardown. Subclasses can
		/// override it to detach handlers bound to the previous record.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{

		}
		/// <summary>
		/// Does nothing without a parent task. Each registration binds one tableParMelvonia field to
		/// the new FieldStack, so it has to run again whenever tableParMelvonia is replaced.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			
			reflect = new FieldStack( parentTask, false );

			tableParMelvonia.RegisterSystemwersja( reflect );
			tableParMelvonia.RegisterRok( reflect );
			tableParMelvonia.RegisterMiesiac( reflect );
			tableParMelvonia.RegisterSprzedaz( reflect );
			tableParMelvonia.RegisterMetodyWyc( reflect );
			tableParMelvonia.RegisterDSyMat( reflect );
			tableParMelvonia.RegisterNSyMat( reflect );
			tableParMelvonia.RegisterWSyMat( reflect );
			tableParMelvonia.RegisterDl1Czl( reflect );
			tableParMelvonia.RegisterDl2Czl( reflect );
			tableParMelvonia.RegisterDl3Czl( reflect );
			tableParMelvonia.RegisterSWW( reflect );
			tableParMelvonia.RegisterMin( reflect );
			tableParMelvonia.RegisterMax( reflect );
			tableParMelvonia.RegisterWyrCenFenteren( reflect );
			tableParMelvonia.RegisterWyrCenKaZlec( reflect );
			tableParMelvonia.RegisterCPA( reflect );
			tableParMelvonia.RegisterHSCN( reflect );
			tableParMelvonia.RegisterFenterenBranz( reflect );
			tableParMelvonia.RegisterNorma( reflect );
			tableParMelvonia.RegisterGatunek( reflect );
			tableParMelvonia.RegisterSklad( reflect );
			tableParMelvonia.RegisterTranURK( reflect );
			tableParMelvonia.RegisterKodKosz( reflect );
			tableParMelvonia.RegisterRalviNixz( reflect );
			tableParMelvonia.RegisterRDAKth( reflect );
			tableParMelvonia.RegisterROAKth( reflect );
			tableParMelvonia.RegisterRPAKth( reflect );
			tableParMelvonia.RegisterCzytajMPK( reflect );
			tableParMelvonia.Registerczytajzlecpz( reflect );
			tableParMelvonia.Registerczytajzlecwz( reflect );
			tableParMelvonia.RegisterKontoMM1( reflect );
			tableParMelvonia.RegisterKontoMM2( reflect );
			tableParMelvonia.RegisterKontoMM3( reflect );
			tableParMelvonia.RegisterCzytaj_Konto_MM( reflect );
			tableParMelvonia.RegisterZD_RalviNixz_MPK( reflect );
			tableParMelvonia.RegisterZD_ZlecMPK( reflect );
			tableParMelvonia.RegisterZD_Dowolne( reflect );
			tableParMelvonia.RegisterZD_Puste( reflect );
			tableParMelvonia.RegisterRozKoszDoFK( reflect );
			tableParMelvonia.RegisterPrzecena( reflect );
			tableParMelvonia.RegisterDokBezCen( reflect );
			tableParMelvonia.RegisterWieleZdarzen( reflect );
			tableParMelvonia.RegisterCzyPodstDomyslSWW( reflect );
			tableParMelvonia.RegisterLogical_45( reflect );
			tableParMelvonia.RegisterLogical_46( reflect );
			tableParMelvonia.RegisterData_1( reflect );
			tableParMelvonia.RegisterData_2( reflect );
			tableParMelvonia.RegisterData_3( reflect );
			tableParMelvonia.RegisterKoment_( reflect );
		}
		
		/// <summary>
		/// Fills tableParMelvonia from one data-source row and remembers that row in TableDataRow, so
		/// repeated calls for the same row return at once without re-reading. Returns false when
		/// there is no data source or the row does not exist. In that case TableDataRow stays at
		/// TABLE_ROW_NOT_LOADED, so the next call reads again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// This cache check is what stops repeated redraws of the same record from reading the
			// data source again.
			if (RowNumber == TableDataRow)
			{
				return true;
			}

			// The cache is cleared before any early return, so a failed read is never mistaken for
			// a loaded row.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			UnregisterUpdateHandlers();

			// In create mode, row 0 is the new record being entered. It gets default values
			// instead of being read from the data source, which may have no such row.
			if ( ! ( parentTask.executionControl.IsCreateMode && RowNumber == 0 ) )
			{
				// Identity is reset before the null and range checks, so a failed read leaves no
				// identity from the previous record.
				tableParMelvonia.ResetIdentity();
				if (DataSourcetableParMelvonia == null)
				{
					return false;
				}
				if (! DataSourcetableParMelvonia.HasRow( RowNumber))
				{
					return false;
				}
				DataRowView row = DataSourcetableParMelvonia.ReadRow( RowNumber );
				tableParMelvonia.ReadIdentity( row );
				
				tableParMelvonia.ReadSystemwersja( row );
				tableParMelvonia.ReadRok( row );
				tableParMelvonia.ReadMiesiac( row );
				tableParMelvonia.ReadSprzedaz( row );
				tableParMelvonia.ReadMetodyWyc( row );
				tableParMelvonia.ReadDSyMat( row );
				tableParMelvonia.ReadNSyMat( row );
				tableParMelvonia.ReadWSyMat( row );
				tableParMelvonia.ReadDl1Czl( row );
				tableParMelvonia.ReadDl2Czl( row );
				tableParMelvonia.ReadDl3Czl( row );
				tableParMelvonia.ReadSWW( row );
				tableParMelvonia.ReadMin( row );
				tableParMelvonia.ReadMax( row );
				tableParMelvonia.ReadWyrCenFenteren( row );
				tableParMelvonia.ReadWyrCenKaZlec( row );
				tableParMelvonia.ReadCPA( row );
				tableParMelvonia.ReadHSCN( row );
				tableParMelvonia.ReadFenterenBranz( row );
				tableParMelvonia.ReadNorma( row );
				tableParMelvonia.ReadGatunek( row );
				tableParMelvonia.ReadSklad( row );
				tableParMelvonia.ReadTranURK( row );
				tableParMelvonia.ReadKodKosz( row );
				tableParMelvonia.ReadRalviNixz( row );
				tableParMelvonia.ReadRDAKth( row );
				tableParMelvonia.ReadROAKth( row );
				tableParMelvonia.ReadRPAKth( row );
				tableParMelvonia.ReadCzytajMPK( row );
				tableParMelvonia.Readczytajzlecpz( row );
				tableParMelvonia.Readczytajzlecwz( row );
				tableParMelvonia.ReadKontoMM1( row );
				tableParMelvonia.ReadKontoMM2( row );
				tableParMelvonia.ReadKontoMM3( row );
				tableParMelvonia.ReadCzytaj_Konto_MM( row );
				tableParMelvonia.ReadZD_RalviNixz_MPK( row );
				tableParMelvonia.ReadZD_ZlecMPK( row );
				tableParMelvonia.ReadZD_Dowolne( row );
				tableParMelvonia.ReadZD_Puste( row );
				tableParMelvonia.ReadRozKoszDoFK( row );
				tableParMelvonia.ReadPrzecena( row );
				tableParMelvonia.ReadDokBezCen( row );
				tableParMelvonia.ReadWieleZdarzen( row );
				tableParMelvonia.ReadCzyPodstDomyslSWW( row );
				tableParMelvonia.ReadLogical_45( row );
				tableParMelvonia.ReadLogical_46( row );
				tableParMelvonia.ReadData_1( row );
				tableParMelvonia.ReadData_2( row );
				tableParMelvonia.ReadData_3( row );
				tableParMelvonia.ReadKoment_( row );
			}
			else
			{
				// Defaults for a new record: empty strings, zero numbers, false flags and
				// Dates.InitialDate. Composite fields are set through their inner member.
				tableParMelvonia.ResetIdentity();
				tableParMelvonia.Systemwersja = "";
				tableParMelvonia.Rok.Rok = 0;
				tableParMelvonia.Miesiac = 0;
				tableParMelvonia.Sprzedaz.Tak_Nie_P = false;
				tableParMelvonia.MetodyWyc = 0;
				tableParMelvonia.DSyMat = 0;
				tableParMelvonia.NSyMat.Tak_Nie_P = false;
				tableParMelvonia.WSyMat = "";
				tableParMelvonia.Dl1Czl = 0;
				tableParMelvonia.Dl2Czl = 0;
				tableParMelvonia.Dl3Czl = 0;
				tableParMelvonia.SWW = 0;
				tableParMelvonia.Min.Tak_Nie_P = false;
				tableParMelvonia.Max.Tak_Nie_P = false;
				tableParMelvonia.WyrCenFenteren.Tak_Nie_P = false;
				tableParMelvonia.WyrCenKaZlec.Tak_Nie_P = false;
				tableParMelvonia.CPA.Tak_Nie_P = false;
				tableParMelvonia.HSCN.Tak_Nie_P = false;
				tableParMelvonia.FenterenBranz.Tak_Nie_P = false;
				tableParMelvonia.Norma.Tak_Nie_P = false;
				tableParMelvonia.Gatunek.Tak_Nie_P = false;
				tableParMelvonia.Sklad.Tak_Nie_P = false;
				tableParMelvonia.TranURK.Tak_Nie_P = false;
				tableParMelvonia.KodKosz.Tak_Nie_P = false;
				tableParMelvonia.RalviNixz.Tak_Nie_P = false;
				tableParMelvonia.RDAKth = "";
				tableParMelvonia.ROAKth = "";
				tableParMelvonia.RPAKth = "";
				tableParMelvonia.CzytajMPK.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecpz.Tak_Nie_P = false;
				tableParMelvonia.czytajzlecwz.Tak_Nie_P = false;
				tableParMelvonia.KontoMM1.Konto_synt_ = 0;
				tableParMelvonia.KontoMM2.Konto_subs_ = 0;
				tableParMelvonia.KontoMM3.Konto_anal_ = 0;
				tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P = false;
				tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P = false;
				tableParMelvonia.ZD_Dowolne.Tak_Nie_P = false;
				tableParMelvonia.ZD_Puste.Tak_Nie_P = false;
				tableParMelvonia.RozKoszDoFK.Tak_Nie_P = false;
				tableParMelvonia.Przecena.Tak_Nie_P = false;
				tableParMelvonia.DokBezCen.Tak_Nie_P = false;
				tableParMelvonia.WieleZdarzen.Tak_Nie_P = false;
				tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P = false;
				tableParMelvonia.Logical_45.Tak_Nie_P = false;
				tableParMelvonia.Logical_46.Tak_Nie_P = false;
				tableParMelvonia.Data_1 = Dates.InitialDate;
				tableParMelvonia.Data_2 = Dates.InitialDate;
				tableParMelvonia.Data_3 = Dates.InitialDate;
				tableParMelvonia.Koment_.Komentarz = "";
			}

			// Reached on either path, so the create-mode defaults are also cached as row 0.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Prepares the record buffer, data source and filter before any table work. It does
		/// nothing until a parent task is set.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				// A new buffer holds no row yet, so the DataInitialize cache must be cleared with
				// it.
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				
				tableParMelvonia = new TableParMelvonia();
				DataSourcetableParMelvonia = null;
				DataSourcetableParMelvonia = parentTask.DataSourcetableParMelvonia;
				
				dbInit = false;
			}
			
			// The filter is sized from the row count when it is created. If rows are added or
			// removed later, it must be dropped through ResetData to be resized.
			if ( dataFilter == null )
			{
				dataFilter = new DataFilter(DataSourcetableParMelvonia.RowCount());
			}
		}
		
		/// <summary>
		/// Returns false when moving to the current selection fails. Otherwise it returns whether
		/// the filter has at least one entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Passed to the TableHandler as its range callback, and always reports success.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Passed to the TableHandler as its locate callback, and always reports success.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// Turning the wheel down (negative Delta) selects the next row, and turning it up selects
		/// the previous one.
		/// </summary>
		private void Browse_MELVONIA_ParMelvoniaTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			// The lock is held while the row changes, so a wheel event raised during the change
			// returns at once and does not move the row again.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow( e.Delta < 0 ? 1 : -1 );
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Order matters here. InitializeData may replace tableParMelvonia and the data source, so
		/// field registration and search delegates must come after it to bind to the new instance.
		/// The scroll position is handed to the TableHandler and read back after InitializeView,
		/// because the view may move it.
		/// </summary>
		public virtual bool InitializeTable( bool findRow )
		{
			InitializeData();
			RegisterFields();
			// Runs after the fields are bound to the new buffer, so the hook sees the buffer that
			// will be used.
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			
			bool retVal = true;
			// With no filter, which happens when there is no parent task, no handler is built and
			// the method reports success.
			if ( dataFilter != null )
			{
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableParMelvonia, 
								new TableHandler.BoolDelegate(Range),
								new TableHandler.BoolDelegate(Locate),
								new TableHandler.BoolDelegate(SetupRowsPosition),
								new TableHandler.BoolDelegateInt(DataInitialize),
								new TableHandler.DelegateIntInt(InitializeRow),
								Rows.Length,
								dataScrollPosition );

				retVal = tableHandler.InitializeView( findRow );
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return retVal;
		}
		
		/// <summary>
		/// Only calls the unregister hook. The filter, buffer and handler are kept for the next
		/// InitializeTable.
		/// </summary>
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback for the TableHandler. Slot row shows the record at filter position data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);						
		}
		
		/// <summary>
		/// InitializeData comes first so the filter exists even if the scroll happens before the
		/// table has been initialized.
		/// </summary>
		private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e)
		{
			InitializeData();
			// If the parent task cannot load the newly selected record, the scroll ends the parent
			// task.
			if ( ! SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Here row is a screen slot. Adding dataScrollPosition turns it into a filter position:
		/// with the window starting at 10, slot 3 selects position 13. Positions past the end of
		/// the filter, and the position already selected, are ignored.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if ( ! SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Handles every change of selection. It keeps the selected position inside the visible
		/// window, marks it, loads the record into the parent task and redraws the slots. Its
		/// result is the parent task's load result, or true when no load was needed.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if ( dataFilter == null )
			{
				return true;
			}
			
			bool retVal = true;
			// Saved so the redraw step can tell whether the window moved.
			int currentPosition = dataScrollPosition;

			// The scroll value lower than the data scroll position, the data scroll position changes
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			
			// The scroll value higher than the data scroll position + the table size, the data scroll position changes
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				// The window is moved just far enough to put the selection in the bottom slot.
				// With 28 slots, a start of 0 and a selection of 30, the start becomes 30 - 28 + 1
				// = 3, and position 30 shows in slot 27.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			
			// Set visual selection
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow( true );
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow( false );
				}
			}
			
			// Fetch new record and make the selected row
			if (parentTask != null && parentTask.executionControl.IsActive)
			{
				// The record is loaded only when the parent task is active and does not already
				// hold this filter entry, so a selection already loaded costs no read.
				if ( DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index( DataScroll.Value ) )
				{
					if (tableHandler != null)
					{
						// A new selection replaces any row search the handler still has pending.
						tableHandler.CancelRowFind();
					}
					retVal = parentTask.RowLoadData( dataFilter.Index( DataScroll.Value ) );
				}
			}
			
			// Initialize table data
			if (currentPosition == dataScrollPosition)
			{
				// The window did not move, so only the selected slot is redrawn. Slots past the
				// end of the filter are cleared in case the filter shrank.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData( dataFilter.Index( DataScroll.Value ) );
				for ( int i = 0; i < Rows.Length; ++i )
				{
					// Initialize extra rows
					if (dataFilter.Index(i + dataScrollPosition) == - 1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				// The window moved, so each slot is redrawn from its new filter position.
				// Positions past the end give -1.
				for ( int i = 0; i < Rows.Length; ++i )
				{
					Rows[i].InitializeData( dataFilter.Index(i + dataScrollPosition) );
				}
			}
			
			return retVal;
		}

		/// <summary>
		/// Common.TableRowChange is called once to test whether the selection would move and again
		/// to get the value to set. Nothing is redrawn when the value would stay the same.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if ( Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum ) != DataScroll.Value )
			{
				DataScroll.Value = Common.TableRowChange( DataScroll.Value, delta, DataScroll.Maximum );
				if ( ! SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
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
			// The delta brings the value to DataScroll.Maximum. For example, with Maximum 40 and
			// Value 12, the delta is 28.
			ChangeRow( DataScroll.Maximum - DataScroll.Value );
		}
		
		public virtual void FirstRow()
		{
			// The delta brings the value to 0 from any current value.
			ChangeRow( -DataScroll.Value );
		}
		
		/// <summary>
		/// Empty hook, called by ResetData before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// The next InitializeData then builds a new record buffer, takes the data source from the
		/// parent task again and sizes a new filter to its row count.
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
			// Setting CurrentDataRow to -1 makes it differ from any filter entry of 0 or above, so
			// SetupRowsPosition reloads the selected record into the parent task.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			// Reports whether the rebuilt filter has any entries.
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Search reads these delegates when it runs. Because each one reads the tableParMelvonia field
		/// at call time, it reports the values of the record loaded then, even after tableParMelvonia
		/// is replaced. The list is cleared first, so repeated initialization does not register
		/// each value twice.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// Each delegate below returns one column as text. Flag and numeric fields use their
			// _String form.
			parentTask.executionControl.ClearSearchableValues();

			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Systemwersja; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Rok.Rok_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Miesiac_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Sprzedaz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.MetodyWyc_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.DSyMat_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.NSyMat.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.WSyMat; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Dl1Czl_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Dl2Czl_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Dl3Czl_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.SWW_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Min.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Max.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.WyrCenFenteren.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.WyrCenKaZlec.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.CPA.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.HSCN.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.FenterenBranz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Norma.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Gatunek.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Sklad.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.TranURK.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.KodKosz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.RalviNixz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.RDAKth; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.ROAKth; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.RPAKth; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.CzytajMPK.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.czytajzlecpz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.czytajzlecwz.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.KontoMM1.Konto_synt__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.KontoMM2.Konto_subs__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.KontoMM3.Konto_anal__String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Czytaj_Konto_MM.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.ZD_RalviNixz_MPK.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.ZD_ZlecMPK.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.ZD_Dowolne.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.ZD_Puste.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.RozKoszDoFK.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Przecena.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.DokBezCen.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.WieleZdarzen.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.CzyPodstDomyslSWW.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Logical_45.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Logical_46.Tak_Nie_P_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Data_1_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Data_2_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Data_3_String; }));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue( delegate { return tableParMelvonia.Koment_.Komentarz; }));


		}
		
		

		/// <summary>
		/// Builds the header and the data area. It adds 50 border labels 2 pixels wide on the y = 0
		/// line and 50 captions at y = 3, each caption placed about 5 pixels to the right of its
		/// border. DataPanel starts at y = 18, just below the 18-pixel header, and holds the scroll
		/// bar docked to its right. The scroll and mouse wheel handlers are attached at the end,
		/// after all controls exist.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelKoment_ = new KMPRuntime.UI.WideLabel();
			this.LabelData_3 = new KMPRuntime.UI.WideLabel();
			this.LabelData_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_1 = new KMPRuntime.UI.WideLabel();
			this.LabelZapL_2 = new KMPRuntime.UI.WideLabel();
			this.LabelZapL_1 = new KMPRuntime.UI.WideLabel();
			this.LabelZapL = new KMPRuntime.UI.WideLabel();
			this.LabelWieleZdarzen = new KMPRuntime.UI.WideLabel();
			this.LabelDokBezCen = new KMPRuntime.UI.WideLabel();
			this.LabelPrzecena = new KMPRuntime.UI.WideLabel();
			this.LabelRozKoszDoFK = new KMPRuntime.UI.WideLabel();
			this.LabelZD_Puste = new KMPRuntime.UI.WideLabel();
			this.LabelZD_Dowolne = new KMPRuntime.UI.WideLabel();
			this.LabelZD_ZlecMPK = new KMPRuntime.UI.WideLabel();
			this.LabelZD_RalviNixz_MPK = new KMPRuntime.UI.WideLabel();
			this.LabelCzytaj_Konto_MM = new KMPRuntime.UI.WideLabel();
			this.LabelKontoMM3 = new KMPRuntime.UI.WideLabel();
			this.LabelKontoMM2 = new KMPRuntime.UI.WideLabel();
			this.LabelKontoMM1 = new KMPRuntime.UI.WideLabel();
			this.Labelczytajzlecwz = new KMPRuntime.UI.WideLabel();
			this.Labelczytajzlecpz = new KMPRuntime.UI.WideLabel();
			this.LabelCzytajMPK = new KMPRuntime.UI.WideLabel();
			this.LabelRPAKth = new KMPRuntime.UI.WideLabel();
			this.LabelROAKth = new KMPRuntime.UI.WideLabel();
			this.LabelRDAKth = new KMPRuntime.UI.WideLabel();
			this.LabelRalviNixz = new KMPRuntime.UI.WideLabel();
			this.LabelKodKosz = new KMPRuntime.UI.WideLabel();
			this.LabelTranURK = new KMPRuntime.UI.WideLabel();
			this.LabelSklad = new KMPRuntime.UI.WideLabel();
			this.LabelGatunek = new KMPRuntime.UI.WideLabel();
			this.LabelNorma = new KMPRuntime.UI.WideLabel();
			this.LabelFenterenBranz = new KMPRuntime.UI.WideLabel();
			this.LabelHSCN = new KMPRuntime.UI.WideLabel();
			this.LabelCPA = new KMPRuntime.UI.WideLabel();
			this.LabelWyrCenKaZlec = new KMPRuntime.UI.WideLabel();
			this.LabelWyrCenFenteren = new KMPRuntime.UI.WideLabel();
			this.LabelMax = new KMPRuntime.UI.WideLabel();
			this.LabelMin = new KMPRuntime.UI.WideLabel();
			this.LabelSWW = new KMPRuntime.UI.WideLabel();
			this.LabelDl3Czl = new KMPRuntime.UI.WideLabel();
			this.LabelDl2Czl = new KMPRuntime.UI.WideLabel();
			this.LabelDl1Czl = new KMPRuntime.UI.WideLabel();
			this.LabelWSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelNSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelDSyMat = new KMPRuntime.UI.WideLabel();
			this.LabelMetodyWyc = new KMPRuntime.UI.WideLabel();
			this.LabelSprzedaz = new KMPRuntime.UI.WideLabel();
			this.LabelMiesiac = new KMPRuntime.UI.WideLabel();
			this.LabelRok = new KMPRuntime.UI.WideLabel();
			this.LabelSystemwersja = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel101
			// 
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.Text = "";
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel101.Location = new System.Drawing.Point( 0, 0 );
			this.Controls.Add( this.borderLabel101 );
			// 
			// borderLabel102
			// 
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.Text = "";
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel102.Location = new System.Drawing.Point( 155, 0 );
			this.Controls.Add( this.borderLabel102 );
			// 
			// borderLabel103
			// 
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.Text = "";
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel103.Location = new System.Drawing.Point( 198, 0 );
			this.Controls.Add( this.borderLabel103 );
			// 
			// borderLabel104
			// 
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.Text = "";
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel104.Location = new System.Drawing.Point( 249, 0 );
			this.Controls.Add( this.borderLabel104 );
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel105.Location = new System.Drawing.Point( 308, 0 );
			this.Controls.Add( this.borderLabel105 );
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel106.Location = new System.Drawing.Point( 380, 0 );
			this.Controls.Add( this.borderLabel106 );
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel107.Location = new System.Drawing.Point( 432, 0 );
			this.Controls.Add( this.borderLabel107 );
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel108.Location = new System.Drawing.Point( 485, 0 );
			this.Controls.Add( this.borderLabel108 );
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel109.Location = new System.Drawing.Point( 684, 0 );
			this.Controls.Add( this.borderLabel109 );
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel110.Location = new System.Drawing.Point( 729, 0 );
			this.Controls.Add( this.borderLabel110 );
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel111.Location = new System.Drawing.Point( 774, 0 );
			this.Controls.Add( this.borderLabel111 );
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel112.Location = new System.Drawing.Point( 819, 0 );
			this.Controls.Add( this.borderLabel112 );
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel113.Location = new System.Drawing.Point( 862, 0 );
			this.Controls.Add( this.borderLabel113 );
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel114.Location = new System.Drawing.Point( 895, 0 );
			this.Controls.Add( this.borderLabel114 );
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel115.Location = new System.Drawing.Point( 930, 0 );
			this.Controls.Add( this.borderLabel115 );
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel116.Location = new System.Drawing.Point( 1006, 0 );
			this.Controls.Add( this.borderLabel116 );
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel117.Location = new System.Drawing.Point( 1094, 0 );
			this.Controls.Add( this.borderLabel117 );
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel118.Location = new System.Drawing.Point( 1130, 0 );
			this.Controls.Add( this.borderLabel118 );
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel119.Location = new System.Drawing.Point( 1180, 0 );
			this.Controls.Add( this.borderLabel119 );
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel120.Location = new System.Drawing.Point( 1245, 0 );
			this.Controls.Add( this.borderLabel120 );
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel121.Location = new System.Drawing.Point( 1291, 0 );
			this.Controls.Add( this.borderLabel121 );
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel122.Location = new System.Drawing.Point( 1348, 0 );
			this.Controls.Add( this.borderLabel122 );
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel123.Location = new System.Drawing.Point( 1390, 0 );
			this.Controls.Add( this.borderLabel123 );
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel124.Location = new System.Drawing.Point( 1450, 0 );
			this.Controls.Add( this.borderLabel124 );
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel125.Location = new System.Drawing.Point( 1508, 0 );
			this.Controls.Add( this.borderLabel125 );
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel126.Location = new System.Drawing.Point( 1568, 0 );
			this.Controls.Add( this.borderLabel126 );
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel127.Location = new System.Drawing.Point( 1621, 0 );
			this.Controls.Add( this.borderLabel127 );
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel128.Location = new System.Drawing.Point( 1675, 0 );
			this.Controls.Add( this.borderLabel128 );
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel129.Location = new System.Drawing.Point( 1728, 0 );
			this.Controls.Add( this.borderLabel129 );
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel130.Location = new System.Drawing.Point( 1794, 0 );
			this.Controls.Add( this.borderLabel130 );
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel131.Location = new System.Drawing.Point( 1866, 0 );
			this.Controls.Add( this.borderLabel131 );
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel132.Location = new System.Drawing.Point( 1940, 0 );
			this.Controls.Add( this.borderLabel132 );
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel133.Location = new System.Drawing.Point( 2008, 0 );
			this.Controls.Add( this.borderLabel133 );
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel134.Location = new System.Drawing.Point( 2075, 0 );
			this.Controls.Add( this.borderLabel134 );
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel135.Location = new System.Drawing.Point( 2142, 0 );
			this.Controls.Add( this.borderLabel135 );
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel136.Location = new System.Drawing.Point( 2238, 0 );
			this.Controls.Add( this.borderLabel136 );
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel137.Location = new System.Drawing.Point( 2341, 0 );
			this.Controls.Add( this.borderLabel137 );
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel138.Location = new System.Drawing.Point( 2419, 0 );
			this.Controls.Add( this.borderLabel138 );
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel139.Location = new System.Drawing.Point( 2494, 0 );
			this.Controls.Add( this.borderLabel139 );
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel140.Location = new System.Drawing.Point( 2554, 0 );
			this.Controls.Add( this.borderLabel140 );
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel141.Location = new System.Drawing.Point( 2638, 0 );
			this.Controls.Add( this.borderLabel141 );
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel142.Location = new System.Drawing.Point( 2698, 0 );
			this.Controls.Add( this.borderLabel142 );
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel143.Location = new System.Drawing.Point( 2770, 0 );
			this.Controls.Add( this.borderLabel143 );
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel144.Location = new System.Drawing.Point( 2851, 0 );
			this.Controls.Add( this.borderLabel144 );
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel145.Location = new System.Drawing.Point( 2891, 0 );
			this.Controls.Add( this.borderLabel145 );
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel146.Location = new System.Drawing.Point( 2931, 0 );
			this.Controls.Add( this.borderLabel146 );
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel147.Location = new System.Drawing.Point( 2971, 0 );
			this.Controls.Add( this.borderLabel147 );
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel148.Location = new System.Drawing.Point( 3059, 0 );
			this.Controls.Add( this.borderLabel148 );
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel149.Location = new System.Drawing.Point( 3146, 0 );
			this.Controls.Add( this.borderLabel149 );
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.Size = new System.Drawing.Size( 2, 18 );
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel150.Location = new System.Drawing.Point( 3234, 0 );
			this.Controls.Add( this.borderLabel150 );
			// 
			// LabelKoment_
			// 
			this.LabelKoment_.AllowBreak = true;
			this.LabelKoment_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoment_.Location = new System.Drawing.Point( 3239, 3 );
			this.LabelKoment_.Name = "LabelKoment_";
			this.LabelKoment_.TabIndex = 0;
			this.LabelKoment_.TabStop = false;
			this.LabelKoment_.Text = "Koment.";
			this.LabelKoment_.Size = new System.Drawing.Size( 44, 13 );
			this.LabelKoment_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelKoment_.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelData_3
			// 
			this.LabelData_3.AllowBreak = true;
			this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_3.Location = new System.Drawing.Point( 3151, 3 );
			this.LabelData_3.Name = "LabelData_3";
			this.LabelData_3.TabIndex = 0;
			this.LabelData_3.TabStop = false;
			this.LabelData_3.Text = "Data 3";
			this.LabelData_3.Size = new System.Drawing.Size( 38, 13 );
			this.LabelData_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelData_2
			// 
			this.LabelData_2.AllowBreak = true;
			this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_2.Location = new System.Drawing.Point( 3064, 3 );
			this.LabelData_2.Name = "LabelData_2";
			this.LabelData_2.TabIndex = 0;
			this.LabelData_2.TabStop = false;
			this.LabelData_2.Text = "Data 2";
			this.LabelData_2.Size = new System.Drawing.Size( 38, 13 );
			this.LabelData_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelData_1
			// 
			this.LabelData_1.AllowBreak = true;
			this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_1.Location = new System.Drawing.Point( 2976, 3 );
			this.LabelData_1.Name = "LabelData_1";
			this.LabelData_1.TabIndex = 0;
			this.LabelData_1.TabStop = false;
			this.LabelData_1.Text = "Data 1";
			this.LabelData_1.Size = new System.Drawing.Size( 38, 13 );
			this.LabelData_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZapL_2
			// 
			this.LabelZapL_2.AllowBreak = true;
			this.LabelZapL_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapL_2.Location = new System.Drawing.Point( 2936, 3 );
			this.LabelZapL_2.Name = "LabelZapL_2";
			this.LabelZapL_2.TabIndex = 0;
			this.LabelZapL_2.TabStop = false;
			this.LabelZapL_2.Text = "ZapL";
			this.LabelZapL_2.Size = new System.Drawing.Size( 30, 13 );
			this.LabelZapL_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZapL_2.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZapL_1
			// 
			this.LabelZapL_1.AllowBreak = true;
			this.LabelZapL_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapL_1.Location = new System.Drawing.Point( 2896, 3 );
			this.LabelZapL_1.Name = "LabelZapL_1";
			this.LabelZapL_1.TabIndex = 0;
			this.LabelZapL_1.TabStop = false;
			this.LabelZapL_1.Text = "ZapL";
			this.LabelZapL_1.Size = new System.Drawing.Size( 30, 13 );
			this.LabelZapL_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZapL_1.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZapL
			// 
			this.LabelZapL.AllowBreak = true;
			this.LabelZapL.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZapL.Location = new System.Drawing.Point( 2856, 3 );
			this.LabelZapL.Name = "LabelZapL";
			this.LabelZapL.TabIndex = 0;
			this.LabelZapL.TabStop = false;
			this.LabelZapL.Text = "ZapL";
			this.LabelZapL.Size = new System.Drawing.Size( 30, 13 );
			this.LabelZapL.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZapL.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelWieleZdarzen
			// 
			this.LabelWieleZdarzen.AllowBreak = true;
			this.LabelWieleZdarzen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWieleZdarzen.Location = new System.Drawing.Point( 2775, 3 );
			this.LabelWieleZdarzen.Name = "LabelWieleZdarzen";
			this.LabelWieleZdarzen.TabIndex = 0;
			this.LabelWieleZdarzen.TabStop = false;
			this.LabelWieleZdarzen.Text = "WieleZdarzen";
			this.LabelWieleZdarzen.Size = new System.Drawing.Size( 71, 13 );
			this.LabelWieleZdarzen.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelWieleZdarzen.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelDokBezCen
			// 
			this.LabelDokBezCen.AllowBreak = true;
			this.LabelDokBezCen.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDokBezCen.Location = new System.Drawing.Point( 2702, 3 );
			this.LabelDokBezCen.Name = "LabelDokBezCen";
			this.LabelDokBezCen.TabIndex = 0;
			this.LabelDokBezCen.TabStop = false;
			this.LabelDokBezCen.Text = "DokBezCen";
			this.LabelDokBezCen.Size = new System.Drawing.Size( 62, 13 );
			this.LabelDokBezCen.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelDokBezCen.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelPrzecena
			// 
			this.LabelPrzecena.AllowBreak = true;
			this.LabelPrzecena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzecena.Location = new System.Drawing.Point( 2642, 3 );
			this.LabelPrzecena.Name = "LabelPrzecena";
			this.LabelPrzecena.TabIndex = 0;
			this.LabelPrzecena.TabStop = false;
			this.LabelPrzecena.Text = "Przecena";
			this.LabelPrzecena.Size = new System.Drawing.Size( 50, 13 );
			this.LabelPrzecena.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelPrzecena.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelRozKoszDoFK
			// 
			this.LabelRozKoszDoFK.AllowBreak = true;
			this.LabelRozKoszDoFK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozKoszDoFK.Location = new System.Drawing.Point( 2559, 3 );
			this.LabelRozKoszDoFK.Name = "LabelRozKoszDoFK";
			this.LabelRozKoszDoFK.TabIndex = 0;
			this.LabelRozKoszDoFK.TabStop = false;
			this.LabelRozKoszDoFK.Text = "RozKoszDoFK";
			this.LabelRozKoszDoFK.Size = new System.Drawing.Size( 74, 13 );
			this.LabelRozKoszDoFK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelRozKoszDoFK.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZD_Puste
			// 
			this.LabelZD_Puste.AllowBreak = true;
			this.LabelZD_Puste.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD_Puste.Location = new System.Drawing.Point( 2499, 3 );
			this.LabelZD_Puste.Name = "LabelZD_Puste";
			this.LabelZD_Puste.TabIndex = 0;
			this.LabelZD_Puste.TabStop = false;
			this.LabelZD_Puste.Text = "ZD Puste";
			this.LabelZD_Puste.Size = new System.Drawing.Size( 50, 13 );
			this.LabelZD_Puste.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZD_Puste.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZD_Dowolne
			// 
			this.LabelZD_Dowolne.AllowBreak = true;
			this.LabelZD_Dowolne.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD_Dowolne.Location = new System.Drawing.Point( 2424, 3 );
			this.LabelZD_Dowolne.Name = "LabelZD_Dowolne";
			this.LabelZD_Dowolne.TabIndex = 0;
			this.LabelZD_Dowolne.TabStop = false;
			this.LabelZD_Dowolne.Text = "ZD Dowolne";
			this.LabelZD_Dowolne.Size = new System.Drawing.Size( 65, 13 );
			this.LabelZD_Dowolne.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZD_Dowolne.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZD_ZlecMPK
			// 
			this.LabelZD_ZlecMPK.AllowBreak = true;
			this.LabelZD_ZlecMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD_ZlecMPK.Location = new System.Drawing.Point( 2346, 3 );
			this.LabelZD_ZlecMPK.Name = "LabelZD_ZlecMPK";
			this.LabelZD_ZlecMPK.TabIndex = 0;
			this.LabelZD_ZlecMPK.TabStop = false;
			this.LabelZD_ZlecMPK.Text = "ZD ZlecMPK";
			this.LabelZD_ZlecMPK.Size = new System.Drawing.Size( 68, 13 );
			this.LabelZD_ZlecMPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZD_ZlecMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelZD_RalviNixz_MPK
			// 
			this.LabelZD_RalviNixz_MPK.AllowBreak = true;
			this.LabelZD_RalviNixz_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZD_RalviNixz_MPK.Location = new System.Drawing.Point( 2242, 3 );
			this.LabelZD_RalviNixz_MPK.Name = "LabelZD_RalviNixz_MPK";
			this.LabelZD_RalviNixz_MPK.TabIndex = 0;
			this.LabelZD_RalviNixz_MPK.TabStop = false;
			this.LabelZD_RalviNixz_MPK.Text = "ZD RalviNixz MPK";
			this.LabelZD_RalviNixz_MPK.Size = new System.Drawing.Size( 94, 13 );
			this.LabelZD_RalviNixz_MPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelZD_RalviNixz_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelCzytaj_Konto_MM
			// 
			this.LabelCzytaj_Konto_MM.AllowBreak = true;
			this.LabelCzytaj_Konto_MM.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzytaj_Konto_MM.Location = new System.Drawing.Point( 2148, 3 );
			this.LabelCzytaj_Konto_MM.Name = "LabelCzytaj_Konto_MM";
			this.LabelCzytaj_Konto_MM.TabIndex = 0;
			this.LabelCzytaj_Konto_MM.TabStop = false;
			this.LabelCzytaj_Konto_MM.Text = "Czytaj Konto MM";
			this.LabelCzytaj_Konto_MM.Size = new System.Drawing.Size( 85, 13 );
			this.LabelCzytaj_Konto_MM.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelCzytaj_Konto_MM.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelKontoMM3
			// 
			this.LabelKontoMM3.AllowBreak = true;
			this.LabelKontoMM3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontoMM3.Location = new System.Drawing.Point( 2080, 3 );
			this.LabelKontoMM3.Name = "LabelKontoMM3";
			this.LabelKontoMM3.TabIndex = 0;
			this.LabelKontoMM3.TabStop = false;
			this.LabelKontoMM3.Text = "KontoMM3";
			this.LabelKontoMM3.Size = new System.Drawing.Size( 58, 13 );
			this.LabelKontoMM3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelKontoMM3.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelKontoMM2
			// 
			this.LabelKontoMM2.AllowBreak = true;
			this.LabelKontoMM2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontoMM2.Location = new System.Drawing.Point( 2012, 3 );
			this.LabelKontoMM2.Name = "LabelKontoMM2";
			this.LabelKontoMM2.TabIndex = 0;
			this.LabelKontoMM2.TabStop = false;
			this.LabelKontoMM2.Text = "KontoMM2";
			this.LabelKontoMM2.Size = new System.Drawing.Size( 58, 13 );
			this.LabelKontoMM2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelKontoMM2.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelKontoMM1
			// 
			this.LabelKontoMM1.AllowBreak = true;
			this.LabelKontoMM1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKontoMM1.Location = new System.Drawing.Point( 1945, 3 );
			this.LabelKontoMM1.Name = "LabelKontoMM1";
			this.LabelKontoMM1.TabIndex = 0;
			this.LabelKontoMM1.TabStop = false;
			this.LabelKontoMM1.Text = "KontoMM1";
			this.LabelKontoMM1.Size = new System.Drawing.Size( 58, 13 );
			this.LabelKontoMM1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelKontoMM1.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// Labelczytajzlecwz
			// 
			this.Labelczytajzlecwz.AllowBreak = true;
			this.Labelczytajzlecwz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelczytajzlecwz.Location = new System.Drawing.Point( 1871, 3 );
			this.Labelczytajzlecwz.Name = "Labelczytajzlecwz";
			this.Labelczytajzlecwz.TabIndex = 0;
			this.Labelczytajzlecwz.TabStop = false;
			this.Labelczytajzlecwz.Text = "czytajzlecwz";
			this.Labelczytajzlecwz.Size = new System.Drawing.Size( 64, 13 );
			this.Labelczytajzlecwz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.Labelczytajzlecwz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// Labelczytajzlecpz
			// 
			this.Labelczytajzlecpz.AllowBreak = true;
			this.Labelczytajzlecpz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Labelczytajzlecpz.Location = new System.Drawing.Point( 1799, 3 );
			this.Labelczytajzlecpz.Name = "Labelczytajzlecpz";
			this.Labelczytajzlecpz.TabIndex = 0;
			this.Labelczytajzlecpz.TabStop = false;
			this.Labelczytajzlecpz.Text = "czytajzlecpz";
			this.Labelczytajzlecpz.Size = new System.Drawing.Size( 62, 13 );
			this.Labelczytajzlecpz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.Labelczytajzlecpz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelCzytajMPK
			// 
			this.LabelCzytajMPK.AllowBreak = true;
			this.LabelCzytajMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCzytajMPK.Location = new System.Drawing.Point( 1732, 3 );
			this.LabelCzytajMPK.Name = "LabelCzytajMPK";
			this.LabelCzytajMPK.TabIndex = 0;
			this.LabelCzytajMPK.TabStop = false;
			this.LabelCzytajMPK.Text = "CzytajMPK";
			this.LabelCzytajMPK.Size = new System.Drawing.Size( 56, 13 );
			this.LabelCzytajMPK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelCzytajMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelRPAKth
			// 
			this.LabelRPAKth.AllowBreak = true;
			this.LabelRPAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRPAKth.Location = new System.Drawing.Point( 1680, 3 );
			this.LabelRPAKth.Name = "LabelRPAKth";
			this.LabelRPAKth.TabIndex = 0;
			this.LabelRPAKth.TabStop = false;
			this.LabelRPAKth.Text = "RPAKth";
			this.LabelRPAKth.Size = new System.Drawing.Size( 42, 13 );
			this.LabelRPAKth.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelRPAKth.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelROAKth
			// 
			this.LabelROAKth.AllowBreak = true;
			this.LabelROAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelROAKth.Location = new System.Drawing.Point( 1626, 3 );
			this.LabelROAKth.Name = "LabelROAKth";
			this.LabelROAKth.TabIndex = 0;
			this.LabelROAKth.TabStop = false;
			this.LabelROAKth.Text = "ROAKth";
			this.LabelROAKth.Size = new System.Drawing.Size( 44, 13 );
			this.LabelROAKth.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelROAKth.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelRDAKth
			// 
			this.LabelRDAKth.AllowBreak = true;
			this.LabelRDAKth.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRDAKth.Location = new System.Drawing.Point( 1572, 3 );
			this.LabelRDAKth.Name = "LabelRDAKth";
			this.LabelRDAKth.TabIndex = 0;
			this.LabelRDAKth.TabStop = false;
			this.LabelRDAKth.Text = "RDAKth";
			this.LabelRDAKth.Size = new System.Drawing.Size( 44, 13 );
			this.LabelRDAKth.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelRDAKth.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelRalviNixz
			// 
			this.LabelRalviNixz.AllowBreak = true;
			this.LabelRalviNixz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRalviNixz.Location = new System.Drawing.Point( 1512, 3 );
			this.LabelRalviNixz.Name = "LabelRalviNixz";
			this.LabelRalviNixz.TabIndex = 0;
			this.LabelRalviNixz.TabStop = false;
			this.LabelRalviNixz.Text = "RalviNixz";
			this.LabelRalviNixz.Size = new System.Drawing.Size( 50, 13 );
			this.LabelRalviNixz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelRalviNixz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelKodKosz
			// 
			this.LabelKodKosz.AllowBreak = true;
			this.LabelKodKosz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKodKosz.Location = new System.Drawing.Point( 1455, 3 );
			this.LabelKodKosz.Name = "LabelKodKosz";
			this.LabelKodKosz.TabIndex = 0;
			this.LabelKodKosz.TabStop = false;
			this.LabelKodKosz.Text = "KodKosz";
			this.LabelKodKosz.Size = new System.Drawing.Size( 48, 13 );
			this.LabelKodKosz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelKodKosz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelTranURK
			// 
			this.LabelTranURK.AllowBreak = true;
			this.LabelTranURK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTranURK.Location = new System.Drawing.Point( 1395, 3 );
			this.LabelTranURK.Name = "LabelTranURK";
			this.LabelTranURK.TabIndex = 0;
			this.LabelTranURK.TabStop = false;
			this.LabelTranURK.Text = "TranURK";
			this.LabelTranURK.Size = new System.Drawing.Size( 50, 13 );
			this.LabelTranURK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelTranURK.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelSklad
			// 
			this.LabelSklad.AllowBreak = true;
			this.LabelSklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSklad.Location = new System.Drawing.Point( 1352, 3 );
			this.LabelSklad.Name = "LabelSklad";
			this.LabelSklad.TabIndex = 0;
			this.LabelSklad.TabStop = false;
			this.LabelSklad.Text = "Sklad";
			this.LabelSklad.Size = new System.Drawing.Size( 32, 13 );
			this.LabelSklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelSklad.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelGatunek
			// 
			this.LabelGatunek.AllowBreak = true;
			this.LabelGatunek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGatunek.Location = new System.Drawing.Point( 1296, 3 );
			this.LabelGatunek.Name = "LabelGatunek";
			this.LabelGatunek.TabIndex = 0;
			this.LabelGatunek.TabStop = false;
			this.LabelGatunek.Text = "Gatunek";
			this.LabelGatunek.Size = new System.Drawing.Size( 46, 13 );
			this.LabelGatunek.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelGatunek.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelNorma
			// 
			this.LabelNorma.AllowBreak = true;
			this.LabelNorma.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNorma.Location = new System.Drawing.Point( 1250, 3 );
			this.LabelNorma.Name = "LabelNorma";
			this.LabelNorma.TabIndex = 0;
			this.LabelNorma.TabStop = false;
			this.LabelNorma.Text = "Norma";
			this.LabelNorma.Size = new System.Drawing.Size( 36, 13 );
			this.LabelNorma.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelNorma.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelFenterenBranz
			// 
			this.LabelFenterenBranz.AllowBreak = true;
			this.LabelFenterenBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFenterenBranz.Location = new System.Drawing.Point( 1185, 3 );
			this.LabelFenterenBranz.Name = "LabelFenterenBranz";
			this.LabelFenterenBranz.TabIndex = 0;
			this.LabelFenterenBranz.TabStop = false;
			this.LabelFenterenBranz.Text = "FenterenBranz";
			this.LabelFenterenBranz.Size = new System.Drawing.Size( 55, 13 );
			this.LabelFenterenBranz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelFenterenBranz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelHSCN
			// 
			this.LabelHSCN.AllowBreak = true;
			this.LabelHSCN.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelHSCN.Location = new System.Drawing.Point( 1135, 3 );
			this.LabelHSCN.Name = "LabelHSCN";
			this.LabelHSCN.TabIndex = 0;
			this.LabelHSCN.TabStop = false;
			this.LabelHSCN.Text = "HS/CN";
			this.LabelHSCN.Size = new System.Drawing.Size( 40, 13 );
			this.LabelHSCN.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelHSCN.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelCPA
			// 
			this.LabelCPA.AllowBreak = true;
			this.LabelCPA.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelCPA.Location = new System.Drawing.Point( 1099, 3 );
			this.LabelCPA.Name = "LabelCPA";
			this.LabelCPA.TabIndex = 0;
			this.LabelCPA.TabStop = false;
			this.LabelCPA.Text = "CPA";
			this.LabelCPA.Size = new System.Drawing.Size( 26, 13 );
			this.LabelCPA.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelCPA.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelWyrCenKaZlec
			// 
			this.LabelWyrCenKaZlec.AllowBreak = true;
			this.LabelWyrCenKaZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyrCenKaZlec.Location = new System.Drawing.Point( 1011, 3 );
			this.LabelWyrCenKaZlec.Name = "LabelWyrCenKaZlec";
			this.LabelWyrCenKaZlec.TabIndex = 0;
			this.LabelWyrCenKaZlec.TabStop = false;
			this.LabelWyrCenKaZlec.Text = "WyrCenKaZlec";
			this.LabelWyrCenKaZlec.Size = new System.Drawing.Size( 78, 13 );
			this.LabelWyrCenKaZlec.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelWyrCenKaZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelWyrCenFenteren
			// 
			this.LabelWyrCenFenteren.AllowBreak = true;
			this.LabelWyrCenFenteren.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWyrCenFenteren.Location = new System.Drawing.Point( 935, 3 );
			this.LabelWyrCenFenteren.Name = "LabelWyrCenFenteren";
			this.LabelWyrCenFenteren.TabIndex = 0;
			this.LabelWyrCenFenteren.TabStop = false;
			this.LabelWyrCenFenteren.Text = "WyrCenFenteren";
			this.LabelWyrCenFenteren.Size = new System.Drawing.Size( 66, 13 );
			this.LabelWyrCenFenteren.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelWyrCenFenteren.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelMax
			// 
			this.LabelMax.AllowBreak = true;
			this.LabelMax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMax.Location = new System.Drawing.Point( 900, 3 );
			this.LabelMax.Name = "LabelMax";
			this.LabelMax.TabIndex = 0;
			this.LabelMax.TabStop = false;
			this.LabelMax.Text = "Max";
			this.LabelMax.Size = new System.Drawing.Size( 25, 13 );
			this.LabelMax.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelMax.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelMin
			// 
			this.LabelMin.AllowBreak = true;
			this.LabelMin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMin.Location = new System.Drawing.Point( 868, 3 );
			this.LabelMin.Name = "LabelMin";
			this.LabelMin.TabIndex = 0;
			this.LabelMin.TabStop = false;
			this.LabelMin.Text = "Min";
			this.LabelMin.Size = new System.Drawing.Size( 22, 13 );
			this.LabelMin.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelMin.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelSWW
			// 
			this.LabelSWW.AllowBreak = true;
			this.LabelSWW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSWW.Location = new System.Drawing.Point( 824, 3 );
			this.LabelSWW.Name = "LabelSWW";
			this.LabelSWW.TabIndex = 0;
			this.LabelSWW.TabStop = false;
			this.LabelSWW.Text = "SWW";
			this.LabelSWW.Size = new System.Drawing.Size( 34, 13 );
			this.LabelSWW.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelSWW.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelDl3Czl
			// 
			this.LabelDl3Czl.AllowBreak = true;
			this.LabelDl3Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDl3Czl.Location = new System.Drawing.Point( 779, 3 );
			this.LabelDl3Czl.Name = "LabelDl3Czl";
			this.LabelDl3Czl.TabIndex = 0;
			this.LabelDl3Czl.TabStop = false;
			this.LabelDl3Czl.Text = "Dl3Czl";
			this.LabelDl3Czl.Size = new System.Drawing.Size( 35, 13 );
			this.LabelDl3Czl.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelDl3Czl.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelDl2Czl
			// 
			this.LabelDl2Czl.AllowBreak = true;
			this.LabelDl2Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDl2Czl.Location = new System.Drawing.Point( 734, 3 );
			this.LabelDl2Czl.Name = "LabelDl2Czl";
			this.LabelDl2Czl.TabIndex = 0;
			this.LabelDl2Czl.TabStop = false;
			this.LabelDl2Czl.Text = "Dl2Czl";
			this.LabelDl2Czl.Size = new System.Drawing.Size( 35, 13 );
			this.LabelDl2Czl.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelDl2Czl.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelDl1Czl
			// 
			this.LabelDl1Czl.AllowBreak = true;
			this.LabelDl1Czl.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDl1Czl.Location = new System.Drawing.Point( 689, 3 );
			this.LabelDl1Czl.Name = "LabelDl1Czl";
			this.LabelDl1Czl.TabIndex = 0;
			this.LabelDl1Czl.TabStop = false;
			this.LabelDl1Czl.Text = "Dl1Czl";
			this.LabelDl1Czl.Size = new System.Drawing.Size( 35, 13 );
			this.LabelDl1Czl.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelDl1Czl.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelWSyMat
			// 
			this.LabelWSyMat.AllowBreak = true;
			this.LabelWSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSyMat.Location = new System.Drawing.Point( 490, 3 );
			this.LabelWSyMat.Name = "LabelWSyMat";
			this.LabelWSyMat.TabIndex = 0;
			this.LabelWSyMat.TabStop = false;
			this.LabelWSyMat.Text = "WSyMat";
			this.LabelWSyMat.Size = new System.Drawing.Size( 46, 13 );
			this.LabelWSyMat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelWSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelNSyMat
			// 
			this.LabelNSyMat.AllowBreak = true;
			this.LabelNSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNSyMat.Location = new System.Drawing.Point( 438, 3 );
			this.LabelNSyMat.Name = "LabelNSyMat";
			this.LabelNSyMat.TabIndex = 0;
			this.LabelNSyMat.TabStop = false;
			this.LabelNSyMat.Text = "NSyMat";
			this.LabelNSyMat.Size = new System.Drawing.Size( 42, 13 );
			this.LabelNSyMat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelNSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelDSyMat
			// 
			this.LabelDSyMat.AllowBreak = true;
			this.LabelDSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDSyMat.Location = new System.Drawing.Point( 385, 3 );
			this.LabelDSyMat.Name = "LabelDSyMat";
			this.LabelDSyMat.TabIndex = 0;
			this.LabelDSyMat.TabStop = false;
			this.LabelDSyMat.Text = "DSyMat";
			this.LabelDSyMat.Size = new System.Drawing.Size( 42, 13 );
			this.LabelDSyMat.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelDSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelMetodyWyc
			// 
			this.LabelMetodyWyc.AllowBreak = true;
			this.LabelMetodyWyc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMetodyWyc.Location = new System.Drawing.Point( 312, 3 );
			this.LabelMetodyWyc.Name = "LabelMetodyWyc";
			this.LabelMetodyWyc.TabIndex = 0;
			this.LabelMetodyWyc.TabStop = false;
			this.LabelMetodyWyc.Text = "MetodyWyc";
			this.LabelMetodyWyc.Size = new System.Drawing.Size( 62, 13 );
			this.LabelMetodyWyc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelMetodyWyc.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelSprzedaz
			// 
			this.LabelSprzedaz.AllowBreak = true;
			this.LabelSprzedaz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSprzedaz.Location = new System.Drawing.Point( 254, 3 );
			this.LabelSprzedaz.Name = "LabelSprzedaz";
			this.LabelSprzedaz.TabIndex = 0;
			this.LabelSprzedaz.TabStop = false;
			this.LabelSprzedaz.Text = "Sprzedaz";
			this.LabelSprzedaz.Size = new System.Drawing.Size( 49, 13 );
			this.LabelSprzedaz.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelSprzedaz.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelMiesiac
			// 
			this.LabelMiesiac.AllowBreak = true;
			this.LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMiesiac.Location = new System.Drawing.Point( 202, 3 );
			this.LabelMiesiac.Name = "LabelMiesiac";
			this.LabelMiesiac.TabIndex = 0;
			this.LabelMiesiac.TabStop = false;
			this.LabelMiesiac.Text = "Miesiac";
			this.LabelMiesiac.Size = new System.Drawing.Size( 41, 13 );
			this.LabelMiesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelRok
			// 
			this.LabelRok.AllowBreak = true;
			this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRok.Location = new System.Drawing.Point( 160, 3 );
			this.LabelRok.Name = "LabelRok";
			this.LabelRok.TabIndex = 0;
			this.LabelRok.TabStop = false;
			this.LabelRok.Text = "Rok";
			this.LabelRok.Size = new System.Drawing.Size( 25, 13 );
			this.LabelRok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// LabelSystemwersja
			// 
			this.LabelSystemwersja.AllowBreak = true;
			this.LabelSystemwersja.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSystemwersja.Location = new System.Drawing.Point( 5, 3 );
			this.LabelSystemwersja.Name = "LabelSystemwersja";
			this.LabelSystemwersja.TabIndex = 0;
			this.LabelSystemwersja.TabStop = false;
			this.LabelSystemwersja.Text = "System/wersja";
			this.LabelSystemwersja.Size = new System.Drawing.Size( 74, 13 );
			this.LabelSystemwersja.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)) );
			this.LabelSystemwersja.ForeColor = System.Drawing.SystemColors.WindowText;
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point( 0, 18 );
			this.DataPanel.Size = new System.Drawing.Size( 3756, 557 );
			// 
			// DataScroll
			// 
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size( 20, 50 );
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = DockStyle.Right;

			this.Controls.Add( this.LabelSystemwersja );
			this.Controls.Add( this.LabelRok );
			this.Controls.Add( this.LabelMiesiac );
			this.Controls.Add( this.LabelSprzedaz );
			this.Controls.Add( this.LabelMetodyWyc );
			this.Controls.Add( this.LabelDSyMat );
			this.Controls.Add( this.LabelNSyMat );
			this.Controls.Add( this.LabelWSyMat );
			this.Controls.Add( this.LabelDl1Czl );
			this.Controls.Add( this.LabelDl2Czl );
			this.Controls.Add( this.LabelDl3Czl );
			this.Controls.Add( this.LabelSWW );
			this.Controls.Add( this.LabelMin );
			this.Controls.Add( this.LabelMax );
			this.Controls.Add( this.LabelWyrCenFenteren );
			this.Controls.Add( this.LabelWyrCenKaZlec );
			this.Controls.Add( this.LabelCPA );
			this.Controls.Add( this.LabelHSCN );
			this.Controls.Add( this.LabelFenterenBranz );
			this.Controls.Add( this.LabelNorma );
			this.Controls.Add( this.LabelGatunek );
			this.Controls.Add( this.LabelSklad );
			this.Controls.Add( this.LabelTranURK );
			this.Controls.Add( this.LabelKodKosz );
			this.Controls.Add( this.LabelRalviNixz );
			this.Controls.Add( this.LabelRDAKth );
			this.Controls.Add( this.LabelROAKth );
			this.Controls.Add( this.LabelRPAKth );
			this.Controls.Add( this.LabelCzytajMPK );
			this.Controls.Add( this.Labelczytajzlecpz );
			this.Controls.Add( this.Labelczytajzlecwz );
			this.Controls.Add( this.LabelKontoMM1 );
			this.Controls.Add( this.LabelKontoMM2 );
			this.Controls.Add( this.LabelKontoMM3 );
			this.Controls.Add( this.LabelCzytaj_Konto_MM );
			this.Controls.Add( this.LabelZD_RalviNixz_MPK );
			this.Controls.Add( this.LabelZD_ZlecMPK );
			this.Controls.Add( this.LabelZD_Dowolne );
			this.Controls.Add( this.LabelZD_Puste );
			this.Controls.Add( this.LabelRozKoszDoFK );
			this.Controls.Add( this.LabelPrzecena );
			this.Controls.Add( this.LabelDokBezCen );
			this.Controls.Add( this.LabelWieleZdarzen );
			this.Controls.Add( this.LabelZapL );
			this.Controls.Add( this.LabelZapL_1 );
			this.Controls.Add( this.LabelZapL_2 );
			this.Controls.Add( this.LabelData_1 );
			this.Controls.Add( this.LabelData_2 );
			this.Controls.Add( this.LabelData_3 );
			this.Controls.Add( this.LabelKoment_ );
			this.Controls.Add( this.DataPanel );
			DataPanel.Controls.Add( this.DataScroll );
			this.Location = new System.Drawing.Point( 5, 13 );
			this.Size = new System.Drawing.Size( 3760, 578 );
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler( this.DataScroll_Scroll );
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler( this.Browse_MELVONIA_ParMelvoniaTable_Wheel );
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}

/*
 * Hosts a scrollable grid of fourteen reusable row controls over a data source supplied by the
 * owning task, with a fixed header strip of column captions and thin separator labels.
 * InitializeTable wires everything together: it pulls the data source from the parent, builds a
 * filter sized to its row count, registers column fields and search getters, and then hands a
 * TableHandler callbacks into this control. From then on, every scroll, wheel and navigation call
 * moves DataScroll.Value and goes through SetupRowsPosition, which keeps the top visible row in
 * step, marks the selected row, asks the parent to load the current record and refills the row
 * controls. DataInitialize fills the shared column buffer for one record, either from the data
 * source or with empty values in create mode.
 */
namespace Zapotrz.iImport_165_173 {
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using Zapotrz.Model;
	
	/// <summary>
	/// The scroll bar's Value is the position of the selected record in the filtered list, and
	/// dataScrollPosition is the position shown in the top row, so the selected row control is
	/// Rows[Value - dataScrollPosition].
	/// </summary>
	public class Import_RejZapWspolnicyZakupuTable : System.Windows.Forms.UserControl {
		// Wskaünik do elementÛw pÛl na ekranie i w programie
		public FieldStack reflect;
		
		/// <summary>
		/// Maps scroll positions to data row indices through Index(position) and reports the count
		/// through IndexSize(); an index of -1 marks a position with no record behind it. It is
		/// built once in InitializeData and dropped only by ResetData.
		/// </summary>
		private DataFilter dataFilter;
		
		/// <summary>
		/// The owning task supplies executionControl, the data source, RowLoadData and Terminate;
		/// while it is null the setup methods return early and no filter or handler is built.
		/// </summary>
		[ParentProgram(false,false)]
		public Import_RejZapWspolnicyZakupu parentTask = null;
		/// <summary>
		/// Holds the row controls; DataScroll is added to this panel, not to the control itself.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		private System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for whatever records are scrolled into view; it is
		/// empty in the designer and has fourteen entries at run time.
		/// </summary>
		private Import_RejZapWspolnicyZakupuTableRow[] Rows;
		/// <summary>
		/// Points at the row control that SetupRowsPosition last marked as selected.
		/// </summary>
		public Import_RejZapWspolnicyZakupuTableRow SelectedRow;
		/// <summary>
		/// Created anew by each InitializeTable call while a filter exists; SetupRowsPosition uses
		/// it to cancel a pending row search.
		/// </summary>
		public TableHandler tableHandler = null;
		/// <summary>
		/// Position of the top visible row, kept between InitializeTable calls and handed to
		/// TableHandler so a rebuilt view keeps its scroll place.
		/// </summary>
		private int dataScrollPosition = 0;
		
		// Bufory danych wiersza/tabeli
		public TableRejZapWspolnicyZakupu tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
		
		/// <summary>
		/// While true, the next InitializeData replaces the column buffer and takes the data source
		/// from the parent again; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		
		/// <summary>
		/// Copied from the parent task in InitializeData; DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableRejZapWspolnicyZakupu;
		
		
		// Pole int jest inicjowane kiedy zostaje zaladowany rekord danych
		private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
		#region ProstyDesigner
		/// <summary>
		/// Fixed3D labels 2 px wide and 18 px high, placed at the x position of each column edge to
		/// draw the header separators.
		/// </summary>
		System.Windows.Forms.Label borderLabel97;
		System.Windows.Forms.Label borderLabel98;
		System.Windows.Forms.Label borderLabel99;
		System.Windows.Forms.Label borderLabel100;
		System.Windows.Forms.Label borderLabel101;
		System.Windows.Forms.Label borderLabel102;
		System.Windows.Forms.Label borderLabel103;
		System.Windows.Forms.Label borderLabel104;
		System.Windows.Forms.Label borderLabel105;
		System.Windows.Forms.Label borderLabel106;
		System.Windows.Forms.Label borderLabel107;
		System.Windows.Forms.Label borderLabel108;
		System.Windows.Forms.Label borderLabel109;
		System.Windows.Forms.Label borderLabel110;
		System.Windows.Forms.Label borderLabel111;
		System.Windows.Forms.Label borderLabel112;
		System.Windows.Forms.Label borderLabel113;
		System.Windows.Forms.Label borderLabel114;
		System.Windows.Forms.Label borderLabel115;
		System.Windows.Forms.Label borderLabel116;
		System.Windows.Forms.Label borderLabel117;
		System.Windows.Forms.Label borderLabel118;
		System.Windows.Forms.Label borderLabel119;
		System.Windows.Forms.Label borderLabel120;
		System.Windows.Forms.Label borderLabel121;
		System.Windows.Forms.Label borderLabel122;
		System.Windows.Forms.Label borderLabel123;
		System.Windows.Forms.Label borderLabel124;
		System.Windows.Forms.Label borderLabel125;
		System.Windows.Forms.Label borderLabel126;
		System.Windows.Forms.Label borderLabel127;
		System.Windows.Forms.Label borderLabel128;
		System.Windows.Forms.Label borderLabel129;
		System.Windows.Forms.Label borderLabel130;
		System.Windows.Forms.Label borderLabel131;
		System.Windows.Forms.Label borderLabel132;
		System.Windows.Forms.Label borderLabel133;
		System.Windows.Forms.Label borderLabel134;
		System.Windows.Forms.Label borderLabel135;
		System.Windows.Forms.Label borderLabel136;
		System.Windows.Forms.Label borderLabel137;
		System.Windows.Forms.Label borderLabel138;
		System.Windows.Forms.Label borderLabel139;
		System.Windows.Forms.Label borderLabel140;
		System.Windows.Forms.Label borderLabel141;
		System.Windows.Forms.Label borderLabel142;
		System.Windows.Forms.Label borderLabel143;
		/// <summary>
		/// Header captions, one per column, laid out left to right along y = 3 in the same order as
		/// the buffer's columns.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelLpZapisu;
		public KMPRuntime.UI.WideLabel LabelRokZap;
		public KMPRuntime.UI.WideLabel LabelNrZap;
		public KMPRuntime.UI.WideLabel LabelRokPlanu;
		public KMPRuntime.UI.WideLabel LabelNrPlanuFIn;
		public KMPRuntime.UI.WideLabel LabelWSP_Zaklad;
		public KMPRuntime.UI.WideLabel LabelWSP_Systan;
		public KMPRuntime.UI.WideLabel LabelWSP_RokPlanu;
		public KMPRuntime.UI.WideLabel LabelWSP_NrPlanuFin;
		public KMPRuntime.UI.WideLabel LabelWSP_KwotaBrutto;
		public KMPRuntime.UI.WideLabel LabelWSP_Operator;
		public KMPRuntime.UI.WideLabel LabelWSP_Osoba;
		public KMPRuntime.UI.WideLabel LabelWSP_DataAkceptacji;
		public KMPRuntime.UI.WideLabel LabelWSP_PoszlaKorekta;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelA5_1;
		public KMPRuntime.UI.WideLabel LabelA5_2;
		public KMPRuntime.UI.WideLabel LabelA5_3;
		public KMPRuntime.UI.WideLabel LabelA5_4;
		public KMPRuntime.UI.WideLabel LabelA5_5;
		public KMPRuntime.UI.WideLabel LabelK1;
		public KMPRuntime.UI.WideLabel LabelK2;
		public KMPRuntime.UI.WideLabel LabelK3;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelA30_1;
		public KMPRuntime.UI.WideLabel LabelA30_2;
		public KMPRuntime.UI.WideLabel LabelA50;
		public KMPRuntime.UI.WideLabel LabelOper;
		public KMPRuntime.UI.WideLabel LabelDataCzas;
		#endregion
		/// <summary>
		/// Builds the designer controls first so DataPanel exists before rows are added to it.
		/// </summary>
		public Import_RejZapWspolnicyZakupuTable() {
			InitializeComponent();
			
			// In the designer no row controls are created, so the surface shows only the header
			// and panel.
			if(System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) {
				Rows = new Import_RejZapWspolnicyZakupuTableRow[0];
				return;
			}
			
			this.SuspendLayout();
			// Each row is told its owning table and its slot number, which InitializeRow and
			// SetupRowsPosition use as an index into this array.
			Rows = new Import_RejZapWspolnicyZakupuTableRow[14];
			for (int q = 0; q < Rows.Length; q++) {
				Rows[q] = new Import_RejZapWspolnicyZakupuTableRow();
				Rows[q].Table = this;
				Rows[q].RowNumber = q;
				// Rows are stacked 20 px apart; for example slot 3 sits at y = 60 inside
				// DataPanel.
				Rows[q].Location = new Point(0, q * 20);
				// Only the first slot starts visible; the row controls themselves handle
				// visibility when data is assigned.
				Rows[q].Visible = (q == 0);
				DataPanel.Controls.Add(Rows[q]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		/// <summary>
		/// Empty here; it is virtual so a derived table can detach its own update handlers.
		/// DataInitialize, InitializeTable and TerminateTable call it.
		/// </summary>
		public virtual void UnregisterUpdateHandlers(){
		}
		
		/// <summary>
		/// Registers every column of the buffer with a new FieldStack bound to the parent task,
		/// replacing any earlier one on each InitializeTable call.
		/// </summary>
		private void RegisterFields() {
			if(parentTask == null){
				return;
			}
			
			reflect = new FieldStack(parentTask, false);
			tableRejZapWspolnicyZakupu.RegisterLpZapisu(reflect);
			tableRejZapWspolnicyZakupu.RegisterRokZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrZap(reflect);
			tableRejZapWspolnicyZakupu.RegisterRokPlanu(reflect);
			tableRejZapWspolnicyZakupu.RegisterNrPlanuFIn(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_Zaklad(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_Systan(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_RokPlanu(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_NrPlanuFin(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_KwotaBrutto(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_Operator(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_Osoba(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_DataAkceptacji(reflect);
			tableRejZapWspolnicyZakupu.RegisterWSP_PoszlaKorekta(reflect);
			tableRejZapWspolnicyZakupu.RegisterA1(reflect);
			tableRejZapWspolnicyZakupu.RegisterA2(reflect);
			tableRejZapWspolnicyZakupu.RegisterA3(reflect);
			tableRejZapWspolnicyZakupu.RegisterA4(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5_1(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5_2(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5_3(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5_4(reflect);
			tableRejZapWspolnicyZakupu.RegisterA5_5(reflect);
			tableRejZapWspolnicyZakupu.RegisterK1(reflect);
			tableRejZapWspolnicyZakupu.RegisterK2(reflect);
			tableRejZapWspolnicyZakupu.RegisterK3(reflect);
			tableRejZapWspolnicyZakupu.RegisterL1(reflect);
			tableRejZapWspolnicyZakupu.RegisterL2(reflect);
			tableRejZapWspolnicyZakupu.RegisterL3(reflect);
			tableRejZapWspolnicyZakupu.RegisterL4(reflect);
			tableRejZapWspolnicyZakupu.RegisterL5(reflect);
			tableRejZapWspolnicyZakupu.RegisterD1(reflect);
			tableRejZapWspolnicyZakupu.RegisterD2(reflect);
			tableRejZapWspolnicyZakupu.RegisterD3(reflect);
			tableRejZapWspolnicyZakupu.RegisterD4(reflect);
			tableRejZapWspolnicyZakupu.RegisterD5(reflect);
			tableRejZapWspolnicyZakupu.RegisterN1(reflect);
			tableRejZapWspolnicyZakupu.RegisterN2(reflect);
			tableRejZapWspolnicyZakupu.RegisterN3(reflect);
			tableRejZapWspolnicyZakupu.RegisterN4(reflect);
			tableRejZapWspolnicyZakupu.RegisterN5(reflect);
			tableRejZapWspolnicyZakupu.RegisterA30_1(reflect);
			tableRejZapWspolnicyZakupu.RegisterA30_2(reflect);
			tableRejZapWspolnicyZakupu.RegisterA50(reflect);
			tableRejZapWspolnicyZakupu.RegisterOper(reflect);
			tableRejZapWspolnicyZakupu.RegisterDataCzas(reflect);
		}
		
		/// <summary>
		/// Fills the shared column buffer for one filtered record, and TableHandler calls it
		/// through a delegate. It returns true once the buffer holds RowNumber, or false when there
		/// is no data source or no such row.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber) {
			// Sprawdza if data rekord nie zostal juø za≥adowany
			if(RowNumber == TableDataRow) {
				return true;
			}
			
			// Ustawia if rekord nie zosta≥ za≥adowany na wypadek powrÛtu przed zako≠czenie inicjalizacji rekordu
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
			
			// Od≥Ñcza uchwyty u δytkownika od p≥ytki
			UnregisterUpdateHandlers();
			
			// Outside create mode the values come from the stored record; in create mode every
			// column is set to an empty default instead.
			if( ! parentTask.executionControl.IsCreateMode) {
				// The identity is cleared before any check, so a failed load does not leave the
				// previous record's identity in the buffer.
				tableRejZapWspolnicyZakupu.ResetIdentity();
				if(DataSourcetableRejZapWspolnicyZakupu == null){ return false; };
				// A RowNumber past the end of the source gives false, and TableDataRow stays
				// unloaded.
				if(! DataSourcetableRejZapWspolnicyZakupu.HasRow(RowNumber)) {
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetableRejZapWspolnicyZakupu.ReadRow(RowNumber);
				// Identity is read before the columns; the column reads follow the same order used
				// in RegisterFields.
				tableRejZapWspolnicyZakupu.ReadIdentity(dataRow);
				tableRejZapWspolnicyZakupu.ReadLpZapisu(dataRow);
				tableRejZapWspolnicyZakupu.ReadRokZap(dataRow);
				tableRejZapWspolnicyZakupu.ReadNrZap(dataRow);
				tableRejZapWspolnicyZakupu.ReadRokPlanu(dataRow);
				tableRejZapWspolnicyZakupu.ReadNrPlanuFIn(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_Zaklad(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_Systan(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_RokPlanu(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_NrPlanuFin(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_KwotaBrutto(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_Operator(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_Osoba(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_DataAkceptacji(dataRow);
				tableRejZapWspolnicyZakupu.ReadWSP_PoszlaKorekta(dataRow);
				tableRejZapWspolnicyZakupu.ReadA1(dataRow);
				tableRejZapWspolnicyZakupu.ReadA2(dataRow);
				tableRejZapWspolnicyZakupu.ReadA3(dataRow);
				tableRejZapWspolnicyZakupu.ReadA4(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5_1(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5_2(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5_3(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5_4(dataRow);
				tableRejZapWspolnicyZakupu.ReadA5_5(dataRow);
				tableRejZapWspolnicyZakupu.ReadK1(dataRow);
				tableRejZapWspolnicyZakupu.ReadK2(dataRow);
				tableRejZapWspolnicyZakupu.ReadK3(dataRow);
				tableRejZapWspolnicyZakupu.ReadL1(dataRow);
				tableRejZapWspolnicyZakupu.ReadL2(dataRow);
				tableRejZapWspolnicyZakupu.ReadL3(dataRow);
				tableRejZapWspolnicyZakupu.ReadL4(dataRow);
				tableRejZapWspolnicyZakupu.ReadL5(dataRow);
				tableRejZapWspolnicyZakupu.ReadD1(dataRow);
				tableRejZapWspolnicyZakupu.ReadD2(dataRow);
				tableRejZapWspolnicyZakupu.ReadD3(dataRow);
				tableRejZapWspolnicyZakupu.ReadD4(dataRow);
				tableRejZapWspolnicyZakupu.ReadD5(dataRow);
				tableRejZapWspolnicyZakupu.ReadN1(dataRow);
				tableRejZapWspolnicyZakupu.ReadN2(dataRow);
				tableRejZapWspolnicyZakupu.ReadN3(dataRow);
				tableRejZapWspolnicyZakupu.ReadN4(dataRow);
				tableRejZapWspolnicyZakupu.ReadN5(dataRow);
				tableRejZapWspolnicyZakupu.ReadA30_1(dataRow);
				tableRejZapWspolnicyZakupu.ReadA30_2(dataRow);
				tableRejZapWspolnicyZakupu.ReadA50(dataRow);
				tableRejZapWspolnicyZakupu.ReadOper(dataRow);
				tableRejZapWspolnicyZakupu.ReadDataCzas(dataRow);
			} else {
				// Create mode has no stored row, so numbers become 0, texts and dictionary codes
				// "", yes/no flags false and date strings "".
				tableRejZapWspolnicyZakupu.ResetIdentity();
				tableRejZapWspolnicyZakupu.LpZapisu = 0;
				tableRejZapWspolnicyZakupu.RokZap.Rok = 0;
				tableRejZapWspolnicyZakupu.NrZap = 0;
				tableRejZapWspolnicyZakupu.RokPlanu.Rok = 0;
				tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z = 0;
				tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal_ = 0;
				tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok = 0;
				tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc = 0;
				tableRejZapWspolnicyZakupu.WSP_Operator.Operator = "";
				tableRejZapWspolnicyZakupu.WSP_Osoba = "";
				tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string = "";
				tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta = false;
				tableRejZapWspolnicyZakupu.A1 = "";
				tableRejZapWspolnicyZakupu.A2 = "";
				tableRejZapWspolnicyZakupu.A3 = "";
				tableRejZapWspolnicyZakupu.A4 = "";
				tableRejZapWspolnicyZakupu.A5 = "";
				tableRejZapWspolnicyZakupu.A5_1 = "";
				tableRejZapWspolnicyZakupu.A5_2 = "";
				tableRejZapWspolnicyZakupu.A5_3 = "";
				tableRejZapWspolnicyZakupu.A5_4 = "";
				tableRejZapWspolnicyZakupu.A5_5 = "";
				tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika = "";
				tableRejZapWspolnicyZakupu.L1.Tak_Nie_P = false;
				tableRejZapWspolnicyZakupu.L2.Tak_Nie_P = false;
				tableRejZapWspolnicyZakupu.L3.Tak_Nie_P = false;
				tableRejZapWspolnicyZakupu.L4.Tak_Nie_P = false;
				tableRejZapWspolnicyZakupu.L5.Tak_Nie_P = false;
				tableRejZapWspolnicyZakupu.D1.Data_string = "";
				tableRejZapWspolnicyZakupu.D2.Data_string = "";
				tableRejZapWspolnicyZakupu.D3.Data_string = "";
				tableRejZapWspolnicyZakupu.D4.Data_string = "";
				tableRejZapWspolnicyZakupu.D5.Data_string = "";
				tableRejZapWspolnicyZakupu.N1.wartosc = 0;
				tableRejZapWspolnicyZakupu.N2.wartosc = 0;
				tableRejZapWspolnicyZakupu.N3.wartosc = 0;
				tableRejZapWspolnicyZakupu.N4.wartosc = 0;
				tableRejZapWspolnicyZakupu.N5.wartosc = 0;
				tableRejZapWspolnicyZakupu.A30_1 = "";
				tableRejZapWspolnicyZakupu.A30_2 = "";
				tableRejZapWspolnicyZakupu.A50 = "";
				tableRejZapWspolnicyZakupu.Oper.Operator = "";
				// The timestamp column takes Dates.InitialDate rather than an empty string because
				// it is set through its Data value.
				tableRejZapWspolnicyZakupu.DataCzas.Data = Dates.InitialDate;
			}
			// Ustawiamy numer zainicjalizowanego rekordu
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Does nothing until a parent task is attached.
		/// </summary>
		private void InitializeData() {
			if(parentTask == null){
				return;
			}
			
			// On the first run, and after ResetData, it forgets the loaded record, builds a fresh
			// buffer and takes the data source from the parent. The search getters read the buffer
			// field when they are called, so they follow the new instance.
			if(dbInit) {
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				tableRejZapWspolnicyZakupu = new TableRejZapWspolnicyZakupu();
				DataSourcetableRejZapWspolnicyZakupu = null;
				DataSourcetableRejZapWspolnicyZakupu = parentTask.DataSourcetableRejZapWspolnicyZakupu;
				dbInit = false;
			}
			// The filter is sized from the source's row count at the moment it is built; rows
			// added later are not counted until ResetData clears it.
			if(dataFilter == null) {
				dataFilter = new DataFilter(DataSourcetableRejZapWspolnicyZakupu.RowCount());
			}
		}
		
		///<summary>Powoduje wywo≥anie metody SetupRowsPosition()</summary>
		public virtual bool FetchData() {
			if( ! SetupRowsPosition()) return false;
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Always accepts; passed to TableHandler as its range callback.
		/// </summary>
		private bool Range() {
			return true;
		}
		
		/// <summary>
		/// Always reports success; passed to TableHandler as its locate callback.
		/// </summary>
		private bool Locate() {
			return true;
		}
		
		/// <summary>
		/// Handles the mouse wheel on the control: scrolling down (negative Delta) moves one record
		/// forward and scrolling up moves one back.
		/// </summary>
		private void Import_RejZapWspolnicyZakupuTable_Wheel(object sender, System.Windows.Forms.MouseEventArgs e) {
			// The wheel is ignored while keys are disabled or while another wheel step is still
			// running.
			if(parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock is held around ChangeRow so wheel events that arrive while a row is loading
			// do not start a second move.
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// The order matters: the data source and filter must exist before fields are registered,
		/// and search getters are rebuilt before the handler starts. It returns the result of
		/// InitializeView, or true when no filter could be built.
		/// </summary>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool initializeOk = true;
			if(dataFilter!=null){
				// The handler gets the scroll bar, filter, data source, the Range, Locate,
				// SetupRowsPosition, DataInitialize and InitializeRow callbacks, the row count
				// (14) and the saved top position.
				tableHandler = new TableHandler(parentTask.executionControl,DataScroll,dataFilter,DataSourcetableRejZapWspolnicyZakupu,new TableHandler.BoolDelegate(Range),new TableHandler.BoolDelegate(Locate),new TableHandler.BoolDelegate(SetupRowsPosition),new TableHandler.BoolDelegateInt(DataInitialize),new TableHandler.DelegateIntInt(InitializeRow),Rows.Length,dataScrollPosition);
				initializeOk = tableHandler.InitializeView(findRow);
				// InitializeView may move the view, so the top position is read back for later
				// SetupRowsPosition calls.
				dataScrollPosition = tableHandler.dataScrollPosition;
				
			}
			return initializeOk;
		}
		
		/// <summary>
		/// Detaches handlers when the table is closed; the buffer and filter are kept.
		/// </summary>
		public virtual void TerminateTable(){
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback for TableHandler: shows data index `data` in row slot `row`.
		/// </summary>
		public virtual void InitializeRow(int row,int data) {
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// A drag or click on the scroll bar has already changed Value, so this only re-runs setup
		/// and positioning. When the record cannot be loaded, the parent task is terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
			InitializeData();
			if( ! SetupRowsPosition() && parentTask != null) {
				parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Selects the record in slot `row` of the current screen. For example, with the top at 10
		/// and row 3 the target is 13, and it is applied only if it is inside the filter and not
		/// already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row){
			if(row + dataScrollPosition < dataFilter.IndexSize() &&  row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = row + dataScrollPosition;
				if( ! SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Brings the screen in line with DataScroll.Value, loads the selected record into the
		/// parent, and refreshes the row controls. It returns false only when RowLoadData fails.
		/// </summary>
		private bool SetupRowsPosition() {
			// Before InitializeData has built a filter there is nothing to position, which counts
			// as success.
			if(dataFilter == null){return true;}
			
			bool result = true;
			// SprawdümyË czy przesunÍliúmy siÍ powyøej poczπtku
			int previousDataScrollPos = dataScrollPosition;
			// Moving above the top row makes the selected record the new top row.
			if(DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// SprawdüpmyË czy przesunÍliúmy siÍ poniøej bieøπcego ekranu
			if(DataScroll.Value >= dataScrollPosition + Rows.Length) {
				// Moving past the bottom makes the selected record the last row. With 14 rows and
				// Value 20, the top becomes 20 - 14 + 1 = 7, so the selection lands in slot 13.
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			// Ustawiamy wszystkie wiersze na inicjalnπ pozycjÍ
			for(int q = 0; q < Rows.Length; q++) {
				// Exactly one slot, the one whose position equals Value, is marked selected.
				if(q + dataScrollPosition == DataScroll.Value) {
					Rows[q].SelectRow(true);
					SelectedRow = Rows[q];
				} else {
					Rows[q].SelectRow(false);
				}
			}
			// Blokujemy odczÍty z bazy danych tylko kiedy jesteúmy w trybie interaktywnym, inaczej dane juø zosta≥y wczytane
			if(parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)){
				// Anulowanie szukania 
				if(tableHandler != null){tableHandler.CancelRowFind();}
				// Ustawiamy aktualny rekord danych
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Upewnienie siÍ, øe rekord zosta≥ wczytany czÍúciowo jeøeli "Ctrl+End" oraz "Ctrl+Home" jest wciúniÍte
			if(previousDataScrollPos == dataScrollPosition) {
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				// Wymazanie danych, jeøeli przejdziemy do pustego wiersza w ekranie
				for(int q=0;q<Rows.Length;q++){if(dataFilter.Index(q+dataScrollPosition)==-1){Rows[q].InitializeData(-1);}}
			}else{
				// Wczytanie bieøπcego ekranu danymi
				for(int q=0;q<Rows.Length;q++){Rows[q].InitializeData(dataFilter.Index(q+dataScrollPosition));}
			}
			return result;
		}
		
		/// <summary>
		/// Common.TableRowChange works out the new position from the current one, the delta and
		/// Maximum; nothing happens unless it differs from the current value.
		/// </summary>
		private void ChangeRow(int delta) {
			if(Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				// A failed record load after moving terminates the parent task.
				if( ! SetupRowsPosition() && parentTask != null) {
					parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Moves one record forward; PreviousRow below moves one back.
		/// </summary>
		public virtual void NextRow() {
			ChangeRow(1);
		}
		
		public virtual void PreviousRow() {
			ChangeRow(-1);
		}
		
		/// <summary>
		/// Moves by a whole screen, Rows.Length records (14); PreviousScreen moves the same amount
		/// back.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		
		/// <summary>
		/// The delta is Maximum minus Value; for example Value 5 and Maximum 30 give 25, which
		/// lands on the last position when added.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// The delta is minus the current value, which leads to position 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		
		/// <summary>
		/// Empty here; virtual so a derived table can reload its source before ResetData clears the
		/// filter.
		/// </summary>
		public virtual void LoadData() {
		}
		
		/// <summary>
		/// After this the next InitializeData builds a new buffer, takes the data source again and
		/// sizes a new filter.
		/// </summary>
		public virtual void ResetData(){
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Rebuilds the whole view from the source and returns whether any records remain.
		/// </summary>
		public virtual bool ViewRefresh(){
			ResetData();
			InitializeTable(false);
			// Setting the current record to -1 makes it differ from any valid filter index, so the
			// SetupRowsPosition call below loads the selected record again.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			
			return dataFilter.IndexSize() > 0;
		}
		
		
		
		/// <summary>
		/// Replaces the search list with one getter per column, in column order. Each getter reads
		/// the buffer when the search runs, so it returns values of whichever record is loaded at
		/// that moment.
		/// </summary>
		private void RegisterSearchableControls() {
			if(parentTask == null){
				return;
			}
			parentTask.executionControl.ClearSearchableValues();
			// Numeric, year, yes/no and amount columns are searched through their string forms;
			// text and code columns are searched as they stand.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.LpZapisu_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.RokZap.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.NrZap_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.RokPlanu.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.NrPlanuFIn.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_Zaklad.SY_zakladu_Z_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_Systan.Konto_anal__String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_RokPlanu.Rok_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_NrPlanuFin.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_KwotaBrutto.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_Operator.Operator; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_Osoba; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_DataAkceptacji.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.WSP_PoszlaKorekta_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5_1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5_2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5_3; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5_4; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A5_5; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.K1.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.K2.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.K3.K_Kod_ze_slownika; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.L1.Tak_Nie_P_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.L2.Tak_Nie_P_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.L3.Tak_Nie_P_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.L4.Tak_Nie_P_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.L5.Tak_Nie_P_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.D1.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.D2.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.D3.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.D4.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.D5.Data_string; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.N1.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.N2.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.N3.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.N4.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.N5.wartosc_String; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A30_1; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A30_2; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.A50; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.Oper.Operator; } ));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate { return tableRejZapWspolnicyZakupu.DataCzas.Data_String; } ));
		}
		#region ProstyDesigner
		/// <summary>
		/// Lays out the header row on a 4214 by 294 control: captions at y = 3, separators at each
		/// column edge, and DataPanel from y = 18 for the rows. DataScroll starts with Maximum 1
		/// and LargeChange 1, is docked right inside the panel, and has its Scroll event and the
		/// control's MouseWheel event wired here.
		/// </summary>
		private void InitializeComponent() {
			this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
			this.LabelOper = new KMPRuntime.UI.WideLabel();
			this.LabelA50 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelK3 = new KMPRuntime.UI.WideLabel();
			this.LabelK2 = new KMPRuntime.UI.WideLabel();
			this.LabelK1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
			this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_PoszlaKorekta = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_DataAkceptacji = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_Osoba = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_Operator = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_KwotaBrutto = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_NrPlanuFin = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_RokPlanu = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_Systan = new KMPRuntime.UI.WideLabel();
			this.LabelWSP_Zaklad = new KMPRuntime.UI.WideLabel();
			this.LabelNrPlanuFIn = new KMPRuntime.UI.WideLabel();
			this.LabelRokPlanu = new KMPRuntime.UI.WideLabel();
			this.LabelNrZap = new KMPRuntime.UI.WideLabel();
			this.LabelRokZap = new KMPRuntime.UI.WideLabel();
			this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
			this.borderLabel97 = new System.Windows.Forms.Label();
			this.borderLabel98 = new System.Windows.Forms.Label();
			this.borderLabel99 = new System.Windows.Forms.Label();
			this.borderLabel100 = new System.Windows.Forms.Label();
			this.borderLabel101 = new System.Windows.Forms.Label();
			this.borderLabel102 = new System.Windows.Forms.Label();
			this.borderLabel103 = new System.Windows.Forms.Label();
			this.borderLabel104 = new System.Windows.Forms.Label();
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel97 (label)
			// 
			this.borderLabel97.AutoSize = false;
			this.borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel97.Location = new System.Drawing.Point(0, 0);
			this.borderLabel97.Name = "borderLabel97";
			this.borderLabel97.Size = new System.Drawing.Size(2, 18);
			this.borderLabel97.Text = "";
			this.Controls.Add(this.borderLabel97);
			// 
			// borderLabel98 (label)
			// 
			this.borderLabel98.AutoSize = false;
			this.borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel98.Location = new System.Drawing.Point(85, 0);
			this.borderLabel98.Name = "borderLabel98";
			this.borderLabel98.Size = new System.Drawing.Size(2, 18);
			this.borderLabel98.Text = "";
			this.Controls.Add(this.borderLabel98);
			// 
			// borderLabel99 (label)
			// 
			this.borderLabel99.AutoSize = false;
			this.borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel99.Location = new System.Drawing.Point(139, 0);
			this.borderLabel99.Name = "borderLabel99";
			this.borderLabel99.Size = new System.Drawing.Size(2, 18);
			this.borderLabel99.Text = "";
			this.Controls.Add(this.borderLabel99);
			// 
			// borderLabel100 (label)
			// 
			this.borderLabel100.AutoSize = false;
			this.borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel100.Location = new System.Drawing.Point(196, 0);
			this.borderLabel100.Name = "borderLabel100";
			this.borderLabel100.Size = new System.Drawing.Size(2, 18);
			this.borderLabel100.Text = "";
			this.Controls.Add(this.borderLabel100);
			// 
			// borderLabel101 (label)
			// 
			this.borderLabel101.AutoSize = false;
			this.borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel101.Location = new System.Drawing.Point(259, 0);
			this.borderLabel101.Name = "borderLabel101";
			this.borderLabel101.Size = new System.Drawing.Size(2, 18);
			this.borderLabel101.Text = "";
			this.Controls.Add(this.borderLabel101);
			// 
			// borderLabel102 (label)
			// 
			this.borderLabel102.AutoSize = false;
			this.borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel102.Location = new System.Drawing.Point(330, 0);
			this.borderLabel102.Name = "borderLabel102";
			this.borderLabel102.Size = new System.Drawing.Size(2, 18);
			this.borderLabel102.Text = "";
			this.Controls.Add(this.borderLabel102);
			// 
			// borderLabel103 (label)
			// 
			this.borderLabel103.AutoSize = false;
			this.borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel103.Location = new System.Drawing.Point(406, 0);
			this.borderLabel103.Name = "borderLabel103";
			this.borderLabel103.Size = new System.Drawing.Size(2, 18);
			this.borderLabel103.Text = "";
			this.Controls.Add(this.borderLabel103);
			// 
			// borderLabel104 (label)
			// 
			this.borderLabel104.AutoSize = false;
			this.borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel104.Location = new System.Drawing.Point(481, 0);
			this.borderLabel104.Name = "borderLabel104";
			this.borderLabel104.Size = new System.Drawing.Size(2, 18);
			this.borderLabel104.Text = "";
			this.Controls.Add(this.borderLabel104);
			// 
			// borderLabel105 (label)
			// 
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel105.Location = new System.Drawing.Point(571, 0);
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.Size = new System.Drawing.Size(2, 18);
			this.borderLabel105.Text = "";
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106 (label)
			// 
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel106.Location = new System.Drawing.Point(666, 0);
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.Size = new System.Drawing.Size(2, 18);
			this.borderLabel106.Text = "";
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107 (label)
			// 
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel107.Location = new System.Drawing.Point(794, 0);
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.Text = "";
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108 (label)
			// 
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel108.Location = new System.Drawing.Point(889, 0);
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.Text = "";
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109 (label)
			// 
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel109.Location = new System.Drawing.Point(1184, 0);
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.Text = "";
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110 (label)
			// 
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel110.Location = new System.Drawing.Point(1300, 0);
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.Text = "";
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111 (label)
			// 
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel111.Location = new System.Drawing.Point(1411, 0);
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.Text = "";
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112 (label)
			// 
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel112.Location = new System.Drawing.Point(1439, 0);
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.Text = "";
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113 (label)
			// 
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel113.Location = new System.Drawing.Point(1466, 0);
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.Text = "";
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114 (label)
			// 
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel114.Location = new System.Drawing.Point(1494, 0);
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.Text = "";
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115 (label)
			// 
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel115.Location = new System.Drawing.Point(1521, 0);
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.Text = "";
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116 (label)
			// 
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel116.Location = new System.Drawing.Point(1549, 0);
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.Text = "";
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117 (label)
			// 
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel117.Location = new System.Drawing.Point(1599, 0);
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.Text = "";
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118 (label)
			// 
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel118.Location = new System.Drawing.Point(1649, 0);
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.Text = "";
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119 (label)
			// 
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel119.Location = new System.Drawing.Point(1699, 0);
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.Text = "";
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120 (label)
			// 
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel120.Location = new System.Drawing.Point(1749, 0);
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.Text = "";
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121 (label)
			// 
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel121.Location = new System.Drawing.Point(1799, 0);
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.Text = "";
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122 (label)
			// 
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel122.Location = new System.Drawing.Point(1870, 0);
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.Text = "";
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123 (label)
			// 
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel123.Location = new System.Drawing.Point(1941, 0);
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.Text = "";
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124 (label)
			// 
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel124.Location = new System.Drawing.Point(2012, 0);
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.Text = "";
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125 (label)
			// 
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel125.Location = new System.Drawing.Point(2040, 0);
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.Text = "";
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126 (label)
			// 
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel126.Location = new System.Drawing.Point(2068, 0);
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.Text = "";
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127 (label)
			// 
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel127.Location = new System.Drawing.Point(2095, 0);
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.Text = "";
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128 (label)
			// 
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel128.Location = new System.Drawing.Point(2122, 0);
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.Text = "";
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129 (label)
			// 
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel129.Location = new System.Drawing.Point(2150, 0);
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.Text = "";
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130 (label)
			// 
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel130.Location = new System.Drawing.Point(2231, 0);
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.Text = "";
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131 (label)
			// 
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel131.Location = new System.Drawing.Point(2312, 0);
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.Text = "";
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132 (label)
			// 
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel132.Location = new System.Drawing.Point(2394, 0);
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.Text = "";
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133 (label)
			// 
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel133.Location = new System.Drawing.Point(2475, 0);
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.Text = "";
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134 (label)
			// 
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel134.Location = new System.Drawing.Point(2556, 0);
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.Text = "";
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135 (label)
			// 
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel135.Location = new System.Drawing.Point(2684, 0);
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.Text = "";
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136 (label)
			// 
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel136.Location = new System.Drawing.Point(2811, 0);
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.Text = "";
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137 (label)
			// 
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel137.Location = new System.Drawing.Point(2939, 0);
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.Text = "";
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138 (label)
			// 
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel138.Location = new System.Drawing.Point(3066, 0);
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.Text = "";
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139 (label)
			// 
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel139.Location = new System.Drawing.Point(3194, 0);
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.Text = "";
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140 (label)
			// 
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel140.Location = new System.Drawing.Point(3419, 0);
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.Text = "";
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141 (label)
			// 
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel141.Location = new System.Drawing.Point(3644, 0);
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.Text = "";
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142 (label)
			// 
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel142.Location = new System.Drawing.Point(4009, 0);
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.Text = "";
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143 (label)
			// 
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.borderLabel143.Location = new System.Drawing.Point(4104, 0);
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.Text = "";
			this.Controls.Add(this.borderLabel143);
			// 
			// LabelDataCzas (label)
			// 
			this.LabelDataCzas.AllowBreak = true;
			this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDataCzas.Location = new System.Drawing.Point(4109, 3);
			this.LabelDataCzas.Name = "LabelDataCzas";
			this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
			this.LabelDataCzas.TabIndex = 0;
			this.LabelDataCzas.Text = "DataCzas";
			this.LabelDataCzas.TabStop = false;
			// 
			// LabelOper (label)
			// 
			this.LabelOper.AllowBreak = true;
			this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOper.Location = new System.Drawing.Point(4014, 3);
			this.LabelOper.Name = "LabelOper";
			this.LabelOper.Size = new System.Drawing.Size(28, 13);
			this.LabelOper.TabIndex = 0;
			this.LabelOper.Text = "Oper";
			this.LabelOper.TabStop = false;
			// 
			// LabelA50 (label)
			// 
			this.LabelA50.AllowBreak = true;
			this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA50.Location = new System.Drawing.Point(3649, 3);
			this.LabelA50.Name = "LabelA50";
			this.LabelA50.Size = new System.Drawing.Size(24, 13);
			this.LabelA50.TabIndex = 0;
			this.LabelA50.Text = "A50";
			this.LabelA50.TabStop = false;
			// 
			// LabelA30_2 (label)
			// 
			this.LabelA30_2.AllowBreak = true;
			this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_2.Location = new System.Drawing.Point(3424, 3);
			this.LabelA30_2.Name = "LabelA30_2";
			this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_2.TabIndex = 0;
			this.LabelA30_2.Text = "A30-2";
			this.LabelA30_2.TabStop = false;
			// 
			// LabelA30_1 (label)
			// 
			this.LabelA30_1.AllowBreak = true;
			this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA30_1.Location = new System.Drawing.Point(3199, 3);
			this.LabelA30_1.Name = "LabelA30_1";
			this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
			this.LabelA30_1.TabIndex = 0;
			this.LabelA30_1.Text = "A30-1";
			this.LabelA30_1.TabStop = false;
			// 
			// LabelN5 (label)
			// 
			this.LabelN5.AllowBreak = true;
			this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN5.Location = new System.Drawing.Point(3071, 3);
			this.LabelN5.Name = "LabelN5";
			this.LabelN5.Size = new System.Drawing.Size(19, 13);
			this.LabelN5.TabIndex = 0;
			this.LabelN5.Text = "N5";
			this.LabelN5.TabStop = false;
			// 
			// LabelN4 (label)
			// 
			this.LabelN4.AllowBreak = true;
			this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN4.Location = new System.Drawing.Point(2944, 3);
			this.LabelN4.Name = "LabelN4";
			this.LabelN4.Size = new System.Drawing.Size(19, 13);
			this.LabelN4.TabIndex = 0;
			this.LabelN4.Text = "N4";
			this.LabelN4.TabStop = false;
			// 
			// LabelN3 (label)
			// 
			this.LabelN3.AllowBreak = true;
			this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN3.Location = new System.Drawing.Point(2816, 3);
			this.LabelN3.Name = "LabelN3";
			this.LabelN3.Size = new System.Drawing.Size(19, 13);
			this.LabelN3.TabIndex = 0;
			this.LabelN3.Text = "N3";
			this.LabelN3.TabStop = false;
			// 
			// LabelN2 (label)
			// 
			this.LabelN2.AllowBreak = true;
			this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN2.Location = new System.Drawing.Point(2689, 3);
			this.LabelN2.Name = "LabelN2";
			this.LabelN2.Size = new System.Drawing.Size(19, 13);
			this.LabelN2.TabIndex = 0;
			this.LabelN2.Text = "N2";
			this.LabelN2.TabStop = false;
			// 
			// LabelN1 (label)
			// 
			this.LabelN1.AllowBreak = true;
			this.LabelN1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelN1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelN1.Location = new System.Drawing.Point(2561, 3);
			this.LabelN1.Name = "LabelN1";
			this.LabelN1.Size = new System.Drawing.Size(19, 13);
			this.LabelN1.TabIndex = 0;
			this.LabelN1.Text = "N1";
			this.LabelN1.TabStop = false;
			// 
			// LabelD5 (label)
			// 
			this.LabelD5.AllowBreak = true;
			this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD5.Location = new System.Drawing.Point(2480, 3);
			this.LabelD5.Name = "LabelD5";
			this.LabelD5.Size = new System.Drawing.Size(19, 13);
			this.LabelD5.TabIndex = 0;
			this.LabelD5.Text = "D5";
			this.LabelD5.TabStop = false;
			// 
			// LabelD4 (label)
			// 
			this.LabelD4.AllowBreak = true;
			this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD4.Location = new System.Drawing.Point(2399, 3);
			this.LabelD4.Name = "LabelD4";
			this.LabelD4.Size = new System.Drawing.Size(19, 13);
			this.LabelD4.TabIndex = 0;
			this.LabelD4.Text = "D4";
			this.LabelD4.TabStop = false;
			// 
			// LabelD3 (label)
			// 
			this.LabelD3.AllowBreak = true;
			this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD3.Location = new System.Drawing.Point(2318, 3);
			this.LabelD3.Name = "LabelD3";
			this.LabelD3.Size = new System.Drawing.Size(19, 13);
			this.LabelD3.TabIndex = 0;
			this.LabelD3.Text = "D3";
			this.LabelD3.TabStop = false;
			// 
			// LabelD2 (label)
			// 
			this.LabelD2.AllowBreak = true;
			this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD2.Location = new System.Drawing.Point(2236, 3);
			this.LabelD2.Name = "LabelD2";
			this.LabelD2.Size = new System.Drawing.Size(19, 13);
			this.LabelD2.TabIndex = 0;
			this.LabelD2.Text = "D2";
			this.LabelD2.TabStop = false;
			// 
			// LabelD1 (label)
			// 
			this.LabelD1.AllowBreak = true;
			this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelD1.Location = new System.Drawing.Point(2155, 3);
			this.LabelD1.Name = "LabelD1";
			this.LabelD1.Size = new System.Drawing.Size(19, 13);
			this.LabelD1.TabIndex = 0;
			this.LabelD1.Text = "D1";
			this.LabelD1.TabStop = false;
			// 
			// LabelL5 (label)
			// 
			this.LabelL5.AllowBreak = true;
			this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL5.Location = new System.Drawing.Point(2128, 3);
			this.LabelL5.Name = "LabelL5";
			this.LabelL5.Size = new System.Drawing.Size(18, 13);
			this.LabelL5.TabIndex = 0;
			this.LabelL5.Text = "L5";
			this.LabelL5.TabStop = false;
			// 
			// LabelL4 (label)
			// 
			this.LabelL4.AllowBreak = true;
			this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL4.Location = new System.Drawing.Point(2100, 3);
			this.LabelL4.Name = "LabelL4";
			this.LabelL4.Size = new System.Drawing.Size(18, 13);
			this.LabelL4.TabIndex = 0;
			this.LabelL4.Text = "L4";
			this.LabelL4.TabStop = false;
			// 
			// LabelL3 (label)
			// 
			this.LabelL3.AllowBreak = true;
			this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL3.Location = new System.Drawing.Point(2072, 3);
			this.LabelL3.Name = "LabelL3";
			this.LabelL3.Size = new System.Drawing.Size(18, 13);
			this.LabelL3.TabIndex = 0;
			this.LabelL3.Text = "L3";
			this.LabelL3.TabStop = false;
			// 
			// LabelL2 (label)
			// 
			this.LabelL2.AllowBreak = true;
			this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL2.Location = new System.Drawing.Point(2045, 3);
			this.LabelL2.Name = "LabelL2";
			this.LabelL2.Size = new System.Drawing.Size(18, 13);
			this.LabelL2.TabIndex = 0;
			this.LabelL2.Text = "L2";
			this.LabelL2.TabStop = false;
			// 
			// LabelL1 (label)
			// 
			this.LabelL1.AllowBreak = true;
			this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelL1.Location = new System.Drawing.Point(2018, 3);
			this.LabelL1.Name = "LabelL1";
			this.LabelL1.Size = new System.Drawing.Size(18, 13);
			this.LabelL1.TabIndex = 0;
			this.LabelL1.Text = "L1";
			this.LabelL1.TabStop = false;
			// 
			// LabelK3 (label)
			// 
			this.LabelK3.AllowBreak = true;
			this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK3.Location = new System.Drawing.Point(1946, 3);
			this.LabelK3.Name = "LabelK3";
			this.LabelK3.Size = new System.Drawing.Size(18, 13);
			this.LabelK3.TabIndex = 0;
			this.LabelK3.Text = "K3";
			this.LabelK3.TabStop = false;
			// 
			// LabelK2 (label)
			// 
			this.LabelK2.AllowBreak = true;
			this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK2.Location = new System.Drawing.Point(1875, 3);
			this.LabelK2.Name = "LabelK2";
			this.LabelK2.Size = new System.Drawing.Size(18, 13);
			this.LabelK2.TabIndex = 0;
			this.LabelK2.Text = "K2";
			this.LabelK2.TabStop = false;
			// 
			// LabelK1 (label)
			// 
			this.LabelK1.AllowBreak = true;
			this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelK1.Location = new System.Drawing.Point(1804, 3);
			this.LabelK1.Name = "LabelK1";
			this.LabelK1.Size = new System.Drawing.Size(18, 13);
			this.LabelK1.TabIndex = 0;
			this.LabelK1.Text = "K1";
			this.LabelK1.TabStop = false;
			// 
			// LabelA5_5 (label)
			// 
			this.LabelA5_5.AllowBreak = true;
			this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_5.Location = new System.Drawing.Point(1754, 3);
			this.LabelA5_5.Name = "LabelA5_5";
			this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_5.TabIndex = 0;
			this.LabelA5_5.Text = "A5-5";
			this.LabelA5_5.TabStop = false;
			// 
			// LabelA5_4 (label)
			// 
			this.LabelA5_4.AllowBreak = true;
			this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_4.Location = new System.Drawing.Point(1704, 3);
			this.LabelA5_4.Name = "LabelA5_4";
			this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_4.TabIndex = 0;
			this.LabelA5_4.Text = "A5-4";
			this.LabelA5_4.TabStop = false;
			// 
			// LabelA5_3 (label)
			// 
			this.LabelA5_3.AllowBreak = true;
			this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_3.Location = new System.Drawing.Point(1654, 3);
			this.LabelA5_3.Name = "LabelA5_3";
			this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_3.TabIndex = 0;
			this.LabelA5_3.Text = "A5-3";
			this.LabelA5_3.TabStop = false;
			// 
			// LabelA5_2 (label)
			// 
			this.LabelA5_2.AllowBreak = true;
			this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_2.Location = new System.Drawing.Point(1604, 3);
			this.LabelA5_2.Name = "LabelA5_2";
			this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_2.TabIndex = 0;
			this.LabelA5_2.Text = "A5-2";
			this.LabelA5_2.TabStop = false;
			// 
			// LabelA5_1 (label)
			// 
			this.LabelA5_1.AllowBreak = true;
			this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5_1.Location = new System.Drawing.Point(1554, 3);
			this.LabelA5_1.Name = "LabelA5_1";
			this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
			this.LabelA5_1.TabIndex = 0;
			this.LabelA5_1.Text = "A5-1";
			this.LabelA5_1.TabStop = false;
			// 
			// LabelA5 (label)
			// 
			this.LabelA5.AllowBreak = true;
			this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA5.Location = new System.Drawing.Point(1526, 3);
			this.LabelA5.Name = "LabelA5";
			this.LabelA5.Size = new System.Drawing.Size(18, 13);
			this.LabelA5.TabIndex = 0;
			this.LabelA5.Text = "A5";
			this.LabelA5.TabStop = false;
			// 
			// LabelA4 (label)
			// 
			this.LabelA4.AllowBreak = true;
			this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA4.Location = new System.Drawing.Point(1499, 3);
			this.LabelA4.Name = "LabelA4";
			this.LabelA4.Size = new System.Drawing.Size(18, 13);
			this.LabelA4.TabIndex = 0;
			this.LabelA4.Text = "A4";
			this.LabelA4.TabStop = false;
			// 
			// LabelA3 (label)
			// 
			this.LabelA3.AllowBreak = true;
			this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA3.Location = new System.Drawing.Point(1471, 3);
			this.LabelA3.Name = "LabelA3";
			this.LabelA3.Size = new System.Drawing.Size(18, 13);
			this.LabelA3.TabIndex = 0;
			this.LabelA3.Text = "A3";
			this.LabelA3.TabStop = false;
			// 
			// LabelA2 (label)
			// 
			this.LabelA2.AllowBreak = true;
			this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA2.Location = new System.Drawing.Point(1444, 3);
			this.LabelA2.Name = "LabelA2";
			this.LabelA2.Size = new System.Drawing.Size(18, 13);
			this.LabelA2.TabIndex = 0;
			this.LabelA2.Text = "A2";
			this.LabelA2.TabStop = false;
			// 
			// LabelA1 (label)
			// 
			this.LabelA1.AllowBreak = true;
			this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelA1.Location = new System.Drawing.Point(1416, 3);
			this.LabelA1.Name = "LabelA1";
			this.LabelA1.Size = new System.Drawing.Size(18, 13);
			this.LabelA1.TabIndex = 0;
			this.LabelA1.Text = "A1";
			this.LabelA1.TabStop = false;
			// 
			// LabelWSP_PoszlaKorekta (label)
			// 
			this.LabelWSP_PoszlaKorekta.AllowBreak = true;
			this.LabelWSP_PoszlaKorekta.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_PoszlaKorekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_PoszlaKorekta.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_PoszlaKorekta.Location = new System.Drawing.Point(1305, 3);
			this.LabelWSP_PoszlaKorekta.Name = "LabelWSP_PoszlaKorekta";
			this.LabelWSP_PoszlaKorekta.Size = new System.Drawing.Size(101, 13);
			this.LabelWSP_PoszlaKorekta.TabIndex = 0;
			this.LabelWSP_PoszlaKorekta.Text = "WSP PoszlaKorekta";
			this.LabelWSP_PoszlaKorekta.TabStop = false;
			// 
			// LabelWSP_DataAkceptacji (label)
			// 
			this.LabelWSP_DataAkceptacji.AllowBreak = true;
			this.LabelWSP_DataAkceptacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_DataAkceptacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_DataAkceptacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_DataAkceptacji.Location = new System.Drawing.Point(1189, 3);
			this.LabelWSP_DataAkceptacji.Name = "LabelWSP_DataAkceptacji";
			this.LabelWSP_DataAkceptacji.Size = new System.Drawing.Size(106, 13);
			this.LabelWSP_DataAkceptacji.TabIndex = 0;
			this.LabelWSP_DataAkceptacji.Text = "WSP DataAkceptacji";
			this.LabelWSP_DataAkceptacji.TabStop = false;
			// 
			// LabelWSP_Osoba (label)
			// 
			this.LabelWSP_Osoba.AllowBreak = true;
			this.LabelWSP_Osoba.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_Osoba.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_Osoba.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_Osoba.Location = new System.Drawing.Point(894, 3);
			this.LabelWSP_Osoba.Name = "LabelWSP_Osoba";
			this.LabelWSP_Osoba.Size = new System.Drawing.Size(64, 13);
			this.LabelWSP_Osoba.TabIndex = 0;
			this.LabelWSP_Osoba.Text = "WSP Osoba";
			this.LabelWSP_Osoba.TabStop = false;
			// 
			// LabelWSP_Operator (label)
			// 
			this.LabelWSP_Operator.AllowBreak = true;
			this.LabelWSP_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_Operator.Location = new System.Drawing.Point(799, 3);
			this.LabelWSP_Operator.Name = "LabelWSP_Operator";
			this.LabelWSP_Operator.Size = new System.Drawing.Size(74, 13);
			this.LabelWSP_Operator.TabIndex = 0;
			this.LabelWSP_Operator.Text = "WSP Operator";
			this.LabelWSP_Operator.TabStop = false;
			// 
			// LabelWSP_KwotaBrutto (label)
			// 
			this.LabelWSP_KwotaBrutto.AllowBreak = true;
			this.LabelWSP_KwotaBrutto.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_KwotaBrutto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_KwotaBrutto.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_KwotaBrutto.Location = new System.Drawing.Point(671, 3);
			this.LabelWSP_KwotaBrutto.Name = "LabelWSP_KwotaBrutto";
			this.LabelWSP_KwotaBrutto.Size = new System.Drawing.Size(91, 13);
			this.LabelWSP_KwotaBrutto.TabIndex = 0;
			this.LabelWSP_KwotaBrutto.Text = "WSP KwotaBrutto";
			this.LabelWSP_KwotaBrutto.TabStop = false;
			// 
			// LabelWSP_NrPlanuFin (label)
			// 
			this.LabelWSP_NrPlanuFin.AllowBreak = true;
			this.LabelWSP_NrPlanuFin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_NrPlanuFin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_NrPlanuFin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_NrPlanuFin.Location = new System.Drawing.Point(576, 3);
			this.LabelWSP_NrPlanuFin.Name = "LabelWSP_NrPlanuFin";
			this.LabelWSP_NrPlanuFin.Size = new System.Drawing.Size(85, 13);
			this.LabelWSP_NrPlanuFin.TabIndex = 0;
			this.LabelWSP_NrPlanuFin.Text = "WSP NrPlanuFin";
			this.LabelWSP_NrPlanuFin.TabStop = false;
			// 
			// LabelWSP_RokPlanu (label)
			// 
			this.LabelWSP_RokPlanu.AllowBreak = true;
			this.LabelWSP_RokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_RokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_RokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_RokPlanu.Location = new System.Drawing.Point(486, 3);
			this.LabelWSP_RokPlanu.Name = "LabelWSP_RokPlanu";
			this.LabelWSP_RokPlanu.Size = new System.Drawing.Size(80, 13);
			this.LabelWSP_RokPlanu.TabIndex = 0;
			this.LabelWSP_RokPlanu.Text = "WSP RokPlanu";
			this.LabelWSP_RokPlanu.TabStop = false;
			// 
			// LabelWSP_Systan (label)
			// 
			this.LabelWSP_Systan.AllowBreak = true;
			this.LabelWSP_Systan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_Systan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_Systan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_Systan.Location = new System.Drawing.Point(411, 3);
			this.LabelWSP_Systan.Name = "LabelWSP_Systan";
			this.LabelWSP_Systan.Size = new System.Drawing.Size(65, 13);
			this.LabelWSP_Systan.TabIndex = 0;
			this.LabelWSP_Systan.Text = "WSP Systan";
			this.LabelWSP_Systan.TabStop = false;
			// 
			// LabelWSP_Zaklad (label)
			// 
			this.LabelWSP_Zaklad.AllowBreak = true;
			this.LabelWSP_Zaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelWSP_Zaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelWSP_Zaklad.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelWSP_Zaklad.Location = new System.Drawing.Point(335, 3);
			this.LabelWSP_Zaklad.Name = "LabelWSP_Zaklad";
			this.LabelWSP_Zaklad.Size = new System.Drawing.Size(66, 13);
			this.LabelWSP_Zaklad.TabIndex = 0;
			this.LabelWSP_Zaklad.Text = "WSP Zaklad";
			this.LabelWSP_Zaklad.TabStop = false;
			// 
			// LabelNrPlanuFIn (label)
			// 
			this.LabelNrPlanuFIn.AllowBreak = true;
			this.LabelNrPlanuFIn.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrPlanuFIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrPlanuFIn.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrPlanuFIn.Location = new System.Drawing.Point(264, 3);
			this.LabelNrPlanuFIn.Name = "LabelNrPlanuFIn";
			this.LabelNrPlanuFIn.Size = new System.Drawing.Size(58, 13);
			this.LabelNrPlanuFIn.TabIndex = 0;
			this.LabelNrPlanuFIn.Text = "NrPlanuFIn";
			this.LabelNrPlanuFIn.TabStop = false;
			// 
			// LabelRokPlanu (label)
			// 
			this.LabelRokPlanu.AllowBreak = true;
			this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokPlanu.Location = new System.Drawing.Point(201, 3);
			this.LabelRokPlanu.Name = "LabelRokPlanu";
			this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
			this.LabelRokPlanu.TabIndex = 0;
			this.LabelRokPlanu.Text = "RokPlanu";
			this.LabelRokPlanu.TabStop = false;
			// 
			// LabelNrZap (label)
			// 
			this.LabelNrZap.AllowBreak = true;
			this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNrZap.Location = new System.Drawing.Point(144, 3);
			this.LabelNrZap.Name = "LabelNrZap";
			this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
			this.LabelNrZap.TabIndex = 0;
			this.LabelNrZap.Text = "NrZap";
			this.LabelNrZap.TabStop = false;
			// 
			// LabelRokZap (label)
			// 
			this.LabelRokZap.AllowBreak = true;
			this.LabelRokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelRokZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRokZap.Location = new System.Drawing.Point(90, 3);
			this.LabelRokZap.Name = "LabelRokZap";
			this.LabelRokZap.Size = new System.Drawing.Size(44, 13);
			this.LabelRokZap.TabIndex = 0;
			this.LabelRokZap.Text = "RokZap";
			this.LabelRokZap.TabStop = false;
			// 
			// LabelLpZapisu (label)
			// 
			this.LabelLpZapisu.AllowBreak = true;
			this.LabelLpZapisu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelLpZapisu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelLpZapisu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelLpZapisu.Location = new System.Drawing.Point(5, 3);
			this.LabelLpZapisu.Name = "LabelLpZapisu";
			this.LabelLpZapisu.Size = new System.Drawing.Size(49, 13);
			this.LabelLpZapisu.TabIndex = 0;
			this.LabelLpZapisu.Text = "LpZapisu";
			this.LabelLpZapisu.TabStop = false;
			// 
			// DataPanel (panel)
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Size = new System.Drawing.Size(4210, 272);
			// 
			// DataScroll (scroller)
			// 
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Minimum = 0;
			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
			this.Controls.Add(this.LabelLpZapisu);
			this.Controls.Add(this.LabelRokZap);
			this.Controls.Add(this.LabelNrZap);
			this.Controls.Add(this.LabelRokPlanu);
			this.Controls.Add(this.LabelNrPlanuFIn);
			this.Controls.Add(this.LabelWSP_Zaklad);
			this.Controls.Add(this.LabelWSP_Systan);
			this.Controls.Add(this.LabelWSP_RokPlanu);
			this.Controls.Add(this.LabelWSP_NrPlanuFin);
			this.Controls.Add(this.LabelWSP_KwotaBrutto);
			this.Controls.Add(this.LabelWSP_Operator);
			this.Controls.Add(this.LabelWSP_Osoba);
			this.Controls.Add(this.LabelWSP_DataAkceptacji);
			this.Controls.Add(this.LabelWSP_PoszlaKorekta);
			this.Controls.Add(this.LabelA1);
			this.Controls.Add(this.LabelA2);
			this.Controls.Add(this.LabelA3);
			this.Controls.Add(this.LabelA4);
			this.Controls.Add(this.LabelA5);
			this.Controls.Add(this.LabelA5_1);
			this.Controls.Add(this.LabelA5_2);
			this.Controls.Add(this.LabelA5_3);
			this.Controls.Add(this.LabelA5_4);
			this.Controls.Add(this.LabelA5_5);
			this.Controls.Add(this.LabelK1);
			this.Controls.Add(this.LabelK2);
			this.Controls.Add(this.LabelK3);
			this.Controls.Add(this.LabelL1);
			this.Controls.Add(this.LabelL2);
			this.Controls.Add(this.LabelL3);
			this.Controls.Add(this.LabelL4);
			this.Controls.Add(this.LabelL5);
			this.Controls.Add(this.LabelD1);
			this.Controls.Add(this.LabelD2);
			this.Controls.Add(this.LabelD3);
			this.Controls.Add(this.LabelD4);
			this.Controls.Add(this.LabelD5);
			this.Controls.Add(this.LabelN1);
			this.Controls.Add(this.LabelN2);
			this.Controls.Add(this.LabelN3);
			this.Controls.Add(this.LabelN4);
			this.Controls.Add(this.LabelN5);
			this.Controls.Add(this.LabelA30_1);
			this.Controls.Add(this.LabelA30_2);
			this.Controls.Add(this.LabelA50);
			this.Controls.Add(this.LabelOper);
			this.Controls.Add(this.LabelDataCzas);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			// 
			// Import_RejZapWspolnicyZakupuTable (UserControl)
			// 
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(4214, 294);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Import_RejZapWspolnicyZakupuTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

/*
 * A Windows Forms control that shows a scrolling grid of records from a data source owned by the
 * parent task. It reuses a fixed pool of 28 row controls as a window over the record list. The
 * vertical scroll bar's Value is the position of the selected record, and dataScrollPosition is
 * the position shown in the top row. InitializeTable must run first: it takes the data source,
 * builds a DataFilter sized to its row count, registers fields and search values, then hands its
 * callbacks to a TableHandler. Every move (wheel, keys, scroll, double click) changes
 * DataScroll.Value and then calls SetupRowsPosition. SetupRowsPosition shifts the window, loads
 * the selected record into the parent task and refreshes the rows. DataInitialize fills the shared
 * model object with one record, and it caches the last row number it loaded.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.Windows.Forms;
	using System.Drawing;
	using System.ComponentModel;
	using System.Data;
	
	/// <summary>
	/// Header labels, separators and the row panel are built by InitializeComponent; the fields
	/// below hold the paging state that SetupRowsPosition and DataInitialize share.
	/// </summary>
	public class Browse_Parametry_FIRMYTable : UserControl {
		/// <summary>
		/// Created anew by each RegisterFields call over parentTask, then handed to the model so
		/// each column registers itself; it stays null while no parent task is set.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Built lazily by InitializeData from the data source's row count and set back to null by
		/// ResetData. While it is null, SetupRowsPosition does nothing and returns true, and
		/// InitializeTable creates no TableHandler.
		/// </summary>
		KMPRuntime.Database.DataFilter dataFilter;
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_Parametry_FIRMY parentTask = null;
		/// <summary>
		/// Hosts the row controls, stacked 20 pixels apart by the constructor, and also the scroll
		/// bar.
		/// </summary>
		System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Value is the position in dataFilter of the selected record; it is set by ChangeRow,
		/// TaskRecordInitialize and the user, and it drives SetupRowsPosition.
		/// </summary>
		System.Windows.Forms.VScrollBar DataScroll;
		/// <summary>
		/// Row control at slot i shows the record at dataFilter position i + dataScrollPosition, so
		/// scrolling re-fills these controls instead of creating new ones.
		/// </summary>
		Browse_Parametry_FIRMYTableRow[] Rows;
		/// <summary>
		/// Points to whichever row control SetupRowsPosition last found at position
		/// DataScroll.Value.
		/// </summary>
		public Browse_Parametry_FIRMYTableRow SelectedRow;
		/// <summary>
		/// Replaced on every InitializeTable call that has a filter; SetupRowsPosition calls
		/// CancelRowFind on it before loading a different record.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		/// <summary>
		/// Scroll position of the top visible row. SetupRowsPosition moves it only as far as needed
		/// to keep DataScroll.Value inside [dataScrollPosition, dataScrollPosition + Rows.Length -
		/// 1].
		/// </summary>
		int dataScrollPosition;
		
		/// <summary>
		/// Taken from parentTask.DataSourcetableParametry_FIRMY when dbInit is true; DataInitialize
		/// returns false while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableParametry_FIRMY;
		/// <summary>
		/// Holds the values of one record at a time, the one last loaded by DataInitialize;
		/// InitializeData swaps in a fresh instance when dbInit is set.
		/// </summary>
		public Zapotrz.Model.TableParametry_FIRMY tableParametry_FIRMY = new Zapotrz.Model.TableParametry_FIRMY();
		/// <summary>
		/// When true, the next InitializeData call fetches the data source again and replaces the
		/// model; it is cleared there and set again by ResetData.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Row number whose values are now in the model, or TABLE_ROW_NOT_LOADED; DataInitialize
		/// returns at once when asked for this same row.
		/// </summary>
		int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		#pragma warning disable 0169,0649
		/// <summary>
		/// Number of row controls created at run time; with 20-pixel spacing the last row starts at
		/// y = 540 inside DataPanel.
		/// </summary>
		const int tableRows = 28;
		#pragma warning restore 0169,0649
		/// <summary>
		/// Fifty-three 2x18 pixel Fixed3D labels (107 to 159) are placed along the header row at x
		/// positions matching the column edges, as vertical separators.
		/// </summary>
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
		System.Windows.Forms.Label borderLabel144;
		System.Windows.Forms.Label borderLabel145;
		System.Windows.Forms.Label borderLabel146;
		System.Windows.Forms.Label borderLabel147;
		System.Windows.Forms.Label borderLabel148;
		System.Windows.Forms.Label borderLabel149;
		System.Windows.Forms.Label borderLabel150;
		System.Windows.Forms.Label borderLabel151;
		System.Windows.Forms.Label borderLabel152;
		System.Windows.Forms.Label borderLabel153;
		System.Windows.Forms.Label borderLabel154;
		System.Windows.Forms.Label borderLabel155;
		System.Windows.Forms.Label borderLabel156;
		System.Windows.Forms.Label borderLabel157;
		System.Windows.Forms.Label borderLabel158;
		System.Windows.Forms.Label borderLabel159;
		/// <summary>
		/// Column captions placed in one header line at y = 3, in the same left-to-right order as
		/// the columns that RegisterFields and DataInitialize process.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelNip;
		public KMPRuntime.UI.WideLabel LabelPesel;
		public KMPRuntime.UI.WideLabel LabelRegon;
		public KMPRuntime.UI.WideLabel LabelRodzaj_platnika;
		public KMPRuntime.UI.WideLabel LabelData_roz_dzialalnos;
		public KMPRuntime.UI.WideLabel LabelOrgan_rejestrowy;
		public KMPRuntime.UI.WideLabel LabelNazwa_rejestru;
		public KMPRuntime.UI.WideLabel LabelData_rejestracji;
		public KMPRuntime.UI.WideLabel LabelNumer_w_rejestrze;
		public KMPRuntime.UI.WideLabel LabelUrzad_skarbowy;
		public KMPRuntime.UI.WideLabel LabelTelefon;
		public KMPRuntime.UI.WideLabel LabelFax;
		public KMPRuntime.UI.WideLabel LabelSkrytka_pocztowa;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
		public KMPRuntime.UI.WideLabel LabelData;
		public KMPRuntime.UI.WideLabel LabelData_1;
		public KMPRuntime.UI.WideLabel LabelData_2;
		public KMPRuntime.UI.WideLabel LabelData_3;
		public KMPRuntime.UI.WideLabel LabelData_4;
		public KMPRuntime.UI.WideLabel LabelObroty;
		public KMPRuntime.UI.WideLabel LabelObroty_1;
		public KMPRuntime.UI.WideLabel LabelObroty_2;
		public KMPRuntime.UI.WideLabel LabelObroty_3;
		public KMPRuntime.UI.WideLabel LabelObroty_4;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_6;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_7;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_8;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_9;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_10;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_11;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_12;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_13;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_14;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_15;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_16;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_17;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_18;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_19;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_20;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_21;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_22;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_23;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_24;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_25;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_26;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_27;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_28;
		public KMPRuntime.UI.WideLabel LabelEmpty_Name_29;
		/// <summary>
		/// When hosted in a designer the control gets an empty row pool, so no runtime row controls
		/// or data objects are created.
		/// </summary>
		public Browse_Parametry_FIRMYTable() : base() {
			
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			// UsageMode is Designtime only in a design surface; Rows.Length is then 0, so the
			// loops in SetupRowsPosition do nothing.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
				Rows = new Browse_Parametry_FIRMYTableRow[0];
				return;
			}
			
			//Add any initialization after the InitializeComponent() call
			SuspendLayout();
			Rows = new Browse_Parametry_FIRMYTableRow[tableRows];
			for (int i = 0;i < Rows.Length;i++) {
				Rows[i] = new Browse_Parametry_FIRMYTableRow();
				Rows[i].Table = this;
				// RowNumber is the slot index that InitializeRow and SetupRowsPosition use to
				// address this control; Location stacks the slots 20 pixels apart.
				Rows[i].RowNumber = (int)i;
				Rows[i].Location = new System.Drawing.Point(0, ((int)i) * 20);
				// Only slot 0 starts visible; the other 27 start hidden.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[(int)i]);
			}
			ResumeLayout(false);
			PerformLayout();
			
		}
		/// <summary>
		/// Empty here; it is virtual and is called before each record load and in TerminateTable,
		/// so an override can detach its handlers at those points.
		/// </summary>
		public virtual void UnregisterUpdateHandlers() {
		}
		
		/// <summary>
		/// Builds a new FieldStack over the parent task and registers every column of the model
		/// with it, in the same order DataInitialize reads them. Nothing is done without a parent
		/// task.
		/// </summary>
		void RegisterFields() {
			if (parentTask == null) {
				return;
			}
			this.reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableParametry_FIRMY.RegisterNip(reflect);
			tableParametry_FIRMY.RegisterPesel(reflect);
			tableParametry_FIRMY.RegisterRegon(reflect);
			tableParametry_FIRMY.RegisterRodzaj_platnika(reflect);
			tableParametry_FIRMY.RegisterData_roz_dzialalnos(reflect);
			tableParametry_FIRMY.RegisterOrgan_rejestrowy(reflect);
			tableParametry_FIRMY.RegisterNazwa_rejestru(reflect);
			tableParametry_FIRMY.RegisterData_rejestracji(reflect);
			tableParametry_FIRMY.RegisterNumer_w_rejestrze(reflect);
			tableParametry_FIRMY.RegisterUrzad_skarbowy(reflect);
			tableParametry_FIRMY.RegisterTelefon(reflect);
			tableParametry_FIRMY.RegisterFax(reflect);
			tableParametry_FIRMY.RegisterSkrytka_pocztowa(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_1(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_2(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_3(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_4(reflect);
			tableParametry_FIRMY.RegisterData(reflect);
			tableParametry_FIRMY.RegisterData_1(reflect);
			tableParametry_FIRMY.RegisterData_2(reflect);
			tableParametry_FIRMY.RegisterData_3(reflect);
			tableParametry_FIRMY.RegisterData_4(reflect);
			tableParametry_FIRMY.RegisterObroty(reflect);
			tableParametry_FIRMY.RegisterObroty_1(reflect);
			tableParametry_FIRMY.RegisterObroty_2(reflect);
			tableParametry_FIRMY.RegisterObroty_3(reflect);
			tableParametry_FIRMY.RegisterObroty_4(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_5(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_6(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_7(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_8(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_9(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_10(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_11(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_12(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_13(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_14(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_15(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_16(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_17(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_18(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_19(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_20(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_21(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_22(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_23(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_24(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_25(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_26(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_27(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_28(reflect);
			tableParametry_FIRMY.RegisterEmpty_Name_29(reflect);
		}
		
		/// <summary>
		/// Read data from row to the fields
		/// </summary>
		/// <param name="RowNumber">Row number in the table</param>
		/// <returns>Read completed</returns>
		public virtual bool DataInitialize(int RowNumber) {
			// Cache hit: the model already holds this row, so nothing is read again.
			if (RowNumber == TableDataRow) {
				return true;
			}
			// The loaded marker is cleared before any work, so an early false return leaves the
			// model marked as not holding any row.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// Example: in create mode RowNumber 0 takes the else branch and gets blank values,
			// while RowNumber 3 is still read from the data source; outside create mode every row
			// is read.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0) {
				// Identity is reset before the null and HasRow checks, so a failed read also
				// leaves the identity cleared.
				tableParametry_FIRMY.ResetIdentity();
				if (DataSourcetableParametry_FIRMY == null) {
					return false;
				}
				if (!DataSourcetableParametry_FIRMY.HasRow(RowNumber)) {
					return false;
				}
				// The whole row is read once and each column's Read call takes its own value from
				// the same DataRowView, identity first.
				DataRowView dts = DataSourcetableParametry_FIRMY.ReadRow(RowNumber);
				tableParametry_FIRMY.ReadIdentity(dts);
				tableParametry_FIRMY.ReadNip(dts);
				tableParametry_FIRMY.ReadPesel(dts);
				tableParametry_FIRMY.ReadRegon(dts);
				tableParametry_FIRMY.ReadRodzaj_platnika(dts);
				tableParametry_FIRMY.ReadData_roz_dzialalnos(dts);
				tableParametry_FIRMY.ReadOrgan_rejestrowy(dts);
				tableParametry_FIRMY.ReadNazwa_rejestru(dts);
				tableParametry_FIRMY.ReadData_rejestracji(dts);
				tableParametry_FIRMY.ReadNumer_w_rejestrze(dts);
				tableParametry_FIRMY.ReadUrzad_skarbowy(dts);
				tableParametry_FIRMY.ReadTelefon(dts);
				tableParametry_FIRMY.ReadFax(dts);
				tableParametry_FIRMY.ReadSkrytka_pocztowa(dts);
				tableParametry_FIRMY.ReadEmpty_Name(dts);
				tableParametry_FIRMY.ReadEmpty_Name_1(dts);
				tableParametry_FIRMY.ReadEmpty_Name_2(dts);
				tableParametry_FIRMY.ReadEmpty_Name_3(dts);
				tableParametry_FIRMY.ReadEmpty_Name_4(dts);
				tableParametry_FIRMY.ReadData(dts);
				tableParametry_FIRMY.ReadData_1(dts);
				tableParametry_FIRMY.ReadData_2(dts);
				tableParametry_FIRMY.ReadData_3(dts);
				tableParametry_FIRMY.ReadData_4(dts);
				tableParametry_FIRMY.ReadObroty(dts);
				tableParametry_FIRMY.ReadObroty_1(dts);
				tableParametry_FIRMY.ReadObroty_2(dts);
				tableParametry_FIRMY.ReadObroty_3(dts);
				tableParametry_FIRMY.ReadObroty_4(dts);
				tableParametry_FIRMY.ReadEmpty_Name_5(dts);
				tableParametry_FIRMY.ReadEmpty_Name_6(dts);
				tableParametry_FIRMY.ReadEmpty_Name_7(dts);
				tableParametry_FIRMY.ReadEmpty_Name_8(dts);
				tableParametry_FIRMY.ReadEmpty_Name_9(dts);
				tableParametry_FIRMY.ReadEmpty_Name_10(dts);
				tableParametry_FIRMY.ReadEmpty_Name_11(dts);
				tableParametry_FIRMY.ReadEmpty_Name_12(dts);
				tableParametry_FIRMY.ReadEmpty_Name_13(dts);
				tableParametry_FIRMY.ReadEmpty_Name_14(dts);
				tableParametry_FIRMY.ReadEmpty_Name_15(dts);
				tableParametry_FIRMY.ReadEmpty_Name_16(dts);
				tableParametry_FIRMY.ReadEmpty_Name_17(dts);
				tableParametry_FIRMY.ReadEmpty_Name_18(dts);
				tableParametry_FIRMY.ReadEmpty_Name_19(dts);
				tableParametry_FIRMY.ReadEmpty_Name_20(dts);
				tableParametry_FIRMY.ReadEmpty_Name_21(dts);
				tableParametry_FIRMY.ReadEmpty_Name_22(dts);
				tableParametry_FIRMY.ReadEmpty_Name_23(dts);
				tableParametry_FIRMY.ReadEmpty_Name_24(dts);
				tableParametry_FIRMY.ReadEmpty_Name_25(dts);
				tableParametry_FIRMY.ReadEmpty_Name_26(dts);
				tableParametry_FIRMY.ReadEmpty_Name_27(dts);
				tableParametry_FIRMY.ReadEmpty_Name_28(dts);
				tableParametry_FIRMY.ReadEmpty_Name_29(dts);
			} else {
				// Blank record for create mode: text columns get empty strings, Pesel and the
				// Obroty amounts get zero, dates get Dates.InitialDate and the flag columns get
				// false.
				tableParametry_FIRMY.ResetIdentity();
				tableParametry_FIRMY.Nip.Nip = @"";
				tableParametry_FIRMY.Pesel = (long)0;
				tableParametry_FIRMY.Regon = @"";
				tableParametry_FIRMY.Rodzaj_platnika = @"";
				tableParametry_FIRMY.Data_roz_dzialalnos.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1 = @"";
				tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1 = @"";
				tableParametry_FIRMY.Data_rejestracji.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1 = @"";
				tableParametry_FIRMY.Urzad_skarbowy = @"";
				tableParametry_FIRMY.Telefon.Telefon = @"";
				tableParametry_FIRMY.Fax.Telefon = @"";
				tableParametry_FIRMY.Skrytka_pocztowa.Telefon = @"";
				tableParametry_FIRMY.Empty_Name = false;
				tableParametry_FIRMY.Empty_Name_1 = false;
				tableParametry_FIRMY.Empty_Name_2 = false;
				tableParametry_FIRMY.Empty_Name_3 = false;
				tableParametry_FIRMY.Empty_Name_4 = false;
				tableParametry_FIRMY.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableParametry_FIRMY.Obroty.Obroty = (decimal)0;
				tableParametry_FIRMY.Obroty_1.Obroty = (decimal)0;
				tableParametry_FIRMY.Obroty_2.Obroty = (decimal)0;
				tableParametry_FIRMY.Obroty_3.Obroty = (decimal)0;
				tableParametry_FIRMY.Obroty_4.Obroty = (decimal)0;
				tableParametry_FIRMY.Empty_Name_5 = @"";
				tableParametry_FIRMY.Empty_Name_6 = @"";
				tableParametry_FIRMY.Empty_Name_7 = @"";
				tableParametry_FIRMY.Empty_Name_8 = @"";
				tableParametry_FIRMY.Empty_Name_9 = @"";
				tableParametry_FIRMY.Empty_Name_10 = @"";
				tableParametry_FIRMY.Empty_Name_11 = @"";
				tableParametry_FIRMY.Empty_Name_12 = @"";
				tableParametry_FIRMY.Empty_Name_13 = @"";
				tableParametry_FIRMY.Empty_Name_14 = @"";
				tableParametry_FIRMY.Empty_Name_15 = @"";
				tableParametry_FIRMY.Empty_Name_16 = @"";
				tableParametry_FIRMY.Empty_Name_17 = @"";
				tableParametry_FIRMY.Empty_Name_18 = @"";
				tableParametry_FIRMY.Empty_Name_19 = @"";
				tableParametry_FIRMY.Empty_Name_20 = @"";
				tableParametry_FIRMY.Empty_Name_21 = @"";
				tableParametry_FIRMY.Empty_Name_22 = @"";
				tableParametry_FIRMY.Empty_Name_23 = @"";
				tableParametry_FIRMY.Empty_Name_24 = @"";
				tableParametry_FIRMY.Empty_Name_25 = @"";
				tableParametry_FIRMY.Empty_Name_26 = @"";
				tableParametry_FIRMY.Empty_Name_27 = @"";
				tableParametry_FIRMY.Empty_Name_28 = @"";
				tableParametry_FIRMY.Empty_Name_29 = @"";
			}
			// The loaded row is recorded only after a successful read or blanking, which enables
			// the cache check at the top.
			TableDataRow = RowNumber;
			return true;
		}
		
		/// <summary>
		/// Prepares the data source, the model and the filter before the table is used. It does
		/// nothing without a parent task and is safe to call repeatedly, because each part is
		/// rebuilt only when flagged or missing.
		/// </summary>
		void InitializeData() {
			if (parentTask == null) {
				return;
			}
			if (dbInit) {
				// A new data source may number its rows differently, so the cached loaded row is
				// dropped along with the old model.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableParametry_FIRMY = new Zapotrz.Model.TableParametry_FIRMY();
				DataSourcetableParametry_FIRMY = null;
				DataSourcetableParametry_FIRMY = parentTask.DataSourcetableParametry_FIRMY;
				dbInit = false;
			}
			// The filter is sized from the row count at this moment and is not rebuilt while it
			// exists; picking up a changed count needs ResetData first.
			if (dataFilter == null) {
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableParametry_FIRMY.RowCount());
			}
		}
		
		
		/// <returns>True if successful</returns>
		public virtual bool FetchData() {
			if (!SetupRowsPosition()) {
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Range and Locate always succeed; they are passed to TableHandler as callbacks alongside
		/// the paging methods.
		/// </summary>
		private bool Range() {
			return true;
		}
		private bool Locate() {
			return true;
		}
		/// <summary>
		/// Moves the selection by one record per wheel event; it is ignored while the execution
		/// control is missing, keys are disabled or another wheel event is still being handled.
		/// </summary>
		private void Browse_Parametry_FIRMYTable_Wheel(object sender,System.Windows.Forms.MouseEventArgs e) {
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys) {
				return;
			}
			// The lock is held around ChangeRow so a wheel event raised while records are loading
			// returns at once instead of nesting.
			parentTask.executionControl.TableWheelLock = true;
			// A negative Delta (wheel turned down) moves to the next record; a positive one moves
			// to the previous record.
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		
		/// <summary>
		/// Create DataFilter
		/// </summary>
		/// <returns>True if successful</returns>
		public virtual bool InitializeTable(bool findRow) {
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool r = true;
			if (dataFilter != null) {
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter,DataSourcetableParametry_FIRMY, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				// findRow is passed through to the handler, which decides which record the view
				// starts on.
				r = tableHandler.InitializeView(findRow);
				// The handler may choose a different top row, so its position is copied back for
				// SetupRowsPosition to use.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return r;
		}
		
		/// <summary>
		/// Remove unnecessary event handlers
		/// </summary>
		public virtual void TerminateTable() {
			UnregisterUpdateHandlers();
		}
		
		
		/// <summary>
		/// Callback from TableHandler: fills visible slot row with the record at data index data.
		/// </summary>
		public virtual void InitializeRow(int row, int data) {
			Rows[row].InitializeData(data);
		}
		
		/// <summary>
		/// Raised after the user moves the scroll bar; the window is realigned to the new Value,
		/// and if the selected record cannot be loaded the parent task is terminated.
		/// </summary>
		void DataScroll_Scroll(object sender,System.Windows.Forms.ScrollEventArgs e) {
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null) {
				this.parentTask.Terminate();
			}
		}
		
		/// <summary>
		/// Row selection event (by double click)
		/// </summary>
		public virtual void TaskRecordInitialize(int row) {
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value) {
				DataScroll.Value = (int)(row + dataScrollPosition);
				if (!SetupRowsPosition() && parentTask != null) {
					this.parentTask.Terminate();
				}
			}
		}
		
		/// <summary>
		/// Keeps the window around DataScroll.Value, marks the selected slot and loads the selected
		/// record into the parent task. The return value is the result of that load, or true when
		/// no load was needed.
		/// </summary>
		private bool SetupRowsPosition() {
			if (dataFilter == null) {
				return true;
			}
			bool dataUpdate = true;
			int oldPos = dataScrollPosition;
			// Selection moved above the window, so the window's top moves up to it.
			if (DataScroll.Value < dataScrollPosition) {
				dataScrollPosition = DataScroll.Value;
			}
			// Selection fell below the window, so the window moves down until the selection is in
			// the last slot. Example: 28 slots, top 0 and Value 30 give top 30 - 28 + 1 = 3,
			// showing positions 3 to 30 with the selection in slot 27.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length) {
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			for (int row = 0;row < Rows.Length;row++) {
				if (row + dataScrollPosition == DataScroll.Value) {
					Rows[row].SelectRow(true);
					SelectedRow = Rows[row];
				}
				else {
					Rows[row].SelectRow(false);
				}
			}
			// The record is loaded into the parent only when the task is active, a position is
			// selected (Value >= 0) and the record at that position is not already current. Any
			// row search in progress is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value)) {
				if (tableHandler != null) {
					tableHandler.CancelRowFind();
				}
				dataUpdate = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refreshed, plus any slot whose
			// position has no record (index -1), which is blanked.
			if (oldPos == dataScrollPosition) {
				Rows[(int)(DataScroll.Value - dataScrollPosition)].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int row = 0;row < Rows.Length;row++) {
					if (dataFilter.Index(row + dataScrollPosition) == -1) {
						Rows[row].InitializeData(-1);
					}
				}
			}
			else {
				// If the window moved, every slot is refilled from its new position.
				for (int row = 0;row < Rows.Length;row++) {
					Rows[row].InitializeData(dataFilter.Index(row + dataScrollPosition));
				}
			}
			return dataUpdate;
		}
		
		/// <summary>
		/// TableRowChange computes the target position from the current Value, the delta and the
		/// scroll bar's Maximum. Nothing happens when the target equals the current Value;
		/// otherwise the bar is moved and the window realigned, terminating the parent task if the
		/// record load fails.
		/// </summary>
		private void ChangeRow(int delta) {
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value) {
				DataScroll.Value = (int)KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!SetupRowsPosition() && parentTask != null) {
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
		/// <summary>
		/// One screen is Rows.Length records, so this asks for a move of 28 positions.
		/// </summary>
		public virtual void NextScreen() {
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen() {
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta is chosen so that Value + delta equals Maximum.
		/// </summary>
		public virtual void LastRow() {
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// The delta is chosen so that Value + delta equals 0.
		/// </summary>
		public virtual void FirstRow() {
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Empty here; ResetData calls it first so an override can act before the filter is
		/// dropped.
		/// </summary>
		public virtual void LoadData() {
		}
		
		/// <summary>
		/// After this call the next InitializeData fetches the data source again, replaces the
		/// model and rebuilds the filter from the current row count.
		/// </summary>
		public virtual void ResetData() {
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		
		/// <summary>
		/// Refresh current view
		/// </summary>
		/// <returns>True if successful</returns>
		public virtual bool ViewRefresh() {
			ResetData();
			InitializeTable(false);
			// Setting the current row to -1 makes SetupRowsPosition see a difference and load the
			// selected record again, even if the same record was current before.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		
		/// <summary>
		/// Replaces the parent's searchable values with one getter per column, in header order.
		/// Each lambda reads the model field when it runs, so searches see whichever record is
		/// loaded then, even after InitializeData swaps the model. Numeric, date and flag columns
		/// are searched through their _String forms.
		/// </summary>
		private void RegisterSearchableControls() {
			if (parentTask == null) {
				return;
			}
			this.parentTask.executionControl.ClearSearchableValues();
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Nip.Nip));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Pesel_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Regon));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Rodzaj_platnika));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_roz_dzialalnos.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Organ_rejestrowy.Nazwa_1));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Nazwa_rejestru.Nazwa_1));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_rejestracji.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Numer_w_rejestrze.Nazwa_1));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Urzad_skarbowy));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Telefon.Telefon));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Fax.Telefon));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Skrytka_pocztowa.Telefon));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_1_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_2_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_3_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_4_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_1.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_2.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_3.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Data_4.Data_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Obroty.Obroty_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Obroty_1.Obroty_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Obroty_2.Obroty_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Obroty_3.Obroty_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Obroty_4.Obroty_String));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_5));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_6));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_7));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_8));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_9));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_10));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_11));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_12));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_13));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_14));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_15));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_16));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_17));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_18));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_19));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_20));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_21));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_22));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_23));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_24));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_25));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_26));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_27));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_28));
			this.parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => tableParametry_FIRMY.Empty_Name_29));
		}
		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.LabelEmpty_Name_29 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_28 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_27 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_26 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_25 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_24 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_23 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_22 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_21 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_20 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_19 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_18 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_17 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_16 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_15 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_14 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_13 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_12 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_11 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_10 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_9 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_8 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_7 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_6 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_4 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_3 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_2 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty_1 = new KMPRuntime.UI.WideLabel();
			this.LabelObroty = new KMPRuntime.UI.WideLabel();
			this.LabelData_4 = new KMPRuntime.UI.WideLabel();
			this.LabelData_3 = new KMPRuntime.UI.WideLabel();
			this.LabelData_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_1 = new KMPRuntime.UI.WideLabel();
			this.LabelData = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelSkrytka_pocztowa = new KMPRuntime.UI.WideLabel();
			this.LabelFax = new KMPRuntime.UI.WideLabel();
			this.LabelTelefon = new KMPRuntime.UI.WideLabel();
			this.LabelUrzad_skarbowy = new KMPRuntime.UI.WideLabel();
			this.LabelNumer_w_rejestrze = new KMPRuntime.UI.WideLabel();
			this.LabelData_rejestracji = new KMPRuntime.UI.WideLabel();
			this.LabelNazwa_rejestru = new KMPRuntime.UI.WideLabel();
			this.LabelOrgan_rejestrowy = new KMPRuntime.UI.WideLabel();
			this.LabelData_roz_dzialalnos = new KMPRuntime.UI.WideLabel();
			this.LabelRodzaj_platnika = new KMPRuntime.UI.WideLabel();
			this.LabelRegon = new KMPRuntime.UI.WideLabel();
			this.LabelPesel = new KMPRuntime.UI.WideLabel();
			this.LabelNip = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(0, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 18);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(106, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 18);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(199, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 18);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(294, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 18);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(384, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 18);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(490, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 18);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(715, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 18);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(940, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 18);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(1028, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(1252, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(1344, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(1429, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1514, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1614, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1641, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1669, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1696, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1724, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1751, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1839, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(1926, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(2014, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(2101, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(2189, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2351, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(2514, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(2676, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(2839, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(3001, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(3029, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(3056, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(3084, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(3111, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(3139, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(3189, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(3239, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(3289, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(3339, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3389, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3544, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3699, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3854, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(4009, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(4164, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(4529, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(4894, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(5259, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(5624, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(5989, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(6354, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel156);
			// 
			// borderLabel157
			// 
			this.borderLabel157 = new System.Windows.Forms.Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(6719, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel157);
			// 
			// borderLabel158
			// 
			this.borderLabel158 = new System.Windows.Forms.Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(7084, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel158);
			// 
			// borderLabel159
			// 
			this.borderLabel159 = new System.Windows.Forms.Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(7449, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel159);
			// 
			// LabelEmpty_Name_29
			// 
			this.LabelEmpty_Name_29.AllowBreak = true;
			this.LabelEmpty_Name_29.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_29.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_29.Location = new System.Drawing.Point(7454, 3);
			this.LabelEmpty_Name_29.Name = "LabelEmpty_Name_29";
			this.LabelEmpty_Name_29.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_29.TabIndex = 0;
			this.LabelEmpty_Name_29.TabStop = false;
			this.LabelEmpty_Name_29.Text = "??";
			// 
			// LabelEmpty_Name_28
			// 
			this.LabelEmpty_Name_28.AllowBreak = true;
			this.LabelEmpty_Name_28.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_28.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_28.Location = new System.Drawing.Point(7089, 3);
			this.LabelEmpty_Name_28.Name = "LabelEmpty_Name_28";
			this.LabelEmpty_Name_28.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_28.TabIndex = 0;
			this.LabelEmpty_Name_28.TabStop = false;
			this.LabelEmpty_Name_28.Text = "??";
			// 
			// LabelEmpty_Name_27
			// 
			this.LabelEmpty_Name_27.AllowBreak = true;
			this.LabelEmpty_Name_27.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_27.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_27.Location = new System.Drawing.Point(6724, 3);
			this.LabelEmpty_Name_27.Name = "LabelEmpty_Name_27";
			this.LabelEmpty_Name_27.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_27.TabIndex = 0;
			this.LabelEmpty_Name_27.TabStop = false;
			this.LabelEmpty_Name_27.Text = "??";
			// 
			// LabelEmpty_Name_26
			// 
			this.LabelEmpty_Name_26.AllowBreak = true;
			this.LabelEmpty_Name_26.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_26.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_26.Location = new System.Drawing.Point(6359, 3);
			this.LabelEmpty_Name_26.Name = "LabelEmpty_Name_26";
			this.LabelEmpty_Name_26.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_26.TabIndex = 0;
			this.LabelEmpty_Name_26.TabStop = false;
			this.LabelEmpty_Name_26.Text = "??";
			// 
			// LabelEmpty_Name_25
			// 
			this.LabelEmpty_Name_25.AllowBreak = true;
			this.LabelEmpty_Name_25.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_25.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_25.Location = new System.Drawing.Point(5994, 3);
			this.LabelEmpty_Name_25.Name = "LabelEmpty_Name_25";
			this.LabelEmpty_Name_25.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_25.TabIndex = 0;
			this.LabelEmpty_Name_25.TabStop = false;
			this.LabelEmpty_Name_25.Text = "??";
			// 
			// LabelEmpty_Name_24
			// 
			this.LabelEmpty_Name_24.AllowBreak = true;
			this.LabelEmpty_Name_24.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_24.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_24.Location = new System.Drawing.Point(5629, 3);
			this.LabelEmpty_Name_24.Name = "LabelEmpty_Name_24";
			this.LabelEmpty_Name_24.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_24.TabIndex = 0;
			this.LabelEmpty_Name_24.TabStop = false;
			this.LabelEmpty_Name_24.Text = "??";
			// 
			// LabelEmpty_Name_23
			// 
			this.LabelEmpty_Name_23.AllowBreak = true;
			this.LabelEmpty_Name_23.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_23.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_23.Location = new System.Drawing.Point(5264, 3);
			this.LabelEmpty_Name_23.Name = "LabelEmpty_Name_23";
			this.LabelEmpty_Name_23.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_23.TabIndex = 0;
			this.LabelEmpty_Name_23.TabStop = false;
			this.LabelEmpty_Name_23.Text = "??";
			// 
			// LabelEmpty_Name_22
			// 
			this.LabelEmpty_Name_22.AllowBreak = true;
			this.LabelEmpty_Name_22.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_22.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_22.Location = new System.Drawing.Point(4899, 3);
			this.LabelEmpty_Name_22.Name = "LabelEmpty_Name_22";
			this.LabelEmpty_Name_22.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_22.TabIndex = 0;
			this.LabelEmpty_Name_22.TabStop = false;
			this.LabelEmpty_Name_22.Text = "??";
			// 
			// LabelEmpty_Name_21
			// 
			this.LabelEmpty_Name_21.AllowBreak = true;
			this.LabelEmpty_Name_21.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_21.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_21.Location = new System.Drawing.Point(4534, 3);
			this.LabelEmpty_Name_21.Name = "LabelEmpty_Name_21";
			this.LabelEmpty_Name_21.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_21.TabIndex = 0;
			this.LabelEmpty_Name_21.TabStop = false;
			this.LabelEmpty_Name_21.Text = "??";
			// 
			// LabelEmpty_Name_20
			// 
			this.LabelEmpty_Name_20.AllowBreak = true;
			this.LabelEmpty_Name_20.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_20.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_20.Location = new System.Drawing.Point(4169, 3);
			this.LabelEmpty_Name_20.Name = "LabelEmpty_Name_20";
			this.LabelEmpty_Name_20.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_20.TabIndex = 0;
			this.LabelEmpty_Name_20.TabStop = false;
			this.LabelEmpty_Name_20.Text = "??";
			// 
			// LabelEmpty_Name_19
			// 
			this.LabelEmpty_Name_19.AllowBreak = true;
			this.LabelEmpty_Name_19.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_19.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_19.Location = new System.Drawing.Point(4014, 3);
			this.LabelEmpty_Name_19.Name = "LabelEmpty_Name_19";
			this.LabelEmpty_Name_19.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_19.TabIndex = 0;
			this.LabelEmpty_Name_19.TabStop = false;
			this.LabelEmpty_Name_19.Text = "??";
			// 
			// LabelEmpty_Name_18
			// 
			this.LabelEmpty_Name_18.AllowBreak = true;
			this.LabelEmpty_Name_18.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_18.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_18.Location = new System.Drawing.Point(3859, 3);
			this.LabelEmpty_Name_18.Name = "LabelEmpty_Name_18";
			this.LabelEmpty_Name_18.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_18.TabIndex = 0;
			this.LabelEmpty_Name_18.TabStop = false;
			this.LabelEmpty_Name_18.Text = "??";
			// 
			// LabelEmpty_Name_17
			// 
			this.LabelEmpty_Name_17.AllowBreak = true;
			this.LabelEmpty_Name_17.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_17.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_17.Location = new System.Drawing.Point(3704, 3);
			this.LabelEmpty_Name_17.Name = "LabelEmpty_Name_17";
			this.LabelEmpty_Name_17.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_17.TabIndex = 0;
			this.LabelEmpty_Name_17.TabStop = false;
			this.LabelEmpty_Name_17.Text = "??";
			// 
			// LabelEmpty_Name_16
			// 
			this.LabelEmpty_Name_16.AllowBreak = true;
			this.LabelEmpty_Name_16.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_16.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_16.Location = new System.Drawing.Point(3549, 3);
			this.LabelEmpty_Name_16.Name = "LabelEmpty_Name_16";
			this.LabelEmpty_Name_16.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_16.TabIndex = 0;
			this.LabelEmpty_Name_16.TabStop = false;
			this.LabelEmpty_Name_16.Text = "??";
			// 
			// LabelEmpty_Name_15
			// 
			this.LabelEmpty_Name_15.AllowBreak = true;
			this.LabelEmpty_Name_15.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_15.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_15.Location = new System.Drawing.Point(3394, 3);
			this.LabelEmpty_Name_15.Name = "LabelEmpty_Name_15";
			this.LabelEmpty_Name_15.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_15.TabIndex = 0;
			this.LabelEmpty_Name_15.TabStop = false;
			this.LabelEmpty_Name_15.Text = "??";
			// 
			// LabelEmpty_Name_14
			// 
			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(3344, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";
			// 
			// LabelEmpty_Name_13
			// 
			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(3294, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";
			// 
			// LabelEmpty_Name_12
			// 
			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(3244, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";
			// 
			// LabelEmpty_Name_11
			// 
			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(3194, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";
			// 
			// LabelEmpty_Name_10
			// 
			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(3144, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";
			// 
			// LabelEmpty_Name_9
			// 
			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(3116, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";
			// 
			// LabelEmpty_Name_8
			// 
			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(3089, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";
			// 
			// LabelEmpty_Name_7
			// 
			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(3061, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";
			// 
			// LabelEmpty_Name_6
			// 
			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(3034, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";
			// 
			// LabelEmpty_Name_5
			// 
			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(3006, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";
			// 
			// LabelObroty_4
			// 
			this.LabelObroty_4.AllowBreak = true;
			this.LabelObroty_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_4.Location = new System.Drawing.Point(2844, 3);
			this.LabelObroty_4.Name = "LabelObroty_4";
			this.LabelObroty_4.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_4.TabIndex = 0;
			this.LabelObroty_4.TabStop = false;
			this.LabelObroty_4.Text = "Obroty";
			// 
			// LabelObroty_3
			// 
			this.LabelObroty_3.AllowBreak = true;
			this.LabelObroty_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_3.Location = new System.Drawing.Point(2681, 3);
			this.LabelObroty_3.Name = "LabelObroty_3";
			this.LabelObroty_3.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_3.TabIndex = 0;
			this.LabelObroty_3.TabStop = false;
			this.LabelObroty_3.Text = "Obroty";
			// 
			// LabelObroty_2
			// 
			this.LabelObroty_2.AllowBreak = true;
			this.LabelObroty_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_2.Location = new System.Drawing.Point(2519, 3);
			this.LabelObroty_2.Name = "LabelObroty_2";
			this.LabelObroty_2.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_2.TabIndex = 0;
			this.LabelObroty_2.TabStop = false;
			this.LabelObroty_2.Text = "Obroty";
			// 
			// LabelObroty_1
			// 
			this.LabelObroty_1.AllowBreak = true;
			this.LabelObroty_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty_1.Location = new System.Drawing.Point(2356, 3);
			this.LabelObroty_1.Name = "LabelObroty_1";
			this.LabelObroty_1.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty_1.TabIndex = 0;
			this.LabelObroty_1.TabStop = false;
			this.LabelObroty_1.Text = "Obroty";
			// 
			// LabelObroty
			// 
			this.LabelObroty.AllowBreak = true;
			this.LabelObroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelObroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelObroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelObroty.Location = new System.Drawing.Point(2194, 3);
			this.LabelObroty.Name = "LabelObroty";
			this.LabelObroty.Size = new System.Drawing.Size(36, 13);
			this.LabelObroty.TabIndex = 0;
			this.LabelObroty.TabStop = false;
			this.LabelObroty.Text = "Obroty";
			// 
			// LabelData_4
			// 
			this.LabelData_4.AllowBreak = true;
			this.LabelData_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_4.Location = new System.Drawing.Point(2106, 3);
			this.LabelData_4.Name = "LabelData_4";
			this.LabelData_4.Size = new System.Drawing.Size(28, 13);
			this.LabelData_4.TabIndex = 0;
			this.LabelData_4.TabStop = false;
			this.LabelData_4.Text = "Data";
			// 
			// LabelData_3
			// 
			this.LabelData_3.AllowBreak = true;
			this.LabelData_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_3.Location = new System.Drawing.Point(2019, 3);
			this.LabelData_3.Name = "LabelData_3";
			this.LabelData_3.Size = new System.Drawing.Size(28, 13);
			this.LabelData_3.TabIndex = 0;
			this.LabelData_3.TabStop = false;
			this.LabelData_3.Text = "Data";
			// 
			// LabelData_2
			// 
			this.LabelData_2.AllowBreak = true;
			this.LabelData_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_2.Location = new System.Drawing.Point(1931, 3);
			this.LabelData_2.Name = "LabelData_2";
			this.LabelData_2.Size = new System.Drawing.Size(28, 13);
			this.LabelData_2.TabIndex = 0;
			this.LabelData_2.TabStop = false;
			this.LabelData_2.Text = "Data";
			// 
			// LabelData_1
			// 
			this.LabelData_1.AllowBreak = true;
			this.LabelData_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_1.Location = new System.Drawing.Point(1844, 3);
			this.LabelData_1.Name = "LabelData_1";
			this.LabelData_1.Size = new System.Drawing.Size(28, 13);
			this.LabelData_1.TabIndex = 0;
			this.LabelData_1.TabStop = false;
			this.LabelData_1.Text = "Data";
			// 
			// LabelData
			// 
			this.LabelData.AllowBreak = true;
			this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData.Location = new System.Drawing.Point(1756, 3);
			this.LabelData.Name = "LabelData";
			this.LabelData.Size = new System.Drawing.Size(28, 13);
			this.LabelData.TabIndex = 0;
			this.LabelData.TabStop = false;
			this.LabelData.Text = "Data";
			// 
			// LabelEmpty_Name_4
			// 
			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(1729, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";
			// 
			// LabelEmpty_Name_3
			// 
			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(1701, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";
			// 
			// LabelEmpty_Name_2
			// 
			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(1674, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";
			// 
			// LabelEmpty_Name_1
			// 
			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(1646, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(1619, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";
			// 
			// LabelSkrytka_pocztowa
			// 
			this.LabelSkrytka_pocztowa.AllowBreak = true;
			this.LabelSkrytka_pocztowa.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSkrytka_pocztowa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelSkrytka_pocztowa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSkrytka_pocztowa.Location = new System.Drawing.Point(1519, 3);
			this.LabelSkrytka_pocztowa.Name = "LabelSkrytka_pocztowa";
			this.LabelSkrytka_pocztowa.Size = new System.Drawing.Size(90, 13);
			this.LabelSkrytka_pocztowa.TabIndex = 0;
			this.LabelSkrytka_pocztowa.TabStop = false;
			this.LabelSkrytka_pocztowa.Text = "Skrytka pocztowa";
			// 
			// LabelFax
			// 
			this.LabelFax.AllowBreak = true;
			this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelFax.Location = new System.Drawing.Point(1434, 3);
			this.LabelFax.Name = "LabelFax";
			this.LabelFax.Size = new System.Drawing.Size(22, 13);
			this.LabelFax.TabIndex = 0;
			this.LabelFax.TabStop = false;
			this.LabelFax.Text = "Fax";
			// 
			// LabelTelefon
			// 
			this.LabelTelefon.AllowBreak = true;
			this.LabelTelefon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelTelefon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelTelefon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelTelefon.Location = new System.Drawing.Point(1349, 3);
			this.LabelTelefon.Name = "LabelTelefon";
			this.LabelTelefon.Size = new System.Drawing.Size(41, 13);
			this.LabelTelefon.TabIndex = 0;
			this.LabelTelefon.TabStop = false;
			this.LabelTelefon.Text = "Telefon";
			// 
			// LabelUrzad_skarbowy
			// 
			this.LabelUrzad_skarbowy.AllowBreak = true;
			this.LabelUrzad_skarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelUrzad_skarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelUrzad_skarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelUrzad_skarbowy.Location = new System.Drawing.Point(1258, 3);
			this.LabelUrzad_skarbowy.Name = "LabelUrzad_skarbowy";
			this.LabelUrzad_skarbowy.Size = new System.Drawing.Size(81, 13);
			this.LabelUrzad_skarbowy.TabIndex = 0;
			this.LabelUrzad_skarbowy.TabStop = false;
			this.LabelUrzad_skarbowy.Text = "Urząd skarbowy";
			// 
			// LabelNumer_w_rejestrze
			// 
			this.LabelNumer_w_rejestrze.AllowBreak = true;
			this.LabelNumer_w_rejestrze.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNumer_w_rejestrze.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNumer_w_rejestrze.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNumer_w_rejestrze.Location = new System.Drawing.Point(1032, 3);
			this.LabelNumer_w_rejestrze.Name = "LabelNumer_w_rejestrze";
			this.LabelNumer_w_rejestrze.Size = new System.Drawing.Size(89, 13);
			this.LabelNumer_w_rejestrze.TabIndex = 0;
			this.LabelNumer_w_rejestrze.TabStop = false;
			this.LabelNumer_w_rejestrze.Text = "Numer w rejestrze";
			// 
			// LabelData_rejestracji
			// 
			this.LabelData_rejestracji.AllowBreak = true;
			this.LabelData_rejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_rejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_rejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_rejestracji.Location = new System.Drawing.Point(945, 3);
			this.LabelData_rejestracji.Name = "LabelData_rejestracji";
			this.LabelData_rejestracji.Size = new System.Drawing.Size(75, 13);
			this.LabelData_rejestracji.TabIndex = 0;
			this.LabelData_rejestracji.TabStop = false;
			this.LabelData_rejestracji.Text = "Data rejestracji";
			// 
			// LabelNazwa_rejestru
			// 
			this.LabelNazwa_rejestru.AllowBreak = true;
			this.LabelNazwa_rejestru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_rejestru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNazwa_rejestru.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_rejestru.Location = new System.Drawing.Point(720, 3);
			this.LabelNazwa_rejestru.Name = "LabelNazwa_rejestru";
			this.LabelNazwa_rejestru.Size = new System.Drawing.Size(75, 13);
			this.LabelNazwa_rejestru.TabIndex = 0;
			this.LabelNazwa_rejestru.TabStop = false;
			this.LabelNazwa_rejestru.Text = "Nazwa rejestru";
			// 
			// LabelOrgan_rejestrowy
			// 
			this.LabelOrgan_rejestrowy.AllowBreak = true;
			this.LabelOrgan_rejestrowy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOrgan_rejestrowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelOrgan_rejestrowy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOrgan_rejestrowy.Location = new System.Drawing.Point(495, 3);
			this.LabelOrgan_rejestrowy.Name = "LabelOrgan_rejestrowy";
			this.LabelOrgan_rejestrowy.Size = new System.Drawing.Size(84, 13);
			this.LabelOrgan_rejestrowy.TabIndex = 0;
			this.LabelOrgan_rejestrowy.TabStop = false;
			this.LabelOrgan_rejestrowy.Text = "Organ rejestrowy";
			// 
			// LabelData_roz_dzialalnos
			// 
			this.LabelData_roz_dzialalnos.AllowBreak = true;
			this.LabelData_roz_dzialalnos.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_roz_dzialalnos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelData_roz_dzialalnos.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_roz_dzialalnos.Location = new System.Drawing.Point(389, 3);
			this.LabelData_roz_dzialalnos.Name = "LabelData_roz_dzialalnos";
			this.LabelData_roz_dzialalnos.Size = new System.Drawing.Size(96, 13);
			this.LabelData_roz_dzialalnos.TabIndex = 0;
			this.LabelData_roz_dzialalnos.TabStop = false;
			this.LabelData_roz_dzialalnos.Text = "Data roz.działalnoś";
			// 
			// LabelRodzaj_platnika
			// 
			this.LabelRodzaj_platnika.AllowBreak = true;
			this.LabelRodzaj_platnika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRodzaj_platnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRodzaj_platnika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRodzaj_platnika.Location = new System.Drawing.Point(299, 3);
			this.LabelRodzaj_platnika.Name = "LabelRodzaj_platnika";
			this.LabelRodzaj_platnika.Size = new System.Drawing.Size(80, 13);
			this.LabelRodzaj_platnika.TabIndex = 0;
			this.LabelRodzaj_platnika.TabStop = false;
			this.LabelRodzaj_platnika.Text = "Rodzaj płatnika";
			// 
			// LabelRegon
			// 
			this.LabelRegon.AllowBreak = true;
			this.LabelRegon.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelRegon.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRegon.Location = new System.Drawing.Point(204, 3);
			this.LabelRegon.Name = "LabelRegon";
			this.LabelRegon.Size = new System.Drawing.Size(38, 13);
			this.LabelRegon.TabIndex = 0;
			this.LabelRegon.TabStop = false;
			this.LabelRegon.Text = "Regon";
			// 
			// LabelPesel
			// 
			this.LabelPesel.AllowBreak = true;
			this.LabelPesel.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPesel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelPesel.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPesel.Location = new System.Drawing.Point(111, 3);
			this.LabelPesel.Name = "LabelPesel";
			this.LabelPesel.Size = new System.Drawing.Size(31, 13);
			this.LabelPesel.TabIndex = 0;
			this.LabelPesel.TabStop = false;
			this.LabelPesel.Text = "Pesel";
			// 
			// LabelNip
			// 
			this.LabelNip.AllowBreak = true;
			this.LabelNip.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LabelNip.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNip.Location = new System.Drawing.Point(5, 3);
			this.LabelNip.Name = "LabelNip";
			this.LabelNip.Size = new System.Drawing.Size(21, 13);
			this.LabelNip.TabIndex = 0;
			this.LabelNip.TabStop = false;
			this.LabelNip.Text = "Nip";
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(7831, 557);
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
			// Browse_Parametry_FIRMYTable
			// 
			this.Controls.Add(this.LabelNip);
			this.Controls.Add(this.LabelPesel);
			this.Controls.Add(this.LabelRegon);
			this.Controls.Add(this.LabelRodzaj_platnika);
			this.Controls.Add(this.LabelData_roz_dzialalnos);
			this.Controls.Add(this.LabelOrgan_rejestrowy);
			this.Controls.Add(this.LabelNazwa_rejestru);
			this.Controls.Add(this.LabelData_rejestracji);
			this.Controls.Add(this.LabelNumer_w_rejestrze);
			this.Controls.Add(this.LabelUrzad_skarbowy);
			this.Controls.Add(this.LabelTelefon);
			this.Controls.Add(this.LabelFax);
			this.Controls.Add(this.LabelSkrytka_pocztowa);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
			this.Controls.Add(this.LabelData);
			this.Controls.Add(this.LabelData_1);
			this.Controls.Add(this.LabelData_2);
			this.Controls.Add(this.LabelData_3);
			this.Controls.Add(this.LabelData_4);
			this.Controls.Add(this.LabelObroty);
			this.Controls.Add(this.LabelObroty_1);
			this.Controls.Add(this.LabelObroty_2);
			this.Controls.Add(this.LabelObroty_3);
			this.Controls.Add(this.LabelObroty_4);
			this.Controls.Add(this.LabelEmpty_Name_5);
			this.Controls.Add(this.LabelEmpty_Name_6);
			this.Controls.Add(this.LabelEmpty_Name_7);
			this.Controls.Add(this.LabelEmpty_Name_8);
			this.Controls.Add(this.LabelEmpty_Name_9);
			this.Controls.Add(this.LabelEmpty_Name_10);
			this.Controls.Add(this.LabelEmpty_Name_11);
			this.Controls.Add(this.LabelEmpty_Name_12);
			this.Controls.Add(this.LabelEmpty_Name_13);
			this.Controls.Add(this.LabelEmpty_Name_14);
			this.Controls.Add(this.LabelEmpty_Name_15);
			this.Controls.Add(this.LabelEmpty_Name_16);
			this.Controls.Add(this.LabelEmpty_Name_17);
			this.Controls.Add(this.LabelEmpty_Name_18);
			this.Controls.Add(this.LabelEmpty_Name_19);
			this.Controls.Add(this.LabelEmpty_Name_20);
			this.Controls.Add(this.LabelEmpty_Name_21);
			this.Controls.Add(this.LabelEmpty_Name_22);
			this.Controls.Add(this.LabelEmpty_Name_23);
			this.Controls.Add(this.LabelEmpty_Name_24);
			this.Controls.Add(this.LabelEmpty_Name_25);
			this.Controls.Add(this.LabelEmpty_Name_26);
			this.Controls.Add(this.LabelEmpty_Name_27);
			this.Controls.Add(this.LabelEmpty_Name_28);
			this.Controls.Add(this.LabelEmpty_Name_29);
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(7835, 578);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_Parametry_FIRMYTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
			

		}
		#endregion
	}
}

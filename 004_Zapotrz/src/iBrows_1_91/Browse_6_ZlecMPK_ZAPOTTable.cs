/*
 * Shows rows from the parent task's data source in a wide, scrolling grid. A fixed header strip
 * holds column captions and separator labels, with 28 reusable row controls underneath.
 * InitializeTable first takes the data source from the parent task and sizes a DataFilter to its
 * row count. It then registers the model's columns and search getters, and hands TableHandler
 * delegates for range, locate, positioning, row loading and row painting. The scroll bar's Value
 * is the selected filtered position and dataScrollPosition is the first visible one;
 * SetupRowsPosition keeps the two, the row controls and the parent task's current row in step.
 * DataInitialize fills the shared model object one record at a time, and ResetData or ViewRefresh
 * force the next InitializeData to rebuild everything.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_1_91
{
	public class Browse_6_ZlecMPK_ZAPOTTable : UserControl
	{
		/// <summary>
		/// Field registry bound to the parent task; rebuilt on each RegisterFields call and left
		/// null while there is no parent task.
		/// </summary>
		public FieldStack reflect = null;

		/// <summary>
		/// Shared record buffer: DataInitialize overwrites it with one row at a time, and the
		/// search getters read whatever it holds when they run. InitializeData replaces the
		/// instance whenever dbInit is set.
		/// </summary>
		public Zapotrz.Model.Table_6_ZlecMPK_ZAPOT table_6_ZlecMPK_ZAPOT = new Zapotrz.Model.Table_6_ZlecMPK_ZAPOT();

		/// <summary>
		/// While true, the next InitializeData discards the model and re-reads the data source from
		/// the parent task; ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps filtered scroll positions to data-source row numbers; it is created lazily from the
		/// source's RowCount and cleared by ResetData.
		/// </summary>
		DataFilter dataFilter = null;

		/// <summary>
		/// Data row currently held in the model, so repeat DataInitialize calls for the same row
		/// skip the read; TABLE_ROW_NOT_LOADED means the buffer must not be trusted.
		/// </summary>
		int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

		[ParentProgram(false, false)]
		public Browse_6_ZlecMPK_ZAPOT parentTask = null;

		Panel DataPanel;
		VScrollBar DataScroll;
		/// <summary>
		/// Fixed pool of row controls reused for every scroll position; the constructor leaves it
		/// empty at design time.
		/// </summary>
		Browse_6_ZlecMPK_ZAPOTTableRow[] Rows = null;
		/// <summary>
		/// Row control last marked as selected by SetupRowsPosition.
		/// </summary>
		public Browse_6_ZlecMPK_ZAPOTTableRow SelectedRow = null;

		public TableHandler tableHandler = null;
		/// <summary>
		/// Filtered position shown in the first row control; it is passed to TableHandler and read
		/// back so the window survives re-initialisation.
		/// </summary>
		int dataScrollPosition = 0;

		public DataEngine DataSourcetable_6_ZlecMPK_ZAPOT = null;

		/// <summary>
		/// Thin Fixed3D labels that InitializeComponent places between header captions as column
		/// separators.
		/// </summary>
		Label borderLabel115;
		Label borderLabel116;
		Label borderLabel117;
		Label borderLabel118;
		Label borderLabel119;
		Label borderLabel120;
		Label borderLabel121;
		Label borderLabel122;
		Label borderLabel123;
		Label borderLabel124;
		Label borderLabel125;
		Label borderLabel126;
		Label borderLabel127;
		Label borderLabel128;
		Label borderLabel129;
		Label borderLabel130;
		Label borderLabel131;
		Label borderLabel132;
		Label borderLabel133;
		Label borderLabel134;
		Label borderLabel135;
		Label borderLabel136;
		Label borderLabel137;
		Label borderLabel138;
		Label borderLabel139;
		Label borderLabel140;
		Label borderLabel141;
		Label borderLabel142;
		Label borderLabel143;
		Label borderLabel144;
		Label borderLabel145;
		Label borderLabel146;
		Label borderLabel147;
		Label borderLabel148;
		Label borderLabel149;
		Label borderLabel150;
		Label borderLabel151;
		Label borderLabel152;
		Label borderLabel153;
		Label borderLabel154;
		Label borderLabel155;
		Label borderLabel156;
		Label borderLabel157;
		Label borderLabel158;
		Label borderLabel159;
		Label borderLabel160;
		Label borderLabel161;
		Label borderLabel162;
		Label borderLabel163;
		Label borderLabel164;
		Label borderLabel165;
		Label borderLabel166;
		Label borderLabel167;
		Label borderLabel168;
		Label borderLabel169;
		Label borderLabel170;
		Label borderLabel171;
		/// <summary>
		/// Header captions, one per model column, laid out left to right in the same order as
		/// RegisterFields and RegisterSearchableControls.
		/// </summary>
		public WideLabel LabelSyZak;
		public WideLabel LabelSyZlec;
		public WideLabel LabelSyStan;
		public WideLabel LabelMPK1;
		public WideLabel LabelMPK2;
		public WideLabel LabelMPK3;
		public WideLabel LabelGRZ_MPK;
		public WideLabel LabelZdarz_MPK;
		public WideLabel LabelMod;
		public WideLabel LabelPod;
		public WideLabel LabelPom;
		public WideLabel LabelPoz;
		public WideLabel LabelKosztBO;
		public WideLabel LabelPrzychBO;
		public WideLabel LabelKoszt01;
		public WideLabel LabelKoszt02;
		public WideLabel LabelKoszt03;
		public WideLabel LabelKoszt04;
		public WideLabel LabelKoszt05;
		public WideLabel LabelKoszt06;
		public WideLabel LabelKoszt07;
		public WideLabel LabelKoszt08;
		public WideLabel LabelKoszt09;
		public WideLabel LabelKoszt10;
		public WideLabel LabelKoszt11;
		public WideLabel LabelKoszt12;
		public WideLabel LabelPrzych01;
		public WideLabel LabelPrzych02;
		public WideLabel LabelPrzych03;
		public WideLabel LabelPrzych04;
		public WideLabel LabelPrzych05;
		public WideLabel LabelPrzych06;
		public WideLabel LabelPrzych07;
		public WideLabel LabelPrzych08;
		public WideLabel LabelPrzych09;
		public WideLabel LabelPrzych10;
		public WideLabel LabelPrzych11;
		public WideLabel LabelPrzych12;
		public WideLabel LabelDzOtw;
		public WideLabel LabelDzZam;
		public WideLabel LabelDzSys;
		public WideLabel LabelDzZap;
		public WideLabel LabelEmpty_Name;
		public WideLabel LabelEmpty_Name_1;
		public WideLabel LabelEmpty_Name_2;
		public WideLabel LabelEmpty_Name_3;
		public WideLabel LabelEmpty_Name_4;
		public WideLabel LabelEmpty_Name_5;
		public WideLabel LabelEmpty_Name_6;
		public WideLabel LabelEmpty_Name_7;
		public WideLabel LabelEmpty_Name_8;
		public WideLabel LabelEmpty_Name_9;
		public WideLabel LabelEmpty_Name_10;
		public WideLabel LabelEmpty_Name_11;
		public WideLabel LabelEmpty_Name_12;
		public WideLabel LabelEmpty_Name_13;
		public WideLabel LabelEmpty_Name_14;

		public Browse_6_ZlecMPK_ZAPOTTable()
		{
			InitializeComponent();

			// In the designer there is no task or data, so no row controls are built and the body
			// stays empty.
			if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
			{
				Rows = new Browse_6_ZlecMPK_ZAPOTTableRow[0];
				return;
			}

			SuspendLayout();

			// Rows are spaced 20 pixels apart, so row 27 sits at y = 540, inside the
			// 557-pixel-high DataPanel.
			Rows = new Browse_6_ZlecMPK_ZAPOTTableRow[28];
			for (int i = 0; i < Rows.Length; ++i)
			{
				Rows[i] = new Browse_6_ZlecMPK_ZAPOTTableRow();
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				// Only the first row starts out visible; the other 27 are left hidden by this
				// loop.
				Rows[i].Visible = (i == 0);
				DataPanel.Controls.Add(Rows[i]);
			}

			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Empty hook that the table calls before loading or re-registering; subclasses can
		/// override it to detach update handlers.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}

		/// <summary>
		/// Registers every model column with a new FieldStack for the parent task, in header order;
		/// it does nothing until parentTask is set.
		/// </summary>
		void RegisterFields()
		{
			if (parentTask == null)
				return;
			this.reflect = new FieldStack(parentTask, false);
			table_6_ZlecMPK_ZAPOT.RegisterSyZak(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterSyZlec(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterSyStan(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterMPK1(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterMPK2(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterMPK3(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterGRZ_MPK(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterZdarz_MPK(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterMod(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPod(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPom(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPoz(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKosztBO(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzychBO(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt01(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt02(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt03(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt04(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt05(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt06(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt07(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt08(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt09(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt10(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt11(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterKoszt12(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych01(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych02(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych03(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych04(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych05(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych06(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych07(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych08(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych09(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych10(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych11(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterPrzych12(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterDzOtw(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterDzZam(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterDzSys(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterDzZap(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_1(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_2(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_3(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_4(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_5(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_6(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_7(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_8(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_9(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_10(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_11(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_12(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_13(reflect);
			table_6_ZlecMPK_ZAPOT.RegisterEmpty_Name_14(reflect);
		}

		/// <summary>
		/// TableHandler callback that loads data row RowNumber into the shared model and returns
		/// false when the row cannot be read.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Cache hit: the model already holds this row, so nothing is re-read.
			if (RowNumber == TableDataRow)
				return true;
			// Mark the buffer invalid before loading, so an early false return leaves no stale row
			// marked as loaded.
			TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;

			UnregisterUpdateHandlers();
			// A real record is read unless the task is in create mode and row 0 is asked for; that
			// case falls to the default values below.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				table_6_ZlecMPK_ZAPOT.ResetIdentity();

				if (DataSourcetable_6_ZlecMPK_ZAPOT == null)
					return false;
				// An unknown row number fails the load instead of reading past the source.
				if (!DataSourcetable_6_ZlecMPK_ZAPOT.HasRow(RowNumber))
					return false;
				// Identity is read first, then each column in header order, from the same
				// DataRowView.
				DataRowView dr = DataSourcetable_6_ZlecMPK_ZAPOT.ReadRow(RowNumber);
				table_6_ZlecMPK_ZAPOT.ReadIdentity(dr);
				table_6_ZlecMPK_ZAPOT.ReadSyZak(dr);
				table_6_ZlecMPK_ZAPOT.ReadSyZlec(dr);
				table_6_ZlecMPK_ZAPOT.ReadSyStan(dr);
				table_6_ZlecMPK_ZAPOT.ReadMPK1(dr);
				table_6_ZlecMPK_ZAPOT.ReadMPK2(dr);
				table_6_ZlecMPK_ZAPOT.ReadMPK3(dr);
				table_6_ZlecMPK_ZAPOT.ReadGRZ_MPK(dr);
				table_6_ZlecMPK_ZAPOT.ReadZdarz_MPK(dr);
				table_6_ZlecMPK_ZAPOT.ReadMod(dr);
				table_6_ZlecMPK_ZAPOT.ReadPod(dr);
				table_6_ZlecMPK_ZAPOT.ReadPom(dr);
				table_6_ZlecMPK_ZAPOT.ReadPoz(dr);
				table_6_ZlecMPK_ZAPOT.ReadKosztBO(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzychBO(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt01(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt02(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt03(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt04(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt05(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt06(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt07(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt08(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt09(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt10(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt11(dr);
				table_6_ZlecMPK_ZAPOT.ReadKoszt12(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych01(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych02(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych03(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych04(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych05(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych06(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych07(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych08(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych09(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych10(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych11(dr);
				table_6_ZlecMPK_ZAPOT.ReadPrzych12(dr);
				table_6_ZlecMPK_ZAPOT.ReadDzOtw(dr);
				table_6_ZlecMPK_ZAPOT.ReadDzZam(dr);
				table_6_ZlecMPK_ZAPOT.ReadDzSys(dr);
				table_6_ZlecMPK_ZAPOT.ReadDzZap(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_1(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_2(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_3(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_4(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_5(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_6(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_7(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_8(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_9(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_10(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_11(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_12(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_13(dr);
				table_6_ZlecMPK_ZAPOT.ReadEmpty_Name_14(dr);
			}
			else
			{

				// Blank record for create mode: numbers and decimals go to zero, texts to "",
				// flags to false and dates to Dates.InitialDate.
				table_6_ZlecMPK_ZAPOT.ResetIdentity();
				table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z = 0;
				table_6_ZlecMPK_ZAPOT.SyZlec = "";
				table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_ = 0;
				table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_ = 0;
				table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_ = 0;
				table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_ = 0;
				table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = "";
				table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = "";
				table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.KosztBO.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt01.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt02.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt03.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt04.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt05.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt06.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt07.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt08.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt09.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt10.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt11.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Koszt12.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych01.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych02.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych03.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych04.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych05.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych06.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych07.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych08.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych09.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych10.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych11.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.Przych12.wartosc = 0m;
				table_6_ZlecMPK_ZAPOT.DzOtw.Data = Dates.InitialDate;
				table_6_ZlecMPK_ZAPOT.DzZam.Data = Dates.InitialDate;
				table_6_ZlecMPK_ZAPOT.DzSys.Data = Dates.InitialDate;
				table_6_ZlecMPK_ZAPOT.DzZap.Data = Dates.InitialDate;
				table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty = 0m;
				table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty = 0m;
				table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty = 0m;
				table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty = 0m;
				table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty = 0m;
				table_6_ZlecMPK_ZAPOT.Empty_Name_5 = "";
				table_6_ZlecMPK_ZAPOT.Empty_Name_6 = "";
				table_6_ZlecMPK_ZAPOT.Empty_Name_7 = "";
				table_6_ZlecMPK_ZAPOT.Empty_Name_8 = "";
				table_6_ZlecMPK_ZAPOT.Empty_Name_9 = "";
				table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P = false;
				table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data = Dates.InitialDate;
				table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data = Dates.InitialDate;
			}
			// Recorded only after a successful read or default fill, which is what lets the cache
			// check at the top skip later calls.
			TableDataRow = RowNumber;
			return true;
		}

		/// <summary>
		/// Pulls the data source from the parent task and builds the filter; it does nothing while
		/// there is no parent task.
		/// </summary>
		void InitializeData()
		{
			if (parentTask == null)
				return;
			// A rebuild also resets TableDataRow, so a row cached against the old model instance
			// is not reused with the new empty one.
			if (dbInit)
			{
				TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
				table_6_ZlecMPK_ZAPOT = new Zapotrz.Model.Table_6_ZlecMPK_ZAPOT();
				DataSourcetable_6_ZlecMPK_ZAPOT = null;
				DataSourcetable_6_ZlecMPK_ZAPOT = parentTask.DataSourcetable_6_ZlecMPK_ZAPOT;
				dbInit = false;
			}
			// The filter is sized once from the current row count and is kept until ResetData
			// clears it.
			if (dataFilter == null)
				dataFilter = new DataFilter(DataSourcetable_6_ZlecMPK_ZAPOT.RowCount());
		}

		/// <summary>
		/// Returns false if positioning failed to load the selected row; otherwise returns true
		/// only when the filter has at least one row.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!SetupRowsPosition())
				return false;
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Range check handed to TableHandler; every row is accepted.
		/// </summary>
		bool Range()
		{
			return true;
		}

		/// <summary>
		/// Locate step handed to TableHandler; it always reports success.
		/// </summary>
		bool Locate()
		{
			return true;
		}

		void Browse_6_ZlecMPK_ZAPOTTable_Wheel(object sender, MouseEventArgs e)
		{
			// TableWheelLock stops a second wheel event from re-entering while a row change is
			// still loading, and DisableKeys suppresses wheel navigation altogether.
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
				return;
			parentTask.executionControl.TableWheelLock = true;
			// Wheel down (negative Delta) moves to the next row, wheel up to the previous one.
			ChangeRow(e.Delta < 0 ? +1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Full setup path: InitializeData must run first because it may replace the model, so
		/// fields and search getters are registered against the current instance.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool result = true;
			if (dataFilter != null)
			{
				// TableHandler drives the view through these callbacks and the 28-row page size,
				// starting from the saved window position.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetable_6_ZlecMPK_ZAPOT,
					new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate),
					new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize),
					new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				result = tableHandler.InitializeView(findRow);
				// Keep the window position TableHandler chose, so the next InitializeTable starts
				// from the same place.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return result;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// TableHandler callback: paints screen slot row with data row data.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		/// <summary>
		/// InitializeData runs first so a filter cleared by ResetData exists again before
		/// positioning; a failed row load ends the parent task.
		/// </summary>
		void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
				parentTask.Terminate();
		}

		/// <summary>
		/// row is a screen slot, so the target position is row + dataScrollPosition; for example
		/// slot 3 with the window at 10 selects position 13. Positions past the filter end, or
		/// equal to the current one, are ignored.
		/// </summary>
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
		/// Aligns the visible window with DataScroll.Value, marks the selected row, loads that
		/// record into the parent task and repaints; it returns false only when RowLoadData fails.
		/// </summary>
		bool SetupRowsPosition()
		{
			if (dataFilter == null)
				return true;
			bool result = true;
			// The old window start is kept so that a repaint of all rows happens only when the
			// window actually moved.
			int dsp = dataScrollPosition;
			// Selection above the window: the window starts at the selection.
			if (DataScroll.Value < dataScrollPosition)
				dataScrollPosition = DataScroll.Value;
			// Selection below the window: it becomes the last visible row. With 28 rows and Value
			// 30 the start becomes 30 - 28 + 1 = 3, so rows 0..27 show positions 3..30 and row 27
			// is selected.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				++dataScrollPosition;
			}
			for (int i = 0; i < Rows.Length; ++i)
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
					Rows[i].SelectRow(false);
			// The record is pushed to the parent task only while the task is active, a position is
			// selected, and that data row is not already current; any pending row find is
			// cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive
				&& DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
					tableHandler.CancelRowFind();
				result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// Window unchanged: only the selected row is repainted, plus any slot whose position
			// maps to -1 in the filter, which is painted with -1.
			if (dsp == dataScrollPosition)
			{
				// The window logic above keeps Value - dataScrollPosition within 0..27, so this
				// index lands on a row control.
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; ++i)
					if (dataFilter.Index(i + dataScrollPosition) == -1)
						Rows[i].InitializeData(-1);
			}
			else
				for (int i = 0; i < Rows.Length; ++i)
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
			// Window moved: every slot is repainted from its own filter position.
			return result;
		}

		/// <summary>
		/// Moves the selection by delta rows, as computed by Common.TableRowChange against
		/// DataScroll.Maximum; the scroll bar is changed and rows repositioned only when the result
		/// differs from the current value.
		/// </summary>
		void ChangeRow(int delta)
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
			ChangeRow(+1);
		}

		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}

		/// <summary>
		/// Pages by the row pool size, 28 positions at a time.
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
		/// The delta is the distance to the maximum; for example Value 5 with Maximum 40 gives +35.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}

		/// <summary>
		/// The delta is minus the current value, which lands on position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}


		public virtual void LoadData()
		{
		}

		/// <summary>
		/// Calls the LoadData hook, then drops the filter and sets dbInit, so the next
		/// InitializeData rebuilds the model and re-counts the source.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Reloads from scratch and returns whether any rows remain after the reload.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			// Clearing the task's current row makes SetupRowsPosition see a different row and call
			// RowLoadData again, unless the filter index is itself -1.
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}

		/// <summary>
		/// Replaces the execution control's search list with one string getter per column, in
		/// header order.
		/// </summary>
		void RegisterSearchableControls()
		{
			if (parentTask == null)
				return;
			parentTask.executionControl.ClearSearchableValues();
			// Each lambda reads the model field when it is called, so searches see the row that
			// DataInitialize loaded last and follow a model replaced by InitializeData.
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.SyZlec;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal__String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.KosztBO.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Koszt12.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych01.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych02.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych03.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych04.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych05.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych06.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych07.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych08.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych09.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych10.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych11.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Przych12.wartosc_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.DzOtw.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.DzZam.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.DzSys.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.DzZap.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_6;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_7;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_8;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_9;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(()=>{return table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data_String;}));
		}

		/// <summary>
		/// Builds the header strip: separator labels, captions at y = 3, and DataPanel at y = 18
		/// with the scroll bar docked right inside it, starting at Maximum 1 and LargeChange 1. It
		/// then wires the scroll and mouse-wheel handlers; the constructor adds the row controls to
		/// DataPanel afterwards.
		/// </summary>
		void InitializeComponent()
		{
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
			this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.LabelDzZap = new KMPRuntime.UI.WideLabel();
			this.LabelDzSys = new KMPRuntime.UI.WideLabel();
			this.LabelDzZam = new KMPRuntime.UI.WideLabel();
			this.LabelDzOtw = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych12 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych11 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych10 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych09 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych08 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych07 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych06 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych05 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych04 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych03 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych02 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzych01 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt12 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt11 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt10 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt09 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt08 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt07 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt06 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt05 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt04 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt03 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt02 = new KMPRuntime.UI.WideLabel();
			this.LabelKoszt01 = new KMPRuntime.UI.WideLabel();
			this.LabelPrzychBO = new KMPRuntime.UI.WideLabel();
			this.LabelKosztBO = new KMPRuntime.UI.WideLabel();
			this.LabelPoz = new KMPRuntime.UI.WideLabel();
			this.LabelPom = new KMPRuntime.UI.WideLabel();
			this.LabelPod = new KMPRuntime.UI.WideLabel();
			this.LabelMod = new KMPRuntime.UI.WideLabel();
			this.LabelZdarz_MPK = new KMPRuntime.UI.WideLabel();
			this.LabelGRZ_MPK = new KMPRuntime.UI.WideLabel();
			this.LabelMPK3 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK2 = new KMPRuntime.UI.WideLabel();
			this.LabelMPK1 = new KMPRuntime.UI.WideLabel();
			this.LabelSyStan = new KMPRuntime.UI.WideLabel();
			this.LabelSyZlec = new KMPRuntime.UI.WideLabel();
			this.LabelSyZak = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new Panel();
			this.DataScroll = new VScrollBar();
			this.SuspendLayout();

			this.borderLabel115 = new Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(0, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 18);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel115);

			this.borderLabel116 = new Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(46, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 18);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel116);

			this.borderLabel117 = new Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(181, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 18);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel117);

			this.borderLabel118 = new Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(245, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 18);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel118);

			this.borderLabel119 = new Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(289, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 18);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel119);

			this.borderLabel120 = new Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(332, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 18);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel120);

			this.borderLabel121 = new Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(396, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 18);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel121);

			this.borderLabel122 = new Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(460, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 18);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel122);

			this.borderLabel123 = new Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(595, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 18);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel123);

			this.borderLabel124 = new Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(638, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 18);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel124);

			this.borderLabel125 = new Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(671, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 18);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel125);

			this.borderLabel126 = new Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(708, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 18);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel126);

			this.borderLabel127 = new Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(740, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 18);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel127);

			this.borderLabel128 = new Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(868, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 18);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel128);

			this.borderLabel129 = new Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(995, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 18);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel129);

			this.borderLabel130 = new Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(1122, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 18);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel130);

			this.borderLabel131 = new Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(1250, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 18);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel131);

			this.borderLabel132 = new Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(1378, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 18);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel132);

			this.borderLabel133 = new Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(1505, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 18);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel133);

			this.borderLabel134 = new Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(1632, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 18);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel134);

			this.borderLabel135 = new Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(1760, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 18);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel135);

			this.borderLabel136 = new Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(1888, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 18);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel136);

			this.borderLabel137 = new Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2015, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 18);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel137);

			this.borderLabel138 = new Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 18);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel138);

			this.borderLabel139 = new Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2270, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 18);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel139);

			this.borderLabel140 = new Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2398, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 18);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel140);

			this.borderLabel141 = new Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(2525, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 18);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel141);

			this.borderLabel142 = new Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(2652, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 18);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel142);

			this.borderLabel143 = new Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(2780, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 18);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel143);

			this.borderLabel144 = new Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(2908, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 18);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel144);

			this.borderLabel145 = new Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3035, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 18);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel145);

			this.borderLabel146 = new Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3162, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 18);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel146);

			this.borderLabel147 = new Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3290, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 18);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel147);

			this.borderLabel148 = new Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3418, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 18);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel148);

			this.borderLabel149 = new Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3545, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 18);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel149);

			this.borderLabel150 = new Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3672, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 18);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel150);

			this.borderLabel151 = new Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(3800, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 18);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel151);

			this.borderLabel152 = new Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(3928, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 18);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel152);

			this.borderLabel153 = new Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(4055, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 18);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel153);

			this.borderLabel154 = new Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(4142, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 18);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel154);

			this.borderLabel155 = new Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4230, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 18);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel155);

			this.borderLabel156 = new Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4318, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 18);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel156);

			this.borderLabel157 = new Label();
			this.borderLabel157.Name = "borderLabel157";
			this.borderLabel157.AutoSize = false;
			this.borderLabel157.Text = "";
			this.borderLabel157.Location = new System.Drawing.Point(4405, 0);
			this.borderLabel157.Size = new System.Drawing.Size(2, 18);
			this.borderLabel157.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel157);

			this.borderLabel158 = new Label();
			this.borderLabel158.Name = "borderLabel158";
			this.borderLabel158.AutoSize = false;
			this.borderLabel158.Text = "";
			this.borderLabel158.Location = new System.Drawing.Point(4568, 0);
			this.borderLabel158.Size = new System.Drawing.Size(2, 18);
			this.borderLabel158.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel158);

			this.borderLabel159 = new Label();
			this.borderLabel159.Name = "borderLabel159";
			this.borderLabel159.AutoSize = false;
			this.borderLabel159.Text = "";
			this.borderLabel159.Location = new System.Drawing.Point(4730, 0);
			this.borderLabel159.Size = new System.Drawing.Size(2, 18);
			this.borderLabel159.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel159);

			this.borderLabel160 = new Label();
			this.borderLabel160.Name = "borderLabel160";
			this.borderLabel160.AutoSize = false;
			this.borderLabel160.Text = "";
			this.borderLabel160.Location = new System.Drawing.Point(4892, 0);
			this.borderLabel160.Size = new System.Drawing.Size(2, 18);
			this.borderLabel160.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel160);

			this.borderLabel161 = new Label();
			this.borderLabel161.Name = "borderLabel161";
			this.borderLabel161.AutoSize = false;
			this.borderLabel161.Text = "";
			this.borderLabel161.Location = new System.Drawing.Point(5055, 0);
			this.borderLabel161.Size = new System.Drawing.Size(2, 18);
			this.borderLabel161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel161);

			this.borderLabel162 = new Label();
			this.borderLabel162.Name = "borderLabel162";
			this.borderLabel162.AutoSize = false;
			this.borderLabel162.Text = "";
			this.borderLabel162.Location = new System.Drawing.Point(5218, 0);
			this.borderLabel162.Size = new System.Drawing.Size(2, 18);
			this.borderLabel162.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel162);

			this.borderLabel163 = new Label();
			this.borderLabel163.Name = "borderLabel163";
			this.borderLabel163.AutoSize = false;
			this.borderLabel163.Text = "";
			this.borderLabel163.Location = new System.Drawing.Point(5245, 0);
			this.borderLabel163.Size = new System.Drawing.Size(2, 18);
			this.borderLabel163.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel163);

			this.borderLabel164 = new Label();
			this.borderLabel164.Name = "borderLabel164";
			this.borderLabel164.AutoSize = false;
			this.borderLabel164.Text = "";
			this.borderLabel164.Location = new System.Drawing.Point(5272, 0);
			this.borderLabel164.Size = new System.Drawing.Size(2, 18);
			this.borderLabel164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel164);

			this.borderLabel165 = new Label();
			this.borderLabel165.Name = "borderLabel165";
			this.borderLabel165.AutoSize = false;
			this.borderLabel165.Text = "";
			this.borderLabel165.Location = new System.Drawing.Point(5358, 0);
			this.borderLabel165.Size = new System.Drawing.Size(2, 18);
			this.borderLabel165.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel165);

			this.borderLabel166 = new Label();
			this.borderLabel166.Name = "borderLabel166";
			this.borderLabel166.AutoSize = false;
			this.borderLabel166.Text = "";
			this.borderLabel166.Location = new System.Drawing.Point(5512, 0);
			this.borderLabel166.Size = new System.Drawing.Size(2, 18);
			this.borderLabel166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel166);

			this.borderLabel167 = new Label();
			this.borderLabel167.Name = "borderLabel167";
			this.borderLabel167.AutoSize = false;
			this.borderLabel167.Text = "";
			this.borderLabel167.Location = new System.Drawing.Point(5948, 0);
			this.borderLabel167.Size = new System.Drawing.Size(2, 18);
			this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel167);

			this.borderLabel168 = new Label();
			this.borderLabel168.Name = "borderLabel168";
			this.borderLabel168.AutoSize = false;
			this.borderLabel168.Text = "";
			this.borderLabel168.Location = new System.Drawing.Point(5975, 0);
			this.borderLabel168.Size = new System.Drawing.Size(2, 18);
			this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel168);

			this.borderLabel169 = new Label();
			this.borderLabel169.Name = "borderLabel169";
			this.borderLabel169.AutoSize = false;
			this.borderLabel169.Text = "";
			this.borderLabel169.Location = new System.Drawing.Point(6002, 0);
			this.borderLabel169.Size = new System.Drawing.Size(2, 18);
			this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel169);

			this.borderLabel170 = new Label();
			this.borderLabel170.Name = "borderLabel170";
			this.borderLabel170.AutoSize = false;
			this.borderLabel170.Text = "";
			this.borderLabel170.Location = new System.Drawing.Point(6030, 0);
			this.borderLabel170.Size = new System.Drawing.Size(2, 18);
			this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel170);

			this.borderLabel171 = new Label();
			this.borderLabel171.Name = "borderLabel171";
			this.borderLabel171.AutoSize = false;
			this.borderLabel171.Text = "";
			this.borderLabel171.Location = new System.Drawing.Point(6118, 0);
			this.borderLabel171.Size = new System.Drawing.Size(2, 18);
			this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			Controls.Add(this.borderLabel171);

			this.LabelEmpty_Name_14.AllowBreak = true;
			this.LabelEmpty_Name_14.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_14.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_14.Location = new System.Drawing.Point(6122, 3);
			this.LabelEmpty_Name_14.Name = "LabelEmpty_Name_14";
			this.LabelEmpty_Name_14.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_14.TabIndex = 0;
			this.LabelEmpty_Name_14.TabStop = false;
			this.LabelEmpty_Name_14.Text = "??";

			this.LabelEmpty_Name_13.AllowBreak = true;
			this.LabelEmpty_Name_13.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_13.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_13.Location = new System.Drawing.Point(6035, 3);
			this.LabelEmpty_Name_13.Name = "LabelEmpty_Name_13";
			this.LabelEmpty_Name_13.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_13.TabIndex = 0;
			this.LabelEmpty_Name_13.TabStop = false;
			this.LabelEmpty_Name_13.Text = "??";

			this.LabelEmpty_Name_12.AllowBreak = true;
			this.LabelEmpty_Name_12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_12.Location = new System.Drawing.Point(6008, 3);
			this.LabelEmpty_Name_12.Name = "LabelEmpty_Name_12";
			this.LabelEmpty_Name_12.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_12.TabIndex = 0;
			this.LabelEmpty_Name_12.TabStop = false;
			this.LabelEmpty_Name_12.Text = "??";

			this.LabelEmpty_Name_11.AllowBreak = true;
			this.LabelEmpty_Name_11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_11.Location = new System.Drawing.Point(5980, 3);
			this.LabelEmpty_Name_11.Name = "LabelEmpty_Name_11";
			this.LabelEmpty_Name_11.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_11.TabIndex = 0;
			this.LabelEmpty_Name_11.TabStop = false;
			this.LabelEmpty_Name_11.Text = "??";

			this.LabelEmpty_Name_10.AllowBreak = true;
			this.LabelEmpty_Name_10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_10.Location = new System.Drawing.Point(5952, 3);
			this.LabelEmpty_Name_10.Name = "LabelEmpty_Name_10";
			this.LabelEmpty_Name_10.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_10.TabIndex = 0;
			this.LabelEmpty_Name_10.TabStop = false;
			this.LabelEmpty_Name_10.Text = "??";

			this.LabelEmpty_Name_9.AllowBreak = true;
			this.LabelEmpty_Name_9.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_9.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_9.Location = new System.Drawing.Point(5518, 3);
			this.LabelEmpty_Name_9.Name = "LabelEmpty_Name_9";
			this.LabelEmpty_Name_9.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_9.TabIndex = 0;
			this.LabelEmpty_Name_9.TabStop = false;
			this.LabelEmpty_Name_9.Text = "??";

			this.LabelEmpty_Name_8.AllowBreak = true;
			this.LabelEmpty_Name_8.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_8.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_8.Location = new System.Drawing.Point(5362, 3);
			this.LabelEmpty_Name_8.Name = "LabelEmpty_Name_8";
			this.LabelEmpty_Name_8.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_8.TabIndex = 0;
			this.LabelEmpty_Name_8.TabStop = false;
			this.LabelEmpty_Name_8.Text = "??";

			this.LabelEmpty_Name_7.AllowBreak = true;
			this.LabelEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_7.Location = new System.Drawing.Point(5278, 3);
			this.LabelEmpty_Name_7.Name = "LabelEmpty_Name_7";
			this.LabelEmpty_Name_7.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_7.TabIndex = 0;
			this.LabelEmpty_Name_7.TabStop = false;
			this.LabelEmpty_Name_7.Text = "??";

			this.LabelEmpty_Name_6.AllowBreak = true;
			this.LabelEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_6.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_6.Location = new System.Drawing.Point(5250, 3);
			this.LabelEmpty_Name_6.Name = "LabelEmpty_Name_6";
			this.LabelEmpty_Name_6.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_6.TabIndex = 0;
			this.LabelEmpty_Name_6.TabStop = false;
			this.LabelEmpty_Name_6.Text = "??";

			this.LabelEmpty_Name_5.AllowBreak = true;
			this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_5.Location = new System.Drawing.Point(5222, 3);
			this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
			this.LabelEmpty_Name_5.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_5.TabIndex = 0;
			this.LabelEmpty_Name_5.TabStop = false;
			this.LabelEmpty_Name_5.Text = "??";

			this.LabelEmpty_Name_4.AllowBreak = true;
			this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_4.Location = new System.Drawing.Point(5060, 3);
			this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
			this.LabelEmpty_Name_4.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_4.TabIndex = 0;
			this.LabelEmpty_Name_4.TabStop = false;
			this.LabelEmpty_Name_4.Text = "??";

			this.LabelEmpty_Name_3.AllowBreak = true;
			this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_3.Location = new System.Drawing.Point(4898, 3);
			this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
			this.LabelEmpty_Name_3.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_3.TabIndex = 0;
			this.LabelEmpty_Name_3.TabStop = false;
			this.LabelEmpty_Name_3.Text = "??";

			this.LabelEmpty_Name_2.AllowBreak = true;
			this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_2.Location = new System.Drawing.Point(4735, 3);
			this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
			this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_2.TabIndex = 0;
			this.LabelEmpty_Name_2.TabStop = false;
			this.LabelEmpty_Name_2.Text = "??";

			this.LabelEmpty_Name_1.AllowBreak = true;
			this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name_1.Location = new System.Drawing.Point(4572, 3);
			this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
			this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name_1.TabIndex = 0;
			this.LabelEmpty_Name_1.TabStop = false;
			this.LabelEmpty_Name_1.Text = "??";

			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(4410, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "??";

			this.LabelDzZap.AllowBreak = true;
			this.LabelDzZap.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzZap.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzZap.Location = new System.Drawing.Point(4322, 3);
			this.LabelDzZap.Name = "LabelDzZap";
			this.LabelDzZap.Size = new System.Drawing.Size(38, 13);
			this.LabelDzZap.TabIndex = 0;
			this.LabelDzZap.TabStop = false;
			this.LabelDzZap.Text = "DzZap";

			this.LabelDzSys.AllowBreak = true;
			this.LabelDzSys.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzSys.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzSys.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzSys.Location = new System.Drawing.Point(4235, 3);
			this.LabelDzSys.Name = "LabelDzSys";
			this.LabelDzSys.Size = new System.Drawing.Size(35, 13);
			this.LabelDzSys.TabIndex = 0;
			this.LabelDzSys.TabStop = false;
			this.LabelDzSys.Text = "DzSys";

			this.LabelDzZam.AllowBreak = true;
			this.LabelDzZam.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzZam.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzZam.Location = new System.Drawing.Point(4148, 3);
			this.LabelDzZam.Name = "LabelDzZam";
			this.LabelDzZam.Size = new System.Drawing.Size(39, 13);
			this.LabelDzZam.TabIndex = 0;
			this.LabelDzZam.TabStop = false;
			this.LabelDzZam.Text = "DzZam";

			this.LabelDzOtw.AllowBreak = true;
			this.LabelDzOtw.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelDzOtw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelDzOtw.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelDzOtw.Location = new System.Drawing.Point(4060, 3);
			this.LabelDzOtw.Name = "LabelDzOtw";
			this.LabelDzOtw.Size = new System.Drawing.Size(38, 13);
			this.LabelDzOtw.TabIndex = 0;
			this.LabelDzOtw.TabStop = false;
			this.LabelDzOtw.Text = "DzOtw";

			this.LabelPrzych12.AllowBreak = true;
			this.LabelPrzych12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych12.Location = new System.Drawing.Point(3932, 3);
			this.LabelPrzych12.Name = "LabelPrzych12";
			this.LabelPrzych12.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych12.TabIndex = 0;
			this.LabelPrzych12.TabStop = false;
			this.LabelPrzych12.Text = "Przych12";

			this.LabelPrzych11.AllowBreak = true;
			this.LabelPrzych11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych11.Location = new System.Drawing.Point(3805, 3);
			this.LabelPrzych11.Name = "LabelPrzych11";
			this.LabelPrzych11.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych11.TabIndex = 0;
			this.LabelPrzych11.TabStop = false;
			this.LabelPrzych11.Text = "Przych11";

			this.LabelPrzych10.AllowBreak = true;
			this.LabelPrzych10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych10.Location = new System.Drawing.Point(3678, 3);
			this.LabelPrzych10.Name = "LabelPrzych10";
			this.LabelPrzych10.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych10.TabIndex = 0;
			this.LabelPrzych10.TabStop = false;
			this.LabelPrzych10.Text = "Przych10";

			this.LabelPrzych09.AllowBreak = true;
			this.LabelPrzych09.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych09.Location = new System.Drawing.Point(3550, 3);
			this.LabelPrzych09.Name = "LabelPrzych09";
			this.LabelPrzych09.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych09.TabIndex = 0;
			this.LabelPrzych09.TabStop = false;
			this.LabelPrzych09.Text = "Przych09";

			this.LabelPrzych08.AllowBreak = true;
			this.LabelPrzych08.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych08.Location = new System.Drawing.Point(3422, 3);
			this.LabelPrzych08.Name = "LabelPrzych08";
			this.LabelPrzych08.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych08.TabIndex = 0;
			this.LabelPrzych08.TabStop = false;
			this.LabelPrzych08.Text = "Przych08";

			this.LabelPrzych07.AllowBreak = true;
			this.LabelPrzych07.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych07.Location = new System.Drawing.Point(3295, 3);
			this.LabelPrzych07.Name = "LabelPrzych07";
			this.LabelPrzych07.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych07.TabIndex = 0;
			this.LabelPrzych07.TabStop = false;
			this.LabelPrzych07.Text = "Przych07";

			this.LabelPrzych06.AllowBreak = true;
			this.LabelPrzych06.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych06.Location = new System.Drawing.Point(3168, 3);
			this.LabelPrzych06.Name = "LabelPrzych06";
			this.LabelPrzych06.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych06.TabIndex = 0;
			this.LabelPrzych06.TabStop = false;
			this.LabelPrzych06.Text = "Przych06";

			this.LabelPrzych05.AllowBreak = true;
			this.LabelPrzych05.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych05.Location = new System.Drawing.Point(3040, 3);
			this.LabelPrzych05.Name = "LabelPrzych05";
			this.LabelPrzych05.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych05.TabIndex = 0;
			this.LabelPrzych05.TabStop = false;
			this.LabelPrzych05.Text = "Przych05";

			this.LabelPrzych04.AllowBreak = true;
			this.LabelPrzych04.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych04.Location = new System.Drawing.Point(2912, 3);
			this.LabelPrzych04.Name = "LabelPrzych04";
			this.LabelPrzych04.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych04.TabIndex = 0;
			this.LabelPrzych04.TabStop = false;
			this.LabelPrzych04.Text = "Przych04";

			this.LabelPrzych03.AllowBreak = true;
			this.LabelPrzych03.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych03.Location = new System.Drawing.Point(2785, 3);
			this.LabelPrzych03.Name = "LabelPrzych03";
			this.LabelPrzych03.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych03.TabIndex = 0;
			this.LabelPrzych03.TabStop = false;
			this.LabelPrzych03.Text = "Przych03";

			this.LabelPrzych02.AllowBreak = true;
			this.LabelPrzych02.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych02.Location = new System.Drawing.Point(2658, 3);
			this.LabelPrzych02.Name = "LabelPrzych02";
			this.LabelPrzych02.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych02.TabIndex = 0;
			this.LabelPrzych02.TabStop = false;
			this.LabelPrzych02.Text = "Przych02";

			this.LabelPrzych01.AllowBreak = true;
			this.LabelPrzych01.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzych01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzych01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzych01.Location = new System.Drawing.Point(2530, 3);
			this.LabelPrzych01.Name = "LabelPrzych01";
			this.LabelPrzych01.Size = new System.Drawing.Size(49, 13);
			this.LabelPrzych01.TabIndex = 0;
			this.LabelPrzych01.TabStop = false;
			this.LabelPrzych01.Text = "Przych01";

			this.LabelKoszt12.AllowBreak = true;
			this.LabelKoszt12.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt12.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt12.Location = new System.Drawing.Point(2402, 3);
			this.LabelKoszt12.Name = "LabelKoszt12";
			this.LabelKoszt12.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt12.TabIndex = 0;
			this.LabelKoszt12.TabStop = false;
			this.LabelKoszt12.Text = "Koszt12";

			this.LabelKoszt11.AllowBreak = true;
			this.LabelKoszt11.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt11.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt11.Location = new System.Drawing.Point(2275, 3);
			this.LabelKoszt11.Name = "LabelKoszt11";
			this.LabelKoszt11.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt11.TabIndex = 0;
			this.LabelKoszt11.TabStop = false;
			this.LabelKoszt11.Text = "Koszt11";

			this.LabelKoszt10.AllowBreak = true;
			this.LabelKoszt10.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt10.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt10.Location = new System.Drawing.Point(2148, 3);
			this.LabelKoszt10.Name = "LabelKoszt10";
			this.LabelKoszt10.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt10.TabIndex = 0;
			this.LabelKoszt10.TabStop = false;
			this.LabelKoszt10.Text = "Koszt10";

			this.LabelKoszt09.AllowBreak = true;
			this.LabelKoszt09.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt09.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt09.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt09.Location = new System.Drawing.Point(2020, 3);
			this.LabelKoszt09.Name = "LabelKoszt09";
			this.LabelKoszt09.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt09.TabIndex = 0;
			this.LabelKoszt09.TabStop = false;
			this.LabelKoszt09.Text = "Koszt09";

			this.LabelKoszt08.AllowBreak = true;
			this.LabelKoszt08.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt08.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt08.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt08.Location = new System.Drawing.Point(1892, 3);
			this.LabelKoszt08.Name = "LabelKoszt08";
			this.LabelKoszt08.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt08.TabIndex = 0;
			this.LabelKoszt08.TabStop = false;
			this.LabelKoszt08.Text = "Koszt08";

			this.LabelKoszt07.AllowBreak = true;
			this.LabelKoszt07.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt07.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt07.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt07.Location = new System.Drawing.Point(1765, 3);
			this.LabelKoszt07.Name = "LabelKoszt07";
			this.LabelKoszt07.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt07.TabIndex = 0;
			this.LabelKoszt07.TabStop = false;
			this.LabelKoszt07.Text = "Koszt07";

			this.LabelKoszt06.AllowBreak = true;
			this.LabelKoszt06.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt06.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt06.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt06.Location = new System.Drawing.Point(1638, 3);
			this.LabelKoszt06.Name = "LabelKoszt06";
			this.LabelKoszt06.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt06.TabIndex = 0;
			this.LabelKoszt06.TabStop = false;
			this.LabelKoszt06.Text = "Koszt06";

			this.LabelKoszt05.AllowBreak = true;
			this.LabelKoszt05.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt05.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt05.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt05.Location = new System.Drawing.Point(1510, 3);
			this.LabelKoszt05.Name = "LabelKoszt05";
			this.LabelKoszt05.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt05.TabIndex = 0;
			this.LabelKoszt05.TabStop = false;
			this.LabelKoszt05.Text = "Koszt05";

			this.LabelKoszt04.AllowBreak = true;
			this.LabelKoszt04.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt04.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt04.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt04.Location = new System.Drawing.Point(1382, 3);
			this.LabelKoszt04.Name = "LabelKoszt04";
			this.LabelKoszt04.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt04.TabIndex = 0;
			this.LabelKoszt04.TabStop = false;
			this.LabelKoszt04.Text = "Koszt04";

			this.LabelKoszt03.AllowBreak = true;
			this.LabelKoszt03.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt03.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt03.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt03.Location = new System.Drawing.Point(1255, 3);
			this.LabelKoszt03.Name = "LabelKoszt03";
			this.LabelKoszt03.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt03.TabIndex = 0;
			this.LabelKoszt03.TabStop = false;
			this.LabelKoszt03.Text = "Koszt03";

			this.LabelKoszt02.AllowBreak = true;
			this.LabelKoszt02.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt02.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt02.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt02.Location = new System.Drawing.Point(1128, 3);
			this.LabelKoszt02.Name = "LabelKoszt02";
			this.LabelKoszt02.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt02.TabIndex = 0;
			this.LabelKoszt02.TabStop = false;
			this.LabelKoszt02.Text = "Koszt02";

			this.LabelKoszt01.AllowBreak = true;
			this.LabelKoszt01.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKoszt01.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKoszt01.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKoszt01.Location = new System.Drawing.Point(1000, 3);
			this.LabelKoszt01.Name = "LabelKoszt01";
			this.LabelKoszt01.Size = new System.Drawing.Size(42, 13);
			this.LabelKoszt01.TabIndex = 0;
			this.LabelKoszt01.TabStop = false;
			this.LabelKoszt01.Text = "Koszt01";

			this.LabelPrzychBO.AllowBreak = true;
			this.LabelPrzychBO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPrzychBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPrzychBO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPrzychBO.Location = new System.Drawing.Point(872, 3);
			this.LabelPrzychBO.Name = "LabelPrzychBO";
			this.LabelPrzychBO.Size = new System.Drawing.Size(52, 13);
			this.LabelPrzychBO.TabIndex = 0;
			this.LabelPrzychBO.TabStop = false;
			this.LabelPrzychBO.Text = "PrzychBO";

			this.LabelKosztBO.AllowBreak = true;
			this.LabelKosztBO.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKosztBO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelKosztBO.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKosztBO.Location = new System.Drawing.Point(745, 3);
			this.LabelKosztBO.Name = "LabelKosztBO";
			this.LabelKosztBO.Size = new System.Drawing.Size(46, 13);
			this.LabelKosztBO.TabIndex = 0;
			this.LabelKosztBO.TabStop = false;
			this.LabelKosztBO.Text = "KosztBO";

			this.LabelPoz.AllowBreak = true;
			this.LabelPoz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPoz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPoz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPoz.Location = new System.Drawing.Point(712, 3);
			this.LabelPoz.Name = "LabelPoz";
			this.LabelPoz.Size = new System.Drawing.Size(22, 13);
			this.LabelPoz.TabIndex = 0;
			this.LabelPoz.TabStop = false;
			this.LabelPoz.Text = "Poz";

			this.LabelPom.AllowBreak = true;
			this.LabelPom.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPom.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPom.Location = new System.Drawing.Point(676, 3);
			this.LabelPom.Name = "LabelPom";
			this.LabelPom.Size = new System.Drawing.Size(26, 13);
			this.LabelPom.TabIndex = 0;
			this.LabelPom.TabStop = false;
			this.LabelPom.Text = "Pom";

			this.LabelPod.AllowBreak = true;
			this.LabelPod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelPod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPod.Location = new System.Drawing.Point(642, 3);
			this.LabelPod.Name = "LabelPod";
			this.LabelPod.Size = new System.Drawing.Size(24, 13);
			this.LabelPod.TabIndex = 0;
			this.LabelPod.TabStop = false;
			this.LabelPod.Text = "Pod";

			this.LabelMod.AllowBreak = true;
			this.LabelMod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMod.Location = new System.Drawing.Point(600, 3);
			this.LabelMod.Name = "LabelMod";
			this.LabelMod.Size = new System.Drawing.Size(32, 13);
			this.LabelMod.TabIndex = 0;
			this.LabelMod.TabStop = false;
			this.LabelMod.Text = "Mod?";

			this.LabelZdarz_MPK.AllowBreak = true;
			this.LabelZdarz_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZdarz_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelZdarz_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZdarz_MPK.Location = new System.Drawing.Point(465, 3);
			this.LabelZdarz_MPK.Name = "LabelZdarz_MPK";
			this.LabelZdarz_MPK.Size = new System.Drawing.Size(58, 13);
			this.LabelZdarz_MPK.TabIndex = 0;
			this.LabelZdarz_MPK.TabStop = false;
			this.LabelZdarz_MPK.Text = "Zdarz MPK";

			this.LabelGRZ_MPK.AllowBreak = true;
			this.LabelGRZ_MPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelGRZ_MPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelGRZ_MPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelGRZ_MPK.Location = new System.Drawing.Point(401, 3);
			this.LabelGRZ_MPK.Name = "LabelGRZ_MPK";
			this.LabelGRZ_MPK.Size = new System.Drawing.Size(54, 13);
			this.LabelGRZ_MPK.TabIndex = 0;
			this.LabelGRZ_MPK.TabStop = false;
			this.LabelGRZ_MPK.Text = "GRZ MPK";

			this.LabelMPK3.AllowBreak = true;
			this.LabelMPK3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK3.Location = new System.Drawing.Point(338, 3);
			this.LabelMPK3.Name = "LabelMPK3";
			this.LabelMPK3.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK3.TabIndex = 0;
			this.LabelMPK3.TabStop = false;
			this.LabelMPK3.Text = "MPK3";

			this.LabelMPK2.AllowBreak = true;
			this.LabelMPK2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK2.Location = new System.Drawing.Point(294, 3);
			this.LabelMPK2.Name = "LabelMPK2";
			this.LabelMPK2.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK2.TabIndex = 0;
			this.LabelMPK2.TabStop = false;
			this.LabelMPK2.Text = "MPK2";

			this.LabelMPK1.AllowBreak = true;
			this.LabelMPK1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMPK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelMPK1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMPK1.Location = new System.Drawing.Point(250, 3);
			this.LabelMPK1.Name = "LabelMPK1";
			this.LabelMPK1.Size = new System.Drawing.Size(34, 13);
			this.LabelMPK1.TabIndex = 0;
			this.LabelMPK1.TabStop = false;
			this.LabelMPK1.Text = "MPK1";

			this.LabelSyStan.AllowBreak = true;
			this.LabelSyStan.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyStan.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyStan.Location = new System.Drawing.Point(186, 3);
			this.LabelSyStan.Name = "LabelSyStan";
			this.LabelSyStan.Size = new System.Drawing.Size(39, 13);
			this.LabelSyStan.TabIndex = 0;
			this.LabelSyStan.TabStop = false;
			this.LabelSyStan.Text = "SyStan";

			this.LabelSyZlec.AllowBreak = true;
			this.LabelSyZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZlec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZlec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZlec.Location = new System.Drawing.Point(51, 3);
			this.LabelSyZlec.Name = "LabelSyZlec";
			this.LabelSyZlec.Size = new System.Drawing.Size(38, 13);
			this.LabelSyZlec.TabIndex = 0;
			this.LabelSyZlec.TabStop = false;
			this.LabelSyZlec.Text = "SyZlec";

			this.LabelSyZak.AllowBreak = true;
			this.LabelSyZak.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSyZak.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.LabelSyZak.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSyZak.Location = new System.Drawing.Point(5, 3);
			this.LabelSyZak.Name = "LabelSyZak";
			this.LabelSyZak.Size = new System.Drawing.Size(36, 13);
			this.LabelSyZak.TabIndex = 0;
			this.LabelSyZak.TabStop = false;
			this.LabelSyZak.Text = "SyZak";

			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(6222, 557);

			this.DataScroll.Name = "DataScroll";
			this.DataScroll.Minimum = 0;
			this.DataScroll.Maximum = 1;
			this.DataScroll.Size = new System.Drawing.Size(20, 50);
			this.DataScroll.LargeChange = 1;
			this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;

			this.Controls.Add(this.LabelSyZak);
			this.Controls.Add(this.LabelSyZlec);
			this.Controls.Add(this.LabelSyStan);
			this.Controls.Add(this.LabelMPK1);
			this.Controls.Add(this.LabelMPK2);
			this.Controls.Add(this.LabelMPK3);
			this.Controls.Add(this.LabelGRZ_MPK);
			this.Controls.Add(this.LabelZdarz_MPK);
			this.Controls.Add(this.LabelMod);
			this.Controls.Add(this.LabelPod);
			this.Controls.Add(this.LabelPom);
			this.Controls.Add(this.LabelPoz);
			this.Controls.Add(this.LabelKosztBO);
			this.Controls.Add(this.LabelPrzychBO);
			this.Controls.Add(this.LabelKoszt01);
			this.Controls.Add(this.LabelKoszt02);
			this.Controls.Add(this.LabelKoszt03);
			this.Controls.Add(this.LabelKoszt04);
			this.Controls.Add(this.LabelKoszt05);
			this.Controls.Add(this.LabelKoszt06);
			this.Controls.Add(this.LabelKoszt07);
			this.Controls.Add(this.LabelKoszt08);
			this.Controls.Add(this.LabelKoszt09);
			this.Controls.Add(this.LabelKoszt10);
			this.Controls.Add(this.LabelKoszt11);
			this.Controls.Add(this.LabelKoszt12);
			this.Controls.Add(this.LabelPrzych01);
			this.Controls.Add(this.LabelPrzych02);
			this.Controls.Add(this.LabelPrzych03);
			this.Controls.Add(this.LabelPrzych04);
			this.Controls.Add(this.LabelPrzych05);
			this.Controls.Add(this.LabelPrzych06);
			this.Controls.Add(this.LabelPrzych07);
			this.Controls.Add(this.LabelPrzych08);
			this.Controls.Add(this.LabelPrzych09);
			this.Controls.Add(this.LabelPrzych10);
			this.Controls.Add(this.LabelPrzych11);
			this.Controls.Add(this.LabelPrzych12);
			this.Controls.Add(this.LabelDzOtw);
			this.Controls.Add(this.LabelDzZam);
			this.Controls.Add(this.LabelDzSys);
			this.Controls.Add(this.LabelDzZap);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.LabelEmpty_Name_1);
			this.Controls.Add(this.LabelEmpty_Name_2);
			this.Controls.Add(this.LabelEmpty_Name_3);
			this.Controls.Add(this.LabelEmpty_Name_4);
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
			this.Controls.Add(this.DataPanel);
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(6226, 578);

			this.DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
			this.MouseWheel += new MouseEventHandler(Browse_6_ZlecMPK_ZAPOTTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

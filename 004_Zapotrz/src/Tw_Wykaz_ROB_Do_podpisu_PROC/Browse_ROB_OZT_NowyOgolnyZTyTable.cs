/*
 * Shows the records of one data source as a scrollable grid: a header row of column captions and
 * separators, and 29 row controls stacked in a panel beside a vertical scroll bar. The scroll
 * bar's Value is the absolute position of the selected record. dataScrollPosition is the record
 * position shown in the top row slot, and SetupRowsPosition moves this window so the selected
 * record stays visible. A DataFilter maps positions to data-row indexes. When the selection lands
 * on a different record, the parent task loads it into the shared model object. The parent task
 * drives this control through InitializeTable, navigation calls and ViewRefresh. A TableHandler
 * built in InitializeTable calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public class Browse_ROB_OZT_NowyOgolnyZTyTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Holds the field values of the record currently being read or shown. InitializeData
		/// replaces this instance whenever dbInit is set, so other code should read the field each
		/// time rather than keep a reference to an older instance.
		/// </summary>
		public Model.TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new Model.TableROB_OZT_NowyOgolnyZTypem();
		/// <summary>
		/// Built in RegisterFields from parentTask and passed to every Register call of the model.
		/// It stays null while parentTask is null.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// While true, the next InitializeData creates a new model instance and takes the data
		/// source from parentTask again, then clears the flag. ResetData sets it back to true.
		/// </summary>
		public bool dbInit = true;
		/// <summary>
		/// Maps scroll positions to data-row indexes. InitializeData creates it lazily from the
		/// data source's row count. ResetData nulls it so that it is rebuilt. While it is null,
		/// SetupRowsPosition does nothing and InitializeTable builds no TableHandler.
		/// </summary>
		private KMPRuntime.Database.DataFilter dataFilter;
		/// <summary>
		/// Caches which data row DataInitialize last loaded into the model, so repeated calls for
		/// the same row skip the read. It holds TABLE_ROW_NOT_LOADED whenever no complete load is
		/// known to be current.
		/// </summary>
		private int TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
		/// <summary>
		/// Column separators. Each is a 2-pixel-wide sunken strip created by CreateBorderLabel at a
		/// fixed x offset across the header.
		/// </summary>
		private System.Windows.Forms.Label borderLabel159;
		private System.Windows.Forms.Label borderLabel160;
		private System.Windows.Forms.Label borderLabel161;
		private System.Windows.Forms.Label borderLabel162;
		private System.Windows.Forms.Label borderLabel163;
		private System.Windows.Forms.Label borderLabel164;
		private System.Windows.Forms.Label borderLabel165;
		private System.Windows.Forms.Label borderLabel166;
		private System.Windows.Forms.Label borderLabel167;
		private System.Windows.Forms.Label borderLabel168;
		private System.Windows.Forms.Label borderLabel169;
		private System.Windows.Forms.Label borderLabel170;
		private System.Windows.Forms.Label borderLabel171;
		private System.Windows.Forms.Label borderLabel172;
		private System.Windows.Forms.Label borderLabel173;
		private System.Windows.Forms.Label borderLabel174;
		private System.Windows.Forms.Label borderLabel175;
		private System.Windows.Forms.Label borderLabel176;
		private System.Windows.Forms.Label borderLabel177;
		private System.Windows.Forms.Label borderLabel178;
		private System.Windows.Forms.Label borderLabel179;
		private System.Windows.Forms.Label borderLabel180;
		private System.Windows.Forms.Label borderLabel181;
		private System.Windows.Forms.Label borderLabel182;
		private System.Windows.Forms.Label borderLabel183;
		private System.Windows.Forms.Label borderLabel184;
		private System.Windows.Forms.Label borderLabel185;
		private System.Windows.Forms.Label borderLabel186;
		private System.Windows.Forms.Label borderLabel187;
		private System.Windows.Forms.Label borderLabel188;
		private System.Windows.Forms.Label borderLabel189;
		private System.Windows.Forms.Label borderLabel190;
		private System.Windows.Forms.Label borderLabel191;
		private System.Windows.Forms.Label borderLabel192;
		private System.Windows.Forms.Label borderLabel193;
		private System.Windows.Forms.Label borderLabel194;
		private System.Windows.Forms.Label borderLabel195;
		private System.Windows.Forms.Label borderLabel196;
		private System.Windows.Forms.Label borderLabel197;
		private System.Windows.Forms.Label borderLabel198;
		private System.Windows.Forms.Label borderLabel199;
		private System.Windows.Forms.Label borderLabel200;
		private System.Windows.Forms.Label borderLabel201;
		private System.Windows.Forms.Label borderLabel202;
		private System.Windows.Forms.Label borderLabel203;
		private System.Windows.Forms.Label borderLabel204;
		private System.Windows.Forms.Label borderLabel205;
		private System.Windows.Forms.Label borderLabel206;
		private System.Windows.Forms.Label borderLabel207;
		private System.Windows.Forms.Label borderLabel208;
		private System.Windows.Forms.Label borderLabel209;
		private System.Windows.Forms.Label borderLabel210;
		private System.Windows.Forms.Label borderLabel211;
		private System.Windows.Forms.Label borderLabel212;
		private System.Windows.Forms.Label borderLabel213;
		private System.Windows.Forms.Label borderLabel214;
		private System.Windows.Forms.Label borderLabel215;
		private System.Windows.Forms.Label borderLabel216;
		private System.Windows.Forms.Label borderLabel217;
		private System.Windows.Forms.Label borderLabel218;
		private System.Windows.Forms.Label borderLabel219;
		private System.Windows.Forms.Label borderLabel220;
		private System.Windows.Forms.Label borderLabel221;
		private System.Windows.Forms.Label borderLabel222;
		private System.Windows.Forms.Label borderLabel223;
		private System.Windows.Forms.Label borderLabel224;
		private System.Windows.Forms.Label borderLabel225;
		private System.Windows.Forms.Label borderLabel226;
		private System.Windows.Forms.Label borderLabel227;
		private System.Windows.Forms.Label borderLabel228;
		private System.Windows.Forms.Label borderLabel229;
		private System.Windows.Forms.Label borderLabel230;
		private System.Windows.Forms.Label borderLabel231;
		private System.Windows.Forms.Label borderLabel232;
		private System.Windows.Forms.Label borderLabel233;
		private System.Windows.Forms.Label borderLabel234;
		private System.Windows.Forms.Label borderLabel235;
		private System.Windows.Forms.Label borderLabel236;
		private System.Windows.Forms.Label borderLabel237;
		/// <summary>
		/// Hosts the row controls and the scroll bar. It sits at y = 18, just under the
		/// 18-pixel-high separators, so the header and the rows do not overlap.
		/// </summary>
		private System.Windows.Forms.Panel DataPanel;
		/// <summary>
		/// Its Value is the absolute position of the selected record in dataFilter, not a slot
		/// index. Every navigation path changes Value first and then calls SetupRowsPosition to
		/// bring the window and the rows in line with it.
		/// </summary>
		private System.Windows.Forms.VScrollBar DataScroll;
		
		#region Exposed controls
		/// <summary>
		/// Column header captions. SetupHeaderLabel positions and styles them, and they are exposed
		/// publicly so that other code can reach them.
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelTyp_ObslugaPrzezProcedure;
		public KMPRuntime.UI.WideLabel LabelKl_1_1;
		public KMPRuntime.UI.WideLabel LabelKl_1_2;
		public KMPRuntime.UI.WideLabel LabelKl_1_3;
		public KMPRuntime.UI.WideLabel LabelKl_1_4;
		public KMPRuntime.UI.WideLabel LabelKl_1_5;
		public KMPRuntime.UI.WideLabel LabelKl_1_6;
		public KMPRuntime.UI.WideLabel LabelKl_1_7;
		public KMPRuntime.UI.WideLabel LabelString_1;
		public KMPRuntime.UI.WideLabel LabelString_2;
		public KMPRuntime.UI.WideLabel LabelString_3;
		public KMPRuntime.UI.WideLabel LabelString_4;
		public KMPRuntime.UI.WideLabel LabelString_5;
		public KMPRuntime.UI.WideLabel LabelNum_1;
		public KMPRuntime.UI.WideLabel LabelNum_2;
		public KMPRuntime.UI.WideLabel LabelNum_3;
		public KMPRuntime.UI.WideLabel LabelNum_4;
		public KMPRuntime.UI.WideLabel LabelNum_5;
		public KMPRuntime.UI.WideLabel LabelNum_6;
		public KMPRuntime.UI.WideLabel LabelNum_7;
		public KMPRuntime.UI.WideLabel LabelNum_8;
		public KMPRuntime.UI.WideLabel LabelNum_9;
		public KMPRuntime.UI.WideLabel LabelData_1;
		public KMPRuntime.UI.WideLabel LabelData_2;
		public KMPRuntime.UI.WideLabel LabelData_3;
		public KMPRuntime.UI.WideLabel LabelData_4;
		public KMPRuntime.UI.WideLabel LabelData_5;
		public KMPRuntime.UI.WideLabel LabelData_6;
		public KMPRuntime.UI.WideLabel LabelData_7;
		public KMPRuntime.UI.WideLabel LabelData_8;
		public KMPRuntime.UI.WideLabel LabelData_9;
		public KMPRuntime.UI.WideLabel LabelLog_1;
		public KMPRuntime.UI.WideLabel LabelLog_2;
		public KMPRuntime.UI.WideLabel LabelLog_3;
		public KMPRuntime.UI.WideLabel LabelLog_4;
		public KMPRuntime.UI.WideLabel LabelLog_5;
		public KMPRuntime.UI.WideLabel LabelLog_6;
		public KMPRuntime.UI.WideLabel LabelLog_7;
		public KMPRuntime.UI.WideLabel LabelLog_8;
		public KMPRuntime.UI.WideLabel LabelLog_9;
		public KMPRuntime.UI.WideLabel LabelA1;
		public KMPRuntime.UI.WideLabel LabelA2;
		public KMPRuntime.UI.WideLabel LabelA3;
		public KMPRuntime.UI.WideLabel LabelA4;
		public KMPRuntime.UI.WideLabel LabelA5;
		public KMPRuntime.UI.WideLabel LabelN1;
		public KMPRuntime.UI.WideLabel LabelN2;
		public KMPRuntime.UI.WideLabel LabelN3;
		public KMPRuntime.UI.WideLabel LabelN4;
		public KMPRuntime.UI.WideLabel LabelN5;
		public KMPRuntime.UI.WideLabel LabelN6;
		public KMPRuntime.UI.WideLabel LabelN7;
		public KMPRuntime.UI.WideLabel LabelN8;
		public KMPRuntime.UI.WideLabel LabelN9;
		public KMPRuntime.UI.WideLabel LabelN10;
		public KMPRuntime.UI.WideLabel LabelD1;
		public KMPRuntime.UI.WideLabel LabelD2;
		public KMPRuntime.UI.WideLabel LabelD3;
		public KMPRuntime.UI.WideLabel LabelD4;
		public KMPRuntime.UI.WideLabel LabelD5;
		public KMPRuntime.UI.WideLabel LabelL1;
		public KMPRuntime.UI.WideLabel LabelL2;
		public KMPRuntime.UI.WideLabel LabelL3;
		public KMPRuntime.UI.WideLabel LabelL4;
		public KMPRuntime.UI.WideLabel LabelL5;
		public KMPRuntime.UI.WideLabel LabelString128;
		public KMPRuntime.UI.WideLabel LabelNumeryczny10;
		public KMPRuntime.UI.WideLabel LabelKl_2_1;
		public KMPRuntime.UI.WideLabel LabelKl_2_2;
		public KMPRuntime.UI.WideLabel LabelKl_2_3;
		public KMPRuntime.UI.WideLabel LabelKl_2_4;
		public KMPRuntime.UI.WideLabel LabelKl_2_5;
		public KMPRuntime.UI.WideLabel LabelKl_2_6;
		public KMPRuntime.UI.WideLabel LabelKl_2_7;
		public KMPRuntime.UI.WideLabel LabelKl_3_1;
		public KMPRuntime.UI.WideLabel LabelKl_3_2;
		public KMPRuntime.UI.WideLabel LabelKl_3_3;
		public KMPRuntime.UI.WideLabel LabelKl_3_4;
		public KMPRuntime.UI.WideLabel LabelLpZapisu;
		/// <summary>
		/// Fixed pool of row controls. Slot i always displays the record at position i +
		/// dataScrollPosition, so scrolling reassigns data to the slots instead of creating new
		/// controls.
		/// </summary>
		private Browse_ROB_OZT_NowyOgolnyZTyTableRow[] Rows;
		/// <summary>
		/// Set by SetupRowsPosition to the slot whose position equals DataScroll.Value. It remains
		/// null until the first time SetupRowsPosition selects a row.
		/// </summary>
		public Browse_ROB_OZT_NowyOgolnyZTyTableRow SelectedRow;
		
		/// <summary>
		/// The owning task supplies the data source, the execution control and the record loading.
		/// Most methods return early while it is null, although some dereference it directly.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, false)]
		public Browse_ROB_OZT_NowyOgolnyZTy parentTask;
		#endregion

		#region Exposed dataHandlers
		/// <summary>
		/// Created anew on every InitializeTable call that has a filter. SetupRowsPosition uses it
		/// to cancel a pending row search before loading another record.
		/// </summary>
		public KMPRuntime.Flow.TableHandler tableHandler;
		#endregion
		
		/// <summary>
		/// Absolute record position shown in Rows[0]. InitializeTable passes it into the
		/// TableHandler and copies the handler's value back after InitializeView, so the handler
		/// may move the window.
		/// </summary>
		private int dataScrollPosition = 0;
		
		#region Exposed DataSources
		/// <summary>
		/// Taken from parentTask in InitializeData when dbInit is set. DataInitialize returns false
		/// while it is null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
		#endregion
		
		/// <summary>
		/// InitializeComponent must run first because the row loop below adds rows to DataPanel,
		/// which InitializeComponent creates.
		/// </summary>
		public Browse_ROB_OZT_NowyOgolnyZTyTable()
		{
			//This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// In the designer no data or parent task exists. An empty Rows array lets the other
			// methods loop over Rows without building the 29 row controls.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				Rows = new Browse_ROB_OZT_NowyOgolnyZTyTableRow[0];
				return;
			}
			#region Initialize Data Views

			// Layout is suspended while the 29 rows are added, and one layout pass is performed at
			// the end instead of one per row.
			this.SuspendLayout();
			// The pool size 29 sets Rows.Length. That value is the paging step for NextScreen and
			// PreviousScreen, the window width in SetupRowsPosition, and the visible-row count
			// passed to TableHandler.
			Rows = new Browse_ROB_OZT_NowyOgolnyZTyTableRow[29];
			for (int i = 0; i < Rows.Length; i++)
			{
				Rows[i] = new Browse_ROB_OZT_NowyOgolnyZTyTableRow();
				// Each row gets a back reference to this table and its own slot number, so the row
				// can find its position in the window.
				Rows[i].Table = this;
				Rows[i].RowNumber = i;
				// Rows are stacked 20 pixels apart; for example, slot 3 is placed at y = 60 inside
				// DataPanel.
				Rows[i].Location = new System.Drawing.Point(0, i * 20);
				// Only slot 0 is visible at first; the row controls themselves handle visibility
				// after that.
				Rows[i].Visible = i == 0;
				DataPanel.Controls.Add(Rows[i]);
			}
			this.ResumeLayout(false);
			this.PerformLayout();
			#endregion
		}
		
		#region DataReset
		/// <summary>
		/// Virtual hook with an empty body, so a derived class can override it. It is called before
		/// each data load and on table setup and teardown.
		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
		}
		
		/// <summary>
		/// Registers every column of the current model instance with a new FieldStack built from
		/// parentTask. InitializeTable calls this after InitializeData, so the registration always
		/// targets the model instance InitializeData may just have created.
		/// </summary>
		private void RegisterFields()
		{
			if (parentTask == null)
			{
				return;
			}
			// A new FieldStack is built on every call, so registrations from an earlier call are
			// not kept in reflect.
			reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
			tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_8(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNum_9(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_8(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterData_9(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_8(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLog_9(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterA5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN8(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN9(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterN10(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterD1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterD2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterD3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterD4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterD5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterL1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterL2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterL3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterL4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterL5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterString128(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterNumeryczny10(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_5(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_6(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_7(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_3(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_4(reflect);
			tableROB_OZT_NowyOgolnyZTypem.RegisterLpZapisu(reflect);
		}
		
		/// <summary>
		/// Loads data row RowNumber into the shared model and returns whether that succeeded;
		/// TableHandler receives this method as a callback. If the same row was loaded last time,
		/// it returns true at once without reading.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			// The cache is marked not loaded before any work starts. If the method then returns
			// false, a later call for the same row retries the read instead of using a half-filled
			// model.
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			UnregisterUpdateHandlers();
			// In create mode, row 0 is a new record that does not yet exist in the data source, so
			// it gets default values. Any other row, or any row outside create mode, is read from
			// the data source.
			if (!parentTask.executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before the null and HasRow checks, so the early false
				// returns leave no earlier record's identity in the model.
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
				{
					return false;
				}
				if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
				{
					return false;
				}
				// ReadIdentity runs before the field reads, so the model knows which record it
				// holds before its columns are filled from the same DataRowView.
				DataRowView row = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
				tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_8(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNum_9(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_8(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadData_9(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_8(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLog_9(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadA1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadA2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadA3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadA4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadA5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN8(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN9(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadN10(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadD1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadD2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadD3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadD4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadD5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadL1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadL2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadL3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadL4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadL5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadString128(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadNumeryczny10(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_5(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_6(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_7(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_3(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_4(row);
				tableROB_OZT_NowyOgolnyZTypem.ReadLpZapisu(row);
			}
			else
			{
				// The defaults for a new record are: empty strings for text columns, zero for
				// numeric values and the Typ, Numeryczny10 and LpZapisu counters, KMPRuntime's
				// InitialDate for dates, and false for the Log and L flags.
				tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
				tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = 0;
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_2 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_3 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_4 = "";
				tableROB_OZT_NowyOgolnyZTypem.String_5 = "";
				// Numeric columns here are compound values whose Obroty member holds the decimal,
				// so only that member is reset and the column objects themselves are kept.
				tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty = new Decimal(0);
				// Date columns are likewise compound, and only their Data member is set to
				// KMPRuntime.Lang.Dates.InitialDate.
				tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_5.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_6.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_7.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_8.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Data_9.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.Log_1 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_2 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_3 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_4 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_5 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_6 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_7 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_8 = false;
				tableROB_OZT_NowyOgolnyZTypem.Log_9 = false;
				tableROB_OZT_NowyOgolnyZTypem.A1 = "";
				tableROB_OZT_NowyOgolnyZTypem.A2 = "";
				tableROB_OZT_NowyOgolnyZTypem.A3 = "";
				tableROB_OZT_NowyOgolnyZTypem.A4 = "";
				tableROB_OZT_NowyOgolnyZTypem.A5 = "";
				tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.N10.Obroty = new Decimal(0);
				tableROB_OZT_NowyOgolnyZTypem.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.D2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.D3.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.D4.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.D5.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableROB_OZT_NowyOgolnyZTypem.L1 = false;
				tableROB_OZT_NowyOgolnyZTypem.L2 = false;
				tableROB_OZT_NowyOgolnyZTypem.L3 = false;
				tableROB_OZT_NowyOgolnyZTypem.L4 = false;
				tableROB_OZT_NowyOgolnyZTypem.L5 = false;
				tableROB_OZT_NowyOgolnyZTypem.String128 = "";
				tableROB_OZT_NowyOgolnyZTypem.Numeryczny10 = 0;
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = "";
				tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = "";
				tableROB_OZT_NowyOgolnyZTypem.LpZapisu = 0;
			}
			// Recorded only after a complete load or default fill, so the early return at the top
			// of the method cannot skip a row that failed to load.
			TableDataRow = RowNumber;
			return true;
		}
		
		#endregion 
		#region DataSetup

		/// <summary>
		/// Lazily sets up the model, the data source and the filter. It does nothing without a
		/// parent task. Scroll events and InitializeTable call it, so it must tolerate repeated
		/// calls, and its two guards make it a no-op once everything is set up.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				// The row cache is cleared together with the model replacement, because the new
				// model instance holds no loaded row.
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableROB_OZT_NowyOgolnyZTypem = new Model.TableROB_OZT_NowyOgolnyZTypem();
				DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
				DataSourcetableROB_OZT_NowyOgolnyZTypem = parentTask.DataSourcetableROB_OZT_NowyOgolnyZTypem;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				// The filter is sized from the row count at the time it is created. For example, a
				// data source with 120 rows gives a filter of that size until ResetData drops it,
				// so rows added later are not counted until then. It relies on the data source
				// from parentTask being set at this point.
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableROB_OZT_NowyOgolnyZTypem.RowCount());
			}
		}

		/// <summary>
		/// Returns false if positioning the rows or loading the selected record fails. Otherwise it
		/// returns true only when the filter has at least one position, so an empty result set also
		/// reports false.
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
		/// Callback handed to TableHandler. This table applies no range restriction, so it always
		/// returns true.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		
		/// <summary>
		/// Callback handed to TableHandler. It always returns true, so no record is rejected during
		/// a locate.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		
		/// <summary>
		/// A negative wheel Delta (scrolling down) moves one record forward, and a positive Delta
		/// moves one record back. The shared TableWheelLock flag is held for the duration so that a
		/// nested wheel event arriving during the move is ignored. The handler also does nothing
		/// while keys are disabled or no execution control exists.
		/// </summary>
		private void Browse_ROB_OZT_NowyOgolnyZTyTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock
			    || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}

		/// <summary>
		/// Setup order matters. InitializeData may replace the model and build the filter, then
		/// RegisterFields and RegisterSearchableControls attach to that model, and only then is the
		/// TableHandler built over the filter. The return value is the result of InitializeView, or
		/// true when no filter could be built because parentTask is null.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			bool ret = true;
			if (dataFilter != null)
			{
				// The handler receives this table's own methods as delegates, so it can restrict,
				// locate, reposition, load records and fill slots without knowing this class. It
				// also gets the pool size and the current window start.
				tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter,  DataSourcetableROB_OZT_NowyOgolnyZTypem, Range, Locate, SetupRowsPosition, DataInitialize, InitializeRow, Rows.Length, dataScrollPosition);
				ret = tableHandler.InitializeView(findRow);
				// InitializeView may scroll to a found row, so the window start is read back from
				// the handler to keep SetupRowsPosition's arithmetic consistent.
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return ret;
		}

		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Callback for TableHandler: fills visible slot row with data index data. Callers pass -1
		/// to blank a slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}

		#endregion
		#region Navigation functions
		/// <summary>
		/// InitializeData runs first so that a scroll arriving after ResetData rebuilds the filter
		/// before SetupRowsPosition reads it. If positioning or loading fails, the parent task is
		/// terminated.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!SetupRowsPosition() && parentTask != null)
			{
				parentTask.Terminate();
			}
		}
		#endregion
		#region Range changing

		/// <summary>
		/// Moves the selection to visible slot row. The slot becomes an absolute position by adding
		/// the window start; for example, row 3 with dataScrollPosition 10 selects position 13.
		/// Nothing happens if that position is past the filter's size or is already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!SetupRowsPosition() && parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}

		/// <summary>
		/// Brings the window, the selection highlight, the loaded record and the row contents in
		/// line with DataScroll.Value. It returns false only when the parent task fails to load the
		/// newly selected record, and true when there is no filter yet.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			bool success = true;
			// The old window start is remembered so the method can tell below whether the window
			// moved, and so whether every slot must be refilled.
			int lastScrollPossition = dataScrollPosition;
			// If the selection is above the window, the window starts at the selection. For
			// example, with Value 5 and window start 10, the new start is 5 and slot 0 is
			// selected.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// If the selection is below the window, the window is moved so the selection lands in
			// the last slot. For example, with start 0, 29 slots and Value 29, the start becomes
			// 29 - 29 + 1 = 1, and the selected slot is 29 - 1 = 28.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition++;
			}
			
			// Exactly one slot, the one at Value - dataScrollPosition, is highlighted and becomes
			// SelectedRow. The two adjustments above keep that index between 0 and 28.
			for (int i = 0; i < Rows.Length; i++)
			{
				if (i + dataScrollPosition == DataScroll.Value)
				{
					Rows[i].SelectRow(true);
					SelectedRow = Rows[i];
				}
				else
				{
					Rows[i].SelectRow(false);
				}
			}

			// The parent task reloads only when it is active, a position is selected, and its
			// current data row differs from the one the filter gives for the selection. Any
			// pending row search is cancelled first, so it cannot run against a record that is
			// about to change.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				success = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// If the window did not move, only the selected slot is refilled, plus any slot whose
			// position has no data (the filter Index gives -1), which is cleared. If the window
			// moved, every slot is refilled from its new position.
			if (lastScrollPossition == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (int i = 0; i < Rows.Length; i++)
				{
					if (dataFilter.Index(i + dataScrollPosition) == -1)
					{
						Rows[i].InitializeData(-1);
					}
				}
			}
			else
			{
				for (int i = 0; i < Rows.Length; i++)
				{
					Rows[i].InitializeData(dataFilter.Index(i + dataScrollPosition));
				}
			}
			return success;
		}

		/// <summary>
		/// Moves the selection by delta records. Common.TableRowChange computes the target position
		/// from the current Value and the scroll bar Maximum. If the target equals the current
		/// position, nothing is done, so no reload or repaint happens at a boundary. A failed
		/// record load terminates the parent task.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) 
			    != DataScroll.Value)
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
		/// Pages by the pool size, so NextScreen asks for a move of 29 records and PreviousScreen
		/// for -29.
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
		/// The delta is the distance to the scroll bar Maximum; for example, Value 12 and Maximum
		/// 40 give a delta of 28.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		
		/// <summary>
		/// The delta is the negative of the current position; for example, Value 40 gives -40,
		/// which asks for position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		#endregion
		#region DataReload
		
		/// <summary>
		/// Virtual hook with an empty body, so a derived class can override it. ResetData calls it
		/// before the filter is dropped.
		/// </summary>
		public virtual void LoadData()
		{
		}
		
		/// <summary>
		/// Nulls the filter and sets dbInit, so the next InitializeData creates a new model, takes
		/// the data source again and builds a filter from the current row count.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}

		/// <summary>
		/// Rebuilds the table from scratch and returns whether any positions remain. CurrentDataRow
		/// is set to -1 so that the comparison in SetupRowsPosition sees a different row, which
		/// makes an active parent task load the selected record again.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
		#endregion 
		#region SearchHandlers

		/// <summary>
		/// Replaces the parent's searchable values with one getter per column, in the same column
		/// order as the grid. Text columns are returned directly; numeric, date, flag and counter
		/// columns are returned through their _String forms. Each lambda captures this and reads
		/// the model field when it is evaluated, so the getters follow a model instance created
		/// later by InitializeData.
		/// </summary>
		private void RegisterSearchableControls()
		{
			if (parentTask == null)
			{
				return;
			}
			// Clearing first keeps the list from growing when InitializeTable runs again, for
			// example during every ViewRefresh.
			parentTask.executionControl.ClearSearchableValues();
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_6;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_1_7;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_1.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_2.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_3.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_4.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_5.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_6.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_7.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_8.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Data_9.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_6_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_7_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_8_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Log_9_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.A1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.A2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.A3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.A4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.A5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N1.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N2.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N3.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N4.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N5.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N6.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N7.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N8.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N9.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.N10.Obroty_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.D1.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.D2.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.D3.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.D4.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.D5.Data_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.L1_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.L2_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.L3_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.L4_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.L5_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.String128;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Numeryczny10_String;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_5;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_6;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_2_7;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_3_1;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_3_2;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_3_3;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.Kl_3_4;}));
			parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue
				(() => {return tableROB_OZT_NowyOgolnyZTypem.LpZapisu_String;}));
		}
		#endregion		
		#region Component Designer generated code

		/// <summary>
		/// Creates one separator of 2 by 18 pixels at horizontal offset x on the top edge. It adds
		/// the separator directly to this control rather than to DataPanel, so separators stay in
		/// the header band above the rows.
		/// </summary>
		private System.Windows.Forms.Label CreateBorderLabel(string name, int x)
		{
			System.Windows.Forms.Label label = new System.Windows.Forms.Label();
			label.Name = name;
			label.AutoSize = false;
			label.Text = "";
			label.Location = new System.Drawing.Point(x, 0);
			label.Size = new System.Drawing.Size(2, 18);
			label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(label);
			return label;
		}

		/// <summary>
		/// Applies the common caption style: button-face background, 8-point font, height 13 at y =
		/// 3, and no tab stop. Each caller's x is a few pixels past the matching separator; for
		/// example, Kl 1-1 at 155 follows the separator at 150.
		/// </summary>
		private void SetupHeaderLabel(KMPRuntime.UI.WideLabel label, string name, string text, int x, int width)
		{
			label.AllowBreak = true;
			label.BackColor = System.Drawing.SystemColors.ButtonFace;
			label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			label.ForeColor = System.Drawing.SystemColors.WindowText;
			label.Location = new System.Drawing.Point(x, 3);
			label.Name = name;
			label.Size = new System.Drawing.Size(width, 13);
			label.TabIndex = 0;
			label.TabStop = false;
			label.Text = text;
		}

		/// <summary>
		/// Creates the captions, the panel and the scroll bar. It places 79 separators from x = 0
		/// to 11032 and positions each caption just after its separator. DataPanel is 11136 by 563
		/// at y = 18, and the scroll bar is docked to the panel's right edge with Maximum and
		/// LargeChange both 1 until TableHandler takes over. The control is 11140 by 585, and the
		/// Scroll and MouseWheel handlers are wired last.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelLpZapisu = new KMPRuntime.UI.WideLabel();
			this.LabelKl_3_4 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_3_3 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_3_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_3_1 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_7 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_6 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_5 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_4 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_3 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_2_1 = new KMPRuntime.UI.WideLabel();
			this.LabelNumeryczny10 = new KMPRuntime.UI.WideLabel();
			this.LabelString128 = new KMPRuntime.UI.WideLabel();
			this.LabelL5 = new KMPRuntime.UI.WideLabel();
			this.LabelL4 = new KMPRuntime.UI.WideLabel();
			this.LabelL3 = new KMPRuntime.UI.WideLabel();
			this.LabelL2 = new KMPRuntime.UI.WideLabel();
			this.LabelL1 = new KMPRuntime.UI.WideLabel();
			this.LabelD5 = new KMPRuntime.UI.WideLabel();
			this.LabelD4 = new KMPRuntime.UI.WideLabel();
			this.LabelD3 = new KMPRuntime.UI.WideLabel();
			this.LabelD2 = new KMPRuntime.UI.WideLabel();
			this.LabelD1 = new KMPRuntime.UI.WideLabel();
			this.LabelN10 = new KMPRuntime.UI.WideLabel();
			this.LabelN9 = new KMPRuntime.UI.WideLabel();
			this.LabelN8 = new KMPRuntime.UI.WideLabel();
			this.LabelN7 = new KMPRuntime.UI.WideLabel();
			this.LabelN6 = new KMPRuntime.UI.WideLabel();
			this.LabelN5 = new KMPRuntime.UI.WideLabel();
			this.LabelN4 = new KMPRuntime.UI.WideLabel();
			this.LabelN3 = new KMPRuntime.UI.WideLabel();
			this.LabelN2 = new KMPRuntime.UI.WideLabel();
			this.LabelN1 = new KMPRuntime.UI.WideLabel();
			this.LabelA5 = new KMPRuntime.UI.WideLabel();
			this.LabelA4 = new KMPRuntime.UI.WideLabel();
			this.LabelA3 = new KMPRuntime.UI.WideLabel();
			this.LabelA2 = new KMPRuntime.UI.WideLabel();
			this.LabelA1 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_9 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_8 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_7 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_6 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_5 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_4 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_3 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_2 = new KMPRuntime.UI.WideLabel();
			this.LabelLog_1 = new KMPRuntime.UI.WideLabel();
			this.LabelData_9 = new KMPRuntime.UI.WideLabel();
			this.LabelData_8 = new KMPRuntime.UI.WideLabel();
			this.LabelData_7 = new KMPRuntime.UI.WideLabel();
			this.LabelData_6 = new KMPRuntime.UI.WideLabel();
			this.LabelData_5 = new KMPRuntime.UI.WideLabel();
			this.LabelData_4 = new KMPRuntime.UI.WideLabel();
			this.LabelData_3 = new KMPRuntime.UI.WideLabel();
			this.LabelData_2 = new KMPRuntime.UI.WideLabel();
			this.LabelData_1 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_9 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_8 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_7 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_6 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_5 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_4 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_3 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_2 = new KMPRuntime.UI.WideLabel();
			this.LabelNum_1 = new KMPRuntime.UI.WideLabel();
			this.LabelString_5 = new KMPRuntime.UI.WideLabel();
			this.LabelString_4 = new KMPRuntime.UI.WideLabel();
			this.LabelString_3 = new KMPRuntime.UI.WideLabel();
			this.LabelString_2 = new KMPRuntime.UI.WideLabel();
			this.LabelString_1 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_7 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_6 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_5 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_4 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_3 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_2 = new KMPRuntime.UI.WideLabel();
			this.LabelKl_1_1 = new KMPRuntime.UI.WideLabel();
			this.LabelTyp_ObslugaPrzezProcedure = new KMPRuntime.UI.WideLabel();
			this.DataPanel = new System.Windows.Forms.Panel();
			this.DataScroll = new System.Windows.Forms.VScrollBar();
			this.SuspendLayout();
			this.borderLabel159 = CreateBorderLabel("borderLabel159", 0);
			this.borderLabel160 = CreateBorderLabel("borderLabel160", 150);
			this.borderLabel161 = CreateBorderLabel("borderLabel161", 270);
			this.borderLabel162 = CreateBorderLabel("borderLabel162", 390);
			this.borderLabel163 = CreateBorderLabel("borderLabel163", 510);
			this.borderLabel164 = CreateBorderLabel("borderLabel164", 630);
			this.borderLabel165 = CreateBorderLabel("borderLabel165", 750);
			this.borderLabel166 = CreateBorderLabel("borderLabel166", 870);
			this.borderLabel167 = CreateBorderLabel("borderLabel167", 990);
			this.borderLabel168 = CreateBorderLabel("borderLabel168", 1425);
			this.borderLabel169 = CreateBorderLabel("borderLabel169", 1860);
			this.borderLabel170 = CreateBorderLabel("borderLabel170", 2295);
			this.borderLabel171 = CreateBorderLabel("borderLabel171", 2730);
			this.borderLabel172 = CreateBorderLabel("borderLabel172", 3165);
			this.borderLabel173 = CreateBorderLabel("borderLabel173", 3328);
			this.borderLabel174 = CreateBorderLabel("borderLabel174", 3490);
			this.borderLabel175 = CreateBorderLabel("borderLabel175", 3652);
			this.borderLabel176 = CreateBorderLabel("borderLabel176", 3815);
			this.borderLabel177 = CreateBorderLabel("borderLabel177", 3978);
			this.borderLabel178 = CreateBorderLabel("borderLabel178", 4140);
			this.borderLabel179 = CreateBorderLabel("borderLabel179", 4302);
			this.borderLabel180 = CreateBorderLabel("borderLabel180", 4465);
			this.borderLabel181 = CreateBorderLabel("borderLabel181", 4628);
			this.borderLabel182 = CreateBorderLabel("borderLabel182", 4715);
			this.borderLabel183 = CreateBorderLabel("borderLabel183", 4802);
			this.borderLabel184 = CreateBorderLabel("borderLabel184", 4890);
			this.borderLabel185 = CreateBorderLabel("borderLabel185", 4978);
			this.borderLabel186 = CreateBorderLabel("borderLabel186", 5065);
			this.borderLabel187 = CreateBorderLabel("borderLabel187", 5152);
			this.borderLabel188 = CreateBorderLabel("borderLabel188", 5240);
			this.borderLabel189 = CreateBorderLabel("borderLabel189", 5328);
			this.borderLabel190 = CreateBorderLabel("borderLabel190", 5415);
			this.borderLabel191 = CreateBorderLabel("borderLabel191", 5458);
			this.borderLabel192 = CreateBorderLabel("borderLabel192", 5500);
			this.borderLabel193 = CreateBorderLabel("borderLabel193", 5542);
			this.borderLabel194 = CreateBorderLabel("borderLabel194", 5585);
			this.borderLabel195 = CreateBorderLabel("borderLabel195", 5628);
			this.borderLabel196 = CreateBorderLabel("borderLabel196", 5670);
			this.borderLabel197 = CreateBorderLabel("borderLabel197", 5712);
			this.borderLabel198 = CreateBorderLabel("borderLabel198", 5755);
			this.borderLabel199 = CreateBorderLabel("borderLabel199", 5798);
			this.borderLabel200 = CreateBorderLabel("borderLabel200", 5918);
			this.borderLabel201 = CreateBorderLabel("borderLabel201", 6038);
			this.borderLabel202 = CreateBorderLabel("borderLabel202", 6158);
			this.borderLabel203 = CreateBorderLabel("borderLabel203", 6278);
			this.borderLabel204 = CreateBorderLabel("borderLabel204", 6398);
			this.borderLabel205 = CreateBorderLabel("borderLabel205", 6560);
			this.borderLabel206 = CreateBorderLabel("borderLabel206", 6722);
			this.borderLabel207 = CreateBorderLabel("borderLabel207", 6885);
			this.borderLabel208 = CreateBorderLabel("borderLabel208", 7048);
			this.borderLabel209 = CreateBorderLabel("borderLabel209", 7210);
			this.borderLabel210 = CreateBorderLabel("borderLabel210", 7372);
			this.borderLabel211 = CreateBorderLabel("borderLabel211", 7535);
			this.borderLabel212 = CreateBorderLabel("borderLabel212", 7698);
			this.borderLabel213 = CreateBorderLabel("borderLabel213", 7860);
			this.borderLabel214 = CreateBorderLabel("borderLabel214", 8022);
			this.borderLabel215 = CreateBorderLabel("borderLabel215", 8110);
			this.borderLabel216 = CreateBorderLabel("borderLabel216", 8198);
			this.borderLabel217 = CreateBorderLabel("borderLabel217", 8285);
			this.borderLabel218 = CreateBorderLabel("borderLabel218", 8372);
			this.borderLabel219 = CreateBorderLabel("borderLabel219", 8460);
			this.borderLabel220 = CreateBorderLabel("borderLabel220", 8488);
			this.borderLabel221 = CreateBorderLabel("borderLabel221", 8515);
			this.borderLabel222 = CreateBorderLabel("borderLabel222", 8542);
			this.borderLabel223 = CreateBorderLabel("borderLabel223", 8570);
			this.borderLabel224 = CreateBorderLabel("borderLabel224", 8598);
			this.borderLabel225 = CreateBorderLabel("borderLabel225", 9312);
			this.borderLabel226 = CreateBorderLabel("borderLabel226", 9398);
			this.borderLabel227 = CreateBorderLabel("borderLabel227", 9518);
			this.borderLabel228 = CreateBorderLabel("borderLabel228", 9638);
			this.borderLabel229 = CreateBorderLabel("borderLabel229", 9758);
			this.borderLabel230 = CreateBorderLabel("borderLabel230", 9878);
			this.borderLabel231 = CreateBorderLabel("borderLabel231", 9998);
			this.borderLabel232 = CreateBorderLabel("borderLabel232", 10118);
			this.borderLabel233 = CreateBorderLabel("borderLabel233", 10238);
			this.borderLabel234 = CreateBorderLabel("borderLabel234", 10462);
			this.borderLabel235 = CreateBorderLabel("borderLabel235", 10688);
			this.borderLabel236 = CreateBorderLabel("borderLabel236", 10912);
			this.borderLabel237 = CreateBorderLabel("borderLabel237", 11032);
			SetupHeaderLabel(this.LabelLpZapisu, "LabelLpZapisu", "LpZapisu", 11038, 49);
			SetupHeaderLabel(this.LabelKl_3_4, "LabelKl_3_4", "Kl 3-4", 10918, 32);
			SetupHeaderLabel(this.LabelKl_3_3, "LabelKl_3_3", "Kl 3-3", 10692, 32);
			SetupHeaderLabel(this.LabelKl_3_2, "LabelKl_3_2", "Kl 3-2", 10468, 32);
			SetupHeaderLabel(this.LabelKl_3_1, "LabelKl_3_1", "Kl 3-1", 10242, 32);
			SetupHeaderLabel(this.LabelKl_2_7, "LabelKl_2_7", "Kl 2-7", 10122, 32);
			SetupHeaderLabel(this.LabelKl_2_6, "LabelKl_2_6", "Kl 2-6", 10002, 32);
			SetupHeaderLabel(this.LabelKl_2_5, "LabelKl_2_5", "Kl 2-5", 9882, 32);
			SetupHeaderLabel(this.LabelKl_2_4, "LabelKl_2_4", "Kl 2-4", 9762, 32);
			SetupHeaderLabel(this.LabelKl_2_3, "LabelKl_2_3", "Kl 2-3", 9642, 32);
			SetupHeaderLabel(this.LabelKl_2_2, "LabelKl_2_2", "Kl 2-2", 9522, 32);
			SetupHeaderLabel(this.LabelKl_2_1, "LabelKl_2_1", "Kl 2-1", 9402, 32);
			SetupHeaderLabel(this.LabelNumeryczny10, "LabelNumeryczny10", "Numeryczny10", 9318, 75);
			SetupHeaderLabel(this.LabelString128, "LabelString128", "String128", 8602, 50);
			SetupHeaderLabel(this.LabelL5, "LabelL5", "L5", 8575, 18);
			SetupHeaderLabel(this.LabelL4, "LabelL4", "L4", 8548, 18);
			SetupHeaderLabel(this.LabelL3, "LabelL3", "L3", 8520, 18);
			SetupHeaderLabel(this.LabelL2, "LabelL2", "L2", 8492, 18);
			SetupHeaderLabel(this.LabelL1, "LabelL1", "L1", 8465, 18);
			SetupHeaderLabel(this.LabelD5, "LabelD5", "D5", 8378, 19);
			SetupHeaderLabel(this.LabelD4, "LabelD4", "D4", 8290, 19);
			SetupHeaderLabel(this.LabelD3, "LabelD3", "D3", 8202, 19);
			SetupHeaderLabel(this.LabelD2, "LabelD2", "D2", 8115, 19);
			SetupHeaderLabel(this.LabelD1, "LabelD1", "D1", 8028, 19);
			SetupHeaderLabel(this.LabelN10, "LabelN10", "N10", 7865, 25);
			SetupHeaderLabel(this.LabelN9, "LabelN9", "N9", 7702, 19);
			SetupHeaderLabel(this.LabelN8, "LabelN8", "N8", 7540, 19);
			SetupHeaderLabel(this.LabelN7, "LabelN7", "N7", 7378, 19);
			SetupHeaderLabel(this.LabelN6, "LabelN6", "N6", 7215, 19);
			SetupHeaderLabel(this.LabelN5, "LabelN5", "N5", 7052, 19);
			SetupHeaderLabel(this.LabelN4, "LabelN4", "N4", 6890, 19);
			SetupHeaderLabel(this.LabelN3, "LabelN3", "N3", 6728, 19);
			SetupHeaderLabel(this.LabelN2, "LabelN2", "N2", 6565, 19);
			SetupHeaderLabel(this.LabelN1, "LabelN1", "N1", 6402, 19);
			SetupHeaderLabel(this.LabelA5, "LabelA5", "A5", 6282, 18);
			SetupHeaderLabel(this.LabelA4, "LabelA4", "A4", 6162, 18);
			SetupHeaderLabel(this.LabelA3, "LabelA3", "A3", 6042, 18);
			SetupHeaderLabel(this.LabelA2, "LabelA2", "A2", 5922, 18);
			SetupHeaderLabel(this.LabelA1, "LabelA1", "A1", 5802, 18);
			SetupHeaderLabel(this.LabelLog_9, "LabelLog_9", "Log 9", 5760, 32);
			SetupHeaderLabel(this.LabelLog_8, "LabelLog_8", "Log 8", 5718, 32);
			SetupHeaderLabel(this.LabelLog_7, "LabelLog_7", "Log 7", 5675, 32);
			SetupHeaderLabel(this.LabelLog_6, "LabelLog_6", "Log 6", 5632, 32);
			SetupHeaderLabel(this.LabelLog_5, "LabelLog_5", "Log 5", 5590, 32);
			SetupHeaderLabel(this.LabelLog_4, "LabelLog_4", "Log 4", 5548, 32);
			SetupHeaderLabel(this.LabelLog_3, "LabelLog_3", "Log 3", 5505, 32);
			SetupHeaderLabel(this.LabelLog_2, "LabelLog_2", "Log 2", 5462, 32);
			SetupHeaderLabel(this.LabelLog_1, "LabelLog_1", "Log 1", 5420, 32);
			SetupHeaderLabel(this.LabelData_9, "LabelData_9", "Data 9", 5332, 38);
			SetupHeaderLabel(this.LabelData_8, "LabelData_8", "Data 8", 5245, 38);
			SetupHeaderLabel(this.LabelData_7, "LabelData_7", "Data 7", 5158, 38);
			SetupHeaderLabel(this.LabelData_6, "LabelData_6", "Data 6", 5070, 38);
			SetupHeaderLabel(this.LabelData_5, "LabelData_5", "Data 5", 4982, 38);
			SetupHeaderLabel(this.LabelData_4, "LabelData_4", "Data 4", 4895, 38);
			SetupHeaderLabel(this.LabelData_3, "LabelData_3", "Data 3", 4808, 38);
			SetupHeaderLabel(this.LabelData_2, "LabelData_2", "Data 2", 4720, 38);
			SetupHeaderLabel(this.LabelData_1, "LabelData_1", "Data 1", 4632, 38);
			SetupHeaderLabel(this.LabelNum_9, "LabelNum_9", "Num 9", 4470, 36);
			SetupHeaderLabel(this.LabelNum_8, "LabelNum_8", "Num 8", 4308, 36);
			SetupHeaderLabel(this.LabelNum_7, "LabelNum_7", "Num 7", 4145, 36);
			SetupHeaderLabel(this.LabelNum_6, "LabelNum_6", "Num 6", 3982, 36);
			SetupHeaderLabel(this.LabelNum_5, "LabelNum_5", "Num 5", 3820, 36);
			SetupHeaderLabel(this.LabelNum_4, "LabelNum_4", "Num 4", 3658, 36);
			SetupHeaderLabel(this.LabelNum_3, "LabelNum_3", "Num 3", 3495, 36);
			SetupHeaderLabel(this.LabelNum_2, "LabelNum_2", "Num 2", 3332, 36);
			SetupHeaderLabel(this.LabelNum_1, "LabelNum_1", "Num 1", 3170, 36);
			SetupHeaderLabel(this.LabelString_5, "LabelString_5", "String 5", 2735, 41);
			SetupHeaderLabel(this.LabelString_4, "LabelString_4", "String 4", 2300, 41);
			SetupHeaderLabel(this.LabelString_3, "LabelString_3", "String 3", 1865, 41);
			SetupHeaderLabel(this.LabelString_2, "LabelString_2", "String 2", 1430, 41);
			SetupHeaderLabel(this.LabelString_1, "LabelString_1", "String 1", 995, 41);
			SetupHeaderLabel(this.LabelKl_1_7, "LabelKl_1_7", "Kl 1-7", 875, 32);
			SetupHeaderLabel(this.LabelKl_1_6, "LabelKl_1_6", "Kl 1-6", 755, 32);
			SetupHeaderLabel(this.LabelKl_1_5, "LabelKl_1_5", "Kl 1-5", 635, 32);
			SetupHeaderLabel(this.LabelKl_1_4, "LabelKl_1_4", "Kl 1-4", 515, 32);
			SetupHeaderLabel(this.LabelKl_1_3, "LabelKl_1_3", "Kl 1-3", 395, 32);
			SetupHeaderLabel(this.LabelKl_1_2, "LabelKl_1_2", "Kl 1-2", 275, 32);
			SetupHeaderLabel(this.LabelKl_1_1, "LabelKl_1_1", "Kl 1-1", 155, 32);
			SetupHeaderLabel(this.LabelTyp_ObslugaPrzezProcedure, "LabelTyp_ObslugaPrzezProcedure", "Typ-ObslugaPrzezProcedure", 5, 140);
			// 
			// DataPanel
			// 
			this.DataPanel.Name = "DataPanel";
			this.DataPanel.Location = new System.Drawing.Point(0, 18);
			this.DataPanel.Size = new System.Drawing.Size(11136, 563);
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
			// Browse_ROB_OZT_NowyOgolnyZTyTable
			// 
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
				this.LabelTyp_ObslugaPrzezProcedure,
				this.LabelKl_1_1,
				this.LabelKl_1_2,
				this.LabelKl_1_3,
				this.LabelKl_1_4,
				this.LabelKl_1_5,
				this.LabelKl_1_6,
				this.LabelKl_1_7,
				this.LabelString_1,
				this.LabelString_2,
				this.LabelString_3,
				this.LabelString_4,
				this.LabelString_5,
				this.LabelNum_1,
				this.LabelNum_2,
				this.LabelNum_3,
				this.LabelNum_4,
				this.LabelNum_5,
				this.LabelNum_6,
				this.LabelNum_7,
				this.LabelNum_8,
				this.LabelNum_9,
				this.LabelData_1,
				this.LabelData_2,
				this.LabelData_3,
				this.LabelData_4,
				this.LabelData_5,
				this.LabelData_6,
				this.LabelData_7,
				this.LabelData_8,
				this.LabelData_9,
				this.LabelLog_1,
				this.LabelLog_2,
				this.LabelLog_3,
				this.LabelLog_4,
				this.LabelLog_5,
				this.LabelLog_6,
				this.LabelLog_7,
				this.LabelLog_8,
				this.LabelLog_9,
				this.LabelA1,
				this.LabelA2,
				this.LabelA3,
				this.LabelA4,
				this.LabelA5,
				this.LabelN1,
				this.LabelN2,
				this.LabelN3,
				this.LabelN4,
				this.LabelN5,
				this.LabelN6,
				this.LabelN7,
				this.LabelN8,
				this.LabelN9,
				this.LabelN10,
				this.LabelD1,
				this.LabelD2,
				this.LabelD3,
				this.LabelD4,
				this.LabelD5,
				this.LabelL1,
				this.LabelL2,
				this.LabelL3,
				this.LabelL4,
				this.LabelL5,
				this.LabelString128,
				this.LabelNumeryczny10,
				this.LabelKl_2_1,
				this.LabelKl_2_2,
				this.LabelKl_2_3,
				this.LabelKl_2_4,
				this.LabelKl_2_5,
				this.LabelKl_2_6,
				this.LabelKl_2_7,
				this.LabelKl_3_1,
				this.LabelKl_3_2,
				this.LabelKl_3_3,
				this.LabelKl_3_4,
				this.LabelLpZapisu,
				this.DataPanel});
			this.DataPanel.Controls.Add(this.DataScroll);
			this.Location = new System.Drawing.Point(5, 13);
			this.Size = new System.Drawing.Size(11140, 585);
			this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
			this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_ROB_OZT_NowyOgolnyZTyTable_Wheel);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

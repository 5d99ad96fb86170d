/*
 * Fills one row control of a browse grid from the table record at a given row number, and shows or
 * hides the row depending on whether that record could be loaded. InitializeData first asks Table
 * to initialise the row. For each editable field it then sets the ReadOnly flag from the parent
 * task's select mode, reads the matching column of tableROB_OZT_NowyOgolnyZTypem into a typed
 * local, and passes that local to the editor's setter. Text columns go through SetTextIfDifferent,
 * and decimal and date columns through SetValueIfDifferent. Table, and on success parentTask with
 * its executionControl, must already be assigned when the method runs.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.UI;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC
{
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : UserControl
	{
		/// <summary>
		/// Loads the record at RowNumber into the row's editors, or hides the row when
		/// DataInitialize reports failure. The method is virtual, so a derived row can override the
		/// fill. Nothing here checks RowNumber, so its valid range is whatever Table.DataInitialize
		/// accepts. On failure the editors are not cleared: they keep the previous row's text and
		/// values while hidden. A later successful call overwrites each of them before the row is
		/// shown again.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// The true result of DataInitialize is the only gate before the column reads below.
			// Every read of Table.tableROB_OZT_NowyOgolnyZTypem depends on it, so this check must
			// stay first and new column reads must stay inside this branch.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor is made read-only when the parent task is in select mode and
				// editable otherwise. The flag is read again for every control rather than cached
				// once. In select mode every editor in the row is read-only, with no per-field
				// exception.
				EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The explicit cast converts the column to decimal before it reaches the numeric
				// editor, which takes the value through SetValueIfDifferent rather than a text
				// setter.
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_src = (Decimal)Table.tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure;
				// Numeric editors receive the typed decimal, not a formatted string, so no culture
				// or format choice is made in this method.
				EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc_src);
				// Kl_1_1 to Kl_1_7 are string columns, so the same three steps use
				// SetTextIfDifferent. A null string from the record is passed on as it is, because
				// nothing here substitutes an empty value.
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The column is copied into a local before it is handed to the control, so each
				// column of the record is read exactly once per fill.
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_1;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_2;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_3;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_4;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_5;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_6;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_1_7;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7_src);
				// String_1 to String_5 follow the same pattern as the Kl groups: the string column
				// goes straight to the text setter, with no trimming or length check here.
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String_1_src = Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String_1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String_2_src = Table.tableROB_OZT_NowyOgolnyZTypem.String_2;
				EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String_2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String_3_src = Table.tableROB_OZT_NowyOgolnyZTypem.String_3;
				EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String_3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String_4_src = Table.tableROB_OZT_NowyOgolnyZTypem.String_4;
				EdittableROB_OZT_NowyOgolnyZTypem_String_4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String_4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_String_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String_5_src = Table.tableROB_OZT_NowyOgolnyZTypem.String_5;
				EdittableROB_OZT_NowyOgolnyZTypem_String_5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String_5_src);
				// Num_1 to Num_9 each read the Obroty member of a nested column object rather than
				// the column itself.
				EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// No cast is written, so Obroty is a decimal or has an implicit conversion to
				// decimal, such as int. If its type became double, this line would stop compiling
				// rather than fail at run time.
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty;
				// Editor and column numbering match one to one, so the Num_3 editor always shows
				// Num_3.Obroty; a renumbered column must be changed in all three lines of its
				// step.
				EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty_src);
				// Data_1 to Data_9 read the Data member of their column objects and pass a
				// DateTime to SetValueIfDifferent, the same setter name the decimal editors use
				// with a different argument type.
				EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The target is a non-nullable DateTime, so a DateTime? source would not compile
				// here without a cast. An empty date therefore reaches the editor as an ordinary
				// DateTime value.
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_1.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_2.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_3.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_4.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_5.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_6.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_7.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_8.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.Data_9.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data_src);
				// Log_1 to Log_9 read the Log_n_String properties, so these editors are fed text
				// rather than the column's underlying value. This method does no conversion back.
				EdittableROB_OZT_NowyOgolnyZTypem_Log_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_1_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_1_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_2_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_2_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_3_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_3_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_4_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_4_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_5_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_5_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_5_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_6_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_6_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_6.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_6_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_7_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_7_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_7.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_7_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_8_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_8_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_8.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_8_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Log_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Log_9_src = Table.tableROB_OZT_NowyOgolnyZTypem.Log_9_String;
				EdittableROB_OZT_NowyOgolnyZTypem_Log_9.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Log_9_src);
				// A1 to A5 are plain string columns, handled like the Kl and String groups.
				EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_A1_src = Table.tableROB_OZT_NowyOgolnyZTypem.A1;
				EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_A1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_A2_src = Table.tableROB_OZT_NowyOgolnyZTypem.A2;
				EdittableROB_OZT_NowyOgolnyZTypem_A2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_A2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_A3_src = Table.tableROB_OZT_NowyOgolnyZTypem.A3;
				EdittableROB_OZT_NowyOgolnyZTypem_A3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_A3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_A4_src = Table.tableROB_OZT_NowyOgolnyZTypem.A4;
				EdittableROB_OZT_NowyOgolnyZTypem_A4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_A4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_A5_src = Table.tableROB_OZT_NowyOgolnyZTypem.A5;
				EdittableROB_OZT_NowyOgolnyZTypem_A5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_A5_src);
				// N1 to N10 mirror the Num group, giving each editor the Obroty member of its
				// column object as a decimal. There are ten columns here against nine in the Num
				// group.
				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N3.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N4.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N5.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N6.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N7.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N8.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N9.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty_src);
				EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty_src = Table.tableROB_OZT_NowyOgolnyZTypem.N10.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty_src);
				// D1 to D5 mirror the Data group, passing the Data member of each column object as
				// a DateTime.
				EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_D1_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.D1.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_D1_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_D1_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_D2_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.D2.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_D2_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_D2_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_D3_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.D3.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_D3_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_D3_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_D4_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.D4.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_D4_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_D4_Data_src);
				EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				DateTime EdittableROB_OZT_NowyOgolnyZTypem_D5_Data_src = Table.tableROB_OZT_NowyOgolnyZTypem.D5.Data;
				EdittableROB_OZT_NowyOgolnyZTypem_D5_Data.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_D5_Data_src);
				// L1 to L5, like the Log group, take their text from the L_n_String properties.
				EdittableROB_OZT_NowyOgolnyZTypem_L1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_L1_src = Table.tableROB_OZT_NowyOgolnyZTypem.L1_String;
				EdittableROB_OZT_NowyOgolnyZTypem_L1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_L1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_L2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_L2_src = Table.tableROB_OZT_NowyOgolnyZTypem.L2_String;
				EdittableROB_OZT_NowyOgolnyZTypem_L2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_L2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_L3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_L3_src = Table.tableROB_OZT_NowyOgolnyZTypem.L3_String;
				EdittableROB_OZT_NowyOgolnyZTypem_L3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_L3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_L4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_L4_src = Table.tableROB_OZT_NowyOgolnyZTypem.L4_String;
				EdittableROB_OZT_NowyOgolnyZTypem_L4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_L4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_L5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_L5_src = Table.tableROB_OZT_NowyOgolnyZTypem.L5_String;
				EdittableROB_OZT_NowyOgolnyZTypem_L5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_L5_src);
				// String128 goes to the text setter unchanged.
				EdittableROB_OZT_NowyOgolnyZTypem_String128.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_String128_src = Table.tableROB_OZT_NowyOgolnyZTypem.String128;
				EdittableROB_OZT_NowyOgolnyZTypem_String128.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_String128_src);
				// Numeryczny10 is read through an explicit decimal cast, as are
				// Typ_ObslugaPrzezProcedure and LpZapisu. These three are the only explicit
				// conversions in the method.
				EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// With an integer source the cast is exact, for example 42 becomes 42m. With a
				// double source such as 0.1 the result is 0.1m. A double beyond about ±7.9e28
				// makes the cast throw OverflowException, which skips every later editor and the
				// Visible switch.
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10_src = (Decimal)Table.tableROB_OZT_NowyOgolnyZTypem.Numeryczny10;
				EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10_src);
				// The second key group, Kl_2_1 to Kl_2_7, repeats the Kl_1 pattern with the same
				// ReadOnly rule.
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_1;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_2;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_3;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_4;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_5;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_6;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_2_7;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7_src);
				// Kl_3_1 to Kl_3_4 close the key columns; this third group has four members
				// against seven in each of the first two.
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_1;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_2;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_3;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3_src);
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_src = Table.tableROB_OZT_NowyOgolnyZTypem.Kl_3_4;
				EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4.SetTextIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4_src);
				// LpZapisu is the last field filled. Editors added after it stay inside the
				// success branch and ahead of the Visible switch.
				EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Same explicit decimal conversion as Numeryczny10 and the type column above.
				Decimal EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu_src = (Decimal)Table.tableROB_OZT_NowyOgolnyZTypem.LpZapisu;
				// As with every other editor, the value is written only after ReadOnly has been
				// set for this call.
				EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu.SetValueIfDifferent(EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu_src);

				// On a normal run the row becomes visible only after every editor above holds the
				// new record. If any step above throws, this line is skipped and Visible keeps
				// whatever it was before the call. The else branch below hides the row when
				// DataInitialize returns false.
				this.Visible = true;
			}
			else
				this.Visible = false;
		}
	}
}

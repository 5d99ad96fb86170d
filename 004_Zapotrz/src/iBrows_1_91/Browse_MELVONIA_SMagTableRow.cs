/*
 * Shows one record's fields in a row of editor controls, and hides the row when there is nothing
 * to show. InitializeData asks Table.DataInitialize to prepare the given row. Only if that
 * succeeds does it read the fields of Table.tableSMag and push each one into its matching editor.
 * Each editor's ReadOnly flag is copied from parentTask.executionControl.IsSelectMode just before
 * its value is set, so in select mode the whole row is read-only. When initialization fails, the
 * only effect is that the control's Visible flag is set to false; the editors are not cleared.
 */
namespace Zapotrz.iBrows_1_91
{

	public partial class Browse_MELVONIA_SMagTableRow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Fills this row from record RowNumber and sets the row's visibility to match. Table and
		/// parentTask are used here without any null check, so callers must set both before
		/// calling. The method is virtual, so a derived row can replace the filling. An override
		/// that skips the final Visible assignment leaves the row as visible or hidden as it was
		/// before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// Everything below depends on the result of this call. tableSMag is read only after
			// DataInitialize has returned true for RowNumber, so the editors show whatever state
			// that call left in Table. On false, the whole block is skipped and control goes to
			// the hide branch at the end.
			if (Table.DataInitialize(RowNumber))
			{
				// Each editor gets the same two steps: ReadOnly first, then the value.
				// IsSelectMode is read again for every editor rather than cached. All 83 editors
				// therefore get the same flag, as long as it does not change during this call.
				// When the flag is true, the user can view the row but not edit it.
				EdittableSMag_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// The inner braces give each local named var its own scope, so the next block
					// can declare a local with the same name. This field, SY_magazynu_Z and
					// Lp_dziennika are the only ones cast explicitly to decimal before reaching
					// their editor. The wartosc fields further down are passed without a cast.
					System.Decimal var = (System.Decimal)Table.tableSMag.SyZak.SY_zakladu_Z;
					// Numeric and date editors take their value through SetValueIfDifferent, and
					// text editors through SetTextIfDifferent. What happens when the new value
					// equals the one already shown is decided by the editor type, not here.
					EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(var);
				}
				// Same pattern as the block above: ReadOnly from the select-mode flag, then the
				// field cast to decimal.
				EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = (System.Decimal)Table.tableSMag.SyMag.SY_magazynu_Z;
					EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(var);
				}
				EdittableSMag_NaMag_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Both text fields, nazwa and Ulica, go to their editors as strings through
					// SetTextIfDifferent. A null string from the record is passed on as it is.
					System.String var = Table.tableSMag.NaMag.nazwa;
					EdittableSMag_NaMag_nazwa.SetTextIfDifferent(var);
				}
				EdittableSMag_AdMag_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.String var = Table.tableSMag.AdMag.Ulica;
					EdittableSMag_AdMag_Ulica.SetTextIfDifferent(var);
				}
				EdittableSMag_DzInwR.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Both DateTime fields are handed over as DateTime values, with no formatting
					// or conversion in this method.
					System.DateTime var = Table.tableSMag.DzInwR;
					EdittableSMag_DzInwR.SetValueIfDifferent(var);
				}
				EdittableSMag_DzInwZ.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.DateTime var = Table.tableSMag.DzInwZ;
					EdittableSMag_DzInwZ.SetValueIfDifferent(var);
				}
				EdittableSMag_LpDz_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// Lp_dziennika is also cast explicitly to decimal, and the editor receives the
					// converted value.
					System.Decimal var = (System.Decimal)Table.tableSMag.LpDz.Lp_dziennika;
					EdittableSMag_LpDz_Lp_dziennika.SetValueIfDifferent(var);
				}
				EdittableSMag_Etapy_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					// This field is shown through its string form, Tak_Nie_P_String, in a text
					// editor, not as its raw value.
					System.String var = Table.tableSMag.Etapy.Tak_Nie_P_String;
					EdittableSMag_Etapy_Tak_Nie_P.SetTextIfDifferent(var);
				}
				// From here on, the editors come in series of twelve, numbered 01 to 12: WPrz,
				// WRoz, WZak, WSprz, WZuz and finally WSprS. Three single editors (WBORRUB, WBORR,
				// WBZOO) sit between WZuz and WSprS. In each series, the editor with suffix NN is
				// fed from the record field with the same name and suffix, using its decimal
				// wartosc member. A field added to the record needs its own block here to appear
				// in the row.
				EdittableSMag_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz01.wartosc;
					EdittableSMag_WPrz01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz02.wartosc;
					EdittableSMag_WPrz02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz03.wartosc;
					EdittableSMag_WPrz03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz04.wartosc;
					EdittableSMag_WPrz04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz05.wartosc;
					EdittableSMag_WPrz05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz06.wartosc;
					EdittableSMag_WPrz06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz07.wartosc;
					EdittableSMag_WPrz07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz08.wartosc;
					EdittableSMag_WPrz08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz09.wartosc;
					EdittableSMag_WPrz09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz10.wartosc;
					EdittableSMag_WPrz10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz11.wartosc;
					EdittableSMag_WPrz11_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WPrz12.wartosc;
					EdittableSMag_WPrz12_wartosc.SetValueIfDifferent(var);
				}
				// The WRoz series starts here and follows the same pattern: editor WRozNN gets
				// tableSMag.WRozNN.wartosc, for NN from 01 to 12.
				EdittableSMag_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz01.wartosc;
					EdittableSMag_WRoz01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz02.wartosc;
					EdittableSMag_WRoz02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz03.wartosc;
					EdittableSMag_WRoz03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz04.wartosc;
					EdittableSMag_WRoz04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz05.wartosc;
					EdittableSMag_WRoz05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz06.wartosc;
					EdittableSMag_WRoz06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz07.wartosc;
					EdittableSMag_WRoz07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz08.wartosc;
					EdittableSMag_WRoz08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz09.wartosc;
					EdittableSMag_WRoz09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz10.wartosc;
					EdittableSMag_WRoz10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz11.wartosc;
					EdittableSMag_WRoz11_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WRoz12.wartosc;
					EdittableSMag_WRoz12_wartosc.SetValueIfDifferent(var);
				}
				// The WZak series, 01 to 12. When copying a block for a new field, change both the
				// editor name and the source field. Nothing here checks that the two names match.
				EdittableSMag_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak01.wartosc;
					EdittableSMag_WZak01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak02.wartosc;
					EdittableSMag_WZak02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak03.wartosc;
					EdittableSMag_WZak03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak04.wartosc;
					EdittableSMag_WZak04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak05.wartosc;
					EdittableSMag_WZak05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak06.wartosc;
					EdittableSMag_WZak06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak07.wartosc;
					EdittableSMag_WZak07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak08.wartosc;
					EdittableSMag_WZak08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak09.wartosc;
					EdittableSMag_WZak09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak10.wartosc;
					EdittableSMag_WZak10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak11.wartosc;
					EdittableSMag_WZak11_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZak12.wartosc;
					EdittableSMag_WZak12_wartosc.SetValueIfDifferent(var);
				}
				// The WSprz series, 01 to 12, same pattern. The WSprS series further down differs
				// only in the letter after WSpr, so the two are easy to confuse when editing.
				EdittableSMag_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz01.wartosc;
					EdittableSMag_WSprz01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz02.wartosc;
					EdittableSMag_WSprz02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz03.wartosc;
					EdittableSMag_WSprz03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz04.wartosc;
					EdittableSMag_WSprz04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz05.wartosc;
					EdittableSMag_WSprz05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz06.wartosc;
					EdittableSMag_WSprz06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz07.wartosc;
					EdittableSMag_WSprz07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz08.wartosc;
					EdittableSMag_WSprz08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz09.wartosc;
					EdittableSMag_WSprz09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz10.wartosc;
					EdittableSMag_WSprz10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz11.wartosc;
					EdittableSMag_WSprz11_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprz12.wartosc;
					EdittableSMag_WSprz12_wartosc.SetValueIfDifferent(var);
				}
				// The WZuz series, 01 to 12, same pattern as the series above.
				EdittableSMag_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz01.wartosc;
					EdittableSMag_WZuz01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz02.wartosc;
					EdittableSMag_WZuz02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz03.wartosc;
					EdittableSMag_WZuz03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz04.wartosc;
					EdittableSMag_WZuz04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz05.wartosc;
					EdittableSMag_WZuz05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz06.wartosc;
					EdittableSMag_WZuz06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz07.wartosc;
					EdittableSMag_WZuz07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz08.wartosc;
					EdittableSMag_WZuz08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz09.wartosc;
					EdittableSMag_WZuz09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz10.wartosc;
					EdittableSMag_WZuz10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz11.wartosc;
					EdittableSMag_WZuz11_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WZuz12.wartosc;
					EdittableSMag_WZuz12_wartosc.SetValueIfDifferent(var);
				}
				// Three unnumbered editors follow, WBORRUB, WBORR and WBZOO. Each is paired with
				// the record field of the same name and takes its wartosc member.
				EdittableSMag_WBORRUB_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WBORRUB.wartosc;
					EdittableSMag_WBORRUB_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WBORR_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WBORR.wartosc;
					EdittableSMag_WBORR_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WBZOO_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WBZOO.wartosc;
					EdittableSMag_WBZOO_wartosc.SetValueIfDifferent(var);
				}
				// The last series, WSprS01 to WSprS12. It is separate from the WSprz series above.
				EdittableSMag_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS01.wartosc;
					EdittableSMag_WSprS01_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS02.wartosc;
					EdittableSMag_WSprS02_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS03.wartosc;
					EdittableSMag_WSprS03_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS04.wartosc;
					EdittableSMag_WSprS04_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS05.wartosc;
					EdittableSMag_WSprS05_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS06.wartosc;
					EdittableSMag_WSprS06_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS07.wartosc;
					EdittableSMag_WSprS07_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS08.wartosc;
					EdittableSMag_WSprS08_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS09.wartosc;
					EdittableSMag_WSprS09_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS10.wartosc;
					EdittableSMag_WSprS10_wartosc.SetValueIfDifferent(var);
				}
				EdittableSMag_WSprS11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS11.wartosc;
					EdittableSMag_WSprS11_wartosc.SetValueIfDifferent(var);
				}
				// This is the last editor in the row. After it, all 83 editors have had their
				// ReadOnly flag and value set.
				EdittableSMag_WSprS12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					System.Decimal var = Table.tableSMag.WSprS12.wartosc;
					EdittableSMag_WSprS12_wartosc.SetValueIfDifferent(var);
				}
				// The row is made visible only after every editor has been filled. The return that
				// follows keeps the hide branch below from running.
				this.Visible = true;
				return;
			}
			// Reached only when DataInitialize returned false. The row is hidden, but its editors
			// keep the values and ReadOnly flags from the last successful call. Code that shows
			// the row again without calling this method would display those earlier values.
			this.Visible = false;
			return;
		}
	}
}

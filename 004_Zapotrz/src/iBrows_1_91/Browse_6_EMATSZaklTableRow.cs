/*
 * Fills one row control of a browse grid from the record that Table exposes for a row number, and
 * shows the row only if that record loads. InitializeData asks Table.DataInitialize to prepare the
 * row, then walks a fixed list of fields on Table.tableSZakl in order. For each field it first
 * sets the matching control's ReadOnly flag from parentTask.executionControl.IsSelectMode, then
 * passes the field's value to that control. Numeric and date fields go through
 * SetValueIfDifferent, while text fields and the Tak_Nie_P_String fields go through
 * SetTextIfDifferent. The row becomes visible only after every control has been written, and is
 * hidden when the load reports failure.
 */
using System;
using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
    public partial class Browse_6_EMATSZaklTableRow : UserControl
    {
        /// <summary>
        /// Loads the record for RowNumber and copies it into this row's controls. RowNumber goes to
        /// Table.DataInitialize unchanged, and this method does no range check of its own, so any
        /// limit on it is whatever DataInitialize enforces. The method is virtual. A derived row
        /// control that overrides it without calling base would leave every control, and the
        /// visibility flag, as they were.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Everything in this branch depends on a true result, so tableSZakl is read only after
            // DataInitialize reports success. For example, with RowNumber 5 and a successful load,
            // every listed control is refreshed from that record and the row is shown. With a
            // false result, none of the controls is touched and the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // Each control gets its ReadOnly flag from IsSelectMode just before its value is
                // written. In select mode every field in the row is locked against editing, and
                // outside it every field is editable; no field has a rule of its own. The flag is
                // read afresh for each control rather than cached once, and every block below
                // repeats this same three-step pattern.
                this.EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The explicit decimal cast shows that SY_zakladu_Z is not already typed as
                // decimal. If that conversion throws, nothing after this line runs: the ReadOnly
                // change above stays in place, the remaining controls keep their old values, and
                // the row's visibility is left as it was.
                decimal syZakladu = (decimal)Table.tableSZakl.SyZak.SY_zakladu_Z;
                // The value reaches the control through SetValueIfDifferent rather than a direct
                // property assignment. This method neither compares nor formats the value itself,
                // so any rounding or display format shown on screen comes from the control.
                this.EdittableSZakl_SyZak_SY_zakladu_Z.SetValueIfDifferent(syZakladu);
                this.EdittableSZakl_NaZak_nazwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields are passed on exactly as read, with no trimming, length limit or
                // null check here. How an empty or null value appears is left to
                // SetTextIfDifferent.
                string nazwa = Table.tableSZakl.NaZak.nazwa;
                this.EdittableSZakl_NaZak_nazwa.SetTextIfDifferent(nazwa);
                this.EdittableSZakl_AdZak_Ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Ulica is read from AdZak, a different sub-object from NaZak above. Every read
                // goes through Table.tableSZakl again, so each value comes from whatever that
                // property returns at the moment it is reached.
                string ulica = Table.tableSZakl.AdZak.Ulica;
                this.EdittableSZakl_AdZak_Ulica.SetTextIfDifferent(ulica);
                this.EdittableSZakl_IlMag.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Like SY_zakladu_Z, IlMag needs an explicit cast. These two are the only casts in
                // the method, and so the only numeric conversions here that could fail.
                decimal ilMag = (decimal)Table.tableSZakl.IlMag;
                this.EdittableSZakl_IlMag.SetValueIfDifferent(ilMag);
                // The WPrz group holds twelve fields numbered 01 to 12, each with its own control
                // and its own three-line block. There is no loop, so a field added to the record
                // is shown only once a matching block is written here.
                this.EdittableSZakl_WPrz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // wartosc is assigned to a decimal without a cast, unlike the two fields above. It
                // is therefore decimal or implicitly convertible to it, and no conversion in this
                // block can throw.
                decimal wPrz01 = Table.tableSZakl.WPrz01.wartosc;
                this.EdittableSZakl_WPrz01_wartosc.SetValueIfDifferent(wPrz01);
                this.EdittableSZakl_WPrz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz02 = Table.tableSZakl.WPrz02.wartosc;
                this.EdittableSZakl_WPrz02_wartosc.SetValueIfDifferent(wPrz02);
                this.EdittableSZakl_WPrz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz03 = Table.tableSZakl.WPrz03.wartosc;
                this.EdittableSZakl_WPrz03_wartosc.SetValueIfDifferent(wPrz03);
                this.EdittableSZakl_WPrz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz04 = Table.tableSZakl.WPrz04.wartosc;
                this.EdittableSZakl_WPrz04_wartosc.SetValueIfDifferent(wPrz04);
                this.EdittableSZakl_WPrz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz05 = Table.tableSZakl.WPrz05.wartosc;
                this.EdittableSZakl_WPrz05_wartosc.SetValueIfDifferent(wPrz05);
                this.EdittableSZakl_WPrz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz06 = Table.tableSZakl.WPrz06.wartosc;
                this.EdittableSZakl_WPrz06_wartosc.SetValueIfDifferent(wPrz06);
                this.EdittableSZakl_WPrz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz07 = Table.tableSZakl.WPrz07.wartosc;
                this.EdittableSZakl_WPrz07_wartosc.SetValueIfDifferent(wPrz07);
                this.EdittableSZakl_WPrz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz08 = Table.tableSZakl.WPrz08.wartosc;
                this.EdittableSZakl_WPrz08_wartosc.SetValueIfDifferent(wPrz08);
                this.EdittableSZakl_WPrz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz09 = Table.tableSZakl.WPrz09.wartosc;
                this.EdittableSZakl_WPrz09_wartosc.SetValueIfDifferent(wPrz09);
                this.EdittableSZakl_WPrz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz10 = Table.tableSZakl.WPrz10.wartosc;
                this.EdittableSZakl_WPrz10_wartosc.SetValueIfDifferent(wPrz10);
                this.EdittableSZakl_WPrz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz11 = Table.tableSZakl.WPrz11.wartosc;
                this.EdittableSZakl_WPrz11_wartosc.SetValueIfDifferent(wPrz11);
                this.EdittableSZakl_WPrz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wPrz12 = Table.tableSZakl.WPrz12.wartosc;
                this.EdittableSZakl_WPrz12_wartosc.SetValueIfDifferent(wPrz12);
                // WRoz follows the same twelve-field layout as WPrz and is read from the same
                // tableSZakl in the same pass. All values shown in the row therefore come from the
                // one DataInitialize call above.
                this.EdittableSZakl_WRoz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz01 = Table.tableSZakl.WRoz01.wartosc;
                this.EdittableSZakl_WRoz01_wartosc.SetValueIfDifferent(wRoz01);
                this.EdittableSZakl_WRoz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz02 = Table.tableSZakl.WRoz02.wartosc;
                this.EdittableSZakl_WRoz02_wartosc.SetValueIfDifferent(wRoz02);
                this.EdittableSZakl_WRoz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz03 = Table.tableSZakl.WRoz03.wartosc;
                this.EdittableSZakl_WRoz03_wartosc.SetValueIfDifferent(wRoz03);
                this.EdittableSZakl_WRoz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz04 = Table.tableSZakl.WRoz04.wartosc;
                this.EdittableSZakl_WRoz04_wartosc.SetValueIfDifferent(wRoz04);
                this.EdittableSZakl_WRoz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz05 = Table.tableSZakl.WRoz05.wartosc;
                this.EdittableSZakl_WRoz05_wartosc.SetValueIfDifferent(wRoz05);
                this.EdittableSZakl_WRoz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz06 = Table.tableSZakl.WRoz06.wartosc;
                this.EdittableSZakl_WRoz06_wartosc.SetValueIfDifferent(wRoz06);
                this.EdittableSZakl_WRoz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz07 = Table.tableSZakl.WRoz07.wartosc;
                this.EdittableSZakl_WRoz07_wartosc.SetValueIfDifferent(wRoz07);
                this.EdittableSZakl_WRoz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz08 = Table.tableSZakl.WRoz08.wartosc;
                this.EdittableSZakl_WRoz08_wartosc.SetValueIfDifferent(wRoz08);
                this.EdittableSZakl_WRoz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz09 = Table.tableSZakl.WRoz09.wartosc;
                this.EdittableSZakl_WRoz09_wartosc.SetValueIfDifferent(wRoz09);
                this.EdittableSZakl_WRoz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz10 = Table.tableSZakl.WRoz10.wartosc;
                this.EdittableSZakl_WRoz10_wartosc.SetValueIfDifferent(wRoz10);
                this.EdittableSZakl_WRoz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz11 = Table.tableSZakl.WRoz11.wartosc;
                this.EdittableSZakl_WRoz11_wartosc.SetValueIfDifferent(wRoz11);
                this.EdittableSZakl_WRoz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wRoz12 = Table.tableSZakl.WRoz12.wartosc;
                this.EdittableSZakl_WRoz12_wartosc.SetValueIfDifferent(wRoz12);
                // WZak is the third group of twelve, each field again read through its wartosc
                // member. The order of blocks only decides the order in which controls are
                // written; no block reads a value set by an earlier one.
                this.EdittableSZakl_WZak01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak01 = Table.tableSZakl.WZak01.wartosc;
                this.EdittableSZakl_WZak01_wartosc.SetValueIfDifferent(wZak01);
                this.EdittableSZakl_WZak02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak02 = Table.tableSZakl.WZak02.wartosc;
                this.EdittableSZakl_WZak02_wartosc.SetValueIfDifferent(wZak02);
                this.EdittableSZakl_WZak03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak03 = Table.tableSZakl.WZak03.wartosc;
                this.EdittableSZakl_WZak03_wartosc.SetValueIfDifferent(wZak03);
                this.EdittableSZakl_WZak04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak04 = Table.tableSZakl.WZak04.wartosc;
                this.EdittableSZakl_WZak04_wartosc.SetValueIfDifferent(wZak04);
                this.EdittableSZakl_WZak05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak05 = Table.tableSZakl.WZak05.wartosc;
                this.EdittableSZakl_WZak05_wartosc.SetValueIfDifferent(wZak05);
                this.EdittableSZakl_WZak06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak06 = Table.tableSZakl.WZak06.wartosc;
                this.EdittableSZakl_WZak06_wartosc.SetValueIfDifferent(wZak06);
                this.EdittableSZakl_WZak07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak07 = Table.tableSZakl.WZak07.wartosc;
                this.EdittableSZakl_WZak07_wartosc.SetValueIfDifferent(wZak07);
                this.EdittableSZakl_WZak08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak08 = Table.tableSZakl.WZak08.wartosc;
                this.EdittableSZakl_WZak08_wartosc.SetValueIfDifferent(wZak08);
                this.EdittableSZakl_WZak09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak09 = Table.tableSZakl.WZak09.wartosc;
                this.EdittableSZakl_WZak09_wartosc.SetValueIfDifferent(wZak09);
                this.EdittableSZakl_WZak10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak10 = Table.tableSZakl.WZak10.wartosc;
                this.EdittableSZakl_WZak10_wartosc.SetValueIfDifferent(wZak10);
                this.EdittableSZakl_WZak11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak11 = Table.tableSZakl.WZak11.wartosc;
                this.EdittableSZakl_WZak11_wartosc.SetValueIfDifferent(wZak11);
                this.EdittableSZakl_WZak12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZak12 = Table.tableSZakl.WZak12.wartosc;
                this.EdittableSZakl_WZak12_wartosc.SetValueIfDifferent(wZak12);
                // WSprz, with a lower-case z, is a separate group of twelve from WSprS further
                // down. The two names differ only in letter case, so take care to pair each
                // control with the member of the same spelling when editing.
                this.EdittableSZakl_WSprz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz01 = Table.tableSZakl.WSprz01.wartosc;
                this.EdittableSZakl_WSprz01_wartosc.SetValueIfDifferent(wSprz01);
                this.EdittableSZakl_WSprz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz02 = Table.tableSZakl.WSprz02.wartosc;
                this.EdittableSZakl_WSprz02_wartosc.SetValueIfDifferent(wSprz02);
                this.EdittableSZakl_WSprz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz03 = Table.tableSZakl.WSprz03.wartosc;
                this.EdittableSZakl_WSprz03_wartosc.SetValueIfDifferent(wSprz03);
                this.EdittableSZakl_WSprz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz04 = Table.tableSZakl.WSprz04.wartosc;
                this.EdittableSZakl_WSprz04_wartosc.SetValueIfDifferent(wSprz04);
                this.EdittableSZakl_WSprz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz05 = Table.tableSZakl.WSprz05.wartosc;
                this.EdittableSZakl_WSprz05_wartosc.SetValueIfDifferent(wSprz05);
                this.EdittableSZakl_WSprz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz06 = Table.tableSZakl.WSprz06.wartosc;
                this.EdittableSZakl_WSprz06_wartosc.SetValueIfDifferent(wSprz06);
                this.EdittableSZakl_WSprz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz07 = Table.tableSZakl.WSprz07.wartosc;
                this.EdittableSZakl_WSprz07_wartosc.SetValueIfDifferent(wSprz07);
                this.EdittableSZakl_WSprz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz08 = Table.tableSZakl.WSprz08.wartosc;
                this.EdittableSZakl_WSprz08_wartosc.SetValueIfDifferent(wSprz08);
                this.EdittableSZakl_WSprz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz09 = Table.tableSZakl.WSprz09.wartosc;
                this.EdittableSZakl_WSprz09_wartosc.SetValueIfDifferent(wSprz09);
                this.EdittableSZakl_WSprz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz10 = Table.tableSZakl.WSprz10.wartosc;
                this.EdittableSZakl_WSprz10_wartosc.SetValueIfDifferent(wSprz10);
                this.EdittableSZakl_WSprz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz11 = Table.tableSZakl.WSprz11.wartosc;
                this.EdittableSZakl_WSprz11_wartosc.SetValueIfDifferent(wSprz11);
                this.EdittableSZakl_WSprz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprz12 = Table.tableSZakl.WSprz12.wartosc;
                this.EdittableSZakl_WSprz12_wartosc.SetValueIfDifferent(wSprz12);
                // WZuz is the fifth numbered group and uses the same pattern. A mismatch between
                // the control name and the member it reads would compile without complaint, so the
                // pairing has to be checked by eye.
                this.EdittableSZakl_WZuz01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz01 = Table.tableSZakl.WZuz01.wartosc;
                this.EdittableSZakl_WZuz01_wartosc.SetValueIfDifferent(wZuz01);
                this.EdittableSZakl_WZuz02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz02 = Table.tableSZakl.WZuz02.wartosc;
                this.EdittableSZakl_WZuz02_wartosc.SetValueIfDifferent(wZuz02);
                this.EdittableSZakl_WZuz03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz03 = Table.tableSZakl.WZuz03.wartosc;
                this.EdittableSZakl_WZuz03_wartosc.SetValueIfDifferent(wZuz03);
                this.EdittableSZakl_WZuz04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz04 = Table.tableSZakl.WZuz04.wartosc;
                this.EdittableSZakl_WZuz04_wartosc.SetValueIfDifferent(wZuz04);
                this.EdittableSZakl_WZuz05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz05 = Table.tableSZakl.WZuz05.wartosc;
                this.EdittableSZakl_WZuz05_wartosc.SetValueIfDifferent(wZuz05);
                this.EdittableSZakl_WZuz06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz06 = Table.tableSZakl.WZuz06.wartosc;
                this.EdittableSZakl_WZuz06_wartosc.SetValueIfDifferent(wZuz06);
                this.EdittableSZakl_WZuz07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz07 = Table.tableSZakl.WZuz07.wartosc;
                this.EdittableSZakl_WZuz07_wartosc.SetValueIfDifferent(wZuz07);
                this.EdittableSZakl_WZuz08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz08 = Table.tableSZakl.WZuz08.wartosc;
                this.EdittableSZakl_WZuz08_wartosc.SetValueIfDifferent(wZuz08);
                this.EdittableSZakl_WZuz09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz09 = Table.tableSZakl.WZuz09.wartosc;
                this.EdittableSZakl_WZuz09_wartosc.SetValueIfDifferent(wZuz09);
                this.EdittableSZakl_WZuz10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz10 = Table.tableSZakl.WZuz10.wartosc;
                this.EdittableSZakl_WZuz10_wartosc.SetValueIfDifferent(wZuz10);
                this.EdittableSZakl_WZuz11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz11 = Table.tableSZakl.WZuz11.wartosc;
                this.EdittableSZakl_WZuz11_wartosc.SetValueIfDifferent(wZuz11);
                this.EdittableSZakl_WZuz12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wZuz12 = Table.tableSZakl.WZuz12.wartosc;
                this.EdittableSZakl_WZuz12_wartosc.SetValueIfDifferent(wZuz12);
                // WBORRUB, WBORR and WBZOO stand alone rather than in a numbered group. Each still
                // follows the same ReadOnly, read, write order as the numbered fields.
                this.EdittableSZakl_WBORRUB_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wBorrub = Table.tableSZakl.WBORRUB.wartosc;
                this.EdittableSZakl_WBORRUB_wartosc.SetValueIfDifferent(wBorrub);
                this.EdittableSZakl_WBORR_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wBorr = Table.tableSZakl.WBORR.wartosc;
                this.EdittableSZakl_WBORR_wartosc.SetValueIfDifferent(wBorr);
                this.EdittableSZakl_WBZOO_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wBzoo = Table.tableSZakl.WBZOO.wartosc;
                this.EdittableSZakl_WBZOO_wartosc.SetValueIfDifferent(wBzoo);
                // WSprS is the sixth group of twelve, numbered 01 to 12. It is distinct from the
                // WSprz group above, so the row shows seventy-two numbered wartosc values in all.
                this.EdittableSZakl_WSprS01_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS01 = Table.tableSZakl.WSprS01.wartosc;
                this.EdittableSZakl_WSprS01_wartosc.SetValueIfDifferent(wSprS01);
                this.EdittableSZakl_WSprS02_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS02 = Table.tableSZakl.WSprS02.wartosc;
                this.EdittableSZakl_WSprS02_wartosc.SetValueIfDifferent(wSprS02);
                this.EdittableSZakl_WSprS03_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS03 = Table.tableSZakl.WSprS03.wartosc;
                this.EdittableSZakl_WSprS03_wartosc.SetValueIfDifferent(wSprS03);
                this.EdittableSZakl_WSprS04_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS04 = Table.tableSZakl.WSprS04.wartosc;
                this.EdittableSZakl_WSprS04_wartosc.SetValueIfDifferent(wSprS04);
                this.EdittableSZakl_WSprS05_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS05 = Table.tableSZakl.WSprS05.wartosc;
                this.EdittableSZakl_WSprS05_wartosc.SetValueIfDifferent(wSprS05);
                this.EdittableSZakl_WSprS06_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS06 = Table.tableSZakl.WSprS06.wartosc;
                this.EdittableSZakl_WSprS06_wartosc.SetValueIfDifferent(wSprS06);
                this.EdittableSZakl_WSprS07_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS07 = Table.tableSZakl.WSprS07.wartosc;
                this.EdittableSZakl_WSprS07_wartosc.SetValueIfDifferent(wSprS07);
                this.EdittableSZakl_WSprS08_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS08 = Table.tableSZakl.WSprS08.wartosc;
                this.EdittableSZakl_WSprS08_wartosc.SetValueIfDifferent(wSprS08);
                this.EdittableSZakl_WSprS09_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS09 = Table.tableSZakl.WSprS09.wartosc;
                this.EdittableSZakl_WSprS09_wartosc.SetValueIfDifferent(wSprS09);
                this.EdittableSZakl_WSprS10_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS10 = Table.tableSZakl.WSprS10.wartosc;
                this.EdittableSZakl_WSprS10_wartosc.SetValueIfDifferent(wSprS10);
                this.EdittableSZakl_WSprS11_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS11 = Table.tableSZakl.WSprS11.wartosc;
                this.EdittableSZakl_WSprS11_wartosc.SetValueIfDifferent(wSprS11);
                this.EdittableSZakl_WSprS12_wartosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal wSprS12 = Table.tableSZakl.WSprS12.wartosc;
                this.EdittableSZakl_WSprS12_wartosc.SetValueIfDifferent(wSprS12);
                // From here on, the member numbers run from 80 to 100 without gaps: Numeric 80 to
                // 82, Date 83 to 85, Logical 86 to 88 and Alpha 89 to 100. This unbroken sequence
                // makes it easy to confirm that no field has been skipped.
                this.EdittableSZakl_Numeric_80_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Numeric fields read Obroty rather than wartosc. Like wartosc, it is assigned
                // to a decimal without a cast.
                decimal obroty80 = Table.tableSZakl.Numeric_80.Obroty;
                this.EdittableSZakl_Numeric_80_Obroty.SetValueIfDifferent(obroty80);
                this.EdittableSZakl_Numeric_81_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal obroty81 = Table.tableSZakl.Numeric_81.Obroty;
                this.EdittableSZakl_Numeric_81_Obroty.SetValueIfDifferent(obroty81);
                this.EdittableSZakl_Numeric_82_Obroty.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal obroty82 = Table.tableSZakl.Numeric_82.Obroty;
                this.EdittableSZakl_Numeric_82_Obroty.SetValueIfDifferent(obroty82);
                // The three Date fields are written through SetValueIfDifferent like the numbers.
                this.EdittableSZakl_Date_83.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DateTime is a value type, so this local can never be null. Whatever default the
                // record holds for an unset date is passed to the control as it is.
                DateTime date83 = Table.tableSZakl.Date_83;
                this.EdittableSZakl_Date_83.SetValueIfDifferent(date83);
                this.EdittableSZakl_Date_84.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime date84 = Table.tableSZakl.Date_84;
                this.EdittableSZakl_Date_84.SetValueIfDifferent(date84);
                this.EdittableSZakl_Date_85.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                DateTime date85 = Table.tableSZakl.Date_85;
                this.EdittableSZakl_Date_85.SetValueIfDifferent(date85);
                // The Logical fields are shown as text through their Tak_Nie_P_String member and
                // SetTextIfDifferent, not as a boolean value. The control therefore displays
                // whatever string that member returns.
                this.EdittableSZakl_Logical_86_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each of the three Logical members is converted to its string on every call, and
                // the result is not kept beyond this local.
                string logical86 = Table.tableSZakl.Logical_86.Tak_Nie_P_String;
                this.EdittableSZakl_Logical_86_Tak_Nie_P.SetTextIfDifferent(logical86);
                this.EdittableSZakl_Logical_87_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string logical87 = Table.tableSZakl.Logical_87.Tak_Nie_P_String;
                this.EdittableSZakl_Logical_87_Tak_Nie_P.SetTextIfDifferent(logical87);
                this.EdittableSZakl_Logical_88_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string logical88 = Table.tableSZakl.Logical_88.Tak_Nie_P_String;
                this.EdittableSZakl_Logical_88_Tak_Nie_P.SetTextIfDifferent(logical88);
                // The Alpha fields, 89 through 100, are plain strings read straight from
                // tableSZakl. Like nazwa and Ulica, they get no null check or trimming here.
                this.EdittableSZakl_Alpha_89.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha89 = Table.tableSZakl.Alpha_89;
                this.EdittableSZakl_Alpha_89.SetTextIfDifferent(alpha89);
                this.EdittableSZakl_Alpha_90.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha90 = Table.tableSZakl.Alpha_90;
                this.EdittableSZakl_Alpha_90.SetTextIfDifferent(alpha90);
                this.EdittableSZakl_Alpha_91.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha91 = Table.tableSZakl.Alpha_91;
                this.EdittableSZakl_Alpha_91.SetTextIfDifferent(alpha91);
                this.EdittableSZakl_Alpha_92.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Alpha blocks follow the same order as the others, so a failure inside any
                // control's setter stops the method before the row is made visible.
                string alpha92 = Table.tableSZakl.Alpha_92;
                this.EdittableSZakl_Alpha_92.SetTextIfDifferent(alpha92);
                this.EdittableSZakl_Alpha_93.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha93 = Table.tableSZakl.Alpha_93;
                this.EdittableSZakl_Alpha_93.SetTextIfDifferent(alpha93);
                this.EdittableSZakl_Alpha_94.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha94 = Table.tableSZakl.Alpha_94;
                this.EdittableSZakl_Alpha_94.SetTextIfDifferent(alpha94);
                this.EdittableSZakl_Alpha_95.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha95 = Table.tableSZakl.Alpha_95;
                this.EdittableSZakl_Alpha_95.SetTextIfDifferent(alpha95);
                this.EdittableSZakl_Alpha_96.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha96 = Table.tableSZakl.Alpha_96;
                this.EdittableSZakl_Alpha_96.SetTextIfDifferent(alpha96);
                this.EdittableSZakl_Alpha_97.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha97 = Table.tableSZakl.Alpha_97;
                this.EdittableSZakl_Alpha_97.SetTextIfDifferent(alpha97);
                this.EdittableSZakl_Alpha_98.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha98 = Table.tableSZakl.Alpha_98;
                this.EdittableSZakl_Alpha_98.SetTextIfDifferent(alpha98);
                this.EdittableSZakl_Alpha_99.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string alpha99 = Table.tableSZakl.Alpha_99;
                this.EdittableSZakl_Alpha_99.SetTextIfDifferent(alpha99);
                this.EdittableSZakl_Alpha_100.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_100 is the last field written. Any new field should get its block before
                // the Visible assignment below.
                string alpha100 = Table.tableSZakl.Alpha_100;
                this.EdittableSZakl_Alpha_100.SetTextIfDifferent(alpha100);
                // This line runs only after the last control is written, so this method never
                // makes a row visible while it is half-filled. If any read, cast or setter above
                // throws, it is skipped and the row keeps its previous visibility.
                this.Visible = true;
            }
            else
            {
                // Hiding is the only action on failure. The controls keep the values and ReadOnly
                // flags from the previous successful call, so showing this control again without a
                // successful InitializeData would display that earlier row's data.
                this.Visible = false;
            }
        }
    }
}

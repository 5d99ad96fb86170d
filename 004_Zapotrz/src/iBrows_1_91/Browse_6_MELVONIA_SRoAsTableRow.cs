/*
 * Fills one row control's editors from the record that Table prepares for a given row number, or
 * hides the row when Table reports nothing to show. InitializeData first calls
 * Table.DataInitialize, then handles one hundred fields one after another. For each field it
 * copies the select-mode flag of parentTask.executionControl into the editor's ReadOnly and passes
 * the field's value from Table.tableSRoAs to that editor. Text fields and the string forms of flag
 * fields go through SetTextIfDifferent, while Decimal and DateTime fields go through
 * SetValueIfDifferent. The row is made visible only after every editor has been handled.
 */
using System; 
using System.ComponentModel; 
using System.Windows.Forms;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
   public partial class Browse_6_MELVONIA_SRoAsTableRow : System.Windows.Forms.UserControl
   { 
	/// <summary>
	/// Virtual, so a derived row control can replace the whole fill step. RowNumber goes to
	/// Table.DataInitialize and is not read again here. Every field below is read from
	/// Table.tableSRoAs, so the values shown depend on the state Table is in once that call returns
	/// true. The method returns nothing and reports its outcome only through this control's Visible
	/// property.
	/// </summary>
	public virtual void InitializeData(int RowNumber) 
       {
	// The boolean result picks one of the two branches. For example, if DataInitialize(5) returns
	// false, the else branch hides the control and none of the hundred editors is touched, so they
	// keep whatever an earlier call left in them while the row is hidden. There is no try/catch,
	// so an exception from DataInitialize leaves this method before Visible changes.
	if (Table.DataInitialize(RowNumber)) 
	{
         // Every field follows the same three steps: set ReadOnly, read the value into a local of
         // the editor's type, then hand it to the editor. ReadOnly is copied straight from
         // IsSelectMode. With IsSelectMode true, every editor in the row becomes read-only, and
         // with it false, every one becomes editable. Nothing here gives a single field its own
         // setting.
         EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
// The chain Table.tableSRoAs.RoAs dereferences two objects. A null at either step throws
// NullReferenceException before this editor gets its new text.
String SRoAs_RoAs_SY_RD_asortymentu_ZValue = Table.tableSRoAs.RoAs.SY_RD_asortymentu_Z;
EdittableSRoAs_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(SRoAs_RoAs_SY_RD_asortymentu_ZValue);

         // NaRoAs is a different sub-object from RoAs above, and each field reads its own nested
         // object. If one of them is null, the method stops at that field: editors handled earlier
         // already hold the new values, later ones keep their old ones, and Visible is not
         // changed.
         EdittableSRoAs_NaRoAs_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_NaRoAs_Nazwa_1Value = Table.tableSRoAs.NaRoAs.Nazwa_1;
EdittableSRoAs_NaRoAs_Nazwa_1.SetTextIfDifferent(SRoAs_NaRoAs_Nazwa_1Value);

         // Flag-style fields are shown through text rather than a boolean. This covers Tow through
         // Inne here and Logical_93 to Logical_95 further down. Each sub-object exposes
         // Tak_Nie_P_String, and the text editor receives exactly the string that property
         // returns.
         EdittableSRoAs_Tow_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
// The value is read into a local and then passed on. The local is not used afterwards, so the read
// and the editor update remain two separate, ordered steps.
String SRoAs_Tow_Tak_Nie_PValue = Table.tableSRoAs.Tow.Tak_Nie_P_String;
EdittableSRoAs_Tow_Tak_Nie_P.SetTextIfDifferent(SRoAs_Tow_Tak_Nie_PValue);

         EdittableSRoAs_Mat_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Mat_Tak_Nie_PValue = Table.tableSRoAs.Mat.Tak_Nie_P_String;
EdittableSRoAs_Mat_Tak_Nie_P.SetTextIfDifferent(SRoAs_Mat_Tak_Nie_PValue);

         EdittableSRoAs_Wyr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Wyr_Tak_Nie_PValue = Table.tableSRoAs.Wyr.Tak_Nie_P_String;
EdittableSRoAs_Wyr_Tak_Nie_P.SetTextIfDifferent(SRoAs_Wyr_Tak_Nie_PValue);

         EdittableSRoAs_Pre_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Pre_Tak_Nie_PValue = Table.tableSRoAs.Pre.Tak_Nie_P_String;
EdittableSRoAs_Pre_Tak_Nie_P.SetTextIfDifferent(SRoAs_Pre_Tak_Nie_PValue);

         EdittableSRoAs_OpS_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_OpS_Tak_Nie_PValue = Table.tableSRoAs.OpS.Tak_Nie_P_String;
EdittableSRoAs_OpS_Tak_Nie_P.SetTextIfDifferent(SRoAs_OpS_Tak_Nie_PValue);

         EdittableSRoAs_OpZ_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_OpZ_Tak_Nie_PValue = Table.tableSRoAs.OpZ.Tak_Nie_P_String;
EdittableSRoAs_OpZ_Tak_Nie_P.SetTextIfDifferent(SRoAs_OpZ_Tak_Nie_PValue);

         EdittableSRoAs_Wyp_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Wyp_Tak_Nie_PValue = Table.tableSRoAs.Wyp.Tak_Nie_P_String;
EdittableSRoAs_Wyp_Tak_Nie_P.SetTextIfDifferent(SRoAs_Wyp_Tak_Nie_PValue);

         EdittableSRoAs_Usl_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Usl_Tak_Nie_PValue = Table.tableSRoAs.Usl.Tak_Nie_P_String;
EdittableSRoAs_Usl_Tak_Nie_P.SetTextIfDifferent(SRoAs_Usl_Tak_Nie_PValue);

         // Inne closes the run of eleven text-based editors at the top. From here until the
         // Logical fields, the editors receive numbers or dates instead of strings.
         EdittableSRoAs_Inne_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Inne_Tak_Nie_PValue = Table.tableSRoAs.Inne.Tak_Nie_P_String;
EdittableSRoAs_Inne_Tak_Nie_P.SetTextIfDifferent(SRoAs_Inne_Tak_Nie_PValue);

// This starts five twelve-member Decimal groups with the prefixes WPrz, WRoz, WZak, WSprz and
// WZuz, numbered 01 to 12. Each reads the wartosc property of its own sub-object. A sixth such
// group, WSprS01 to WSprS12, comes after the three URK fields. These editors use
// SetValueIfDifferent, so the value arrives as a Decimal and not as preformatted text.
EdittableSRoAs_WPrz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
// wartosc is assigned to the Decimal local without a cast. Compare the URK fields below, which
// convert explicitly.
Decimal SRoAs_WPrz01_wartoscValue = Table.tableSRoAs.WPrz01.wartosc;
EdittableSRoAs_WPrz01_wartosc.SetValueIfDifferent(SRoAs_WPrz01_wartoscValue);

EdittableSRoAs_WPrz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz02_wartoscValue = Table.tableSRoAs.WPrz02.wartosc;
EdittableSRoAs_WPrz02_wartosc.SetValueIfDifferent(SRoAs_WPrz02_wartoscValue);

EdittableSRoAs_WPrz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz03_wartoscValue = Table.tableSRoAs.WPrz03.wartosc;
EdittableSRoAs_WPrz03_wartosc.SetValueIfDifferent(SRoAs_WPrz03_wartoscValue);

EdittableSRoAs_WPrz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz04_wartoscValue = Table.tableSRoAs.WPrz04.wartosc;
EdittableSRoAs_WPrz04_wartosc.SetValueIfDifferent(SRoAs_WPrz04_wartoscValue);

EdittableSRoAs_WPrz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz05_wartoscValue = Table.tableSRoAs.WPrz05.wartosc;
EdittableSRoAs_WPrz05_wartosc.SetValueIfDifferent(SRoAs_WPrz05_wartoscValue);

EdittableSRoAs_WPrz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz06_wartoscValue = Table.tableSRoAs.WPrz06.wartosc;
EdittableSRoAs_WPrz06_wartosc.SetValueIfDifferent(SRoAs_WPrz06_wartoscValue);

EdittableSRoAs_WPrz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz07_wartoscValue = Table.tableSRoAs.WPrz07.wartosc;
EdittableSRoAs_WPrz07_wartosc.SetValueIfDifferent(SRoAs_WPrz07_wartoscValue);

EdittableSRoAs_WPrz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz08_wartoscValue = Table.tableSRoAs.WPrz08.wartosc;
EdittableSRoAs_WPrz08_wartosc.SetValueIfDifferent(SRoAs_WPrz08_wartoscValue);

EdittableSRoAs_WPrz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz09_wartoscValue = Table.tableSRoAs.WPrz09.wartosc;
EdittableSRoAs_WPrz09_wartosc.SetValueIfDifferent(SRoAs_WPrz09_wartoscValue);

EdittableSRoAs_WPrz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz10_wartoscValue = Table.tableSRoAs.WPrz10.wartosc;
EdittableSRoAs_WPrz10_wartosc.SetValueIfDifferent(SRoAs_WPrz10_wartoscValue);

EdittableSRoAs_WPrz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz11_wartoscValue = Table.tableSRoAs.WPrz11.wartosc;
EdittableSRoAs_WPrz11_wartosc.SetValueIfDifferent(SRoAs_WPrz11_wartoscValue);

EdittableSRoAs_WPrz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WPrz12_wartoscValue = Table.tableSRoAs.WPrz12.wartosc;
EdittableSRoAs_WPrz12_wartosc.SetValueIfDifferent(SRoAs_WPrz12_wartoscValue);

// WRoz01 to WRoz12 repeat the WPrz pattern exactly. A field added to any of these groups needs all
// three lines; leaving one out means this method no longer refreshes that editor's value or its
// ReadOnly state.
EdittableSRoAs_WRoz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz01_wartoscValue = Table.tableSRoAs.WRoz01.wartosc;
EdittableSRoAs_WRoz01_wartosc.SetValueIfDifferent(SRoAs_WRoz01_wartoscValue);

EdittableSRoAs_WRoz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz02_wartoscValue = Table.tableSRoAs.WRoz02.wartosc;
EdittableSRoAs_WRoz02_wartosc.SetValueIfDifferent(SRoAs_WRoz02_wartoscValue);

EdittableSRoAs_WRoz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz03_wartoscValue = Table.tableSRoAs.WRoz03.wartosc;
EdittableSRoAs_WRoz03_wartosc.SetValueIfDifferent(SRoAs_WRoz03_wartoscValue);

EdittableSRoAs_WRoz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz04_wartoscValue = Table.tableSRoAs.WRoz04.wartosc;
EdittableSRoAs_WRoz04_wartosc.SetValueIfDifferent(SRoAs_WRoz04_wartoscValue);

EdittableSRoAs_WRoz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz05_wartoscValue = Table.tableSRoAs.WRoz05.wartosc;
EdittableSRoAs_WRoz05_wartosc.SetValueIfDifferent(SRoAs_WRoz05_wartoscValue);

EdittableSRoAs_WRoz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz06_wartoscValue = Table.tableSRoAs.WRoz06.wartosc;
EdittableSRoAs_WRoz06_wartosc.SetValueIfDifferent(SRoAs_WRoz06_wartoscValue);

EdittableSRoAs_WRoz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz07_wartoscValue = Table.tableSRoAs.WRoz07.wartosc;
EdittableSRoAs_WRoz07_wartosc.SetValueIfDifferent(SRoAs_WRoz07_wartoscValue);

EdittableSRoAs_WRoz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz08_wartoscValue = Table.tableSRoAs.WRoz08.wartosc;
EdittableSRoAs_WRoz08_wartosc.SetValueIfDifferent(SRoAs_WRoz08_wartoscValue);

EdittableSRoAs_WRoz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz09_wartoscValue = Table.tableSRoAs.WRoz09.wartosc;
EdittableSRoAs_WRoz09_wartosc.SetValueIfDifferent(SRoAs_WRoz09_wartoscValue);

EdittableSRoAs_WRoz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz10_wartoscValue = Table.tableSRoAs.WRoz10.wartosc;
EdittableSRoAs_WRoz10_wartosc.SetValueIfDifferent(SRoAs_WRoz10_wartoscValue);

EdittableSRoAs_WRoz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz11_wartoscValue = Table.tableSRoAs.WRoz11.wartosc;
EdittableSRoAs_WRoz11_wartosc.SetValueIfDifferent(SRoAs_WRoz11_wartoscValue);

EdittableSRoAs_WRoz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WRoz12_wartoscValue = Table.tableSRoAs.WRoz12.wartosc;
EdittableSRoAs_WRoz12_wartosc.SetValueIfDifferent(SRoAs_WRoz12_wartoscValue);

// WZak01 to WZak12 follow the same steps. Each block touches one editor and one sub-object, and no
// block uses a value read by another.
EdittableSRoAs_WZak01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak01_wartoscValue = Table.tableSRoAs.WZak01.wartosc;
EdittableSRoAs_WZak01_wartosc.SetValueIfDifferent(SRoAs_WZak01_wartoscValue);

EdittableSRoAs_WZak02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak02_wartoscValue = Table.tableSRoAs.WZak02.wartosc;
EdittableSRoAs_WZak02_wartosc.SetValueIfDifferent(SRoAs_WZak02_wartoscValue);

EdittableSRoAs_WZak03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak03_wartoscValue = Table.tableSRoAs.WZak03.wartosc;
EdittableSRoAs_WZak03_wartosc.SetValueIfDifferent(SRoAs_WZak03_wartoscValue);

EdittableSRoAs_WZak04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak04_wartoscValue = Table.tableSRoAs.WZak04.wartosc;
EdittableSRoAs_WZak04_wartosc.SetValueIfDifferent(SRoAs_WZak04_wartoscValue);

EdittableSRoAs_WZak05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak05_wartoscValue = Table.tableSRoAs.WZak05.wartosc;
EdittableSRoAs_WZak05_wartosc.SetValueIfDifferent(SRoAs_WZak05_wartoscValue);

EdittableSRoAs_WZak06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak06_wartoscValue = Table.tableSRoAs.WZak06.wartosc;
EdittableSRoAs_WZak06_wartosc.SetValueIfDifferent(SRoAs_WZak06_wartoscValue);

EdittableSRoAs_WZak07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak07_wartoscValue = Table.tableSRoAs.WZak07.wartosc;
EdittableSRoAs_WZak07_wartosc.SetValueIfDifferent(SRoAs_WZak07_wartoscValue);

EdittableSRoAs_WZak08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak08_wartoscValue = Table.tableSRoAs.WZak08.wartosc;
EdittableSRoAs_WZak08_wartosc.SetValueIfDifferent(SRoAs_WZak08_wartoscValue);

EdittableSRoAs_WZak09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak09_wartoscValue = Table.tableSRoAs.WZak09.wartosc;
EdittableSRoAs_WZak09_wartosc.SetValueIfDifferent(SRoAs_WZak09_wartoscValue);

EdittableSRoAs_WZak10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak10_wartoscValue = Table.tableSRoAs.WZak10.wartosc;
EdittableSRoAs_WZak10_wartosc.SetValueIfDifferent(SRoAs_WZak10_wartoscValue);

EdittableSRoAs_WZak11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak11_wartoscValue = Table.tableSRoAs.WZak11.wartosc;
EdittableSRoAs_WZak11_wartosc.SetValueIfDifferent(SRoAs_WZak11_wartoscValue);

EdittableSRoAs_WZak12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZak12_wartoscValue = Table.tableSRoAs.WZak12.wartosc;
EdittableSRoAs_WZak12_wartosc.SetValueIfDifferent(SRoAs_WZak12_wartoscValue);

// WSprz01 to WSprz12 continue the Decimal groups. This prefix differs from the later WSprS group
// only in the case of its last letter, so check which block is being edited.
EdittableSRoAs_WSprz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz01_wartoscValue = Table.tableSRoAs.WSprz01.wartosc;
EdittableSRoAs_WSprz01_wartosc.SetValueIfDifferent(SRoAs_WSprz01_wartoscValue);

EdittableSRoAs_WSprz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz02_wartoscValue = Table.tableSRoAs.WSprz02.wartosc;
EdittableSRoAs_WSprz02_wartosc.SetValueIfDifferent(SRoAs_WSprz02_wartoscValue);

EdittableSRoAs_WSprz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz03_wartoscValue = Table.tableSRoAs.WSprz03.wartosc;
EdittableSRoAs_WSprz03_wartosc.SetValueIfDifferent(SRoAs_WSprz03_wartoscValue);

EdittableSRoAs_WSprz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz04_wartoscValue = Table.tableSRoAs.WSprz04.wartosc;
EdittableSRoAs_WSprz04_wartosc.SetValueIfDifferent(SRoAs_WSprz04_wartoscValue);

EdittableSRoAs_WSprz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz05_wartoscValue = Table.tableSRoAs.WSprz05.wartosc;
EdittableSRoAs_WSprz05_wartosc.SetValueIfDifferent(SRoAs_WSprz05_wartoscValue);

EdittableSRoAs_WSprz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz06_wartoscValue = Table.tableSRoAs.WSprz06.wartosc;
EdittableSRoAs_WSprz06_wartosc.SetValueIfDifferent(SRoAs_WSprz06_wartoscValue);

EdittableSRoAs_WSprz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz07_wartoscValue = Table.tableSRoAs.WSprz07.wartosc;
EdittableSRoAs_WSprz07_wartosc.SetValueIfDifferent(SRoAs_WSprz07_wartoscValue);

EdittableSRoAs_WSprz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz08_wartoscValue = Table.tableSRoAs.WSprz08.wartosc;
EdittableSRoAs_WSprz08_wartosc.SetValueIfDifferent(SRoAs_WSprz08_wartoscValue);

EdittableSRoAs_WSprz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz09_wartoscValue = Table.tableSRoAs.WSprz09.wartosc;
EdittableSRoAs_WSprz09_wartosc.SetValueIfDifferent(SRoAs_WSprz09_wartoscValue);

EdittableSRoAs_WSprz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz10_wartoscValue = Table.tableSRoAs.WSprz10.wartosc;
EdittableSRoAs_WSprz10_wartosc.SetValueIfDifferent(SRoAs_WSprz10_wartoscValue);

EdittableSRoAs_WSprz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz11_wartoscValue = Table.tableSRoAs.WSprz11.wartosc;
EdittableSRoAs_WSprz11_wartosc.SetValueIfDifferent(SRoAs_WSprz11_wartoscValue);

EdittableSRoAs_WSprz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprz12_wartoscValue = Table.tableSRoAs.WSprz12.wartosc;
EdittableSRoAs_WSprz12_wartosc.SetValueIfDifferent(SRoAs_WSprz12_wartoscValue);

// WZuz01 to WZuz12 are the last of the five consecutive twelve-member groups before the URK
// fields.
EdittableSRoAs_WZuz01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz01_wartoscValue = Table.tableSRoAs.WZuz01.wartosc;
EdittableSRoAs_WZuz01_wartosc.SetValueIfDifferent(SRoAs_WZuz01_wartoscValue);

EdittableSRoAs_WZuz02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz02_wartoscValue = Table.tableSRoAs.WZuz02.wartosc;
EdittableSRoAs_WZuz02_wartosc.SetValueIfDifferent(SRoAs_WZuz02_wartoscValue);

EdittableSRoAs_WZuz03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz03_wartoscValue = Table.tableSRoAs.WZuz03.wartosc;
EdittableSRoAs_WZuz03_wartosc.SetValueIfDifferent(SRoAs_WZuz03_wartoscValue);

EdittableSRoAs_WZuz04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz04_wartoscValue = Table.tableSRoAs.WZuz04.wartosc;
EdittableSRoAs_WZuz04_wartosc.SetValueIfDifferent(SRoAs_WZuz04_wartoscValue);

EdittableSRoAs_WZuz05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz05_wartoscValue = Table.tableSRoAs.WZuz05.wartosc;
EdittableSRoAs_WZuz05_wartosc.SetValueIfDifferent(SRoAs_WZuz05_wartoscValue);

EdittableSRoAs_WZuz06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz06_wartoscValue = Table.tableSRoAs.WZuz06.wartosc;
EdittableSRoAs_WZuz06_wartosc.SetValueIfDifferent(SRoAs_WZuz06_wartoscValue);

EdittableSRoAs_WZuz07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz07_wartoscValue = Table.tableSRoAs.WZuz07.wartosc;
EdittableSRoAs_WZuz07_wartosc.SetValueIfDifferent(SRoAs_WZuz07_wartoscValue);

EdittableSRoAs_WZuz08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz08_wartoscValue = Table.tableSRoAs.WZuz08.wartosc;
EdittableSRoAs_WZuz08_wartosc.SetValueIfDifferent(SRoAs_WZuz08_wartoscValue);

EdittableSRoAs_WZuz09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz09_wartoscValue = Table.tableSRoAs.WZuz09.wartosc;
EdittableSRoAs_WZuz09_wartosc.SetValueIfDifferent(SRoAs_WZuz09_wartoscValue);

EdittableSRoAs_WZuz10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz10_wartoscValue = Table.tableSRoAs.WZuz10.wartosc;
EdittableSRoAs_WZuz10_wartosc.SetValueIfDifferent(SRoAs_WZuz10_wartoscValue);

EdittableSRoAs_WZuz11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz11_wartoscValue = Table.tableSRoAs.WZuz11.wartosc;
EdittableSRoAs_WZuz11_wartosc.SetValueIfDifferent(SRoAs_WZuz11_wartoscValue);

EdittableSRoAs_WZuz12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WZuz12_wartoscValue = Table.tableSRoAs.WZuz12.wartosc;
EdittableSRoAs_WZuz12_wartosc.SetValueIfDifferent(SRoAs_WZuz12_wartoscValue);

// The three URK fields are the only ones in this method whose value is passed through an explicit
// (Decimal) cast before it is stored in the Decimal local. After that, the editor receives a
// Decimal like every other numeric field.
EdittableSRoAs_URK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_URK1_Konto_synt_Value = (Decimal) Table.tableSRoAs.URK1.Konto_synt_;
EdittableSRoAs_URK1_Konto_synt_.SetValueIfDifferent(SRoAs_URK1_Konto_synt_Value);

// Same explicit-cast pattern as URK1, reading Konto_subs_ from the URK2 sub-object.
EdittableSRoAs_URK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_URK2_Konto_subs_Value = (Decimal) Table.tableSRoAs.URK2.Konto_subs_;
EdittableSRoAs_URK2_Konto_subs_.SetValueIfDifferent(SRoAs_URK2_Konto_subs_Value);

// Same explicit-cast pattern again, reading Konto_anal_ from URK3; this is the last of the cast
// fields.
EdittableSRoAs_URK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_URK3_Konto_anal_Value = (Decimal) Table.tableSRoAs.URK3.Konto_anal_;
EdittableSRoAs_URK3_Konto_anal_.SetValueIfDifferent(SRoAs_URK3_Konto_anal_Value);

// WSprS01 to WSprS12 form the sixth twelve-member wartosc group. It sits after the URK fields
// rather than next to WSprz.
EdittableSRoAs_WSprS01_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS01_wartoscValue = Table.tableSRoAs.WSprS01.wartosc;
EdittableSRoAs_WSprS01_wartosc.SetValueIfDifferent(SRoAs_WSprS01_wartoscValue);

EdittableSRoAs_WSprS02_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS02_wartoscValue = Table.tableSRoAs.WSprS02.wartosc;
EdittableSRoAs_WSprS02_wartosc.SetValueIfDifferent(SRoAs_WSprS02_wartoscValue);

EdittableSRoAs_WSprS03_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS03_wartoscValue = Table.tableSRoAs.WSprS03.wartosc;
EdittableSRoAs_WSprS03_wartosc.SetValueIfDifferent(SRoAs_WSprS03_wartoscValue);

EdittableSRoAs_WSprS04_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS04_wartoscValue = Table.tableSRoAs.WSprS04.wartosc;
EdittableSRoAs_WSprS04_wartosc.SetValueIfDifferent(SRoAs_WSprS04_wartoscValue);

EdittableSRoAs_WSprS05_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS05_wartoscValue = Table.tableSRoAs.WSprS05.wartosc;
EdittableSRoAs_WSprS05_wartosc.SetValueIfDifferent(SRoAs_WSprS05_wartoscValue);

EdittableSRoAs_WSprS06_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS06_wartoscValue = Table.tableSRoAs.WSprS06.wartosc;
EdittableSRoAs_WSprS06_wartosc.SetValueIfDifferent(SRoAs_WSprS06_wartoscValue);

EdittableSRoAs_WSprS07_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS07_wartoscValue = Table.tableSRoAs.WSprS07.wartosc;
EdittableSRoAs_WSprS07_wartosc.SetValueIfDifferent(SRoAs_WSprS07_wartoscValue);

EdittableSRoAs_WSprS08_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS08_wartoscValue = Table.tableSRoAs.WSprS08.wartosc;
EdittableSRoAs_WSprS08_wartosc.SetValueIfDifferent(SRoAs_WSprS08_wartoscValue);

EdittableSRoAs_WSprS09_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS09_wartoscValue = Table.tableSRoAs.WSprS09.wartosc;
EdittableSRoAs_WSprS09_wartosc.SetValueIfDifferent(SRoAs_WSprS09_wartoscValue);

EdittableSRoAs_WSprS10_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS10_wartoscValue = Table.tableSRoAs.WSprS10.wartosc;
EdittableSRoAs_WSprS10_wartosc.SetValueIfDifferent(SRoAs_WSprS10_wartoscValue);

EdittableSRoAs_WSprS11_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS11_wartoscValue = Table.tableSRoAs.WSprS11.wartosc;
EdittableSRoAs_WSprS11_wartosc.SetValueIfDifferent(SRoAs_WSprS11_wartoscValue);

EdittableSRoAs_WSprS12_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_WSprS12_wartoscValue = Table.tableSRoAs.WSprS12.wartosc;
EdittableSRoAs_WSprS12_wartosc.SetValueIfDifferent(SRoAs_WSprS12_wartoscValue);

// Numeric_87 to Numeric_89 read an Obroty property instead of wartosc, still as a Decimal through
// SetValueIfDifferent.
EdittableSRoAs_Numeric_87_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_Numeric_87_ObrotyValue = Table.tableSRoAs.Numeric_87.Obroty;
EdittableSRoAs_Numeric_87_Obroty.SetValueIfDifferent(SRoAs_Numeric_87_ObrotyValue);

EdittableSRoAs_Numeric_88_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_Numeric_88_ObrotyValue = Table.tableSRoAs.Numeric_88.Obroty;
EdittableSRoAs_Numeric_88_Obroty.SetValueIfDifferent(SRoAs_Numeric_88_ObrotyValue);

EdittableSRoAs_Numeric_89_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
Decimal SRoAs_Numeric_89_ObrotyValue = Table.tableSRoAs.Numeric_89.Obroty;
EdittableSRoAs_Numeric_89_Obroty.SetValueIfDifferent(SRoAs_Numeric_89_ObrotyValue);

// Date_90 to Date_92 are read directly from tableSRoAs, not through a sub-object, and
// SetValueIfDifferent receives a DateTime here. DateTime is a value type, so this local can never
// be null. A default value reaches the editor as DateTime.MinValue.
EdittableSRoAs_Date_90.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime SRoAs_Date_90Value = Table.tableSRoAs.Date_90;
EdittableSRoAs_Date_90.SetValueIfDifferent(SRoAs_Date_90Value);

EdittableSRoAs_Date_91.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime SRoAs_Date_91Value = Table.tableSRoAs.Date_91;
EdittableSRoAs_Date_91.SetValueIfDifferent(SRoAs_Date_91Value);

EdittableSRoAs_Date_92.ReadOnly = parentTask.executionControl.IsSelectMode;
DateTime SRoAs_Date_92Value = Table.tableSRoAs.Date_92;
EdittableSRoAs_Date_92.SetValueIfDifferent(SRoAs_Date_92Value);

// Logical_93 to Logical_95 use the same Tak_Nie_P_String conversion as the flag fields near the
// top.
EdittableSRoAs_Logical_93_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Logical_93_Tak_Nie_PValue = Table.tableSRoAs.Logical_93.Tak_Nie_P_String;
EdittableSRoAs_Logical_93_Tak_Nie_P.SetTextIfDifferent(SRoAs_Logical_93_Tak_Nie_PValue);

EdittableSRoAs_Logical_94_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Logical_94_Tak_Nie_PValue = Table.tableSRoAs.Logical_94.Tak_Nie_P_String;
EdittableSRoAs_Logical_94_Tak_Nie_P.SetTextIfDifferent(SRoAs_Logical_94_Tak_Nie_PValue);

EdittableSRoAs_Logical_95_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Logical_95_Tak_Nie_PValue = Table.tableSRoAs.Logical_95.Tak_Nie_P_String;
EdittableSRoAs_Logical_95_Tak_Nie_P.SetTextIfDifferent(SRoAs_Logical_95_Tak_Nie_PValue);

// Alpha_96 to Alpha_100 are plain strings read directly from tableSRoAs. A null string is passed
// on unchanged, and how it is displayed is left to SetTextIfDifferent.
EdittableSRoAs_Alpha_96.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Alpha_96Value = Table.tableSRoAs.Alpha_96;
EdittableSRoAs_Alpha_96.SetTextIfDifferent(SRoAs_Alpha_96Value);

EdittableSRoAs_Alpha_97.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Alpha_97Value = Table.tableSRoAs.Alpha_97;
EdittableSRoAs_Alpha_97.SetTextIfDifferent(SRoAs_Alpha_97Value);

EdittableSRoAs_Alpha_98.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Alpha_98Value = Table.tableSRoAs.Alpha_98;
EdittableSRoAs_Alpha_98.SetTextIfDifferent(SRoAs_Alpha_98Value);

EdittableSRoAs_Alpha_99.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Alpha_99Value = Table.tableSRoAs.Alpha_99;
EdittableSRoAs_Alpha_99.SetTextIfDifferent(SRoAs_Alpha_99Value);

// Alpha_100 is the last of the hundred fields. New fields belong before the Visible assignment
// below, so they are filled before the row is shown.
EdittableSRoAs_Alpha_100.ReadOnly = parentTask.executionControl.IsSelectMode;
String SRoAs_Alpha_100Value = Table.tableSRoAs.Alpha_100;
EdittableSRoAs_Alpha_100.SetTextIfDifferent(SRoAs_Alpha_100Value);
	    // Visible becomes true only after all hundred editors have been handled. This call
	    // therefore never shows the row while some editors still hold values from an earlier call.
	    // A row hidden by an earlier false result is shown again here once DataInitialize returns
	    // true.
	    this.Visible = true;
	} 
	else
	    this.Visible = false;
	}
   }

}

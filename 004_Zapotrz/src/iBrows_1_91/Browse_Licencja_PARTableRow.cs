/*
 * Shows one row of a browse grid as a user control holding 64 text editors and 66 border labels.
 * The owning table is assigned through Table, and the task is reached through that table, so Table
 * must be set before the row receives focus or is filled. InitializeData asks the table to prepare
 * the record for a given row number. On success it copies each string column of the table's record
 * into the editor of the same name, makes every editor read-only when the task is in select mode,
 * and then shows the row. On failure it only hides the row. Entering the row can also ask the
 * table to initialize the task record for this row, while the table reports dbInit as false.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using Zapotrz;

namespace Zapotrz.iBrows_1_91
{
public partial class Browse_Licencja_PARTableRow : UserControl
{
/// <summary>
/// Row index that the Enter handler passes to TaskRecordInitialize. No method here assigns it,
/// because InitializeData takes a parameter of the same name that shadows this field. The field
/// therefore keeps whatever value code outside this class gave it, which is 0 by default for an
/// int.
/// </summary>
public int RowNumber;

/// <summary>
/// Backing store for Table and this row's only link to its data record and, through the table, to
/// its task. It stays null until Table is assigned, and both the Enter handler and InitializeData
/// dereference it unconditionally.
/// </summary>
private Browse_Licencja_PARTable parentTable;
#region Fields

/// <summary>
/// Holds one editor per column of the table's record. InitializeData fills each editor from the
/// record property with the matching name and dereferences every one, so each must exist before the
/// first fill. Adding a column means adding both an editor field here and a matching block in
/// InitializeData.
/// </summary>
public TextEditor EdittableLicencja_PAR_PROGRAM_IniGet;
public TextEditor EdittableLicencja_PAR_Ilosc_uzytkownikow;
public TextEditor EdittableLicencja_PAR_Nr_licencji;
public TextEditor EdittableLicencja_PAR_Klucz_Licencji;
/// <summary>
/// Empty_Name and Empty_Name_1 through Empty_Name_59 make 60 editors that follow one pattern. The
/// editor with suffix N is filled from the record property Empty_Name_N, so a mismatched suffix in
/// a block would put one column's value into another column's editor.
/// </summary>
public TextEditor EdittableLicencja_PAR_Empty_Name;
public TextEditor EdittableLicencja_PAR_Empty_Name_1;
public TextEditor EdittableLicencja_PAR_Empty_Name_2;
public TextEditor EdittableLicencja_PAR_Empty_Name_3;
public TextEditor EdittableLicencja_PAR_Empty_Name_4;
public TextEditor EdittableLicencja_PAR_Empty_Name_5;
public TextEditor EdittableLicencja_PAR_Empty_Name_6;
public TextEditor EdittableLicencja_PAR_Empty_Name_7;
public TextEditor EdittableLicencja_PAR_Empty_Name_8;
public TextEditor EdittableLicencja_PAR_Empty_Name_9;
public TextEditor EdittableLicencja_PAR_Empty_Name_10;
public TextEditor EdittableLicencja_PAR_Empty_Name_11;
public TextEditor EdittableLicencja_PAR_Empty_Name_12;
public TextEditor EdittableLicencja_PAR_Empty_Name_13;
public TextEditor EdittableLicencja_PAR_Empty_Name_14;
public TextEditor EdittableLicencja_PAR_Empty_Name_15;
public TextEditor EdittableLicencja_PAR_Empty_Name_16;
public TextEditor EdittableLicencja_PAR_Empty_Name_17;
public TextEditor EdittableLicencja_PAR_Empty_Name_18;
public TextEditor EdittableLicencja_PAR_Empty_Name_19;
public TextEditor EdittableLicencja_PAR_Empty_Name_20;
public TextEditor EdittableLicencja_PAR_Empty_Name_21;
public TextEditor EdittableLicencja_PAR_Empty_Name_22;
public TextEditor EdittableLicencja_PAR_Empty_Name_23;
public TextEditor EdittableLicencja_PAR_Empty_Name_24;
public TextEditor EdittableLicencja_PAR_Empty_Name_25;
public TextEditor EdittableLicencja_PAR_Empty_Name_26;
public TextEditor EdittableLicencja_PAR_Empty_Name_27;
public TextEditor EdittableLicencja_PAR_Empty_Name_28;
public TextEditor EdittableLicencja_PAR_Empty_Name_29;
public TextEditor EdittableLicencja_PAR_Empty_Name_30;
public TextEditor EdittableLicencja_PAR_Empty_Name_31;
public TextEditor EdittableLicencja_PAR_Empty_Name_32;
public TextEditor EdittableLicencja_PAR_Empty_Name_33;
public TextEditor EdittableLicencja_PAR_Empty_Name_34;
public TextEditor EdittableLicencja_PAR_Empty_Name_35;
public TextEditor EdittableLicencja_PAR_Empty_Name_36;
public TextEditor EdittableLicencja_PAR_Empty_Name_37;
public TextEditor EdittableLicencja_PAR_Empty_Name_38;
public TextEditor EdittableLicencja_PAR_Empty_Name_39;
public TextEditor EdittableLicencja_PAR_Empty_Name_40;
public TextEditor EdittableLicencja_PAR_Empty_Name_41;
public TextEditor EdittableLicencja_PAR_Empty_Name_42;
public TextEditor EdittableLicencja_PAR_Empty_Name_43;
public TextEditor EdittableLicencja_PAR_Empty_Name_44;
public TextEditor EdittableLicencja_PAR_Empty_Name_45;
public TextEditor EdittableLicencja_PAR_Empty_Name_46;
public TextEditor EdittableLicencja_PAR_Empty_Name_47;
public TextEditor EdittableLicencja_PAR_Empty_Name_48;
public TextEditor EdittableLicencja_PAR_Empty_Name_49;
public TextEditor EdittableLicencja_PAR_Empty_Name_50;
public TextEditor EdittableLicencja_PAR_Empty_Name_51;
public TextEditor EdittableLicencja_PAR_Empty_Name_52;
public TextEditor EdittableLicencja_PAR_Empty_Name_53;
public TextEditor EdittableLicencja_PAR_Empty_Name_54;
public TextEditor EdittableLicencja_PAR_Empty_Name_55;
public TextEditor EdittableLicencja_PAR_Empty_Name_56;
public TextEditor EdittableLicencja_PAR_Empty_Name_57;
public TextEditor EdittableLicencja_PAR_Empty_Name_58;
public TextEditor EdittableLicencja_PAR_Empty_Name_59;

/// <summary>
/// The methods shown here never read or write these labels. The top and bottom labels, plus
/// borderLabel129 through borderLabel192, make 66 labels in all.
/// </summary>
private Label borderLabelTop;
private Label borderLabelBottom;
private Label borderLabel129;
private Label borderLabel130;
private Label borderLabel131;
private Label borderLabel132;
private Label borderLabel133;
private Label borderLabel134;
private Label borderLabel135;
private Label borderLabel136;
private Label borderLabel137;
private Label borderLabel138;
private Label borderLabel139;
private Label borderLabel140;
private Label borderLabel141;
private Label borderLabel142;
private Label borderLabel143;
private Label borderLabel144;
private Label borderLabel145;
private Label borderLabel146;
private Label borderLabel147;
private Label borderLabel148;
private Label borderLabel149;
private Label borderLabel150;
private Label borderLabel151;
private Label borderLabel152;
private Label borderLabel153;
private Label borderLabel154;
private Label borderLabel155;
private Label borderLabel156;
private Label borderLabel157;
private Label borderLabel158;
private Label borderLabel159;
private Label borderLabel160;
private Label borderLabel161;
private Label borderLabel162;
private Label borderLabel163;
private Label borderLabel164;
private Label borderLabel165;
private Label borderLabel166;
private Label borderLabel167;
private Label borderLabel168;
private Label borderLabel169;
private Label borderLabel170;
private Label borderLabel171;
private Label borderLabel172;
private Label borderLabel173;
private Label borderLabel174;
private Label borderLabel175;
private Label borderLabel176;
private Label borderLabel177;
private Label borderLabel178;
private Label borderLabel179;
private Label borderLabel180;
private Label borderLabel181;
private Label borderLabel182;
private Label borderLabel183;
private Label borderLabel184;
private Label borderLabel185;
private Label borderLabel186;
private Label borderLabel187;
private Label borderLabel188;
private Label borderLabel189;
private Label borderLabel190;
private Label borderLabel191;
private Label borderLabel192;
#endregion

/// <summary>
/// Builds the child controls through InitializeComponent. Table is still null after construction,
/// so the caller must assign it before the row is entered or InitializeData runs, or a
/// NullReferenceException follows.
/// </summary>
public Browse_Licencja_PARTableRow() {
	InitializeComponent();
}


/// <summary>
/// Because the property is virtual, a derived row can override how its table is supplied. The
/// setter stores the reference without any check, so assigning null makes every later Enter or
/// InitializeData call throw.
/// </summary>
public virtual Browse_Licencja_PARTable Table { 
	get { return parentTable;  }
	set { parentTable = value; }
}

/// <summary>
/// Resolves the owning task through Table on every access instead of caching it, so it always
/// follows the table's current parentTask. InitializeData reads it once per editor, which is 64
/// times per successful fill, and the Enter handler reads it when dbInit is false.
/// </summary>
private Browse_Licencja_PAR parentTask { 
	get {return Table.parentTask;
	}
}

#region Event Handlers

/// <summary>
/// Runs when focus enters this row. Both conditions must hold before TaskRecordInitialize runs. For
/// example, with dbInit false and focus already inside the task, the RowNumber field is passed on.
/// With dbInit true, the &amp;&amp; stops the check and nothing happens. The number sent is the
/// field, not the argument of the last InitializeData call.
/// </summary>
private void Browse_Licencja_PARTableRow_Enter(object sender, EventArgs e) {
	if (!Table.dbInit && parentTask.ContainsFocus)
		Table.TaskRecordInitialize(RowNumber);
}

/// <summary>
/// Gives focus to the whole row through Runtime.Focus rather than to the clicked control. The
/// sender and e arguments are ignored, so any control wired to this handler behaves the same way.
/// </summary>
private void borderLabel_Click(object sender, System.EventArgs e) {
	Runtime.Focus(this);
}
#endregion

/// <summary>
/// Fills the row for the given row number. The parameter shadows the RowNumber field, so the field
/// keeps its old value. DataInitialize decides whether the row has data, and the blocks below then
/// read Table.tableLicencja_PAR, which they treat as the record for that row.
/// </summary>
public virtual void InitializeData(int RowNumber)
{

 
	// When DataInitialize returns false, no editor is touched and the row is only hidden, so the
	// editors keep the text and ReadOnly state from the last successful fill. For example, filling
	// this control for row 7 and then for a number without data leaves row 7's values in the now
	// hidden editors.
	if (Table.DataInitialize(RowNumber))
	{
		#region EdittableLicencja_PAR_PROGRAM_IniGet

		// ReadOnly is set again on every fill, so a change of the task's select mode takes effect
		// the next time the row is filled. IsSelectMode true gives read-only editors, and false
		// gives editable ones.
		EdittableLicencja_PAR_PROGRAM_IniGet.ReadOnly = parentTask.executionControl.IsSelectMode;
		// The text comes from the table's shared record rather than from a copy kept per row, so
		// it reflects whatever record DataInitialize prepared for this call.
		string EdittableLicencja_PAR_PROGRAM_IniGet_NewValue = Table.tableLicencja_PAR.PROGRAM_IniGet;
		// The value is passed to SetTextIfDifferent instead of being assigned to Text directly,
		// and every block below ends with the same call.
		EdittableLicencja_PAR_PROGRAM_IniGet.SetTextIfDifferent(EdittableLicencja_PAR_PROGRAM_IniGet_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Ilosc_uzytkownikow

		// Every block repeats the same three steps in the same order: set the mode, read the
		// column, then set the text. This column is read as a string like the others, so no
		// parsing happens before display.
		EdittableLicencja_PAR_Ilosc_uzytkownikow.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Ilosc_uzytkownikow_NewValue = Table.tableLicencja_PAR.Ilosc_uzytkownikow;
		EdittableLicencja_PAR_Ilosc_uzytkownikow.SetTextIfDifferent(EdittableLicencja_PAR_Ilosc_uzytkownikow_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Nr_licencji

		// Values move in one direction only, from the record into the editor. No code in this
		// class writes an editor's text back to the record.
		EdittableLicencja_PAR_Nr_licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Nr_licencji_NewValue = Table.tableLicencja_PAR.Nr_licencji;
		EdittableLicencja_PAR_Nr_licencji.SetTextIfDifferent(EdittableLicencja_PAR_Nr_licencji_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Klucz_Licencji

		// Like every other column, this value reaches the editor exactly as the record property
		// returns it, with no formatting or check on the way.
		EdittableLicencja_PAR_Klucz_Licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Klucz_Licencji_NewValue = Table.tableLicencja_PAR.Klucz_Licencji;
		EdittableLicencja_PAR_Klucz_Licencji.SetTextIfDifferent(EdittableLicencja_PAR_Klucz_Licencji_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name

		// The unsuffixed Empty_Name pairs with the record's Empty_Name property. The numbered
		// editors start at 1 in the next block, which gives 60 editors in this run.
		EdittableLicencja_PAR_Empty_Name.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_NewValue = Table.tableLicencja_PAR.Empty_Name;
		EdittableLicencja_PAR_Empty_Name.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_1

		// From here to the end, the blocks differ only in the suffix, which goes from 1 up to 59
		// with none skipped.
		EdittableLicencja_PAR_Empty_Name_1.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_1_NewValue = Table.tableLicencja_PAR.Empty_Name_1;
		EdittableLicencja_PAR_Empty_Name_1.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_1_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_2

		EdittableLicencja_PAR_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_2_NewValue = Table.tableLicencja_PAR.Empty_Name_2;
		EdittableLicencja_PAR_Empty_Name_2.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_2_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_3

		EdittableLicencja_PAR_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_3_NewValue = Table.tableLicencja_PAR.Empty_Name_3;
		EdittableLicencja_PAR_Empty_Name_3.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_3_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_4

		EdittableLicencja_PAR_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_4_NewValue = Table.tableLicencja_PAR.Empty_Name_4;
		EdittableLicencja_PAR_Empty_Name_4.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_4_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_5

		EdittableLicencja_PAR_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_5_NewValue = Table.tableLicencja_PAR.Empty_Name_5;
		EdittableLicencja_PAR_Empty_Name_5.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_5_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_6

		EdittableLicencja_PAR_Empty_Name_6.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_6_NewValue = Table.tableLicencja_PAR.Empty_Name_6;
		EdittableLicencja_PAR_Empty_Name_6.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_6_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_7

		EdittableLicencja_PAR_Empty_Name_7.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_7_NewValue = Table.tableLicencja_PAR.Empty_Name_7;
		EdittableLicencja_PAR_Empty_Name_7.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_7_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_8

		EdittableLicencja_PAR_Empty_Name_8.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_8_NewValue = Table.tableLicencja_PAR.Empty_Name_8;
		EdittableLicencja_PAR_Empty_Name_8.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_8_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_9

		EdittableLicencja_PAR_Empty_Name_9.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_9_NewValue = Table.tableLicencja_PAR.Empty_Name_9;
		EdittableLicencja_PAR_Empty_Name_9.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_9_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_10

		// The local variable is a string, so a null returned by the record property is passed to
		// the editor unchanged. What the editor does with null is up to SetTextIfDifferent.
		EdittableLicencja_PAR_Empty_Name_10.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_10_NewValue = Table.tableLicencja_PAR.Empty_Name_10;
		EdittableLicencja_PAR_Empty_Name_10.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_10_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_11

		EdittableLicencja_PAR_Empty_Name_11.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_11_NewValue = Table.tableLicencja_PAR.Empty_Name_11;
		EdittableLicencja_PAR_Empty_Name_11.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_11_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_12

		EdittableLicencja_PAR_Empty_Name_12.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_12_NewValue = Table.tableLicencja_PAR.Empty_Name_12;
		EdittableLicencja_PAR_Empty_Name_12.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_12_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_13

		EdittableLicencja_PAR_Empty_Name_13.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_13_NewValue = Table.tableLicencja_PAR.Empty_Name_13;
		EdittableLicencja_PAR_Empty_Name_13.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_13_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_14

		EdittableLicencja_PAR_Empty_Name_14.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_14_NewValue = Table.tableLicencja_PAR.Empty_Name_14;
		EdittableLicencja_PAR_Empty_Name_14.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_14_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_15

		EdittableLicencja_PAR_Empty_Name_15.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_15_NewValue = Table.tableLicencja_PAR.Empty_Name_15;
		EdittableLicencja_PAR_Empty_Name_15.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_15_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_16

		EdittableLicencja_PAR_Empty_Name_16.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_16_NewValue = Table.tableLicencja_PAR.Empty_Name_16;
		EdittableLicencja_PAR_Empty_Name_16.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_16_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_17

		EdittableLicencja_PAR_Empty_Name_17.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_17_NewValue = Table.tableLicencja_PAR.Empty_Name_17;
		EdittableLicencja_PAR_Empty_Name_17.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_17_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_18

		EdittableLicencja_PAR_Empty_Name_18.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_18_NewValue = Table.tableLicencja_PAR.Empty_Name_18;
		EdittableLicencja_PAR_Empty_Name_18.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_18_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_19

		EdittableLicencja_PAR_Empty_Name_19.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_19_NewValue = Table.tableLicencja_PAR.Empty_Name_19;
		EdittableLicencja_PAR_Empty_Name_19.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_19_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_20

		// The blocks do not depend on one another, but they run in sequence. An exception in one
		// block, such as one from an editor field that is still null, stops the method before
		// later editors are filled and before Visible is set.
		EdittableLicencja_PAR_Empty_Name_20.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_20_NewValue = Table.tableLicencja_PAR.Empty_Name_20;
		EdittableLicencja_PAR_Empty_Name_20.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_20_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_21

		EdittableLicencja_PAR_Empty_Name_21.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_21_NewValue = Table.tableLicencja_PAR.Empty_Name_21;
		EdittableLicencja_PAR_Empty_Name_21.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_21_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_22

		EdittableLicencja_PAR_Empty_Name_22.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_22_NewValue = Table.tableLicencja_PAR.Empty_Name_22;
		EdittableLicencja_PAR_Empty_Name_22.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_22_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_23

		EdittableLicencja_PAR_Empty_Name_23.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_23_NewValue = Table.tableLicencja_PAR.Empty_Name_23;
		EdittableLicencja_PAR_Empty_Name_23.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_23_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_24

		EdittableLicencja_PAR_Empty_Name_24.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_24_NewValue = Table.tableLicencja_PAR.Empty_Name_24;
		EdittableLicencja_PAR_Empty_Name_24.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_24_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_25

		EdittableLicencja_PAR_Empty_Name_25.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_25_NewValue = Table.tableLicencja_PAR.Empty_Name_25;
		EdittableLicencja_PAR_Empty_Name_25.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_25_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_26

		EdittableLicencja_PAR_Empty_Name_26.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_26_NewValue = Table.tableLicencja_PAR.Empty_Name_26;
		EdittableLicencja_PAR_Empty_Name_26.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_26_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_27

		EdittableLicencja_PAR_Empty_Name_27.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_27_NewValue = Table.tableLicencja_PAR.Empty_Name_27;
		EdittableLicencja_PAR_Empty_Name_27.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_27_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_28

		EdittableLicencja_PAR_Empty_Name_28.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_28_NewValue = Table.tableLicencja_PAR.Empty_Name_28;
		EdittableLicencja_PAR_Empty_Name_28.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_28_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_29

		EdittableLicencja_PAR_Empty_Name_29.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_29_NewValue = Table.tableLicencja_PAR.Empty_Name_29;
		EdittableLicencja_PAR_Empty_Name_29.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_29_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_30

		// This is the midpoint of the numbered run. Any change made to the pattern of one block
		// has to be repeated in all 64 blocks to keep the row consistent.
		EdittableLicencja_PAR_Empty_Name_30.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_30_NewValue = Table.tableLicencja_PAR.Empty_Name_30;
		EdittableLicencja_PAR_Empty_Name_30.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_30_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_31

		EdittableLicencja_PAR_Empty_Name_31.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_31_NewValue = Table.tableLicencja_PAR.Empty_Name_31;
		EdittableLicencja_PAR_Empty_Name_31.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_31_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_32

		EdittableLicencja_PAR_Empty_Name_32.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_32_NewValue = Table.tableLicencja_PAR.Empty_Name_32;
		EdittableLicencja_PAR_Empty_Name_32.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_32_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_33

		EdittableLicencja_PAR_Empty_Name_33.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_33_NewValue = Table.tableLicencja_PAR.Empty_Name_33;
		EdittableLicencja_PAR_Empty_Name_33.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_33_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_34

		EdittableLicencja_PAR_Empty_Name_34.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_34_NewValue = Table.tableLicencja_PAR.Empty_Name_34;
		EdittableLicencja_PAR_Empty_Name_34.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_34_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_35

		EdittableLicencja_PAR_Empty_Name_35.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_35_NewValue = Table.tableLicencja_PAR.Empty_Name_35;
		EdittableLicencja_PAR_Empty_Name_35.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_35_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_36

		EdittableLicencja_PAR_Empty_Name_36.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_36_NewValue = Table.tableLicencja_PAR.Empty_Name_36;
		EdittableLicencja_PAR_Empty_Name_36.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_36_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_37

		EdittableLicencja_PAR_Empty_Name_37.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_37_NewValue = Table.tableLicencja_PAR.Empty_Name_37;
		EdittableLicencja_PAR_Empty_Name_37.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_37_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_38

		EdittableLicencja_PAR_Empty_Name_38.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_38_NewValue = Table.tableLicencja_PAR.Empty_Name_38;
		EdittableLicencja_PAR_Empty_Name_38.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_38_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_39

		EdittableLicencja_PAR_Empty_Name_39.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_39_NewValue = Table.tableLicencja_PAR.Empty_Name_39;
		EdittableLicencja_PAR_Empty_Name_39.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_39_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_40

		// The order of the blocks does not affect the result, because each one reads only its own
		// record property and writes only its own editor.
		EdittableLicencja_PAR_Empty_Name_40.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_40_NewValue = Table.tableLicencja_PAR.Empty_Name_40;
		EdittableLicencja_PAR_Empty_Name_40.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_40_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_41

		EdittableLicencja_PAR_Empty_Name_41.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_41_NewValue = Table.tableLicencja_PAR.Empty_Name_41;
		EdittableLicencja_PAR_Empty_Name_41.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_41_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_42

		EdittableLicencja_PAR_Empty_Name_42.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_42_NewValue = Table.tableLicencja_PAR.Empty_Name_42;
		EdittableLicencja_PAR_Empty_Name_42.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_42_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_43

		EdittableLicencja_PAR_Empty_Name_43.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_43_NewValue = Table.tableLicencja_PAR.Empty_Name_43;
		EdittableLicencja_PAR_Empty_Name_43.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_43_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_44

		EdittableLicencja_PAR_Empty_Name_44.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_44_NewValue = Table.tableLicencja_PAR.Empty_Name_44;
		EdittableLicencja_PAR_Empty_Name_44.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_44_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_45

		EdittableLicencja_PAR_Empty_Name_45.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_45_NewValue = Table.tableLicencja_PAR.Empty_Name_45;
		EdittableLicencja_PAR_Empty_Name_45.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_45_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_46

		EdittableLicencja_PAR_Empty_Name_46.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_46_NewValue = Table.tableLicencja_PAR.Empty_Name_46;
		EdittableLicencja_PAR_Empty_Name_46.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_46_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_47

		EdittableLicencja_PAR_Empty_Name_47.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_47_NewValue = Table.tableLicencja_PAR.Empty_Name_47;
		EdittableLicencja_PAR_Empty_Name_47.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_47_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_48

		EdittableLicencja_PAR_Empty_Name_48.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_48_NewValue = Table.tableLicencja_PAR.Empty_Name_48;
		EdittableLicencja_PAR_Empty_Name_48.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_48_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_49

		EdittableLicencja_PAR_Empty_Name_49.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_49_NewValue = Table.tableLicencja_PAR.Empty_Name_49;
		EdittableLicencja_PAR_Empty_Name_49.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_49_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_50

		// Each block calls parentTask again for the mode, so every editor reads IsSelectMode at
		// the moment its own block runs.
		EdittableLicencja_PAR_Empty_Name_50.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_50_NewValue = Table.tableLicencja_PAR.Empty_Name_50;
		EdittableLicencja_PAR_Empty_Name_50.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_50_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_51

		EdittableLicencja_PAR_Empty_Name_51.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_51_NewValue = Table.tableLicencja_PAR.Empty_Name_51;
		EdittableLicencja_PAR_Empty_Name_51.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_51_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_52

		EdittableLicencja_PAR_Empty_Name_52.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_52_NewValue = Table.tableLicencja_PAR.Empty_Name_52;
		EdittableLicencja_PAR_Empty_Name_52.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_52_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_53

		EdittableLicencja_PAR_Empty_Name_53.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_53_NewValue = Table.tableLicencja_PAR.Empty_Name_53;
		EdittableLicencja_PAR_Empty_Name_53.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_53_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_54

		EdittableLicencja_PAR_Empty_Name_54.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_54_NewValue = Table.tableLicencja_PAR.Empty_Name_54;
		EdittableLicencja_PAR_Empty_Name_54.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_54_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_55

		EdittableLicencja_PAR_Empty_Name_55.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_55_NewValue = Table.tableLicencja_PAR.Empty_Name_55;
		EdittableLicencja_PAR_Empty_Name_55.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_55_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_56

		EdittableLicencja_PAR_Empty_Name_56.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_56_NewValue = Table.tableLicencja_PAR.Empty_Name_56;
		EdittableLicencja_PAR_Empty_Name_56.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_56_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_57

		EdittableLicencja_PAR_Empty_Name_57.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_57_NewValue = Table.tableLicencja_PAR.Empty_Name_57;
		EdittableLicencja_PAR_Empty_Name_57.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_57_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_58

		EdittableLicencja_PAR_Empty_Name_58.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_58_NewValue = Table.tableLicencja_PAR.Empty_Name_58;
		EdittableLicencja_PAR_Empty_Name_58.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_58_NewValue);

		#endregion

		#region EdittableLicencja_PAR_Empty_Name_59

		// This is the last of the 64 blocks. Visible is set only after it, so the row appears with
		// every editor already filled and its ReadOnly state already set.
		EdittableLicencja_PAR_Empty_Name_59.ReadOnly = parentTask.executionControl.IsSelectMode;
		string EdittableLicencja_PAR_Empty_Name_59_NewValue = Table.tableLicencja_PAR.Empty_Name_59;
		EdittableLicencja_PAR_Empty_Name_59.SetTextIfDifferent(EdittableLicencja_PAR_Empty_Name_59_NewValue);

		#endregion

		// Reached only when DataInitialize returned true. The return keeps the hide step below
		// from running. For example, DataInitialize(3) returning true leaves the row visible, and
		// returning false skips all blocks and hides it.
		this.Visible=true;
		return;
	}
	// Hides the row when the table has no data for the number. The editors keep their previous
	// contents, and the next successful fill overwrites them and makes the row visible again.
	this.Visible=false;
}
}
}

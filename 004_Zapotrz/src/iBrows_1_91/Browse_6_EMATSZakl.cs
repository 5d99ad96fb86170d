/*
 * Shows the SZakl records in a grid on a modal form, and lets the user browse, query, edit,
 * insert, delete and sort them with keyboard events. Run builds the ExecutionControl, hooks up its
 * callbacks and shows the dialog, and InitializeForm then opens the data source through
 * InitDatabase and fills the grid. When the grid moves to a row, RowLoadData calls DataInitialize
 * to copy that row into tableSZakl, and BindControls copies tableSZakl into the selected row's
 * editors; update events raised by tableSZakl fields call BindControls again. RowFinalize writes
 * the record back by Update or Insert, depending on the mode. Keys reach ProcessKeys through
 * ProcessCmdKey or KeyDown, and Terminate tears the form down once.
 */
#pragma warning disable 109

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91 {
/// <summary>
/// The form owns one record buffer (tableSZakl) and one grid control (TableBrowse_6_EMATSZakl), and
/// all methods share them; executionControl holds the mode and flags that decide whether a row is
/// updated or inserted and whether binding or key handling may run. executionControl stays null
/// until Run builds it, so only BindControls may safely be reached before that.
/// </summary>
public class Browse_6_EMATSZakl : System.Windows.Forms.Form {
/// <summary>
/// Execution control used by the current form
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Access to the collection of fields and methods
/// </summary>
public FieldStack reflect;
/// <summary>
/// Grid control built in InitializeComponent; the constructors set its parentTask to this form, so
/// the grid can call back into RowLoadData and the other row methods.
/// </summary>
Browse_6_EMATSZaklTable TableBrowse_6_EMATSZakl;
/// <summary>
/// Off-screen park control with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
/// CanAcceptKeys to decide whether keys are handled at all.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Off-screen park control with TabIndex 103. When PerformGUI is asked for this tab index, the row
/// is treated as left: a single new row is finalized and focus wraps to the first control.
/// </summary>
public CursorParkControl recordFinalizeControl;
/// <summary>
/// Reference to the parent program
/// </summary>
[ParentProgram(false, true)]
 public iBrows_1_91 parent;
/// <summary>
/// Data source taken from tableSZakl in InitDatabase. It is null before the first InitDatabase and
/// again after Terminate, and DataInitialize returns false while it is null.
/// </summary>
public DataEngine DataSourcetableSZakl;
/// <summary>
/// Record buffer that holds the values of the current row. It is filled by DataInitialize, shown by
/// BindControls, and written by RowFinalize and the delete key handler.
/// </summary>
public TableSZakl tableSZakl = new TableSZakl();
/// <summary>
/// Child task created only by EventCustomKeyF4_1. ProcessKeys, Terminate and CloseForm forward to
/// it only when it is not null.
/// </summary>
public LC_32 TaskLC_32;
/// <summary>
/// Container disposed in Dispose. It is never assigned in the code shown, so the null check there
/// skips the dispose call.
/// </summary>
private IContainer components = null;
/// <summary>
/// Default constructor
/// </summary>
public Browse_6_EMATSZakl()
 {
// InitializeComponent has to run first, because it creates TableBrowse_6_EMATSZakl. Setting
// parentTask on a null grid would throw.
InitializeComponent();
RegisterFields();
// Links the grid back to this form so that grid navigation can call the row methods of this form.
TableBrowse_6_EMATSZakl.parentTask = this;
}
/// <summary>
/// Parameterized constructor
/// </summary>
/// <param name="parentControl">Parent reference</param>
public Browse_6_EMATSZakl(iBrows_1_91 parentControl)
 {
InitializeComponent();
// parent is set before RegisterFields, so anything the registration reads through this form
// already sees the parent program. EventCustomKeyF4_1 later reads parent.v_CSharp, so a form built
// with the default constructor throws there.
this.parent = parentControl;
RegisterFields();
TableBrowse_6_EMATSZakl.parentTask = this;
}
/// <summary>
/// Subscribes BindControls to the update event of every tableSZakl field, so that changing any
/// field value repaints the selected grid row. DataInitialize removes these subscriptions while it
/// loads a row and adds them back afterwards, so bulk loading does not rebind once per field. The
/// list has to stay in step with UnregisterUpdateHandlers, or a handler added twice fires twice.
/// </summary>
private void RegisterUpdateHandlers() {
tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
tableSZakl.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
tableSZakl.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_IlMag += new System.EventHandler(BindControls);
tableSZakl.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableSZakl.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
// The numeric, date, logical and Alpha fields below follow the same pattern, and some expose their
// event directly on tableSZakl rather than on a nested field object.
tableSZakl.Numeric_80.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableSZakl.Numeric_81.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableSZakl.Numeric_82.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_83 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_84 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_85 += new System.EventHandler(BindControls);
tableSZakl.Logical_86.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableSZakl.Logical_87.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableSZakl.Logical_88.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_89 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_90 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_91 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_92 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_93 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_94 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_95 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_96 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_97 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_98 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_99 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_100 += new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_101 += new System.EventHandler(BindControls);
}
/// <summary>
/// Undoes RegisterUpdateHandlers one entry at a time. Removing a freshly created EventHandler
/// works, because delegate removal compares the target object and the method, not the delegate
/// instance. Subscribing twice without an unsubscribe in between leaves one copy behind after a
/// single removal.
/// </summary>
private void UnregisterUpdateHandlers() {
// Keep this list identical to the list in RegisterUpdateHandlers. Any field left out here keeps
// calling BindControls while DataInitialize loads a row, and keeps calling it after Terminate.
tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
tableSZakl.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
tableSZakl.AdZak.eventUpdate_Ulica -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_IlMag -= new System.EventHandler(BindControls);
tableSZakl.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableSZakl.Numeric_80.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableSZakl.Numeric_81.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableSZakl.Numeric_82.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_83 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_84 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Date_85 -= new System.EventHandler(BindControls);
tableSZakl.Logical_86.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableSZakl.Logical_87.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableSZakl.Logical_88.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_89 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_90 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_91 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_92 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_93 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_94 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_95 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_96 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_97 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_98 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_99 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_100 -= new System.EventHandler(BindControls);
tableSZakl.eventUpdate_Alpha_101 -= new System.EventHandler(BindControls);
}
/// <summary>
/// Builds a new FieldStack over this form and registers every tableSZakl field with it, in the same
/// order as the column list in InitDatabase. Both constructors call it once, after
/// InitializeComponent.
/// </summary>
private void RegisterFields() {
// reflect is replaced, not reused. Calling RegisterFields again throws away any fields registered
// earlier.
reflect = new FieldStack(this, false);
tableSZakl.RegisterSyZak(reflect);
tableSZakl.RegisterNaZak(reflect);
tableSZakl.RegisterAdZak(reflect);
tableSZakl.RegisterIlMag(reflect);
tableSZakl.RegisterWPrz01(reflect);
tableSZakl.RegisterWPrz02(reflect);
tableSZakl.RegisterWPrz03(reflect);
tableSZakl.RegisterWPrz04(reflect);
tableSZakl.RegisterWPrz05(reflect);
tableSZakl.RegisterWPrz06(reflect);
tableSZakl.RegisterWPrz07(reflect);
tableSZakl.RegisterWPrz08(reflect);
tableSZakl.RegisterWPrz09(reflect);
tableSZakl.RegisterWPrz10(reflect);
tableSZakl.RegisterWPrz11(reflect);
tableSZakl.RegisterWPrz12(reflect);
tableSZakl.RegisterWRoz01(reflect);
tableSZakl.RegisterWRoz02(reflect);
tableSZakl.RegisterWRoz03(reflect);
tableSZakl.RegisterWRoz04(reflect);
tableSZakl.RegisterWRoz05(reflect);
tableSZakl.RegisterWRoz06(reflect);
tableSZakl.RegisterWRoz07(reflect);
tableSZakl.RegisterWRoz08(reflect);
tableSZakl.RegisterWRoz09(reflect);
tableSZakl.RegisterWRoz10(reflect);
tableSZakl.RegisterWRoz11(reflect);
tableSZakl.RegisterWRoz12(reflect);
tableSZakl.RegisterWZak01(reflect);
tableSZakl.RegisterWZak02(reflect);
tableSZakl.RegisterWZak03(reflect);
tableSZakl.RegisterWZak04(reflect);
tableSZakl.RegisterWZak05(reflect);
tableSZakl.RegisterWZak06(reflect);
tableSZakl.RegisterWZak07(reflect);
tableSZakl.RegisterWZak08(reflect);
tableSZakl.RegisterWZak09(reflect);
tableSZakl.RegisterWZak10(reflect);
tableSZakl.RegisterWZak11(reflect);
tableSZakl.RegisterWZak12(reflect);
tableSZakl.RegisterWSprz01(reflect);
tableSZakl.RegisterWSprz02(reflect);
tableSZakl.RegisterWSprz03(reflect);
tableSZakl.RegisterWSprz04(reflect);
tableSZakl.RegisterWSprz05(reflect);
tableSZakl.RegisterWSprz06(reflect);
tableSZakl.RegisterWSprz07(reflect);
tableSZakl.RegisterWSprz08(reflect);
tableSZakl.RegisterWSprz09(reflect);
tableSZakl.RegisterWSprz10(reflect);
tableSZakl.RegisterWSprz11(reflect);
tableSZakl.RegisterWSprz12(reflect);
tableSZakl.RegisterWZuz01(reflect);
tableSZakl.RegisterWZuz02(reflect);
tableSZakl.RegisterWZuz03(reflect);
tableSZakl.RegisterWZuz04(reflect);
tableSZakl.RegisterWZuz05(reflect);
tableSZakl.RegisterWZuz06(reflect);
tableSZakl.RegisterWZuz07(reflect);
tableSZakl.RegisterWZuz08(reflect);
tableSZakl.RegisterWZuz09(reflect);
tableSZakl.RegisterWZuz10(reflect);
tableSZakl.RegisterWZuz11(reflect);
tableSZakl.RegisterWZuz12(reflect);
tableSZakl.RegisterWBORRUB(reflect);
tableSZakl.RegisterWBORR(reflect);
tableSZakl.RegisterWBZOO(reflect);
tableSZakl.RegisterWSprS01(reflect);
tableSZakl.RegisterWSprS02(reflect);
tableSZakl.RegisterWSprS03(reflect);
tableSZakl.RegisterWSprS04(reflect);
tableSZakl.RegisterWSprS05(reflect);
tableSZakl.RegisterWSprS06(reflect);
tableSZakl.RegisterWSprS07(reflect);
tableSZakl.RegisterWSprS08(reflect);
tableSZakl.RegisterWSprS09(reflect);
tableSZakl.RegisterWSprS10(reflect);
tableSZakl.RegisterWSprS11(reflect);
tableSZakl.RegisterWSprS12(reflect);
tableSZakl.RegisterNumeric_80(reflect);
tableSZakl.RegisterNumeric_81(reflect);
tableSZakl.RegisterNumeric_82(reflect);
tableSZakl.RegisterDate_83(reflect);
tableSZakl.RegisterDate_84(reflect);
tableSZakl.RegisterDate_85(reflect);
tableSZakl.RegisterLogical_86(reflect);
tableSZakl.RegisterLogical_87(reflect);
tableSZakl.RegisterLogical_88(reflect);
tableSZakl.RegisterAlpha_89(reflect);
tableSZakl.RegisterAlpha_90(reflect);
tableSZakl.RegisterAlpha_91(reflect);
tableSZakl.RegisterAlpha_92(reflect);
tableSZakl.RegisterAlpha_93(reflect);
tableSZakl.RegisterAlpha_94(reflect);
tableSZakl.RegisterAlpha_95(reflect);
tableSZakl.RegisterAlpha_96(reflect);
tableSZakl.RegisterAlpha_97(reflect);
tableSZakl.RegisterAlpha_98(reflect);
tableSZakl.RegisterAlpha_99(reflect);
tableSZakl.RegisterAlpha_100(reflect);
tableSZakl.RegisterAlpha_101(reflect);
}
/// <summary>
/// Clears the changed-values marker of the only record buffer. RowLoadData calls it right after
/// loading a row, so the values it just loaded do not count as user edits.
/// </summary>
private void ResetDirty() {
tableSZakl.ResetDirty();
}
/// <summary>
/// The form is dirty exactly when tableSZakl reports changes. Terminate and RowLoadData use this to
/// decide whether the row being left must be finalized first.
/// </summary>
private bool IsDirty() {
bool isDirty = false;
isDirty = isDirty || tableSZakl.IsDirty();
return isDirty;
}
/// <summary>
/// Static forms provider
/// </summary>
/// <param name="parentControl">Parent reference</param>
public static Browse_6_EMATSZakl Provide(iBrows_1_91 parentControl) {
// Factory used by the parent program. It always returns a new form through the parameterized
// constructor, so parent is set.
return new Browse_6_EMATSZakl(parentControl);
}
/// <summary>
/// Marks the task inactive, at most once. A second call finds IsActive already false and returns,
/// so Terminate can call it without checking.
/// </summary>
public virtual void TaskFinalize() {
if (!executionControl.IsActive) {
return;
}
executionControl.IsActive = false;
}
/// <summary>
/// Prepares a freshly loaded row for editing: it clears the FinalizeRecord guard so that the next
/// RowFinalize writes this row, then handles any keys already queued.
/// </summary>
public virtual void RowInitialize() {
// Hides the initial park control for this row. It stays hidden, since nothing shown makes it
// visible again.
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
// Keys typed while the row was loading are handled now that the row is ready. Unhandled keys are
// sent back, because sendKeyBack is true.
ProcessKeys(true);
}
/// <summary>
/// Writes the current record to the database once per row: Update in update mode, Insert in create
/// mode. FinalizeRecord is set before any work, so re-entering from the ProcessKeys call below
/// returns at once instead of writing twice.
/// </summary>
public virtual void RowFinalize() {
// RowInitialize resets this flag for each loaded row. Without the guard, Terminate followed by
// RowLoadData on the same dirty row could write it twice.
if (executionControl.FinalizeRecord) {
return;
}
executionControl.FinalizeRecord = true;
ProcessKeys(true);
// The two mode checks are independent ifs. If both modes were reported, Update would run first and
// Insert second.
if (executionControl.IsUpdateMode) {
tableSZakl.Update();
}
if (executionControl.IsCreateMode) {
tableSZakl.Insert();
// After an insert, the mode goes back to the one saved earlier. When RestoreCurrentMode returns
// true, the data source is rebuilt and the grid refreshed, so the new row shows in its sorted
// place.
if (executionControl.RestoreCurrentMode()) {
InitDatabase();
TableBrowse_6_EMATSZakl.ViewRefresh();
}
}
}
/// <summary>
/// Custom handler for the F4 key. It returns false, so the key is left for later handlers, when the
/// parent program's v_CSharp flag is off. Otherwise it creates and runs TaskLC_32, stores it so
/// that Terminate and CloseForm can reach it, and drains the keys queued during the run.
/// </summary>
public virtual bool EventCustomKeyF4_1() {
// parent must not be null here. It is only set by the parameterized constructor, so a form made
// with the default constructor throws on F4.
if (!parent.v_CSharp) {
return false;
}
// Any earlier TaskLC_32 reference is overwritten without being terminated here. Only the latest
// one is reached by Terminate and CloseForm.
TaskLC_32 = LC_32.Provide(this);
TaskLC_32.Run();
// Returning true afterwards makes ProcessKeys clear the F4 key, so the main program and global
// handlers do not see it again.
ProcessKeys(true );
ProcessKeys(true );
return true;
}
/// <summary>
/// Rebuilds the query for tableSZakl from scratch: the column list, the table, an empty filter and
/// the sort order. It then takes a new DataEngine and initializes it. InitializeForm, RowFinalize,
/// RowLoadData and the cancel and refresh keys call it before the grid is refreshed.
/// </summary>
private void InitDatabase() {
// Its boolean result is ignored here. The call only restores the saved mode before the query is
// rebuilt.
executionControl.RestoreCurrentMode();
// 101 columns, in the order RegisterFields uses. The sort key handler indexes columns 0 to 100, so
// dropping a name here without changing that handler risks an out-of-range index.
tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
tableSZakl.CreateTable();
// The empty filter selects rows without restriction.
tableSZakl.SetWhereFilter("");
// A custom sort chosen through the sort key wins. Otherwise the order is the table's first key,
// requested through GetKey(1, true).
tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
DataSourcetableSZakl = tableSZakl.GetSource();
// GetSource may return null. The field is still assigned, and DataInitialize and BindControls
// paths treat null as no data.
if (DataSourcetableSZakl != null) {
DataSourcetableSZakl.InitSource();
}
}
/// <summary>
/// Program body
/// </summary>
public virtual void Run() {
// A new ExecutionControl for each Run, so mode, sort and flags never carry over from an earlier
// run of the same form instance.
executionControl = new ExecutionControl( 'Q', true, true, true, true ); 
// The flow, form-init and terminate callbacks let the ExecutionControl drive this form: PerformGUI
// for focus moves, InitializeForm when the form starts, Terminate when the task ends.
executionControl.Flow = new GUIFlowControl(this.PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
// The handlers are added before the dialog opens, so field changes made during InitializeForm
// already update the grid editors.
RegisterUpdateHandlers ();
// Modal call. It blocks until the form closes, and OnClosed runs Terminate before it returns.
executionControl.ShowDialog(this);
}
/// <summary>
/// Shuts the task down once. IsTerminating makes later calls, including the one from OnClosed after
/// CloseForm closes the form, return at once.
/// </summary>
public virtual void Terminate() {
// The flag is set before any teardown step, so nested calls, such as a close key handled inside
// RowFinalize, cannot run the teardown again.
if (executionControl.IsTerminating) {
return;
}
executionControl.IsTerminating = true;
// Unsaved edits are written before closing. A clean row, or a row that is not being edited, is not
// touched.
if (executionControl.IsEditing && IsDirty()) {
RowFinalize();
}
TaskFinalize();
// The child task is terminated before this form's handlers are removed, so it shuts down while
// this form is still wired up.
if (TaskLC_32 != null) {
TaskLC_32.Terminate();
}
// Grid handlers are removed first, then the task is marked inactive, then this form's field
// handlers are removed. After this point field changes no longer call BindControls.
TableBrowse_6_EMATSZakl.UnregisterUpdateHandlers();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
// Closes the form only when it is visible and not already closing. OnClosed sets IsOnClosed before
// calling here, which prevents a second Close.
CloseForm();
// Dropping the data source makes any later DataInitialize return false. Resetting the identity
// leaves tableSZakl pointing at no record.
DataSourcetableSZakl = null;
tableSZakl.ResetIdentity();
}
/// <summary>
/// Closing by window button or Alt+F4 takes the same teardown path as the close key. IsOnClosed is
/// set first so that CloseForm inside Terminate does not call Close again.
/// </summary>
protected override void OnClosed(System.EventArgs e) {
executionControl.IsOnClosed = true;
Terminate();
// Focus goes back to the parent before the base class raises Closed.
Runtime.FocusParent(this);
base.OnClosed(e);
}
/// <summary>
/// Closes the child task's form first, then this form if it is still shown.
/// </summary>
public virtual void CloseForm() {
if (TaskLC_32 != null) {
TaskLC_32.CloseForm();
}
// Close raises OnClosed, which calls Terminate. When Terminate is already running, IsTerminating
// stops the recursion, and IsOnClosed keeps a close from inside OnClosed from closing twice.
if (this.Visible && !executionControl.IsOnClosed) {
Close();
}
 }
/// <summary>
/// A click on the form's own background returns focus to the control the ExecutionControl treats as
/// current, so focus does not rest on the form itself.
/// </summary>
private void Browse_6_EMATSZakl_Click(System.Object sender, System.EventArgs e) {
if (executionControl.IsActive) {
executionControl.FocusCurrent();
}
}
/// <summary>
/// Called for a grid row: finalizes the row being left if it has unsaved edits, loads rowNumber
/// into tableSZakl, then binds and initializes it. Returns true when the row was loaded or the view
/// was rebuilt, and false when no such row exists. Keys are blocked until loading is done.
/// </summary>
public virtual bool RowLoadData(int rowNumber) {
executionControl.DisableKeys = true;
// CurrentDataRow is -1 while no row has been loaded yet, so the first load never finalizes.
if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
RowFinalize();
}
// Example: in create mode the new row is row 0. Moving to row 3 restores the previous mode,
// rebuilds the source and refreshes the grid, and returns true without loading row 3 here. Staying
// on row 0 falls through, and DataInitialize fills default values.
if (executionControl.IsCreateMode && rowNumber != 0 && executionControl.RestoreCurrentMode()) {
InitDatabase();
TableBrowse_6_EMATSZakl.ViewRefresh();
return true;
}
// Binding is switched off while the row is copied, so BindControls returns early even if an event
// fires during the copy.
executionControl.BindControls = false;
bool ok = DataInitialize(rowNumber);
// The requested row number is recorded even when loading failed.
executionControl.CurrentDataRow = rowNumber;
bool isEndOfFile = false;
executionControl.BindControls = true;
if (ok && !isEndOfFile) {
// Bound once before RowInitialize and again after it, because RowInitialize runs queued keys that
// may change field values.
BindControls();
// Dirty flags are cleared after loading, so only user edits mark the row dirty.
ResetDirty();
executionControl.DisableKeys = false;
RowInitialize();
BindControls();
return true;
}
// The failure path also clears dirty flags and re-enables keys, so the form is not left with keys
// disabled.
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Copies one row into tableSZakl, or fills default values for the new row. Returns false when
/// there is no data source or no such row, and true otherwise. The field update handlers are
/// removed for the whole copy and added back on every return path.
/// </summary>
public virtual bool DataInitialize(int rowNumber) {
// Without this, each field assignment below would raise an update event and call BindControls once
// per field.
UnregisterUpdateHandlers();
// The branch reads from the database except for row 0 in create mode. Example: create mode with
// row 0 takes the else branch and gets a blank record; create mode with row 2, or any mode other
// than create, reads row 2.
if (!executionControl.IsCreateMode || rowNumber != 0) {
// The identity is cleared before the reads, so a failed lookup does not leave the previous row's
// identity in place.
tableSZakl.ResetIdentity();
// Both early returns add the handlers back before leaving, keeping them registered the same way
// after a failed load.
if (DataSourcetableSZakl == null) {
RegisterUpdateHandlers();
return false;
}
if (!DataSourcetableSZakl.HasRow(rowNumber)) {
RegisterUpdateHandlers();
return false;
}
// ReadIdentity comes before the field reads, so a later Update or Delete on tableSZakl targets
// this row.
DataRowView rowView = DataSourcetableSZakl.ReadRow(rowNumber);
tableSZakl.ReadIdentity(rowView);
tableSZakl.ReadSyZak(rowView);
tableSZakl.ReadNaZak(rowView);
tableSZakl.ReadAdZak(rowView);
tableSZakl.ReadIlMag(rowView);
tableSZakl.ReadWPrz01(rowView);
tableSZakl.ReadWPrz02(rowView);
tableSZakl.ReadWPrz03(rowView);
tableSZakl.ReadWPrz04(rowView);
tableSZakl.ReadWPrz05(rowView);
tableSZakl.ReadWPrz06(rowView);
tableSZakl.ReadWPrz07(rowView);
tableSZakl.ReadWPrz08(rowView);
tableSZakl.ReadWPrz09(rowView);
tableSZakl.ReadWPrz10(rowView);
tableSZakl.ReadWPrz11(rowView);
tableSZakl.ReadWPrz12(rowView);
tableSZakl.ReadWRoz01(rowView);
tableSZakl.ReadWRoz02(rowView);
tableSZakl.ReadWRoz03(rowView);
tableSZakl.ReadWRoz04(rowView);
tableSZakl.ReadWRoz05(rowView);
tableSZakl.ReadWRoz06(rowView);
tableSZakl.ReadWRoz07(rowView);
tableSZakl.ReadWRoz08(rowView);
tableSZakl.ReadWRoz09(rowView);
tableSZakl.ReadWRoz10(rowView);
tableSZakl.ReadWRoz11(rowView);
tableSZakl.ReadWRoz12(rowView);
tableSZakl.ReadWZak01(rowView);
tableSZakl.ReadWZak02(rowView);
tableSZakl.ReadWZak03(rowView);
tableSZakl.ReadWZak04(rowView);
tableSZakl.ReadWZak05(rowView);
tableSZakl.ReadWZak06(rowView);
tableSZakl.ReadWZak07(rowView);
tableSZakl.ReadWZak08(rowView);
tableSZakl.ReadWZak09(rowView);
tableSZakl.ReadWZak10(rowView);
tableSZakl.ReadWZak11(rowView);
tableSZakl.ReadWZak12(rowView);
tableSZakl.ReadWSprz01(rowView);
tableSZakl.ReadWSprz02(rowView);
tableSZakl.ReadWSprz03(rowView);
tableSZakl.ReadWSprz04(rowView);
tableSZakl.ReadWSprz05(rowView);
tableSZakl.ReadWSprz06(rowView);
tableSZakl.ReadWSprz07(rowView);
tableSZakl.ReadWSprz08(rowView);
tableSZakl.ReadWSprz09(rowView);
tableSZakl.ReadWSprz10(rowView);
tableSZakl.ReadWSprz11(rowView);
tableSZakl.ReadWSprz12(rowView);
tableSZakl.ReadWZuz01(rowView);
tableSZakl.ReadWZuz02(rowView);
tableSZakl.ReadWZuz03(rowView);
tableSZakl.ReadWZuz04(rowView);
tableSZakl.ReadWZuz05(rowView);
tableSZakl.ReadWZuz06(rowView);
tableSZakl.ReadWZuz07(rowView);
tableSZakl.ReadWZuz08(rowView);
tableSZakl.ReadWZuz09(rowView);
tableSZakl.ReadWZuz10(rowView);
tableSZakl.ReadWZuz11(rowView);
tableSZakl.ReadWZuz12(rowView);
tableSZakl.ReadWBORRUB(rowView);
tableSZakl.ReadWBORR(rowView);
tableSZakl.ReadWBZOO(rowView);
tableSZakl.ReadWSprS01(rowView);
tableSZakl.ReadWSprS02(rowView);
tableSZakl.ReadWSprS03(rowView);
tableSZakl.ReadWSprS04(rowView);
tableSZakl.ReadWSprS05(rowView);
tableSZakl.ReadWSprS06(rowView);
tableSZakl.ReadWSprS07(rowView);
tableSZakl.ReadWSprS08(rowView);
tableSZakl.ReadWSprS09(rowView);
tableSZakl.ReadWSprS10(rowView);
tableSZakl.ReadWSprS11(rowView);
tableSZakl.ReadWSprS12(rowView);
tableSZakl.ReadNumeric_80(rowView);
tableSZakl.ReadNumeric_81(rowView);
tableSZakl.ReadNumeric_82(rowView);
tableSZakl.ReadDate_83(rowView);
tableSZakl.ReadDate_84(rowView);
tableSZakl.ReadDate_85(rowView);
tableSZakl.ReadLogical_86(rowView);
tableSZakl.ReadLogical_87(rowView);
tableSZakl.ReadLogical_88(rowView);
tableSZakl.ReadAlpha_89(rowView);
tableSZakl.ReadAlpha_90(rowView);
tableSZakl.ReadAlpha_91(rowView);
tableSZakl.ReadAlpha_92(rowView);
tableSZakl.ReadAlpha_93(rowView);
tableSZakl.ReadAlpha_94(rowView);
tableSZakl.ReadAlpha_95(rowView);
tableSZakl.ReadAlpha_96(rowView);
tableSZakl.ReadAlpha_97(rowView);
tableSZakl.ReadAlpha_98(rowView);
tableSZakl.ReadAlpha_99(rowView);
tableSZakl.ReadAlpha_100(rowView);
tableSZakl.ReadAlpha_101(rowView);
} else {
// Defaults for a new record: numbers 0, text empty, dates set to the runtime's initial date, and
// flags false. The identity is reset, so RowFinalize inserts a new row instead of updating an
// existing one.
tableSZakl.ResetIdentity();
tableSZakl.SyZak.SY_zakladu_Z = 0;
tableSZakl.NaZak.nazwa = "";
tableSZakl.AdZak.Ulica = "";
tableSZakl.IlMag = 0;
tableSZakl.WPrz01.wartosc = 0;
tableSZakl.WPrz02.wartosc = 0;
tableSZakl.WPrz03.wartosc = 0;
tableSZakl.WPrz04.wartosc = 0;
tableSZakl.WPrz05.wartosc = 0;
tableSZakl.WPrz06.wartosc = 0;
tableSZakl.WPrz07.wartosc = 0;
tableSZakl.WPrz08.wartosc = 0;
tableSZakl.WPrz09.wartosc = 0;
tableSZakl.WPrz10.wartosc = 0;
tableSZakl.WPrz11.wartosc = 0;
tableSZakl.WPrz12.wartosc = 0;
tableSZakl.WRoz01.wartosc = 0;
tableSZakl.WRoz02.wartosc = 0;
tableSZakl.WRoz03.wartosc = 0;
tableSZakl.WRoz04.wartosc = 0;
tableSZakl.WRoz05.wartosc = 0;
tableSZakl.WRoz06.wartosc = 0;
tableSZakl.WRoz07.wartosc = 0;
tableSZakl.WRoz08.wartosc = 0;
tableSZakl.WRoz09.wartosc = 0;
tableSZakl.WRoz10.wartosc = 0;
tableSZakl.WRoz11.wartosc = 0;
tableSZakl.WRoz12.wartosc = 0;
tableSZakl.WZak01.wartosc = 0;
tableSZakl.WZak02.wartosc = 0;
tableSZakl.WZak03.wartosc = 0;
tableSZakl.WZak04.wartosc = 0;
tableSZakl.WZak05.wartosc = 0;
tableSZakl.WZak06.wartosc = 0;
tableSZakl.WZak07.wartosc = 0;
tableSZakl.WZak08.wartosc = 0;
tableSZakl.WZak09.wartosc = 0;
tableSZakl.WZak10.wartosc = 0;
tableSZakl.WZak11.wartosc = 0;
tableSZakl.WZak12.wartosc = 0;
tableSZakl.WSprz01.wartosc = 0;
tableSZakl.WSprz02.wartosc = 0;
tableSZakl.WSprz03.wartosc = 0;
tableSZakl.WSprz04.wartosc = 0;
tableSZakl.WSprz05.wartosc = 0;
tableSZakl.WSprz06.wartosc = 0;
tableSZakl.WSprz07.wartosc = 0;
tableSZakl.WSprz08.wartosc = 0;
tableSZakl.WSprz09.wartosc = 0;
tableSZakl.WSprz10.wartosc = 0;
tableSZakl.WSprz11.wartosc = 0;
tableSZakl.WSprz12.wartosc = 0;
tableSZakl.WZuz01.wartosc = 0;
tableSZakl.WZuz02.wartosc = 0;
tableSZakl.WZuz03.wartosc = 0;
tableSZakl.WZuz04.wartosc = 0;
tableSZakl.WZuz05.wartosc = 0;
tableSZakl.WZuz06.wartosc = 0;
tableSZakl.WZuz07.wartosc = 0;
tableSZakl.WZuz08.wartosc = 0;
tableSZakl.WZuz09.wartosc = 0;
tableSZakl.WZuz10.wartosc = 0;
tableSZakl.WZuz11.wartosc = 0;
tableSZakl.WZuz12.wartosc = 0;
tableSZakl.WBORRUB.wartosc = 0;
tableSZakl.WBORR.wartosc = 0;
tableSZakl.WBZOO.wartosc = 0;
tableSZakl.WSprS01.wartosc = 0;
tableSZakl.WSprS02.wartosc = 0;
tableSZakl.WSprS03.wartosc = 0;
tableSZakl.WSprS04.wartosc = 0;
tableSZakl.WSprS05.wartosc = 0;
tableSZakl.WSprS06.wartosc = 0;
tableSZakl.WSprS07.wartosc = 0;
tableSZakl.WSprS08.wartosc = 0;
tableSZakl.WSprS09.wartosc = 0;
tableSZakl.WSprS10.wartosc = 0;
tableSZakl.WSprS11.wartosc = 0;
tableSZakl.WSprS12.wartosc = 0;
tableSZakl.Numeric_80.Obroty = 0;
tableSZakl.Numeric_81.Obroty = 0;
tableSZakl.Numeric_82.Obroty = 0;
// Dates are not left at the DateTime default; they are set to the runtime's initial date value.
tableSZakl.Date_83 = KMPRuntime.Lang.Dates.InitialDate;
tableSZakl.Date_84 = KMPRuntime.Lang.Dates.InitialDate;
tableSZakl.Date_85 = KMPRuntime.Lang.Dates.InitialDate;
// Logical fields are stored as booleans. BindControls shows them through their string form.
tableSZakl.Logical_86.Tak_Nie_P = false;
tableSZakl.Logical_87.Tak_Nie_P = false;
tableSZakl.Logical_88.Tak_Nie_P = false;
tableSZakl.Alpha_89 = "";
tableSZakl.Alpha_90 = "";
tableSZakl.Alpha_91 = "";
tableSZakl.Alpha_92 = "";
tableSZakl.Alpha_93 = "";
tableSZakl.Alpha_94 = "";
tableSZakl.Alpha_95 = "";
tableSZakl.Alpha_96 = "";
tableSZakl.Alpha_97 = "";
tableSZakl.Alpha_98 = "";
tableSZakl.Alpha_99 = "";
tableSZakl.Alpha_100 = "";
tableSZakl.Alpha_101 = "";
}
// Reached by both branches. From here on, field changes repaint the grid again.
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Takes one key from the keyboard buffer and hands it to the first handler that matches: child
/// task, F4, main program, then the form's own events, then global events. The matched branch sets
/// key to null so later branches do not run. After each handled key the method calls itself to take
/// the next key. The recursion stops when the buffer is empty, when keys cannot be accepted, or
/// when the next-field key moves to the next row. The return value is true only in that last case.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack) {
try {
// The child task sees every key cycle first, before this form checks whether it can take keys.
if (TaskLC_32 != null) {
TaskLC_32.ProcessKeys(sendKeyBack);
}
// If keys cannot be accepted now, the whole buffer is discarded rather than kept for later.
if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
Keyboard.KeyClear();
return false;
}
// DisableKeys stays true while a key is handled and is cleared in the finally block, whichever way
// the try block is left.
executionControl.DisableKeys = true;
// Peek first, so an empty buffer returns without consuming anything. PoolKeyBuffer then takes the
// key that was seen.
string key = Keyboard.PeekKeyBuffer();
if (string.IsNullOrEmpty(key)) {
return false;
}
key = Keyboard.PoolKeyBuffer();
// F4 is cleared only when the custom handler reports it handled; otherwise the key continues to
// the checks below.
if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
key = null;
}
// The main program gets each key before this form's event checks, and can consume it by returning
// true.
if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
key = null;
}
// Close and exit both run Terminate. Processing continues after the call, but key is null, so no
// later branch matches.
if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
Terminate();
key = null;
}
// Cancel throws away the current view by rebuilding the query and refreshing. If the refresh
// fails, the form terminates.
if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
InitDatabase();
if (!TableBrowse_6_EMATSZakl.ViewRefresh()) {
Terminate();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
Terminate();
key = null;
}
// The six navigation events only move within the grid. Leaving a row there leads back to
// RowLoadData, which finalizes dirty edits.
if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
TableBrowse_6_EMATSZakl.NextRow();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
TableBrowse_6_EMATSZakl.NextScreen();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
TableBrowse_6_EMATSZakl.LastRow();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
TableBrowse_6_EMATSZakl.PreviousRow();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
TableBrowse_6_EMATSZakl.PreviousScreen();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
TableBrowse_6_EMATSZakl.FirstRow();
key = null;
}
// When the search succeeds, EventViewRefresh is queued and the runtime is asked to process keys.
// If the refresh key is still in the buffer afterwards, the recursive call at the end of this
// method handles it.
if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
if (executionControl.SearchRecord()) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
if (executionControl.SearchNextRecord()) {
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
key = null;
}
// Delete needs both update mode and user confirmation; otherwise the key is cleared with no
// effect. The current tableSZakl row is deleted, then the view is refreshed.
if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
tableSZakl.Delete();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
}
key = null;
}
// Same work as cancel. It is also the target of the refresh key queued by the search, delete, mode
// and sort handlers.
if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
InitDatabase();
if (!TableBrowse_6_EMATSZakl.ViewRefresh()) {
Terminate();
}
key = null;
}
// When the active control does not accept the key itself, a Shift+Tab is sent so that focus moves
// back one field.
if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
Keyboard.SendShiftTabKey();
}
key = null;
}
// At the last editable field, next-field moves to the next grid row and returns true at once. That
// skips the global handler and the recursive drain, and the finally block still re-enables keys.
if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
TableBrowse_6_EMATSZakl.NextRow();
return true ;
}
key = null;
}
// Insert starts only when not already in create mode. It switches to a temporary insert, adds a
// blank row, moves to the first row and refreshes, so the new row is loaded as row 0 and
// DataInitialize fills default values.
if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
if (!executionControl.IsCreateMode) {
executionControl.SwitchToTemporaryInsert();
DataSourcetableSZakl.CreateNewRow();
TableBrowse_6_EMATSZakl.FirstRow();
TableBrowse_6_EMATSZakl.ViewRefresh();
BindControls();
}
key = null;
}
// Modify and query switch the mode, rebind so the editors' ReadOnly follows the new mode
// (read-only in select mode), and queue a refresh.
if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
executionControl.SwitchToUpdate();
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key = null;
}
if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
executionControl.SwitchToSelect();
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key = null;
}
// Sort by columns: the sort list is rebuilt from all 101 columns of the table structure in column
// order, then applied to tableSZakl.
if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
List<SqlColumn> cols = tableSZakl.GetStructure();
executionControl.ResetSortColumns();
// cols must hold at least 101 entries. A shorter list makes the List indexer throw
// ArgumentOutOfRangeException.
executionControl.AddSortColumn(cols[0]);
executionControl.AddSortColumn(cols[1]);
executionControl.AddSortColumn(cols[2]);
executionControl.AddSortColumn(cols[3]);
executionControl.AddSortColumn(cols[4]);
executionControl.AddSortColumn(cols[5]);
executionControl.AddSortColumn(cols[6]);
executionControl.AddSortColumn(cols[7]);
executionControl.AddSortColumn(cols[8]);
executionControl.AddSortColumn(cols[9]);
executionControl.AddSortColumn(cols[10]);
executionControl.AddSortColumn(cols[11]);
executionControl.AddSortColumn(cols[12]);
executionControl.AddSortColumn(cols[13]);
executionControl.AddSortColumn(cols[14]);
executionControl.AddSortColumn(cols[15]);
executionControl.AddSortColumn(cols[16]);
executionControl.AddSortColumn(cols[17]);
executionControl.AddSortColumn(cols[18]);
executionControl.AddSortColumn(cols[19]);
executionControl.AddSortColumn(cols[20]);
executionControl.AddSortColumn(cols[21]);
executionControl.AddSortColumn(cols[22]);
executionControl.AddSortColumn(cols[23]);
executionControl.AddSortColumn(cols[24]);
executionControl.AddSortColumn(cols[25]);
executionControl.AddSortColumn(cols[26]);
executionControl.AddSortColumn(cols[27]);
executionControl.AddSortColumn(cols[28]);
executionControl.AddSortColumn(cols[29]);
executionControl.AddSortColumn(cols[30]);
executionControl.AddSortColumn(cols[31]);
executionControl.AddSortColumn(cols[32]);
executionControl.AddSortColumn(cols[33]);
executionControl.AddSortColumn(cols[34]);
executionControl.AddSortColumn(cols[35]);
executionControl.AddSortColumn(cols[36]);
executionControl.AddSortColumn(cols[37]);
executionControl.AddSortColumn(cols[38]);
executionControl.AddSortColumn(cols[39]);
executionControl.AddSortColumn(cols[40]);
executionControl.AddSortColumn(cols[41]);
executionControl.AddSortColumn(cols[42]);
executionControl.AddSortColumn(cols[43]);
executionControl.AddSortColumn(cols[44]);
executionControl.AddSortColumn(cols[45]);
executionControl.AddSortColumn(cols[46]);
executionControl.AddSortColumn(cols[47]);
executionControl.AddSortColumn(cols[48]);
executionControl.AddSortColumn(cols[49]);
executionControl.AddSortColumn(cols[50]);
executionControl.AddSortColumn(cols[51]);
executionControl.AddSortColumn(cols[52]);
executionControl.AddSortColumn(cols[53]);
executionControl.AddSortColumn(cols[54]);
executionControl.AddSortColumn(cols[55]);
executionControl.AddSortColumn(cols[56]);
executionControl.AddSortColumn(cols[57]);
executionControl.AddSortColumn(cols[58]);
executionControl.AddSortColumn(cols[59]);
executionControl.AddSortColumn(cols[60]);
executionControl.AddSortColumn(cols[61]);
executionControl.AddSortColumn(cols[62]);
executionControl.AddSortColumn(cols[63]);
executionControl.AddSortColumn(cols[64]);
executionControl.AddSortColumn(cols[65]);
executionControl.AddSortColumn(cols[66]);
executionControl.AddSortColumn(cols[67]);
executionControl.AddSortColumn(cols[68]);
executionControl.AddSortColumn(cols[69]);
executionControl.AddSortColumn(cols[70]);
executionControl.AddSortColumn(cols[71]);
executionControl.AddSortColumn(cols[72]);
executionControl.AddSortColumn(cols[73]);
executionControl.AddSortColumn(cols[74]);
executionControl.AddSortColumn(cols[75]);
executionControl.AddSortColumn(cols[76]);
executionControl.AddSortColumn(cols[77]);
executionControl.AddSortColumn(cols[78]);
executionControl.AddSortColumn(cols[79]);
executionControl.AddSortColumn(cols[80]);
executionControl.AddSortColumn(cols[81]);
executionControl.AddSortColumn(cols[82]);
executionControl.AddSortColumn(cols[83]);
executionControl.AddSortColumn(cols[84]);
executionControl.AddSortColumn(cols[85]);
executionControl.AddSortColumn(cols[86]);
executionControl.AddSortColumn(cols[87]);
executionControl.AddSortColumn(cols[88]);
executionControl.AddSortColumn(cols[89]);
executionControl.AddSortColumn(cols[90]);
executionControl.AddSortColumn(cols[91]);
executionControl.AddSortColumn(cols[92]);
executionControl.AddSortColumn(cols[93]);
executionControl.AddSortColumn(cols[94]);
executionControl.AddSortColumn(cols[95]);
executionControl.AddSortColumn(cols[96]);
executionControl.AddSortColumn(cols[97]);
executionControl.AddSortColumn(cols[98]);
executionControl.AddSortColumn(cols[99]);
executionControl.AddSortColumn(cols[100]);
// After the sort, rebinding and a queued refresh reload the grid in the new order. InitDatabase
// picks up the custom sort through IsCustomSort.
executionControl.SortByCols(tableSZakl);
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key = null;
}
// Returns the view to index order; the refresh then rebuilds the query.
if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
executionControl.SortByIndex(tableSZakl);
BindControls();
Keyboard.KeyPut(EventDefs.EventViewRefresh);
Runtime.ProcessKeys();
key = null;
}
// Keys that no branch above consumed go to the global handler, which may consume or replace them.
key = GlobalEventHandler.HandleGlobalEvents(key);
// Only callers that pass sendKeyBack true, such as RowInitialize and RowFinalize, send unhandled
// keys back out. ProcessCmdKey and KeyDown pass false, so the key stays with Windows Forms.
if (sendKeyBack && key != null) {
Keyboard.SendKeys(key);
}
}
finally {
// Runs on every exit from the try block, including the early returns, so keys are never left
// disabled.
executionControl.DisableKeys = false;
}
// Drains the buffer one key per call. The result of the recursive call is dropped, so a true from
// a later next-field key is not passed up.
ProcessKeys(sendKeyBack);
return false;
}
/// <summary>
/// Startup callback run by the ExecutionControl. It opens the data source, makes sure there is at
/// least one row, loads and fetches the grid, starts the flow and binds the first row. If any grid
/// step fails, the task terminates.
/// </summary>
private void InitializeForm() {
bool ok = true ;
InitDatabase();
// An empty table starts the user on a blank row in temporary insert mode, so the grid always has a
// row to edit. DataSourcetableSZakl must not be null here.
if (DataSourcetableSZakl.RowCount() == 0) {
DataSourcetableSZakl.CreateNewRow();
executionControl.SwitchToTemporaryInsert();
}
// The table load and fetch are chained with &&, so FetchData is skipped once InitializeTable
// reports failure, and ok stays false.
TableBrowse_6_EMATSZakl.LoadData();
ok = ok && TableBrowse_6_EMATSZakl.InitializeTable(true );
ok = ok && TableBrowse_6_EMATSZakl.FetchData();
// The flow starts from whatever control is active after the grid has been filled.
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls ();
// The form is terminated only after the flow and binding have run.
if (!ok) {
Terminate();
}
}
private void Browse_6_EMATSZakl_Shown(System.Object sender, System.EventArgs e) {
 }
/// <summary>
/// Focus callback for the ExecutionControl flow. Only the finalize park control (tab index 103)
/// triggers work: it finalizes a lone new row and wraps focus to the first control. All other tab
/// indexes return true with no effect.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
if (tabIndex == recordFinalizeControl.TabIndex) {
// Example: in create mode with one row in the source, that row is inserted. With several rows,
// nothing is written here, and the write happens when the grid changes rows.
if (executionControl.IsCreateMode && DataSourcetableSZakl.RowCount() == 1) {
RowFinalize();
}
// The nested call uses tab index 0. That does not match 103, so it returns true without recursing
// further.
PerformGUI(0, true, true);
// Moves focus forward with wrap-around, so focus goes from the end park control back to the start
// of the tab order.
this.SelectNextControl( this, true, true, true, true); 
}
return true ;
 }
/// <summary>
/// Key-down handler. KeyPreview is on, so the form sees keys before the focused control; they are
/// queued and handled without sending them back.
/// </summary>
private void Browse_6_EMATSZakl_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false );
}
/// <summary>
/// EventHandler shape registered on every field's update event. The sender and arguments are
/// ignored, and any field change rebinds the entire row.
/// </summary>
public virtual void BindControls(System.Object sender, System.EventArgs e) {
BindControls();
}
/// <summary>
/// Copies tableSZakl into the editors of the selected grid row and sets each editor read-only in
/// select mode. The Set…IfDifferent calls write only when the shown value differs from the record
/// value. Skipped before Run, and while RowLoadData copies a row.
/// </summary>
private void BindControls() {
// The null check covers update events fired before Run creates the ExecutionControl, for example
// during construction.
if (executionControl == null || !executionControl.BindControls) {
return ;
}
// With no selected row there is nothing to copy, but the active control is still updated below.
if (TableBrowse_6_EMATSZakl.SelectedRow != null) {
// ReadOnly is recomputed on every bind, so after a mode switch the next bind makes all editors
// editable or read-only.
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
// Integer-like fields are cast to decimal because the numeric editors take decimal values.
decimal _SyZak = (decimal)tableSZakl.SyZak.SY_zakladu_Z;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_SyZak_SY_zakladu_Z.SetValueIfDifferent(_SyZak);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
string _NaZak = tableSZakl.NaZak.nazwa;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_NaZak_nazwa.SetTextIfDifferent(_NaZak);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_AdZak_Ulica.ReadOnly = executionControl.IsSelectMode;
string _AdZak = tableSZakl.AdZak.Ulica;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_AdZak_Ulica.SetTextIfDifferent(_AdZak);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_IlMag.ReadOnly = executionControl.IsSelectMode;
decimal _SZakl_IlMag = (decimal)tableSZakl.IlMag;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_IlMag.SetValueIfDifferent(_SZakl_IlMag);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz01_wartosc = tableSZakl.WPrz01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz01_wartosc.SetValueIfDifferent(_WPrz01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz02_wartosc = tableSZakl.WPrz02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz02_wartosc.SetValueIfDifferent(_WPrz02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz03_wartosc = tableSZakl.WPrz03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz03_wartosc.SetValueIfDifferent(_WPrz03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz04_wartosc = tableSZakl.WPrz04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz04_wartosc.SetValueIfDifferent(_WPrz04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz05_wartosc = tableSZakl.WPrz05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz05_wartosc.SetValueIfDifferent(_WPrz05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz06_wartosc = tableSZakl.WPrz06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz06_wartosc.SetValueIfDifferent(_WPrz06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz07_wartosc = tableSZakl.WPrz07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz07_wartosc.SetValueIfDifferent(_WPrz07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz08_wartosc = tableSZakl.WPrz08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz08_wartosc.SetValueIfDifferent(_WPrz08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz09_wartosc = tableSZakl.WPrz09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz09_wartosc.SetValueIfDifferent(_WPrz09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz10_wartosc = tableSZakl.WPrz10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz10_wartosc.SetValueIfDifferent(_WPrz10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz11_wartosc = tableSZakl.WPrz11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz11_wartosc.SetValueIfDifferent(_WPrz11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WPrz12_wartosc = tableSZakl.WPrz12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WPrz12_wartosc.SetValueIfDifferent(_WPrz12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz01_wartosc = tableSZakl.WRoz01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz01_wartosc.SetValueIfDifferent(_WRoz01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz02_wartosc = tableSZakl.WRoz02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz02_wartosc.SetValueIfDifferent(_WRoz02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz03_wartosc = tableSZakl.WRoz03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz03_wartosc.SetValueIfDifferent(_WRoz03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz04_wartosc = tableSZakl.WRoz04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz04_wartosc.SetValueIfDifferent(_WRoz04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz05_wartosc = tableSZakl.WRoz05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz05_wartosc.SetValueIfDifferent(_WRoz05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz06_wartosc = tableSZakl.WRoz06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz06_wartosc.SetValueIfDifferent(_WRoz06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz07_wartosc = tableSZakl.WRoz07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz07_wartosc.SetValueIfDifferent(_WRoz07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz08_wartosc = tableSZakl.WRoz08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz08_wartosc.SetValueIfDifferent(_WRoz08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz09_wartosc = tableSZakl.WRoz09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz09_wartosc.SetValueIfDifferent(_WRoz09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz10_wartosc = tableSZakl.WRoz10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz10_wartosc.SetValueIfDifferent(_WRoz10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz11_wartosc = tableSZakl.WRoz11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz11_wartosc.SetValueIfDifferent(_WRoz11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WRoz12_wartosc = tableSZakl.WRoz12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WRoz12_wartosc.SetValueIfDifferent(_WRoz12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak01_wartosc = tableSZakl.WZak01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak01_wartosc.SetValueIfDifferent(_WZak01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak02_wartosc = tableSZakl.WZak02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak02_wartosc.SetValueIfDifferent(_WZak02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak03_wartosc = tableSZakl.WZak03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak03_wartosc.SetValueIfDifferent(_WZak03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak04_wartosc = tableSZakl.WZak04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak04_wartosc.SetValueIfDifferent(_WZak04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak05_wartosc = tableSZakl.WZak05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak05_wartosc.SetValueIfDifferent(_WZak05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak06_wartosc = tableSZakl.WZak06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak06_wartosc.SetValueIfDifferent(_WZak06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak07_wartosc = tableSZakl.WZak07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak07_wartosc.SetValueIfDifferent(_WZak07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak08_wartosc = tableSZakl.WZak08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak08_wartosc.SetValueIfDifferent(_WZak08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak09_wartosc = tableSZakl.WZak09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak09_wartosc.SetValueIfDifferent(_WZak09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak10_wartosc = tableSZakl.WZak10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak10_wartosc.SetValueIfDifferent(_WZak10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak11_wartosc = tableSZakl.WZak11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak11_wartosc.SetValueIfDifferent(_WZak11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZak12_wartosc = tableSZakl.WZak12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZak12_wartosc.SetValueIfDifferent(_WZak12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz01_wartosc = tableSZakl.WSprz01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz01_wartosc.SetValueIfDifferent(_WSprz01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz02_wartosc = tableSZakl.WSprz02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz02_wartosc.SetValueIfDifferent(_WSprz02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz03_wartosc = tableSZakl.WSprz03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz03_wartosc.SetValueIfDifferent(_WSprz03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz04_wartosc = tableSZakl.WSprz04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz04_wartosc.SetValueIfDifferent(_WSprz04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz05_wartosc = tableSZakl.WSprz05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz05_wartosc.SetValueIfDifferent(_WSprz05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz06_wartosc = tableSZakl.WSprz06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz06_wartosc.SetValueIfDifferent(_WSprz06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz07_wartosc = tableSZakl.WSprz07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz07_wartosc.SetValueIfDifferent(_WSprz07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz08_wartosc = tableSZakl.WSprz08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz08_wartosc.SetValueIfDifferent(_WSprz08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz09_wartosc = tableSZakl.WSprz09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz09_wartosc.SetValueIfDifferent(_WSprz09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz10_wartosc = tableSZakl.WSprz10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz10_wartosc.SetValueIfDifferent(_WSprz10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz11_wartosc = tableSZakl.WSprz11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz11_wartosc.SetValueIfDifferent(_WSprz11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprz12_wartosc = tableSZakl.WSprz12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprz12_wartosc.SetValueIfDifferent(_WSprz12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz01_wartosc = tableSZakl.WZuz01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz01_wartosc.SetValueIfDifferent(_WZuz01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz02_wartosc = tableSZakl.WZuz02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz02_wartosc.SetValueIfDifferent(_WZuz02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz03_wartosc = tableSZakl.WZuz03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz03_wartosc.SetValueIfDifferent(_WZuz03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz04_wartosc = tableSZakl.WZuz04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz04_wartosc.SetValueIfDifferent(_WZuz04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz05_wartosc = tableSZakl.WZuz05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz05_wartosc.SetValueIfDifferent(_WZuz05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz06_wartosc = tableSZakl.WZuz06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz06_wartosc.SetValueIfDifferent(_WZuz06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz07_wartosc = tableSZakl.WZuz07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz07_wartosc.SetValueIfDifferent(_WZuz07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz08_wartosc = tableSZakl.WZuz08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz08_wartosc.SetValueIfDifferent(_WZuz08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz09_wartosc = tableSZakl.WZuz09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz09_wartosc.SetValueIfDifferent(_WZuz09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz10_wartosc = tableSZakl.WZuz10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz10_wartosc.SetValueIfDifferent(_WZuz10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz11_wartosc = tableSZakl.WZuz11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz11_wartosc.SetValueIfDifferent(_WZuz11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WZuz12_wartosc = tableSZakl.WZuz12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WZuz12_wartosc.SetValueIfDifferent(_WZuz12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBORRUB_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WBORRUB_wartosc = tableSZakl.WBORRUB.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBORRUB_wartosc.SetValueIfDifferent(_WBORRUB_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBORR_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WBORR_wartosc = tableSZakl.WBORR.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBORR_wartosc.SetValueIfDifferent(_WBORR_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBZOO_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WBZOO_wartosc = tableSZakl.WBZOO.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WBZOO_wartosc.SetValueIfDifferent(_WBZOO_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS01_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS01_wartosc = tableSZakl.WSprS01.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS01_wartosc.SetValueIfDifferent(_WSprS01_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS02_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS02_wartosc = tableSZakl.WSprS02.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS02_wartosc.SetValueIfDifferent(_WSprS02_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS03_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS03_wartosc = tableSZakl.WSprS03.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS03_wartosc.SetValueIfDifferent(_WSprS03_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS04_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS04_wartosc = tableSZakl.WSprS04.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS04_wartosc.SetValueIfDifferent(_WSprS04_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS05_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS05_wartosc = tableSZakl.WSprS05.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS05_wartosc.SetValueIfDifferent(_WSprS05_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS06_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS06_wartosc = tableSZakl.WSprS06.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS06_wartosc.SetValueIfDifferent(_WSprS06_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS07_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS07_wartosc = tableSZakl.WSprS07.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS07_wartosc.SetValueIfDifferent(_WSprS07_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS08_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS08_wartosc = tableSZakl.WSprS08.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS08_wartosc.SetValueIfDifferent(_WSprS08_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS09_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS09_wartosc = tableSZakl.WSprS09.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS09_wartosc.SetValueIfDifferent(_WSprS09_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS10_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS10_wartosc = tableSZakl.WSprS10.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS10_wartosc.SetValueIfDifferent(_WSprS10_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS11_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS11_wartosc = tableSZakl.WSprS11.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS11_wartosc.SetValueIfDifferent(_WSprS11_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS12_wartosc.ReadOnly = executionControl.IsSelectMode;
decimal _WSprS12_wartosc = tableSZakl.WSprS12.wartosc;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_WSprS12_wartosc.SetValueIfDifferent(_WSprS12_wartosc);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_80_Obroty.ReadOnly = executionControl.IsSelectMode;
decimal _Numeric_80_Obroty = tableSZakl.Numeric_80.Obroty;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_80_Obroty.SetValueIfDifferent(_Numeric_80_Obroty);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_81_Obroty.ReadOnly = executionControl.IsSelectMode;
decimal _Numeric_81_Obroty = tableSZakl.Numeric_81.Obroty;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_81_Obroty.SetValueIfDifferent(_Numeric_81_Obroty);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_82_Obroty.ReadOnly = executionControl.IsSelectMode;
decimal _Numeric_82_Obroty = tableSZakl.Numeric_82.Obroty;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Numeric_82_Obroty.SetValueIfDifferent(_Numeric_82_Obroty);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_83.ReadOnly = executionControl.IsSelectMode;
System.DateTime _Date_83 = tableSZakl.Date_83;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_83.SetValueIfDifferent(_Date_83);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_84.ReadOnly = executionControl.IsSelectMode;
System.DateTime _Date_84 = tableSZakl.Date_84;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_84.SetValueIfDifferent(_Date_84);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_85.ReadOnly = executionControl.IsSelectMode;
System.DateTime _Date_85 = tableSZakl.Date_85;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Date_85.SetValueIfDifferent(_Date_85);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_86_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
// Logical fields are shown through their string form in a text editor, not as a check box value.
string _Logical_86_Tak_Nie_P = tableSZakl.Logical_86.Tak_Nie_P_String;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_86_Tak_Nie_P.SetTextIfDifferent(_Logical_86_Tak_Nie_P);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_87_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
string _Logical_87_Tak_Nie_P = tableSZakl.Logical_87.Tak_Nie_P_String;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_87_Tak_Nie_P.SetTextIfDifferent(_Logical_87_Tak_Nie_P);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_88_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
string _Logical_88_Tak_Nie_P = tableSZakl.Logical_88.Tak_Nie_P_String;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Logical_88_Tak_Nie_P.SetTextIfDifferent(_Logical_88_Tak_Nie_P);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_89.ReadOnly = executionControl.IsSelectMode;
string _Alpha_89 = tableSZakl.Alpha_89;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_89.SetTextIfDifferent(_Alpha_89);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_90.ReadOnly = executionControl.IsSelectMode;
string _Alpha_90 = tableSZakl.Alpha_90;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_90.SetTextIfDifferent(_Alpha_90);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_91.ReadOnly = executionControl.IsSelectMode;
string _Alpha_91 = tableSZakl.Alpha_91;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_91.SetTextIfDifferent(_Alpha_91);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_92.ReadOnly = executionControl.IsSelectMode;
string _Alpha_92 = tableSZakl.Alpha_92;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_92.SetTextIfDifferent(_Alpha_92);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_93.ReadOnly = executionControl.IsSelectMode;
string _Alpha_93 = tableSZakl.Alpha_93;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_93.SetTextIfDifferent(_Alpha_93);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_94.ReadOnly = executionControl.IsSelectMode;
string _Alpha_94 = tableSZakl.Alpha_94;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_94.SetTextIfDifferent(_Alpha_94);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_95.ReadOnly = executionControl.IsSelectMode;
string _Alpha_95 = tableSZakl.Alpha_95;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_95.SetTextIfDifferent(_Alpha_95);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_96.ReadOnly = executionControl.IsSelectMode;
string _Alpha_96 = tableSZakl.Alpha_96;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_96.SetTextIfDifferent(_Alpha_96);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_97.ReadOnly = executionControl.IsSelectMode;
string _Alpha_97 = tableSZakl.Alpha_97;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_97.SetTextIfDifferent(_Alpha_97);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_98.ReadOnly = executionControl.IsSelectMode;
string _Alpha_98 = tableSZakl.Alpha_98;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_98.SetTextIfDifferent(_Alpha_98);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_99.ReadOnly = executionControl.IsSelectMode;
string _Alpha_99 = tableSZakl.Alpha_99;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_99.SetTextIfDifferent(_Alpha_99);
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_100.ReadOnly = executionControl.IsSelectMode;
string _Alpha_100 = tableSZakl.Alpha_100;
TableBrowse_6_EMATSZakl.SelectedRow.EdittableSZakl_Alpha_100.SetTextIfDifferent(_Alpha_100);
}
// Runs after every bind, including when no row is selected.
Runtime.UpdateActiveControl(this);
}
/// <summary>
/// Handler for validation of the start park control; no subscription to it appears in
/// InitializeComponent. When the control that was validated differs from the last recorded one, it
/// records the new previous and current controls and runs the flow from the current control. A
/// repeated validation of the same control does nothing.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e) {
if (executionControl.PreviousControl != sender) {
executionControl.PreviousControl = (Control)sender;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
 }
private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) { }
/// <summary>
/// Command keys (arrows, function keys, Tab and similar) come in here before normal key events. A
/// key marked to be ignored goes straight to the base class. Otherwise it is queued and handled,
/// and when ProcessKeys returns true the key counts as consumed.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
// IgnoreNextKey lets the runtime pass through keys that it sends itself, such as the Shift+Tab
// from the previous-field handler, so they are not handled a second time.
if (Keyboard.IgnoreNextKey(keyData)) {
return base.ProcessCmdKey(ref msg, keyData);
}
Keyboard.KeyPress(keyData);
// ProcessKeys returns true only when next-field moved to the next row. Every other key, handled or
// not, still reaches the base class.
if (ProcessKeys(false)) {
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}
/// <summary>
/// Dispose of allocated resources
/// </summary>
protected override void Dispose( bool disposing ) { 
// Standard dispose pattern: owned components are disposed only on an explicit dispose, never from
// the finalizer path.
if( disposing && (components != null) ) {
components.Dispose();
}
base.Dispose( disposing );
}
#region MainProgram (generated code)
/// <summary>
/// Builds the grid and two 10-by-20 park controls placed at (-500, -500), outside the visible area,
/// so they can take focus in the tab order without being seen. Tab index 0 marks the start of a row
/// and 103 its end, which PerformGUI checks. The grid is 11771 pixels wide inside a 1000-pixel
/// client area, and AutoScroll lets it scroll sideways. KeyPreview sends keys to the form's KeyDown
/// handler before the focused control.
/// </summary>
private void InitializeComponent() {
this.TableBrowse_6_EMATSZakl = new Browse_6_EMATSZaklTable();
this.recordFinalizeControl = new CursorParkControl();
this.recordInitControl = new CursorParkControl();
this.SuspendLayout();
// 
// TableBrowse_6_EMATSZakl
// 
this.TableBrowse_6_EMATSZakl.BackColor = System.Drawing.SystemColors.ButtonFace;
this.TableBrowse_6_EMATSZakl.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
this.TableBrowse_6_EMATSZakl.ForeColor = System.Drawing.SystemColors.ControlText;
this.TableBrowse_6_EMATSZakl.Location = new System.Drawing.Point(5, 13);
this.TableBrowse_6_EMATSZakl.Name = "TableBrowse_6_EMATSZakl";
this.TableBrowse_6_EMATSZakl.Size = new System.Drawing.Size(11771, 294);
// 
// recordFinalizeControl
// 
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 103;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Browse_6_EMATSZakl
// 
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(1000, 307);
this.Controls.Add(this.TableBrowse_6_EMATSZakl);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 0);
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Browse_6_EMATSZakl";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Browse - 6 EMATSZakl";
this.Click += new System.EventHandler(this.Browse_6_EMATSZakl_Click);
this.Shown += new System.EventHandler(this.Browse_6_EMATSZakl_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
#endregion
}
}

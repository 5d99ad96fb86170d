/*
 * Walks the rows of the Dodatkowe_kody_DR table and writes each one to a text output file, behind
 * a small modal form that shows only a record counter. Run builds the ExecutionControl, subscribes
 * the table's change events, opens the output engine on the parent's trimmed P_Sciezka path and
 * shows the dialog. InitializeForm, registered as the form-init callback, opens the data source
 * and loops RowLoadData, RowInitialize, RowContent and RowFinalize, with RowFinalize appending one
 * report record per row. Terminate ends the run once: it flushes a pending record, unsubscribes
 * handlers, closes the form and generates the output. ProcessCmdKey feeds keystrokes into
 * ProcessKeys, which maps them to close, cancel, refresh and field-navigation events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Language=KMPRuntime.Lang.Language;
using Strings=KMPRuntime.Lang.Strings;
namespace Zapotrz.iExport_1_91
{
/// <summary>
/// Modal WinForms form that drives one export pass. Its run state lives in executionControl and its
/// row data in tableDodatkowe_kody_DR, and both are shared by nearly every method below.
/// </summary>
public class Export_Dodatkowe_kody_DR : System.Windows.Forms.Form
{
	/// <summary>
	/// Created in Run and read by almost every other method, so those methods need Run to have been
	/// called first. Only BindControls() checks it for null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields; every table column is registered against it in the
	/// same order used elsewhere in the class.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Output engine for the export file. Terminate and InitializeForm both null it after calling
	/// Generate, so the null checks before Generate stop the file from being generated twice.
	/// </summary>
	public TextOutputEngine IOExport_Dodatkowe_k;
	/// <summary>
	/// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form built
	/// with the parameterless constructor must have parent assigned before Run.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public global::Zapotrz.iExport_1_91.iExport_1_91 parent;
	/// <summary>
	/// Row source returned by GetSource in InitDatabase. It can be null, and then DataInitialize
	/// reports no row for any RowNumber, so the row loop ends at once.
	/// </summary>
	public DataEngine DataSourcetableDodatkowe_kody_DR;
	/// <summary>
	/// Report layout object passed by its type to Append in RowFinalize; created in Run and
	/// released in Terminate and InitializeForm.
	/// </summary>
	private global::Zapotrz.iExport_1_91.Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, non-tab-stop numeric box that BindControls fills with the value from
	/// Runtime.IterCount.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelRekord;
	/// <summary>
	/// Off-screen cursor park control with tab index 0. RowInitialize hides it, and ProcessKeys
	/// passes it to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen cursor park control with tab index 69; PerformGUI compares incoming tab indexes
	/// with this one.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Initialised at declaration, before any constructor body runs, so RegisterFields can already
	/// register its columns when the constructors call it.
	/// </summary>
	public global::Zapotrz.Model.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new global::Zapotrz.Model.TableDodatkowe_kody_DR();
	/// <summary>
	/// Builds the controls and registers the fields, but leaves parent null.
	/// </summary>
	public Export_Dodatkowe_kody_DR()
	{
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// Builds the controls, stores the parent whose P_Sciezka Run later reads, and then registers
	/// fields, so parent is set before any other setup runs.
	/// </summary>
	public Export_Dodatkowe_kody_DR(global::Zapotrz.iExport_1_91.iExport_1_91 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	/// <summary>
	/// Subscribes BindControls to the change event of each of the 67 exported columns.
	/// Symbol_drukarki raises its event on a nested object, and the rest raise theirs on the table.
	/// Any column value that changes while these are attached refreshes the counter display through
	/// BindControls. Its list must stay in step with UnregisterUpdateHandlers, or a handler stays
	/// attached.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Bold += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Italic += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Underline += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_RESET += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Unidirectional += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Bidirectional += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 += new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 += new EventHandler(BindControls);
	}

	/// <summary>
	/// Mirror of RegisterUpdateHandlers. Removal with a freshly created delegate works because C#
	/// delegates compare equal when target and method match. DataInitialize and Terminate call it
	/// so that bulk field reads and resets do not fire BindControls once per column.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_RESET -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 -= new EventHandler(BindControls);
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Creates the FieldStack for this form and registers every exported column with it. The order
	/// of the Register calls follows the order of the Read calls in DataInitialize and of the
	/// values in RowFinalize.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
		tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
		tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
		tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
		tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
		tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
		tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
		tableDodatkowe_kody_DR.RegisterRESET(reflect);
		tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
		tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
		tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
		tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
		tableDodatkowe_kody_DR.RegisterLine_spacing_16(reflect);
		tableDodatkowe_kody_DR.RegisterLine_spacing_18(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_1(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_2(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_3(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_4(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_5(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_6(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_7(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_8(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_9(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_10(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_11(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_12(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_13(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_14(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_15(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_16(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_17(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_18(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_19(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_20(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_21(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_22(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_23(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_24(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_25(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_26(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_27(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_28(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_29(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_30(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_31(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_32(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_33(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_34(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_35(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_36(reflect);
	}

	/// <summary>
	/// Clears the table's dirty tracking. RowLoadData calls it after loading so that the values
	/// just read do not count as edits.
	/// </summary>
	private void ResetDirty()
	{
		tableDodatkowe_kody_DR.ResetDirty();
	}



	/// <summary>
	/// Factory that returns a new form bound to the given parent, which Run needs for the output
	/// path.
	/// </summary>
	public static Export_Dodatkowe_kody_DR Provide(global::Zapotrz.iExport_1_91.iExport_1_91 parentControl)
	{
		return new Export_Dodatkowe_kody_DR(parentControl);
	}

	/// <summary>
	/// Idempotent end-of-task step: the first call clears IsActive and later calls return at once.
	/// Terminate calls it after flushing the last record.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}

	/// <summary>
	/// Starts a record. Clearing FinalizeRecord arms RowFinalize, so the next RowFinalize call
	/// writes exactly one output record for this row.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}

	/// <summary>
	/// Keeps queued keys flowing while a row is processed; it has no row-specific work of its own.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}

	/// <summary>
	/// Writes the current row at most once. The FinalizeRecord flag is set before writing, so the
	/// call from Terminate after the loop's own call adds nothing. With no rows at all,
	/// FinalizeRecord keeps the true value Run set and no record is written.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		executionControl.FinalizeRecord = true;
		// Appends one record of the report type. The first and second arrays are built the same
		// way: 67 values, Symbol_drukarki.Operator with a ten-character picture and the other 66
		// columns with thirty-character pictures, in the same column order as RegisterFields. The
		// third array is empty. A new column must be added in the same position in both arrays.
		IOExport_Dodatkowe_k.Append(typeof(Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR), new object[]{
			Language.Str(tableDodatkowe_kody_DR.Symbol_drukarki.Operator, "UUUUUUUUUU"),
			Language.Str(tableDodatkowe_kody_DR.ON_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Off_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.RESET, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.FF_wysow_papieru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Unidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Bidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Carriage_Return, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Line_spacing_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Line_spacing_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{
			Language.Str(tableDodatkowe_kody_DR.Symbol_drukarki.Operator, "UUUUUUUUUU"),
			Language.Str(tableDodatkowe_kody_DR.ON_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Off_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.RESET, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.FF_wysow_papieru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Unidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Bidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.ON_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.OFF_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Carriage_Return, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Line_spacing_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Line_spacing_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_kody_DR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
		// Drains any keys queued while the record was being written.
		ProcessKeys(true);
	}

	/// <summary>
	/// Opens or reopens the row source. The start, cancel and refresh paths call it before
	/// reloading from row 0.
	/// </summary>
	private void InitDatabase()
	{
		// Restores the mode flags on executionControl that DataInitialize and InitializeForm read
		// to choose between the read/update/delete path and the create path.
		executionControl.RestoreCurrentMode();
		// Column list: id_num followed by the 67 exported columns in read order. The first 30
		// database names drop the underscores of the matching property names, while the Empty_Name
		// columns keep theirs.
		tableDodatkowe_kody_DR.SetFields("id_num," +
			"Symboldrukarki," +
			"ONBold," +
			"OFFBold," +
			"ONItalic," +
			"OFFItalic," +
			"ONSubScript," +
			"OFFSubScript," +
			"ONSuperScript," +
			"OFFSuperScript," +
			"ONDoubleWidth," +
			"OFFDoubleWidth," +
			"ONDoubleHeight," +
			"OffDoubleHeight," +
			"ONDoubleWH," +
			"OFFDoubleWH," +
			"ONUnderline," +
			"OFFUnderline," +
			"RESET," +
			"FFwysowpapieru," +
			"Unidirectional," +
			"Bidirectional," +
			"ONDod1," +
			"OFFDod1," +
			"ONDod2," +
			"OFFDod2," +
			"ONDod3," +
			"OFFDod3," +
			"CarriageReturn," +
			"Linespacing16," +
			"Linespacing18," +
			"Empty_Name," +
			"Empty_Name_1," +
			"Empty_Name_2," +
			"Empty_Name_3," +
			"Empty_Name_4," +
			"Empty_Name_5," +
			"Empty_Name_6," +
			"Empty_Name_7," +
			"Empty_Name_8," +
			"Empty_Name_9," +
			"Empty_Name_10," +
			"Empty_Name_11," +
			"Empty_Name_12," +
			"Empty_Name_13," +
			"Empty_Name_14," +
			"Empty_Name_15," +
			"Empty_Name_16," +
			"Empty_Name_17," +
			"Empty_Name_18," +
			"Empty_Name_19," +
			"Empty_Name_20," +
			"Empty_Name_21," +
			"Empty_Name_22," +
			"Empty_Name_23," +
			"Empty_Name_24," +
			"Empty_Name_25," +
			"Empty_Name_26," +
			"Empty_Name_27," +
			"Empty_Name_28," +
			"Empty_Name_29," +
			"Empty_Name_30," +
			"Empty_Name_31," +
			"Empty_Name_32," +
			"Empty_Name_33," +
			"Empty_Name_34," +
			"Empty_Name_35," +
			"Empty_Name_36");
		// Must come after SetFields so the table is built with the columns just named.
		tableDodatkowe_kody_DR.CreateTable();
		tableDodatkowe_kody_DR.SetWhereFilter(@"");
		// Uses the user's custom sort when one is set; otherwise it orders by the table's first
		// key, passing true as GetKey's second argument.
		tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :			tableDodatkowe_kody_DR.GetKey(1, true));
		// Source for the row reads. A null result is tolerated here, and DataInitialize then
		// returns false for row 0, which ends the export with no records.
		DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
		if (DataSourcetableDodatkowe_kody_DR != null)
		{
			DataSourcetableDodatkowe_kody_DR.InitSource();
		}
	}



	/// <summary>
	/// Entry point. It configures executionControl with its flow, init and terminate callbacks,
	/// attaches the change handlers, opens the output engine and report object, and shows the form
	/// as a dialog. The row work happens in InitializeForm, which is registered here as
	/// FormInitMethod.
	/// </summary>
	public virtual void Run()
	{
		// The constructor arguments are passed through as they are; their meaning is defined by
		// ExecutionControl.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Starting with FinalizeRecord true keeps RowFinalize from writing an empty record if
		// Terminate runs before any row is initialised.
		executionControl.FinalizeRecord = true;
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		RegisterUpdateHandlers();
		// The output path is parent.P_Sciezka with surrounding spaces trimmed by Strings.STrim.
		IOExport_Dodatkowe_k = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = new global::Zapotrz.iExport_1_91.Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(this);
		// Shows the form modally. Control returns here after the form closes.
		executionControl.ShowDialog(this);
	}



	/// <summary>
	/// Single-shot teardown, reached from the row loop, OnClosed, or close, exit and failed-reload
	/// keys. The order matters: RowFinalize first writes a pending record, handlers are removed
	/// before the form closes, and Generate runs only after the last Append.
	/// </summary>
	public virtual void Terminate()
	{
		// IsTerminating guards against re-entry. For example, Close inside CloseForm raises
		// OnClosed, which calls Terminate again, and that second call returns here.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Writes the current row only if RowInitialize armed it and RowFinalize has not run since.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Detaches the handlers before closing so that later field changes no longer reach
		// BindControls.
		UnregisterUpdateHandlers();
		// Skips Close when OnClosed is already running, which avoids closing the form twice.
		CloseForm();
		DataSourcetableDodatkowe_kody_DR = null;
		tableDodatkowe_kody_DR.ResetIdentity();
		// Writes the collected records out. Nulling the engine afterwards makes the check in
		// InitializeForm skip a second Generate.
		if (IOExport_Dodatkowe_k != null)
		{
			IOExport_Dodatkowe_k.Generate();
		}
		IOExport_Dodatkowe_k = null;
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = null;
	}

	/// <summary>
	/// Handles a close started by the user or by Close. IsOnClosed is set first so that CloseForm
	/// inside Terminate does not call Close again. Focus then goes back to the parent form.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// Must be set before Terminate, because CloseForm reads this flag.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}

	/// <summary>
	/// Closes the form only when it is visible and not already inside OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}

	/// <summary>
	/// A click on the form background returns focus to the current control while the task is
	/// active.
	/// </summary>
	private void Export_Dodatkowe_kody_DR_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}



	/// <summary>
	/// Loads row RowNumber and refreshes the display, and returns false when there is no such row,
	/// which ends the loop in InitializeForm. Keys stay disabled during the load so queued input is
	/// not processed on a half-loaded row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		// With binding off, BindControls() returns at once, so no display refresh happens in the
		// middle of the load.
		executionControl.BindControls = false;
		bool isActive = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		// Always false here, so the result depends only on DataInitialize.
		bool isEmptySet = false;
		executionControl.BindControls = true;
		if (isActive && !isEmptySet)
		{
			// Binds, clears dirty flags, re-enables keys and binds again. The second refresh
			// happens with keys enabled and the loaded values marked clean.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		// On failure the dirty flags are still cleared and keys re-enabled, so a failed load does
		// not leave input blocked.
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}

	/// <summary>
	/// Fills the table's field properties for one row. In read, update or delete mode the values
	/// come from row RowNumber of the source. In create mode every column is set to an empty
	/// string. Handlers are detached for the whole fill and reattached on every exit path.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Without this, each of the 67 assignments or reads below would raise a change event and
		// call BindControls.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			// Clears the identity of the previous row before the next one is read.
			tableDodatkowe_kody_DR.ResetIdentity();
			// No source means no rows, so false is returned and the caller's row loop stops.
			if (DataSourcetableDodatkowe_kody_DR == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			if (!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// RowNumber counts from 0 in source order, as set by SetOrder in InitDatabase.
			DataRowView row = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
			// Identity is read first, ahead of the column reads, so later Update or Delete calls
			// in InitializeForm act on this row.
			tableDodatkowe_kody_DR.ReadIdentity(row);
			tableDodatkowe_kody_DR.ReadSymbol_drukarki(row);
			tableDodatkowe_kody_DR.ReadON_Bold(row);
			tableDodatkowe_kody_DR.ReadOFF_Bold(row);
			tableDodatkowe_kody_DR.ReadON_Italic(row);
			tableDodatkowe_kody_DR.ReadOFF_Italic(row);
			tableDodatkowe_kody_DR.ReadON_SubScript(row);
			tableDodatkowe_kody_DR.ReadOFF_SubScript(row);
			tableDodatkowe_kody_DR.ReadON_SuperScript(row);
			tableDodatkowe_kody_DR.ReadOFF_SuperScript(row);
			tableDodatkowe_kody_DR.ReadON_Double_Width(row);
			tableDodatkowe_kody_DR.ReadOFF_Double_Width(row);
			tableDodatkowe_kody_DR.ReadON_Double_Height(row);
			tableDodatkowe_kody_DR.ReadOff_Double_Height(row);
			tableDodatkowe_kody_DR.ReadON_Double_WH(row);
			tableDodatkowe_kody_DR.ReadOFF_Double_WH(row);
			tableDodatkowe_kody_DR.ReadON_Underline(row);
			tableDodatkowe_kody_DR.ReadOFF_Underline(row);
			tableDodatkowe_kody_DR.ReadRESET(row);
			tableDodatkowe_kody_DR.ReadFF_wysow_papieru(row);
			tableDodatkowe_kody_DR.ReadUnidirectional(row);
			tableDodatkowe_kody_DR.ReadBidirectional(row);
			tableDodatkowe_kody_DR.ReadON_Dod_1(row);
			tableDodatkowe_kody_DR.ReadOFF_Dod_1(row);
			tableDodatkowe_kody_DR.ReadON_Dod_2(row);
			tableDodatkowe_kody_DR.ReadOFF_Dod_2(row);
			tableDodatkowe_kody_DR.ReadON_Dod_3(row);
			tableDodatkowe_kody_DR.ReadOFF_Dod_3(row);
			tableDodatkowe_kody_DR.ReadCarriage_Return(row);
			tableDodatkowe_kody_DR.ReadLine_spacing_16(row);
			tableDodatkowe_kody_DR.ReadLine_spacing_18(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_1(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_2(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_3(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_4(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_5(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_6(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_7(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_8(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_9(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_10(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_11(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_12(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_13(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_14(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_15(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_16(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_17(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_18(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_19(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_20(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_21(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_22(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_23(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_24(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_25(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_26(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_27(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_28(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_29(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_30(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_31(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_32(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_33(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_34(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_35(row);
			tableDodatkowe_kody_DR.ReadEmpty_Name_36(row);
		}
		else
		{
			// Create mode returns true whatever RowNumber is, since no row is read. Every column
			// is set to an empty string, ready for Insert in InitializeForm.
			tableDodatkowe_kody_DR.ResetIdentity();
			tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
			tableDodatkowe_kody_DR.ON_Bold = "";
			tableDodatkowe_kody_DR.OFF_Bold = "";
			tableDodatkowe_kody_DR.ON_Italic = "";
			tableDodatkowe_kody_DR.OFF_Italic = "";
			tableDodatkowe_kody_DR.ON_SubScript = "";
			tableDodatkowe_kody_DR.OFF_SubScript = "";
			tableDodatkowe_kody_DR.ON_SuperScript = "";
			tableDodatkowe_kody_DR.OFF_SuperScript = "";
			tableDodatkowe_kody_DR.ON_Double_Width = "";
			tableDodatkowe_kody_DR.OFF_Double_Width = "";
			tableDodatkowe_kody_DR.ON_Double_Height = "";
			tableDodatkowe_kody_DR.Off_Double_Height = "";
			tableDodatkowe_kody_DR.ON_Double_WH = "";
			tableDodatkowe_kody_DR.OFF_Double_WH = "";
			tableDodatkowe_kody_DR.ON_Underline = "";
			tableDodatkowe_kody_DR.OFF_Underline = "";
			tableDodatkowe_kody_DR.RESET = "";
			tableDodatkowe_kody_DR.FF_wysow_papieru = "";
			tableDodatkowe_kody_DR.Unidirectional = "";
			tableDodatkowe_kody_DR.Bidirectional = "";
			tableDodatkowe_kody_DR.ON_Dod_1 = "";
			tableDodatkowe_kody_DR.OFF_Dod_1 = "";
			tableDodatkowe_kody_DR.ON_Dod_2 = "";
			tableDodatkowe_kody_DR.OFF_Dod_2 = "";
			tableDodatkowe_kody_DR.ON_Dod_3 = "";
			tableDodatkowe_kody_DR.OFF_Dod_3 = "";
			tableDodatkowe_kody_DR.Carriage_Return = "";
			tableDodatkowe_kody_DR.Line_spacing_16 = "";
			tableDodatkowe_kody_DR.Line_spacing_18 = "";
			tableDodatkowe_kody_DR.Empty_Name = "";
			tableDodatkowe_kody_DR.Empty_Name_1 = "";
			tableDodatkowe_kody_DR.Empty_Name_2 = "";
			tableDodatkowe_kody_DR.Empty_Name_3 = "";
			tableDodatkowe_kody_DR.Empty_Name_4 = "";
			tableDodatkowe_kody_DR.Empty_Name_5 = "";
			tableDodatkowe_kody_DR.Empty_Name_6 = "";
			tableDodatkowe_kody_DR.Empty_Name_7 = "";
			tableDodatkowe_kody_DR.Empty_Name_8 = "";
			tableDodatkowe_kody_DR.Empty_Name_9 = "";
			tableDodatkowe_kody_DR.Empty_Name_10 = "";
			tableDodatkowe_kody_DR.Empty_Name_11 = "";
			tableDodatkowe_kody_DR.Empty_Name_12 = "";
			tableDodatkowe_kody_DR.Empty_Name_13 = "";
			tableDodatkowe_kody_DR.Empty_Name_14 = "";
			tableDodatkowe_kody_DR.Empty_Name_15 = "";
			tableDodatkowe_kody_DR.Empty_Name_16 = "";
			tableDodatkowe_kody_DR.Empty_Name_17 = "";
			tableDodatkowe_kody_DR.Empty_Name_18 = "";
			tableDodatkowe_kody_DR.Empty_Name_19 = "";
			tableDodatkowe_kody_DR.Empty_Name_20 = "";
			tableDodatkowe_kody_DR.Empty_Name_21 = "";
			tableDodatkowe_kody_DR.Empty_Name_22 = "";
			tableDodatkowe_kody_DR.Empty_Name_23 = "";
			tableDodatkowe_kody_DR.Empty_Name_24 = "";
			tableDodatkowe_kody_DR.Empty_Name_25 = "";
			tableDodatkowe_kody_DR.Empty_Name_26 = "";
			tableDodatkowe_kody_DR.Empty_Name_27 = "";
			tableDodatkowe_kody_DR.Empty_Name_28 = "";
			tableDodatkowe_kody_DR.Empty_Name_29 = "";
			tableDodatkowe_kody_DR.Empty_Name_30 = "";
			tableDodatkowe_kody_DR.Empty_Name_31 = "";
			tableDodatkowe_kody_DR.Empty_Name_32 = "";
			tableDodatkowe_kody_DR.Empty_Name_33 = "";
			tableDodatkowe_kody_DR.Empty_Name_34 = "";
			tableDodatkowe_kody_DR.Empty_Name_35 = "";
			tableDodatkowe_kody_DR.Empty_Name_36 = "";
		}
		// Reattached only after all fields are set, so later edits refresh the display again.
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Takes one key from the keyboard buffer, maps it to a form event and then calls itself to
	/// handle the next key, until the buffer is empty or keys cannot be accepted. It returns true
	/// only when a next-field key moved focus and sendKeyBack is false, which tells ProcessCmdKey
	/// the key was handled. Setting keyData to null marks a key as consumed, so it is not sent back
	/// at the end.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When the form cannot take keys, the buffer is cleared so stale keys do not run
			// later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeks first, so an empty buffer returns without removing anything; PoolKeyBuffer
			// then takes the key.
			string keyData = Keyboard.PeekKeyBuffer();
			if (string.IsNullOrEmpty(keyData))
			{
				return false;
			}
			keyData = Keyboard.PoolKeyBuffer();
			// The main program gets the key first; if it handles the key, this form does nothing
			// more with it.
			if (global::Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
			{
				keyData = null;
			}
			// Close and exit keys both end the export through Terminate.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
			{
				Terminate();
				keyData = null;
			}
			// Cancel and refresh restart from the first row: the source is reopened, then row 0 is
			// loaded and bound, or the form is terminated when there is no row 0.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
			{
				Terminate();
				keyData = null;
			}
			if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
			{
				InitDatabase();
				if (RowLoadData(0))
				{
					BindControls();
				}
				else
				{
					Terminate();
				}
				keyData = null;
			}
			// Previous-field keys the active control does not use itself are turned into
			// Shift+Tab.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
			{
				if (!Keyboard.AcceptsKey(keyData, ActiveControl))
				{
					Keyboard.SendShiftTabKey();
				}
				keyData = null;
			}
			// For a next-field key the active control does not use, focus moves to the next
			// control with wrap-around. In the sendKeyBack=false path this ends processing and
			// reports the key as handled.
			if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
			{
				if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
				{
					return true;
				}
				keyData = null;
			}
			// Keys not handled above go to the global handler; any key still left is sent back to
			// the window only when sendKeyBack is true.
			keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
			if (sendKeyBack && keyData != null)
			{
				Keyboard.SendKeys(keyData);
			}
		}
		finally
		{
			// Runs on every exit from the try block, so keys are never left disabled, even after
			// an early return or an exception.
			executionControl.DisableKeys = false;
		}
		// Tail call that handles the next buffered key; the recursion depth grows with the number
		// of keys queued.
		ProcessKeys(sendKeyBack);
		return false;
	}

	/// <summary>
	/// Runs the whole export after the form is shown, as the FormInitMethod set in Run. Each loaded
	/// row is initialised, written, applied to the table according to the current mode and followed
	/// by ApplicationEvents. The loop ends at the first row that fails to load, and the run then
	/// terminates.
	/// </summary>
	private void InitializeForm()
	{
		// The form's executionControl is added to FormStack for the duration of the loop and
		// removed after Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Trace with three rows: RowLoadData succeeds for 0, 1 and 2, each is written by
		// RowFinalize, then RowLoadData(3) finds no row and returns false, ending the loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// At most these three mode checks decide what is written back for the row; none of
			// them applies when no mode flag is set.
			if (executionControl.IsCreateMode)
			{
				tableDodatkowe_kody_DR.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDodatkowe_kody_DR.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDodatkowe_kody_DR.Delete();
			}
			// Lets the application handle pending events between rows, so the dialog stays
			// responsive during a long export.
			executionControl.ApplicationEvents();
		}
		// The last row's RowFinalize already set FinalizeRecord, so this Terminate adds no record;
		// it closes the form and generates the file.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// After Terminate the engine is normally null, so this block only runs if Terminate
		// returned early while the engine was still set.
		if (IOExport_Dodatkowe_k != null)
		{
			IOExport_Dodatkowe_k.Generate();
		}
		IOExport_Dodatkowe_k = null;
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = null;
		executionControl.IsActive = false;
		// Closes the form if Terminate left it visible.
		if (Visible)
		{
			Close();
		}
	}

	private void Export_Dodatkowe_kody_DR_Shown(object sender, EventArgs e)
	{
	}



	/// <summary>
	/// Flow callback set in Run. When the incoming tab index is the finalize park control's (69),
	/// it calls itself with index 0, which does not match and returns true, then moves focus to the
	/// first control from the form with wrap-around. It always returns true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}

	/// <summary>
	/// Puts the key into the buffer and processes it with sendKeyBack false, the same way as
	/// ProcessCmdKey.
	/// </summary>
	private void Export_Dodatkowe_kody_DR_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// EventHandler-shaped overload used by every change-event subscription; the sender and event
	/// arguments are not used.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}

	/// <summary>
	/// Refreshes the display of the bound value. It does nothing until Run has created
	/// executionControl or while RowLoadData has binding turned off.
	/// </summary>
	private void BindControls()
	{
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		// The value from Runtime.IterCount for this form with argument 0 goes into the read-only
		// box next to the "Rekord:" label, and it is written only when it differs from the shown
		// value.
		decimal recordNumber = Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(recordNumber);
		Runtime.UpdateActiveControl(this);
	}

	/// <summary>
	/// Records the entered control as current, and clears the status line when focus has moved to a
	/// different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// After the box validates, it becomes the previous control and the active control becomes
	/// current, then the form flow runs for that move.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
	}

	/// <summary>
	/// Runs the flow only when the init park control is not already the previous control, so
	/// repeated validation of it does not run the flow twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		if (executionControl.PreviousControl != sender)
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// Keys the keyboard layer marks to ignore go straight to the base handler. Other keys are
	/// recorded and processed, and a true result from ProcessKeys swallows the key.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}

	/// <summary>
	/// Standard dispose: the designer's component container is disposed only on an explicit
	/// dispose, then the base form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Designer layout: a "Rekord:" label, a disabled read-only counter box and two park controls
	/// at (-500,-500), outside the client area, with tab indexes 0 and 69. The counter's maximum is
	/// built from decimal bits (low 1410065407, mid 2): 2 × 4294967296 + 1410065407 = 9999999999,
	/// and its minimum is 0. KeyPreview is on, so the form sees keys before its child controls do.
	/// </summary>
	private void InitializeComponent()
	{
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelRekord = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		//
		// EditEmpty_Name
		//
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		this.EditEmpty_Name.Maximum = new decimal(new int[] {
			1410065407,
			2,
			0,
			0});
		this.EditEmpty_Name.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EditEmpty_Name.Name = "EditEmpty_Name";
		this.EditEmpty_Name.ReadOnly = true;
		this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		this.EditEmpty_Name.TabStop = false;
		this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
		this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
		//
		// LabelRekord
		//
		this.LabelRekord.AllowBreak = true;
		this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
		this.LabelRekord.Location = new System.Drawing.Point(25, 26);
		this.LabelRekord.Name = "LabelRekord";
		this.LabelRekord.Size = new System.Drawing.Size(42, 13);
		this.LabelRekord.TabIndex = 0;
		this.LabelRekord.TabStop = false;
		this.LabelRekord.Text = "Rekord:";
		//
		// recordFinalizeControl
		//
		this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		this.recordFinalizeControl.Name = "recordFinalizeControl";
		this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		this.recordFinalizeControl.TabIndex = 69;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		//
		// recordInitControl
		//
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		//
		// Export_Dodatkowe_kody_DR
		//
		this.AutoScroll = true;
		this.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.ClientSize = new System.Drawing.Size(200, 68);
		this.Controls.Add(this.LabelRekord);
		this.Controls.Add(this.EditEmpty_Name);
		this.Controls.Add(this.recordFinalizeControl);
		this.Controls.Add(this.recordInitControl);
		this.ForeColor = System.Drawing.SystemColors.WindowText;
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_Dodatkowe_kody_DR";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Dodatkowe kody DR";
		this.Click += new System.EventHandler(this.Export_Dodatkowe_kody_DR_Click);
		this.Shown += new System.EventHandler(this.Export_Dodatkowe_kody_DR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

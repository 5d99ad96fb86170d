/*
 * Exports every row of the GR_zdarzen table to a text output through a small Windows Forms dialog
 * that shows a record counter. Run builds the ExecutionControl, hooks BindControls to the table's
 * update events, opens a TextOutputEngine on the parent's trimmed P_Sciezka and shows the dialog.
 * InitializeForm, handed to executionControl as its FormInitMethod, opens the data source, loads
 * rows from 0 upward with RowLoadData and runs RowInitialize, RowContent and RowFinalize for each,
 * and RowFinalize appends the formatted fields. Terminate finalizes the last row, unhooks events,
 * closes the form and calls Generate on the output; it is reached at the end of the loop, from
 * close, exit or cancel keys, or from OnClosed. Keystrokes pass through a shared key buffer that
 * ProcessKeys drains, and executionControl must exist before nearly any member runs, so Run comes
 * first.
 */
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.UI;
namespace Zapotrz.iExport_1_91
{



/// <summary>
/// A Form whose lifetime is one export pass; create it with Provide or the parent constructor so
/// that parent is set.
/// </summary>
public class Export_GR_zdarzen:Form
{

/// <summary>
/// Row source for the table, set by InitDatabase and possibly null, in which case DataInitialize
/// reports no rows; Terminate sets it to null.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableGR_zdarzen;



/// <summary>
/// Report object built in Run and cleared by Terminate and InitializeForm; this file only assigns
/// it.
/// </summary>
private Zapotrz.iExport_1_91.Report_Export_GR_zdarzen_Export_GR_zdarzen textDataExport_GR_zdarzen_Export_GR_zdarzen;



/// <summary>
/// Created in Run and holds the active, terminating, on-closed, finalize-record, key-disable and
/// mode flags the methods share. Most methods dereference it without a null check, BindControls
/// being the exception, so Run must come before them.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;



/// <summary>
/// Built in RegisterFields from both constructors; each table field registers itself with it.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;


/// <summary>
/// Text output that receives one Append per finalized row. After Generate it is set to null, so
/// later null checks skip a second Generate.
/// </summary>
public KMPRuntime.Report.TextOutputEngine IOExport_GR_zdarzen;


/// <summary>
/// Supplies P_Sciezka, the output path Run trims; stays null when the parameterless constructor is
/// used.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Zapotrz.iExport_1_91.iExport_1_91 parent;


private System.ComponentModel.IContainer components;

/// <summary>
/// Buffer for the current row: DataInitialize fills or clears it, RowFinalize reads it, and its
/// update events call BindControls.
/// </summary>
public Zapotrz.Model.TableGR_zdarzen tableGR_zdarzen = new Zapotrz.Model.TableGR_zdarzen();
/// <summary>
/// Read-only, disabled editor beside the "Rekord:" label; only BindControls writes it, with the
/// IterCount value.
/// </summary>
public NumberEditor EditEmpty_Name;
public WideLabel LabelRekord;
/// <summary>
/// Parked off-screen at (-500,-500); hidden by RowInitialize and passed to CanAcceptKeys in
/// ProcessKeys.
/// </summary>
public CursorParkControl recordInitControl;
/// <summary>
/// Also off-screen; its TabIndex of 35 is what PerformGUI compares against to wrap focus.
/// </summary>
public CursorParkControl recordFinalizeControl;


/// <summary>
/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs parent assigned first. As in the
/// other constructor, RegisterFields runs after InitializeComponent.
/// </summary>
public Export_GR_zdarzen()
{

InitializeComponent();
		RegisterFields();
}


/// <summary>
/// Used by Provide; parent is set before RegisterFields runs.
/// </summary>
public Export_GR_zdarzen(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
{
InitializeComponent();
		parent = parentControl;

		RegisterFields();
}



/// <summary>
/// Hooks BindControls to the update event of every field of tableGR_zdarzen, so any field change
/// refreshes the counter. The list must match UnregisterUpdateHandlers entry for entry; removal
/// with a new delegate works because delegates compare equal by target and method. Called from Run
/// and at each exit of DataInitialize, which unregisters first, so each handler stays subscribed
/// once.
/// </summary>
private void RegisterUpdateHandlers()
{
		this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_1 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_2 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_1.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_2.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_3.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_4.eventUpdate_Data += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_3 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_4 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_5 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_6 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_7 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_8 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_9 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_10 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_11 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_12 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_13 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_14 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_15 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_16 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_17 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_18 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_19 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_20 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_21 += new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_22 += new System.EventHandler(this.BindControls);
}



/// <summary>
/// Mirror of RegisterUpdateHandlers. DataInitialize calls it so that bulk field reads or resets do
/// not call BindControls once per field, and Terminate calls it so the table stops calling into a
/// closed form.
/// </summary>
private void UnregisterUpdateHandlers()
{
		this.tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_1 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_2 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_2.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_3.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.Data_4.eventUpdate_Data -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_3 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_4 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_5 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_6 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_7 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_8 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_9 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_10 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_11 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_12 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_13 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_14 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_15 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_16 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_17 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_18 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_19 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_20 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_21 -= new System.EventHandler(this.BindControls);
		this.tableGR_zdarzen.eventUpdate_Empty_Name_22 -= new System.EventHandler(this.BindControls);
}



/// <summary>
/// Creates the FieldStack for this form and registers each table field with it, in the same field
/// order as SetFields and the Read calls.
/// </summary>
private void RegisterFields()
{
		this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
		this.tableGR_zdarzen.RegisterSymb_GRZ(this.reflect);
		this.tableGR_zdarzen.RegisterDl_symbolu_zdarzen(this.reflect);
		this.tableGR_zdarzen.RegisterNZ_GRZ(this.reflect);
		this.tableGR_zdarzen.RegisterWsk_grupy_glownej(this.reflect);
		this.tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_1(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_2(this.reflect);
		this.tableGR_zdarzen.RegisterData(this.reflect);
		this.tableGR_zdarzen.RegisterData_1(this.reflect);
		this.tableGR_zdarzen.RegisterData_2(this.reflect);
		this.tableGR_zdarzen.RegisterData_3(this.reflect);
		this.tableGR_zdarzen.RegisterData_4(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_3(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_4(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_5(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_6(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_7(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_8(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_9(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_10(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_11(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_12(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_13(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_14(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_15(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_16(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_17(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_18(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_19(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_20(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_21(this.reflect);
		this.tableGR_zdarzen.RegisterEmpty_Name_22(this.reflect);
}



/// <summary>
/// Clears the table's change tracking after a row is loaded, so freshly read values are not marked
/// dirty.
/// </summary>
private void ResetDirty()
{
		tableGR_zdarzen.ResetDirty();
}


/// <summary>
/// Factory that returns a new form bound to parentControl.
/// </summary>
public static Zapotrz.iExport_1_91.Export_GR_zdarzen Provide(Zapotrz.iExport_1_91.iExport_1_91 parentControl)
{
	return new Zapotrz.iExport_1_91.Export_GR_zdarzen(parentControl);
}



/// <summary>
/// Clears IsActive once; any later call returns at the guard.
/// </summary>
public virtual void TaskFinalize()
{if (!executionControl.IsActive)
		{return;}

		executionControl.IsActive = false;

}


/// <summary>
/// Starts a row by hiding recordInitControl and clearing FinalizeRecord, so the next RowFinalize
/// appends this row; pending keys are then drained.
/// </summary>
public virtual void RowInitialize()
{
		recordInitControl.Visible = false;

		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
}


/// <summary>
/// The row body has no work beyond draining pending keys.
/// </summary>
public virtual void RowContent()
{

		ProcessKeys(true);
}


/// <summary>
/// Appends the current row at most once per RowInitialize. FinalizeRecord is set here, and
/// InitializeForm sets it before the loop, so the RowFinalize call inside Terminate adds nothing
/// unless a row was started and not yet finalized.
/// </summary>
public virtual void RowFinalize()
{if (executionControl.FinalizeRecord)
		{return;}
		executionControl.FinalizeRecord = true;

		// Each field is turned into text by Language.Str with its picture string, in the same
		// order as the SetFields list; the first two arrays carry the same formatted values and
		// the third is empty.
		this.IOExport_GR_zdarzen.Append(typeof(Zapotrz.iExport_1_91.Report_Export_GR_zdarzen_Export_GR_zdarzen), new object[] {  Language.Str(this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ,"UUU"),  Language.Str(this.tableGR_zdarzen.Dl_symbolu_zdarzen,"##"),  Language.Str(this.tableGR_zdarzen.NZ_GRZ.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Wsk_grupy_glownej,"X"),  Language.Str(this.tableGR_zdarzen.Wsk_grupy_dodatkowej,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_1,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_2,"X"),  Language.Str(this.tableGR_zdarzen.Data.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_1.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_2.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_3.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_4.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Empty_Name_3,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_4,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_5,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_6,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_7,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_8,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_9,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_10,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_11,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_12,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {  Language.Str(this.tableGR_zdarzen.Symb_GRZ.Symb_GRZ,"UUU"),  Language.Str(this.tableGR_zdarzen.Dl_symbolu_zdarzen,"##"),  Language.Str(this.tableGR_zdarzen.NZ_GRZ.Nazwa_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Wsk_grupy_glownej,"X"),  Language.Str(this.tableGR_zdarzen.Wsk_grupy_dodatkowej,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_1,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_2,"X"),  Language.Str(this.tableGR_zdarzen.Data.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_1.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_2.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_3.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Data_4.Data,"DD/MM/YYYYZ"),  Language.Str(this.tableGR_zdarzen.Empty_Name_3,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_4,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_5,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_6,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_7,"X"),  Language.Str(this.tableGR_zdarzen.Empty_Name_8,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_9,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_10,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_11,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_12,"XXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_20,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_21,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(this.tableGR_zdarzen.Empty_Name_22,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
  , new object[]{});
		ProcessKeys(true);
}



/// <summary>
/// Prepares the query: restores the saved mode, names the 33 fields, creates the table, sets an
/// empty filter and orders by CustomSort when IsCustomSort is set, otherwise by GetKey(1, true). A
/// null source is left as is, which makes DataInitialize return false for every row.
/// </summary>
private void InitDatabase()
{
		executionControl.RestoreCurrentMode();
		this.tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ,Wskgrupyglownej,Wskgrupydodatkowej,Empty_Name,Empty_Name_1,Empty_Name_2,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22");
		this.tableGR_zdarzen.CreateTable();
		this.tableGR_zdarzen.SetWhereFilter("");
		this.tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableGR_zdarzen.GetKey(1, true));

		DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
		if (this.DataSourcetableGR_zdarzen != null)
		{
				this.DataSourcetableGR_zdarzen.InitSource();
		}
}

/// <summary>
/// Entry point. The 'Q' ExecutionControl gets PerformGUI as its flow, InitializeForm as its form
/// init method and Terminate as its terminate method. Handlers and the output engine are created
/// before ShowDialog so that they exist whenever executionControl invokes InitializeForm.
/// </summary>
public virtual void Run()
{executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

		RegisterUpdateHandlers();
		// Output goes to the parent's P_Sciezka after STrim removes surrounding blanks.
		IOExport_GR_zdarzen = new KMPRuntime.Report.TextOutputEngine (this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_GR_zdarzen_Export_GR_zdarzen = new Report_Export_GR_zdarzen_Export_GR_zdarzen (this);
		executionControl.ShowDialog(this);

}






/// <summary>
/// IsTerminating makes the shutdown run once, whichever path reaches it first: the end of
/// InitializeForm, the close, exit or cancel keys, OnClosed, or the Close it triggers. Order
/// matters: the last row is finalized while the output engine still exists, handlers are removed
/// before the form closes, and Generate runs last on the complete output.
/// </summary>
public virtual void Terminate()
{


		if (executionControl.IsTerminating)
		{
				return;
		}

		executionControl.IsTerminating = true;
		this.RowFinalize();
		this.TaskFinalize();

		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		// Closes the window unless this call already came from OnClosed.
		CloseForm();

		this.DataSourcetableGR_zdarzen = null;
		tableGR_zdarzen.ResetIdentity();


		if (this.IOExport_GR_zdarzen != null)
		{
				this.IOExport_GR_zdarzen.Generate();
		}
		this.IOExport_GR_zdarzen = null;
		this.textDataExport_GR_zdarzen_Export_GR_zdarzen = null;

}



/// <summary>
/// IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a form that is
/// already closing; focus then returns to the parent form.
/// </summary>
protected override void OnClosed(System.EventArgs e)
{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);

}




/// <summary>
/// Closes only a form that is visible and not already inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
		if (this.Visible && !executionControl.IsOnClosed)
		{
				Close();
		}
}



/// <summary>
/// While the task is active, a click on the form background returns focus to the control tracked by
/// executionControl.
/// </summary>
private void Export_GR_zdarzen_Click(object sender, System.EventArgs e)
{
		if (executionControl.IsActive)
		{
				executionControl.FocusCurrent();
		}
}


/// <summary>
/// Loads row RowNumber into the table buffer with keys and binding off, records it as
/// CurrentDataRow and reports whether a row was there. On success it binds, clears dirty state, and
/// binds again after keys are re-enabled; on failure it only clears dirty state. InitializeForm
/// stops at the first false: with 3 rows, the calls for 0, 1 and 2 return true and the call for 3
/// returns false.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{executionControl.DisableKeys = true;
		executionControl.BindControls = false;


		bool dataRow = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool cancel = false;
		executionControl.BindControls = true;

		if (dataRow && !cancel)
		{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;

}



/// <summary>
/// Fills the table buffer for one row. Outside create mode it returns false when there is no source
/// or no such row, and otherwise reads the identity and every field from the DataRowView. In create
/// mode it clears the identity, sets strings to empty, the length to 0, flags to false and dates to
/// Dates.InitialDate, and returns true for any RowNumber. Handlers are off during the work and are
/// re-registered before every return.
/// </summary>
private bool DataInitialize(int RowNumber)
{

		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{tableGR_zdarzen.ResetIdentity();
				if (DataSourcetableGR_zdarzen == null)
				{
						RegisterUpdateHandlers();
						return false;
				}
				else if (!DataSourcetableGR_zdarzen.HasRow(RowNumber))
				{
						RegisterUpdateHandlers();
						return false;
				}
				else
				{
						System.Data.DataRowView dataRow = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
						tableGR_zdarzen.ReadIdentity( dataRow);

						tableGR_zdarzen.ReadSymb_GRZ( dataRow);
						tableGR_zdarzen.ReadDl_symbolu_zdarzen( dataRow);
						tableGR_zdarzen.ReadNZ_GRZ( dataRow);
						tableGR_zdarzen.ReadWsk_grupy_glownej( dataRow);
						tableGR_zdarzen.ReadWsk_grupy_dodatkowej( dataRow);
						tableGR_zdarzen.ReadEmpty_Name( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_1( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_2( dataRow);
						tableGR_zdarzen.ReadData( dataRow);
						tableGR_zdarzen.ReadData_1( dataRow);
						tableGR_zdarzen.ReadData_2( dataRow);
						tableGR_zdarzen.ReadData_3( dataRow);
						tableGR_zdarzen.ReadData_4( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_3( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_4( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_5( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_6( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_7( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_8( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_9( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_10( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_11( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_12( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_13( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_14( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_15( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_16( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_17( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_18( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_19( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_20( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_21( dataRow);
						tableGR_zdarzen.ReadEmpty_Name_22( dataRow);
				}
		}
		else
		{
				tableGR_zdarzen.ResetIdentity();
				tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
				tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
				tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
				tableGR_zdarzen.Wsk_grupy_glownej = false;
				tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
				tableGR_zdarzen.Empty_Name = false;
				tableGR_zdarzen.Empty_Name_1 = false;
				tableGR_zdarzen.Empty_Name_2 = false;
				tableGR_zdarzen.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableGR_zdarzen.Data_1.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableGR_zdarzen.Data_2.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableGR_zdarzen.Data_3.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableGR_zdarzen.Data_4.Data = KMPRuntime.Lang.Dates.InitialDate;
				tableGR_zdarzen.Empty_Name_3 = "";
				tableGR_zdarzen.Empty_Name_4 = "";
				tableGR_zdarzen.Empty_Name_5 = "";
				tableGR_zdarzen.Empty_Name_6 = "";
				tableGR_zdarzen.Empty_Name_7 = "";
				tableGR_zdarzen.Empty_Name_8 = "";
				tableGR_zdarzen.Empty_Name_9 = "";
				tableGR_zdarzen.Empty_Name_10 = "";
				tableGR_zdarzen.Empty_Name_11 = "";
				tableGR_zdarzen.Empty_Name_12 = "";
				tableGR_zdarzen.Empty_Name_13 = "";
				tableGR_zdarzen.Empty_Name_14 = "";
				tableGR_zdarzen.Empty_Name_15 = "";
				tableGR_zdarzen.Empty_Name_16 = "";
				tableGR_zdarzen.Empty_Name_17 = "";
				tableGR_zdarzen.Empty_Name_18 = "";
				tableGR_zdarzen.Empty_Name_19 = "";
				tableGR_zdarzen.Empty_Name_20 = "";
				tableGR_zdarzen.Empty_Name_21 = "";
				tableGR_zdarzen.Empty_Name_22 = "";


		}



		RegisterUpdateHandlers();
		return true;
}


/// <summary>
/// Handles one buffered key per call, then calls itself again until the buffer is empty or
/// CanAcceptKeys refuses, which clears the buffer. Each key goes first to the main program, then is
/// matched against the close, cancel, exit, refresh and field-movement events; a matched key is set
/// to null so later checks and the global handler see nothing. With sendKeyBack true, a key nothing
/// handled is sent back through SendKeys. It returns true only when next-field moved focus while
/// sendKeyBack was false, which ProcessCmdKey treats as handled.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
		try
		{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
						KMPRuntime.Lang.Keyboard.KeyClear();
						return false;
				}
				// DisableKeys stays on while one key is handled; the finally block turns it off on
				// every path, including the early return for an empty buffer.
				executionControl.DisableKeys = true;

				// Peeking first means an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key.
				string scanKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(scanKey))
				{
						return false;
				}

				scanKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();


				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(scanKey, this))
				{
						scanKey = null;
				}


				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventClose))
				{
						Terminate();
						scanKey = null;
				}

				// Cancel and view refresh both rebuild the query and reload row 0; if no row
				// loads, the task terminates.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventCancel))
				{
						InitDatabase();
						if (RowLoadData(0))
						BindControls();
						else Terminate();
						scanKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventExit))
				{
						Terminate();
						scanKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
						InitDatabase();
						if (RowLoadData(0)) BindControls();
						else Terminate();
						scanKey = null;
				}

				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(scanKey, ActiveControl))
						{
								KMPRuntime.Lang.Keyboard.SendShiftTabKey();
						}
						scanKey = null;
				}

				// The second if is the body of the first, so focus moves only when the active
				// control does not take the key itself.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(scanKey, KMPRuntime.Lang.EventDefs.EventNextField))
				{
						if (!KMPRuntime.Lang.Keyboard.AcceptsKey(scanKey, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
								return true;
						}
						scanKey = null;
				}

				scanKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(scanKey);

				if (sendKeyBack && scanKey != null)
				{
						KMPRuntime.Lang.Keyboard.SendKeys(scanKey);
				}


		}
		finally
		{
				executionControl.DisableKeys = false;
		}
		// Recursion depth grows by one for each buffered key.
		ProcessKeys(sendKeyBack);

		return false;
}


/// <summary>
/// Row loop. It registers executionControl on the form stack and opens the data, then for each row
/// that loads it runs the three row phases, calls Insert, Update or Delete when the matching mode
/// is on, and lets application events run. After the loop it terminates, leaves the form stack and
/// closes the window if it is still visible. FinalizeRecord starts true so that a Terminate with no
/// rows appends nothing.
/// </summary>
private void InitializeForm()
{
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);


		InitDatabase();
		executionControl.FinalizeRecord = true;
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();



				if (executionControl.IsCreateMode)
				{
						this.tableGR_zdarzen.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
						this.tableGR_zdarzen.Update();
				}

				if (executionControl.IsDeleteMode)
				{
						this.tableGR_zdarzen.Delete();
				}

				executionControl.ApplicationEvents();
		}

		this.Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		// Generate runs here only while the output engine is still set; Terminate normally clears
		// it after its own Generate.
		if (this.IOExport_GR_zdarzen != null)
		{
				this.IOExport_GR_zdarzen.Generate();
		}
		this.IOExport_GR_zdarzen = null;
		this.textDataExport_GR_zdarzen_Export_GR_zdarzen = null;
		executionControl.IsActive = false;
		if (this.Visible)
		{
				Close();
		}

}


private void Export_GR_zdarzen_Shown(object sender, System.EventArgs e)
{

}



/// <summary>
/// Flow callback. When the tab index reached is that of recordFinalizeControl (35), focus moves to
/// the form's first tab stop; the inner call with 0 does nothing, because 0 differs from 35. It
/// always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
		}

		return true;

}


/// <summary>
/// KeyPreview is on, so keys pressed anywhere in the form are put into the buffer and processed
/// without being sent back.
/// </summary>
private void Export_GR_zdarzen_KeyDown(object sender, KeyEventArgs e)
{

		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
}


/// <summary>
/// Event-handler form of BindControls, used for the table's update events.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
		BindControls();
}



/// <summary>
/// Does nothing before Run has built executionControl or while RowLoadData has binding off.
/// Otherwise it shows IterCount(this, 0) in EditEmpty_Name, writing only when the value differs,
/// and refreshes the active control.
/// </summary>
private void BindControls()
{
		if (executionControl == null || !executionControl.BindControls)
		{
				return;
		}

		decimal count = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
		this.EditEmpty_Name.SetValueIfDifferent(count);

		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
}


/// <summary>
/// Records the entered control and clears the status line when the current control has changed.
/// </summary>
private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
		{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
}


/// <summary>
/// After leaving the counter editor, passes the move from it to the active control to ExecuteFlow.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
}


/// <summary>
/// Runs the flow only when recordInitControl is not already the previous control, so repeated
/// validations of it do not run the flow again.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{if (executionControl.PreviousControl != sender)
		{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
}


private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{

}


/// <summary>
/// Keys matched by IgnoreNextKey go straight to default handling. Other keys are recorded and
/// processed, and default handling runs only when ProcessKeys does not report the key handled.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
		if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
		{
				return base.ProcessCmdKey(ref msg, keyData);
		}
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);

		if (ProcessKeys(false))
		{
				return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
}




/// <summary>
/// Disposes the designer container when one exists.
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
/// Lays out a 200x68 form with the "Rekord:" label, the read-only counter and two 10x20 park
/// controls placed off-screen at (-500,-500), and wires the Enter, Validated, Click and Shown
/// handlers. KeyPreview lets the form see keys before its controls do.
/// </summary>
private void InitializeComponent()
{
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.LabelRekord = new KMPRuntime.UI.WideLabel();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	


	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
	this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,2,0,0});
	this.EditEmpty_Name.Minimum = new decimal(new int[] {0,0,0,0});
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	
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
	
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 35;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	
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
	this.Name = "Export_GR_zdarzen";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Export - GR zdarzen";
	this.Click += new System.EventHandler(this.Export_GR_zdarzen_Click);
	this.Shown += new System.EventHandler(this.Export_GR_zdarzen_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
}
}

/*
 * A Windows Forms task that reads every row of one supply table and writes each row as one
 * formatted record to a text export file. Run builds the ExecutionControl, hooks field-update
 * events and opens the output engine on the parent's path, then shows the form as a dialog.
 * InitializeForm, registered as the form's init method, opens the query and walks the rows:
 * RowLoadData copies a row into tableDostawy, and RowFinalize appends it to the export. Terminate
 * then flushes any pending row, unhooks events, closes the form and generates the file.
 * ProcessKeys handles navigation, search, delete and refresh keys while the form is open.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iExport_165_173
{

public class Export_ZmianaStrDostawy : Form {

	/// <summary>
	/// Created in Run and shared by all methods for mode flags, FinalizeRecord, IsActive,
	/// IsTerminating, DisableKeys and BindControls. It is null until Run, which is why BindControls
	/// checks for null.
	/// </summary>
	public ExecutionControl executionControl = null;
	/// <summary>
	/// Built in RegisterFields, with the 30 table fields registered on it in column order.
	/// </summary>
	public FieldStack reflect = null;
	/// <summary>
	/// Opened in Run on the trimmed parent path. It gets one Append per finalized row; Terminate
	/// calls Generate on it and then sets it to null.
	/// </summary>
	public TextOutputEngine IOExport_ZmianaStrDo = null;

	[KMPRuntime.Attribute.ParentProgram(false, true)] public iExport_165_173 parent = null;
	/// <summary>
	/// Set by InitDatabase. When null, DataInitialize returns false, so the row loop in
	/// InitializeForm reads no rows.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDostawy = null;
	private Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy textDataExport_ZmianaStrDostawy_Export_ZmianaStrDostawy = null;
	/// <summary>
	/// Holds the field values of the current row. DataInitialize fills it, BindControls shows it in
	/// the grid, and RowFinalize formats it for export.
	/// </summary>
	public TableDostawy tableDostawy = new TableDostawy();
	private System.ComponentModel.IContainer components = null;
	public NumberEditor EditEmpty_Name;
	private Export_ZmianaStrDostawyTable TableExport_ZmianaStrDostawy;
	public WideLabel LabelRekord;
	/// <summary>
	/// Hidden in RowInitialize and passed to CanAcceptKeys, which decides whether ProcessKeys may
	/// handle keys at all.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Its TabIndex (32 in InitializeComponent) is the value PerformGUI compares against to detect
	/// a tab past the last field.
	/// </summary>
	public CursorParkControl recordFinalizeControl;

/// <summary>
/// Leaves parent null; the overload below sets it before fields are registered. Both link the grid
/// back to this form through parentTask.
/// </summary>
public Export_ZmianaStrDostawy() {
	InitializeComponent();
	RegisterFields();
	TableExport_ZmianaStrDostawy.parentTask = this;
}

/// <summary>
/// Used by Provide. parent must be set before Run, because Run reads parent.P_Sciezka for the
/// output path.
/// </summary>
public Export_ZmianaStrDostawy(iExport_165_173 parentControl) {
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
	TableExport_ZmianaStrDostawy.parentTask = this;
}

/// <summary>
/// Hooks BindControls to the update event of each of the 30 table fields, so any change to a field
/// value refreshes the grid editors. It runs in Run and again at every exit of DataInitialize.
/// UnregisterUpdateHandlers must list the same events, or handlers pile up on each row.
/// </summary>
private void RegisterUpdateHandlers() {
	tableDostawy.Dostawca. eventUpdate_Konto_anal_ += new EventHandler(BindControls);
	tableDostawy.RokZam.   eventUpdate_Rok         += new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrZam     += new EventHandler(BindControls);
	tableDostawy.OperBran.   eventUpdate_Operator      += new EventHandler(BindControls);
	tableDostawy.Symat.   eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
	tableDostawy.NrFakturyDost.   eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrFakturyNasz += new EventHandler(BindControls);
	tableDostawy.NrPZ.     eventUpdate_NR_dokumentu_1 += new EventHandler(BindControls);
	tableDostawy.RokPZ.   eventUpdate_Rok            += new EventHandler(BindControls);
	tableDostawy.McPZ.   eventUpdate_Miesiac        += new EventHandler(BindControls);
	tableDostawy.DataWystFa.   eventUpdate_Data_string += new EventHandler(BindControls);
	tableDostawy. eventUpdate_Ilosc     += new EventHandler(BindControls);
	tableDostawy.Cena.   eventUpdate_wartosc        += new EventHandler(BindControls);
	tableDostawy.Wartosc.   eventUpdate_wartosc        += new EventHandler(BindControls);
	tableDostawy.SyZakMagazyn.   eventUpdate_SY_zakladu_Z   += new EventHandler(BindControls);
	tableDostawy.SyMagazyn.   eventUpdate_SY_magazynu_Z  += new EventHandler(BindControls);
	tableDostawy.OperMag.   eventUpdate_Operator       += new EventHandler(BindControls);
	tableDostawy. eventUpdate_Akceptacja     += new EventHandler(BindControls);
	tableDostawy. eventUpdate_OdbiorBHP     += new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrProtBHP     += new EventHandler(BindControls);
	tableDostawy.DataProtBHP.   eventUpdate_Data_string += new EventHandler(BindControls);
	tableDostawy.DataZaplaty.   eventUpdate_Data_string += new EventHandler(BindControls);
	tableDostawy.DataZapisu.   eventUpdate_Data_string  += new EventHandler(BindControls);
	tableDostawy.Data_string.   eventUpdate_Data_string += new EventHandler(BindControls);
	tableDostawy. eventUpdate_Logical_25    += new EventHandler(BindControls);
	tableDostawy. eventUpdate_Logical_26    += new EventHandler(BindControls);
	tableDostawy. eventUpdate_Blokada     += new EventHandler(BindControls);
	tableDostawy. eventUpdate_OperBlok     += new EventHandler(BindControls);
	tableDostawy.Alpha_29.   eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
	tableDostawy.Alpha_30.   eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
}

/// <summary>
/// Mirrors RegisterUpdateHandlers. A new EventHandler built on the same method and target compares
/// equal, so each -= removes the delegate added earlier.
/// </summary>
private void UnregisterUpdateHandlers() {
	tableDostawy.Dostawca. eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
	tableDostawy.RokZam.   eventUpdate_Rok         -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrZam     -= new EventHandler(BindControls);
	tableDostawy.OperBran.   eventUpdate_Operator      -= new EventHandler(BindControls);
	tableDostawy.Symat.   eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
	tableDostawy.NrFakturyDost.   eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrFakturyNasz -= new EventHandler(BindControls);
	tableDostawy.NrPZ.     eventUpdate_NR_dokumentu_1 -= new EventHandler(BindControls);
	tableDostawy.RokPZ.   eventUpdate_Rok            -= new EventHandler(BindControls);
	tableDostawy.McPZ.   eventUpdate_Miesiac        -= new EventHandler(BindControls);
	tableDostawy.DataWystFa.   eventUpdate_Data_string -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_Ilosc     -= new EventHandler(BindControls);
	tableDostawy.Cena.   eventUpdate_wartosc        -= new EventHandler(BindControls);
	tableDostawy.Wartosc.   eventUpdate_wartosc        -= new EventHandler(BindControls);
	tableDostawy.SyZakMagazyn.   eventUpdate_SY_zakladu_Z   -= new EventHandler(BindControls);
	tableDostawy.SyMagazyn.   eventUpdate_SY_magazynu_Z  -= new EventHandler(BindControls);
	tableDostawy.OperMag.   eventUpdate_Operator       -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_Akceptacja     -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_OdbiorBHP     -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_NrProtBHP     -= new EventHandler(BindControls);
	tableDostawy.DataProtBHP.   eventUpdate_Data_string -= new EventHandler(BindControls);
	tableDostawy.DataZaplaty.   eventUpdate_Data_string -= new EventHandler(BindControls);
	tableDostawy.DataZapisu.   eventUpdate_Data_string  -= new EventHandler(BindControls);
	tableDostawy.Data_string.   eventUpdate_Data_string -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_Logical_25    -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_Logical_26    -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_Blokada     -= new EventHandler(BindControls);
	tableDostawy. eventUpdate_OperBlok     -= new EventHandler(BindControls);
	tableDostawy.Alpha_29.   eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
	tableDostawy.Alpha_30.   eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
}

/// <summary>
/// Creates the FieldStack for this form and registers all 30 fields in the same order as SetFields
/// in InitDatabase and the Read calls in DataInitialize.
/// </summary>
private void RegisterFields() {
	this.reflect = new FieldStack(this, false);

	tableDostawy.RegisterDostawca(this.reflect);
	tableDostawy.RegisterRokZam(this.reflect);
	tableDostawy.RegisterNrZam(this.reflect);
	tableDostawy.RegisterOperBran(this.reflect);
	tableDostawy.RegisterSymat(this.reflect);
	tableDostawy.RegisterNrFakturyDost(this.reflect);
	tableDostawy.RegisterNrFakturyNasz(this.reflect);
	tableDostawy.RegisterNrPZ(this.reflect);
	tableDostawy.RegisterRokPZ(this.reflect);
	tableDostawy.RegisterMcPZ(this.reflect);
	tableDostawy.RegisterDataWystFa(this.reflect);
	tableDostawy.RegisterIlosc(this.reflect);
	tableDostawy.RegisterCena(this.reflect);
	tableDostawy.RegisterWartosc(this.reflect);
	tableDostawy.RegisterSyZakMagazyn(this.reflect);
	tableDostawy.RegisterSyMagazyn(this.reflect);
	tableDostawy.RegisterOperMag(this.reflect);
	tableDostawy.RegisterAkceptacja(this.reflect);
	tableDostawy.RegisterOdbiorBHP(this.reflect);
	tableDostawy.RegisterNrProtBHP(this.reflect);
	tableDostawy.RegisterDataProtBHP(this.reflect);
	tableDostawy.RegisterDataZaplaty(this.reflect);
	tableDostawy.RegisterDataZapisu(this.reflect);
	tableDostawy.RegisterData_string(this.reflect);
	tableDostawy.RegisterLogical_25(this.reflect);
	tableDostawy.RegisterLogical_26(this.reflect);
	tableDostawy.RegisterBlokada(this.reflect);
	tableDostawy.RegisterOperBlok(this.reflect);
	tableDostawy.RegisterAlpha_29(this.reflect);
	tableDostawy.RegisterAlpha_30(this.reflect);
}

/// <summary>
/// Clears the table's dirty state. RowLoadData calls it after a row is loaded, so the values just
/// read are not treated as edits.
/// </summary>
private void ResetDirty()
{
	tableDostawy.ResetDirty();
}

/// <summary>
/// Factory for the parent program; it returns a new form tied to parentControl, and the caller is
/// expected to call Run on it.
/// </summary>
public static Export_ZmianaStrDostawy Provide(iExport_165_173 parentControl)
{
	return (new Export_ZmianaStrDostawy(parentControl));
}

/// <summary>
/// Only the first call with IsActive set changes anything; later calls return at once.
/// </summary>
public virtual void TaskFinalize()
{
	if (!executionControl.IsActive) {
		return;
	}
	executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord arms RowFinalize, so the row started here is appended exactly once,
/// whether by the loop or by Terminate.
/// </summary>
public virtual void RowInitialize()
{
	recordInitControl.Visible = false;
	executionControl.FinalizeRecord = false;
	ProcessKeys(true);
}

/// <summary>
/// Has no per-row logic beyond draining pending keys.
/// </summary>
public virtual void RowContent()
{
	ProcessKeys(true);
}

/// <summary>
/// The FinalizeRecord guard makes this idempotent: the loop in InitializeForm and Terminate can
/// both call it, and only the first call after RowInitialize appends. InitializeForm sets the flag
/// before any row, so a Terminate before the first row appends nothing.
/// </summary>
public virtual void RowFinalize()
{
	if (executionControl.FinalizeRecord) {
		return;
	}
	executionControl.FinalizeRecord = true;
	// Appends one record of the report type, built from all 30 fields in column order, each turned
	// into text by Language.Str with its own picture mask. The boolean fields are cast to object
	// and use the "X" mask. The first two arrays are built identically, and the third is empty.
	IOExport_ZmianaStrDo.Append(typeof(Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy), new object[] { Language.Str(tableDostawy. Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableDostawy. RokZam.Rok, "####"), Language.Str(tableDostawy. NrZam, "######"), Language.Str(tableDostawy. OperBran.Operator, "UUUUUUUUUU"), Language.Str(tableDostawy. Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableDostawy. NrFakturyDost.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. NrFakturyNasz, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDostawy. NrPZ.NR_dokumentu_1, "######"), Language.Str(tableDostawy. RokPZ.Rok, "####"), Language.Str(tableDostawy. McPZ.Miesiac, "##"), Language.Str(tableDostawy. DataWystFa.Data_string, "####/##/##"), Language.Str(tableDostawy. Ilosc, "N########.###"), Language.Str(tableDostawy. Cena.wartosc, "N############.##C"), Language.Str(tableDostawy. Wartosc.wartosc, "N############.##C"), Language.Str(tableDostawy. SyZakMagazyn.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDostawy. SyMagazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDostawy. OperMag.Operator, "UUUUUUUUUU"), Language.Str((object)tableDostawy. Akceptacja, "X"), Language.Str((object)tableDostawy. OdbiorBHP, "X"), Language.Str(tableDostawy. NrProtBHP, "###############"), Language.Str(tableDostawy. DataProtBHP.Data_string, "####/##/##"), Language.Str(tableDostawy. DataZaplaty.Data_string, "####/##/##"), Language.Str(tableDostawy. DataZapisu.Data_string, "####/##/##"), Language.Str(tableDostawy. Data_string.Data_string, "####/##/##"), Language.Str((object)tableDostawy. Logical_25, "X"), Language.Str((object)tableDostawy. Logical_26, "X"), Language.Str((object)tableDostawy. Blokada, "X"), Language.Str(tableDostawy. OperBlok, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. Alpha_29.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. Alpha_30.Nr_dokumentu, "XXXXXXXXXXXXXXX" )}, new object[] { Language.Str(tableDostawy. Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableDostawy. RokZam.Rok, "####"), Language.Str(tableDostawy. NrZam, "######"), Language.Str(tableDostawy. OperBran.Operator, "UUUUUUUUUU"), Language.Str(tableDostawy. Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableDostawy. NrFakturyDost.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. NrFakturyNasz, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDostawy. NrPZ.NR_dokumentu_1, "######"), Language.Str(tableDostawy. RokPZ.Rok, "####"), Language.Str(tableDostawy. McPZ.Miesiac, "##"), Language.Str(tableDostawy. DataWystFa.Data_string, "####/##/##"), Language.Str(tableDostawy. Ilosc, "N########.###"), Language.Str(tableDostawy. Cena.wartosc, "N############.##C"), Language.Str(tableDostawy. Wartosc.wartosc, "N############.##C"), Language.Str(tableDostawy. SyZakMagazyn.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDostawy. SyMagazyn.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDostawy. OperMag.Operator, "UUUUUUUUUU"), Language.Str((object)tableDostawy. Akceptacja, "X"), Language.Str((object)tableDostawy. OdbiorBHP, "X"), Language.Str(tableDostawy. NrProtBHP, "###############"), Language.Str(tableDostawy. DataProtBHP.Data_string, "####/##/##"), Language.Str(tableDostawy. DataZaplaty.Data_string, "####/##/##"), Language.Str(tableDostawy. DataZapisu.Data_string, "####/##/##"), Language.Str(tableDostawy. Data_string.Data_string, "####/##/##"), Language.Str((object)tableDostawy. Logical_25, "X"), Language.Str((object)tableDostawy. Logical_26, "X"), Language.Str((object)tableDostawy. Blokada, "X"), Language.Str(tableDostawy. OperBlok, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. Alpha_29.Nr_dokumentu, "XXXXXXXXXXXXXXX"), Language.Str(tableDostawy. Alpha_30.Nr_dokumentu, "XXXXXXXXXXXXXXX" )}, new object[] { });
	ProcessKeys(true);
}

/// <summary>
/// Rebuilds the query from scratch: it restores the mode, selects the 30 columns, creates the
/// table, sets no filter and opens the source. ProcessKeys calls it again on cancel and refresh
/// keys.
/// </summary>
private void InitDatabase()
{
	executionControl.RestoreCurrentMode();
	tableDostawy.SetFields("Dostawca,RokZam,NrZam,OperBran,Symat,NrFakturyDost,NrFakturyNasz,NrPZ,RokPZ,McPZ,DataWystFa,Ilosc,Cena,Wartosc,SyZakMagazyn,SyMagazyn,OperMag,Akceptacja,OdbiorBHP,NrProtBHP,DataProtBHP,DataZaplaty,DataZapisu,Data_string,Logical_25,Logical_26,Blokada,OperBlok,Alpha_29,Alpha_30");
	tableDostawy.CreateTable();
	tableDostawy.SetWhereFilter("");
	// A custom sort, when the execution control has one, replaces the table's key 1 order.
	tableDostawy.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableDostawy.GetKey(1, true) );
	DataSourcetableDostawy = tableDostawy.GetSource();
	// If GetSource returns null, the source stays null and DataInitialize treats every row as
	// missing.
	if (DataSourcetableDostawy != null) {
		DataSourcetableDostawy.InitSource();
	}
}

/// <summary>
/// The Flow, FormInitMethod and TerminateMethod delegates must be set before ShowDialog so the
/// execution control can drive them. Update handlers are hooked here before any row is read.
/// </summary>
public virtual void Run()
{
	this.executionControl = new ExecutionControl('Q', true, true, true, true);
	this.executionControl.Flow = PerformGUI;
	executionControl.FormInitMethod = InitializeForm;
	executionControl.TerminateMethod = Terminate;
	RegisterUpdateHandlers();
	// The output path is the parent's P_Sciezka with surrounding spaces trimmed by STrim.
	IOExport_ZmianaStrDo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
	this.textDataExport_ZmianaStrDostawy_Export_ZmianaStrDostawy = new Report_Export_ZmianaStrDostawy_Export_ZmianaStrDostawy(this);
	executionControl.ShowDialog(this);
}

/// <summary>
/// The IsTerminating flag makes only the first call do the work. Nested calls, from OnClosed, from
/// key handlers or from the end of InitializeForm, return at once.
/// </summary>
public virtual void Terminate()
{
	if (executionControl.IsTerminating) {
		return;
	}
	executionControl.IsTerminating = true;
	// Flushes the row in progress: RowFinalize appends only if RowInitialize ran since the last
	// append.
	RowFinalize();
	TaskFinalize();
	// Handlers are removed before CloseForm so closing and resetting the table do not trigger
	// BindControls on a closing form.
	TableExport_ZmianaStrDostawy.UnregisterUpdateHandlers();
	executionControl.IsActive = false;
	UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableDostawy = null;
	// Resetting identity after the source is dropped leaves the shared table without a current
	// row.
	tableDostawy.ResetIdentity();
	// The export file is written here from all appended records, and the engine is then cleared.
	if (IOExport_ZmianaStrDo != null) { IOExport_ZmianaStrDo.Generate(); } IOExport_ZmianaStrDo = null;
	textDataExport_ZmianaStrDostawy_Export_ZmianaStrDostawy = null;
}

/// <summary>
/// IsOnClosed is set before Terminate so CloseForm, called from inside Terminate, does not call
/// Close again on a form that is already closing.
/// </summary>
protected override void OnClosed(EventArgs e)
{
	executionControl.IsOnClosed = true;
	Terminate();
	Runtime.FocusParent(this);
	base.OnClosed(e);
}

/// <summary>
/// Closes only a visible form that is not already in OnClosed.
/// </summary>
public virtual void CloseForm()
{
	if (this.Visible && !executionControl.IsOnClosed) {
		Close();
	}
}

/// <summary>
/// While the task is active, a click on the form returns focus to the current control.
/// </summary>
private void Export_ZmianaStrDostawy_Click(object sender, EventArgs e)
{
	if (executionControl.IsActive) {
		executionControl.FocusCurrent();
	}
}

/// <summary>
/// Loads row RowNumber into tableDostawy and shows it. Keys and binding are off while fields are
/// read, so intermediate values are not displayed or acted on. It returns false when DataInitialize
/// fails, which ends the row loop in InitializeForm.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
	executionControl.DisableKeys = true;
	executionControl.BindControls = false;
	bool canInitialize = DataInitialize(RowNumber);
	executionControl.CurrentDataRow = RowNumber;
	bool performFinalize = false;
	executionControl.BindControls = true;

	if (canInitialize && !performFinalize) {
		// The first bind shows the loaded values, ResetDirty then marks them clean, and the second
		// bind runs after keys are enabled again.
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
/// Handlers are unhooked so the field assignments below do not call BindControls once per field;
/// every return path hooks them again. Outside create mode it reads the row from the source, and
/// returns false if there is no source or no row at that index. In create mode it fills defaults
/// and returns true without reading any row.
/// </summary>
public virtual bool DataInitialize(int RowNumber)
{
	UnregisterUpdateHandlers();
	if (!executionControl.IsCreateMode) {
		tableDostawy.ResetIdentity();
		if (DataSourcetableDostawy == null) {
			RegisterUpdateHandlers();
			return false;
		}
		// Example: with 3 rows in the source, indexes 0 to 2 are read, and HasRow(3) fails, so the
		// loop stops after 3 records.
		if (!DataSourcetableDostawy.HasRow(RowNumber)) {
			RegisterUpdateHandlers();
			return false;
		}
		// Identity is read first, then each field in the same column order as SetFields.
		DataRowView r = DataSourcetableDostawy.ReadRow(RowNumber);
		tableDostawy.ReadIdentity(r);
		tableDostawy.ReadDostawca(r);
		tableDostawy.ReadRokZam(r);
		tableDostawy.ReadNrZam(r);
		tableDostawy.ReadOperBran(r);
		tableDostawy.ReadSymat(r);
		tableDostawy.ReadNrFakturyDost(r);
		tableDostawy.ReadNrFakturyNasz(r);
		tableDostawy.ReadNrPZ(r);
		tableDostawy.ReadRokPZ(r);
		tableDostawy.ReadMcPZ(r);
		tableDostawy.ReadDataWystFa(r);
		tableDostawy.ReadIlosc(r);
		tableDostawy.ReadCena(r);
		tableDostawy.ReadWartosc(r);
		tableDostawy.ReadSyZakMagazyn(r);
		tableDostawy.ReadSyMagazyn(r);
		tableDostawy.ReadOperMag(r);
		tableDostawy.ReadAkceptacja(r);
		tableDostawy.ReadOdbiorBHP(r);
		tableDostawy.ReadNrProtBHP(r);
		tableDostawy.ReadDataProtBHP(r);
		tableDostawy.ReadDataZaplaty(r);
		tableDostawy.ReadDataZapisu(r);
		tableDostawy.ReadData_string(r);
		tableDostawy.ReadLogical_25(r);
		tableDostawy.ReadLogical_26(r);
		tableDostawy.ReadBlokada(r);
		tableDostawy.ReadOperBlok(r);
		tableDostawy.ReadAlpha_29(r);
		tableDostawy.ReadAlpha_30(r);
	}
	else {
		tableDostawy.ResetIdentity();
		tableDostawy.Dostawca.Konto_anal_ = 0;
		tableDostawy.RokZam.Rok = 0;
		tableDostawy.NrZam = 0;
		tableDostawy.OperBran.Operator = "";
		tableDostawy.Symat.SY_asortymentu_Z = "";
		tableDostawy.NrFakturyDost.Nr_dokumentu = "";
		tableDostawy.NrFakturyNasz = "";
		tableDostawy.NrPZ.NR_dokumentu_1 = 0;
		tableDostawy.RokPZ.Rok = 0;
		tableDostawy.McPZ.Miesiac = 0;
		tableDostawy.DataWystFa.Data_string = "";
		tableDostawy.Ilosc = 0;
		tableDostawy.Cena.wartosc = 0;
		tableDostawy.Wartosc.wartosc = 0;
		tableDostawy.SyZakMagazyn.SY_zakladu_Z = 0;
		tableDostawy.SyMagazyn.SY_magazynu_Z = 0;
		tableDostawy.OperMag.Operator = "";
		tableDostawy.Akceptacja = false;
		tableDostawy.OdbiorBHP = false;
		tableDostawy.NrProtBHP = 0;
		tableDostawy.DataProtBHP.Data_string = "";
		tableDostawy.DataZaplaty.Data_string = "";
		tableDostawy.DataZapisu.Data_string = "";
		tableDostawy.Data_string.Data_string = "";
		tableDostawy.Logical_25 = false;
		tableDostawy.Logical_26 = false;
		tableDostawy.Blokada = false;
		tableDostawy.OperBlok = "";
		tableDostawy.Alpha_29.Nr_dokumentu = "";
		tableDostawy.Alpha_30.Nr_dokumentu = "";
	}
	RegisterUpdateHandlers();
	return true;
}

/// <summary>
/// Takes one key from the keyboard buffer, handles it, then calls itself to take the next key, so
/// the recursion is as deep as the number of queued keys. It stops when the buffer is empty or
/// CanAcceptKeys refuses. The only true result comes from the next-field case; every other path
/// returns false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
	try {
		// When keys cannot be accepted, the buffer is cleared so stale keys are not processed
		// later.
		if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
			Keyboard.KeyClear();
			return false;
		}
		
		// DisableKeys stays set while one key is handled, and the finally block clears it before
		// the recursive call.
		executionControl.DisableKeys = true;
		
		// The buffer is peeked first so an empty buffer returns without removing anything; the key
		// is then taken.
		string key = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(key)) {
			return false;
		}
		
		key = Keyboard.PoolKeyBuffer();
		
		// The main program may consume the key first. Setting key to null marks it handled, so it
		// is not sent back at the end.
		if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
			key = null;
		}
		
		if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
			Terminate();
			key = null;
		}
		// Cancel rebuilds the query and refreshes the grid, and ends the task if the refresh
		// fails.
		if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
			InitDatabase();
			if (!TableExport_ZmianaStrDostawy.ViewRefresh()) {
				Terminate();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
			Terminate();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
			TableExport_ZmianaStrDostawy.NextRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
			TableExport_ZmianaStrDostawy.NextScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
			TableExport_ZmianaStrDostawy.LastRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
			TableExport_ZmianaStrDostawy.PreviousRow();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
			TableExport_ZmianaStrDostawy.PreviousScreen();
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
			TableExport_ZmianaStrDostawy.FirstRow();
			key = null;
		}
		// After a successful search, a refresh event is queued and processed so the grid shows the
		// located record.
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
		// Deletes only in update mode and only after the user confirms, then refreshes the view.
		if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
			if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
				tableDostawy.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
			}
			key = null;
		}
		if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
			InitDatabase();
			if (!TableExport_ZmianaStrDostawy.ViewRefresh()) {
				Terminate();
			}
			key = null;
		}
		// If the active control does not take the previous-field key itself, a Shift+Tab is sent
		// instead.
		if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
			if (!Keyboard.AcceptsKey(key, ActiveControl)) {
				Keyboard.SendShiftTabKey();
			}
			key = null;
		}
		// If the active control does not take the next-field key, the grid moves to the next row
		// and the method returns true at once, skipping the global handler and the recursive
		// drain.
		if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
			if (!Keyboard.AcceptsKey(key, ActiveControl)) {
				TableExport_ZmianaStrDostawy.NextRow(); return true;
			}
			key = null;
		}
		
		// Keys not handled here go to the global handler, which may consume them.
		key = GlobalEventHandler.HandleGlobalEvents(key);
		
		// Row methods pass true, so an unhandled key is sent back. The keyboard paths (KeyDown,
		// ProcessCmdKey) pass false, so the key is not fed back into the path it came from.
		if (sendKeyBack && key != null) {
			Keyboard.SendKeys(key);
		}
	}
	finally {
		executionControl.DisableKeys = false;
	}
	ProcessKeys(sendKeyBack);
	return false;
}

/// <summary>
/// Runs the whole export. The execution control is pushed on FormStack, the query is opened and the
/// grid loaded. Each row is then loaded, initialized, finalized (appended) and, depending on the
/// mode, inserted, updated or deleted. Then the task terminates and the form closes.
/// </summary>
private void InitializeForm()
{
	FormStack.Stack.Add(executionControl);
	InitDatabase();
	// Setting FinalizeRecord first means a Terminate before the first row appends no empty record.
	executionControl.FinalizeRecord = true;
	TableExport_ZmianaStrDostawy.InitializeTable(true);
	TableExport_ZmianaStrDostawy.LoadData();
	// RowLoadData returning false, for a missing row or a null source, ends the loop.
	for (int i = 0; RowLoadData(i); i++) {
		RowInitialize();
		RowContent();
		RowFinalize();
		if (executionControl.IsCreateMode) { tableDostawy.Insert(); }
		if (executionControl.IsUpdateMode) { tableDostawy.Update(); }
		if (executionControl.IsDeleteMode) { tableDostawy.Delete(); }
		// Lets the execution control process pending application events between rows.
		executionControl.ApplicationEvents();
	}
	// Terminate flushes, closes and generates the export before the execution control is removed
	// from FormStack.
	Terminate();
	FormStack.Stack.Remove(executionControl);
	if (IOExport_ZmianaStrDo != null) { IOExport_ZmianaStrDo.Generate(); } IOExport_ZmianaStrDo = null;
	textDataExport_ZmianaStrDostawy_Export_ZmianaStrDostawy = null;
	executionControl.IsActive = false;
	if (this.Visible) {
		Close();
	}
}

private void Export_ZmianaStrDostawy_Shown(object sender, EventArgs e)
{
}

/// <summary>
/// When focus reaches the off-screen finalize control (TabIndex 32), the method recurses with index
/// 0, which does not match, and moves focus forward to the next control in tab order. It always
/// returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
	if (tabIndex == recordFinalizeControl.TabIndex) {
		PerformGUI(0, true, true);
		this.SelectNextControl(this, true, true, true, true);
	}
	return true;
}

/// <summary>
/// Queues the key and drains the buffer with sendKeyBack false.
/// </summary>
private void Export_ZmianaStrDostawy_KeyDown(object sender, KeyEventArgs e)
{
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

/// <summary>
/// Event adapter so the field update events hooked in RegisterUpdateHandlers can call the private
/// BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
	BindControls();
}

/// <summary>
/// Copies tableDostawy into the selected grid row's editors. It does nothing before Run creates the
/// execution control, and nothing while RowLoadData has turned binding off.
/// </summary>
private void BindControls()
{
	if (executionControl == null || !executionControl.BindControls) {
		return;
	}
	// The value from Runtime.IterCount is shown in the read-only number editor next to the
	// "Rekord:" label.
	Decimal tempDecimal = Runtime.IterCount(this, 0);
	EditEmpty_Name.SetValueIfDifferent(tempDecimal);

	// With no selected grid row, only the counter and the active control are updated.
	if (TableExport_ZmianaStrDostawy.SelectedRow != null) {
		// Each editor is read-only in select mode. Values are written only when they differ, so
		// unchanged fields are left alone.
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal4 = tableDostawy. Dostawca.Konto_anal_;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Dostawca_Konto_anal_.SetValueIfDifferent(tempDecimal4);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal7 = tableDostawy.RokZam.Rok;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokZam_Rok.SetValueIfDifferent(tempDecimal7);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrZam.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal10 = tableDostawy. NrZam;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrZam.SetValueIfDifferent(tempDecimal10);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBran_Operator.ReadOnly = executionControl.IsSelectMode;
		String tempString = tableDostawy.OperBran.Operator;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBran_Operator.SetTextIfDifferent(tempString);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Symat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
		String tempString4 = tableDostawy.Symat.SY_asortymentu_Z;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Symat_SY_asortymentu_Z.SetTextIfDifferent(tempString4);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyDost_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
		String tempString7 = tableDostawy.NrFakturyDost.Nr_dokumentu;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyDost_Nr_dokumentu.SetTextIfDifferent(tempString7);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
		String tempString10 = tableDostawy. NrFakturyNasz;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrFakturyNasz.SetTextIfDifferent(tempString10);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrPZ_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal13 = tableDostawy. NrPZ.NR_dokumentu_1;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrPZ_NR_dokumentu_1.SetValueIfDifferent(tempDecimal13);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokPZ_Rok.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal16 = tableDostawy. RokPZ.Rok;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_RokPZ_Rok.SetValueIfDifferent(tempDecimal16);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_McPZ_Miesiac.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal19 = tableDostawy. McPZ.Miesiac;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_McPZ_Miesiac.SetValueIfDifferent(tempDecimal19);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataWystFa_Data_string.ReadOnly = executionControl.IsSelectMode;
		String tempString13 = tableDostawy.DataWystFa.Data_string;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataWystFa_Data_string.SetTextIfDifferent(tempString13);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Ilosc.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal22 = tableDostawy. Ilosc;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Ilosc.SetValueIfDifferent(tempDecimal22);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Cena_wartosc.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal25 = tableDostawy.Cena.wartosc;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Cena_wartosc.SetValueIfDifferent(tempDecimal25);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Wartosc_wartosc.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal28 = tableDostawy.Wartosc.wartosc;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Wartosc_wartosc.SetValueIfDifferent(tempDecimal28);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal31 = tableDostawy. SyZakMagazyn.SY_zakladu_Z;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyZakMagazyn_SY_zakladu_Z.SetValueIfDifferent(tempDecimal31);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyMagazyn_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal34 = tableDostawy. SyMagazyn.SY_magazynu_Z;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_SyMagazyn_SY_magazynu_Z.SetValueIfDifferent(tempDecimal34);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperMag_Operator.ReadOnly = executionControl.IsSelectMode;
		String tempString16 = tableDostawy.OperMag.Operator;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperMag_Operator.SetTextIfDifferent(tempString16);

		// The logical fields are shown through their _String forms in text editors, not as
		// booleans.
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Akceptacja.ReadOnly = executionControl.IsSelectMode;
		String tempString19 = tableDostawy. Akceptacja_String;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Akceptacja.SetTextIfDifferent(tempString19);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OdbiorBHP.ReadOnly = executionControl.IsSelectMode;
		String tempString22 = tableDostawy. OdbiorBHP_String;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OdbiorBHP.SetTextIfDifferent(tempString22);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrProtBHP.ReadOnly = executionControl.IsSelectMode;
		Decimal tempDecimal37 = tableDostawy. NrProtBHP;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_NrProtBHP.SetValueIfDifferent(tempDecimal37);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataProtBHP_Data_string.ReadOnly = executionControl.IsSelectMode;
		String tempString25 = tableDostawy.DataProtBHP.Data_string;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataProtBHP_Data_string.SetTextIfDifferent(tempString25);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZaplaty_Data_string.ReadOnly = executionControl.IsSelectMode;
		String tempString28 = tableDostawy.DataZaplaty.Data_string;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZaplaty_Data_string.SetTextIfDifferent(tempString28);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZapisu_Data_string.ReadOnly = executionControl.IsSelectMode;
		String tempString31 = tableDostawy. DataZapisu.Data_string;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_DataZapisu_Data_string.SetTextIfDifferent(tempString31);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Data_string_Data_string.ReadOnly = executionControl.IsSelectMode;
		String tempString34 = tableDostawy. Data_string.Data_string;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Data_string_Data_string.SetTextIfDifferent(tempString34);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_25.ReadOnly = executionControl.IsSelectMode;
		String tempString37 = tableDostawy. Logical_25_String;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_25.SetTextIfDifferent(tempString37);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_26.ReadOnly = executionControl.IsSelectMode;
		String tempString40 = tableDostawy. Logical_26_String;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Logical_26.SetTextIfDifferent(tempString40);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Blokada.ReadOnly = executionControl.IsSelectMode;
		String tempString43 = tableDostawy. Blokada_String;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Blokada.SetTextIfDifferent(tempString43);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBlok.ReadOnly = executionControl.IsSelectMode;
		String tempString46 = tableDostawy.OperBlok;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_OperBlok.SetTextIfDifferent(tempString46);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_29_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
		String tempString49 = tableDostawy.Alpha_29.Nr_dokumentu;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_29_Nr_dokumentu.SetTextIfDifferent(tempString49);

		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_30_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
		String tempString52 = tableDostawy.Alpha_30.Nr_dokumentu;
		TableExport_ZmianaStrDostawy.SelectedRow.EdittableDostawy_Alpha_30_Nr_dokumentu.SetTextIfDifferent(tempString52);

	}

	// Runs after all editors are updated, whether or not a row was selected.
	Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Records the entered control and clears the status message when focus moved to a different
/// control.
/// </summary>
private void EditEmpty_Name_Enter(object sender, EventArgs e)
{
	executionControl.CurrentControl = (Control)sender;
	if (executionControl.HasControlChanged()) {
		FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
}

/// <summary>
/// After the counter editor loses focus, the previous and current controls are recorded and the
/// execution flow runs between them.
/// </summary>
private void EditEmpty_Name_Validated(object sender, EventArgs e)
{
	executionControl.PreviousControl = EditEmpty_Name;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Runs the flow only when this control is not already recorded as previous, so repeated validation
/// does not run it twice.
/// </summary>
private void recordInitControl_Validated(object sender, EventArgs e)
{
	if (executionControl.PreviousControl != sender) {
		executionControl.PreviousControl = (Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
	}
}

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{
}

/// <summary>
/// Keys flagged to be ignored go straight to the base class. Otherwise the key is queued and
/// processed, and the key counts as handled only when ProcessKeys returns true.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData)) {
		return base.ProcessCmdKey(ref msg, keyData);
	}
	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false)) {
		return true;
	}
	
	return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Clean up any resources being used.
/// </summary>
protected override void Dispose( bool disposing )
{
	// Disposes the designer components only on an explicit dispose, not from a finalizer.
	if( disposing ) {
		if (components != null) {
			components.Dispose();
		}
	}
	base.Dispose( disposing );
}

#region Windows Form Designer generated code

/// <summary>
/// The two cursor park controls sit off screen at -500,-500 with TabIndex 0 and 32, bracketing the
/// fields in tab order. KeyPreview lets the form see keys before its child controls do.
/// </summary>
private void InitializeComponent()
{
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.TableExport_ZmianaStrDostawy = new Export_ZmianaStrDostawyTable();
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
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
	this.EditEmpty_Name.Maximum = new System.Decimal(new int[] {
				1410065407,
				2,
				0,
				0
	});
	this.EditEmpty_Name.Minimum = new System.Decimal(new int[] {
				0,
				0,
				0,
				0
	});
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
	// 
	// TableExport_ZmianaStrDostawy
	// 
	this.TableExport_ZmianaStrDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.TableExport_ZmianaStrDostawy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	this.TableExport_ZmianaStrDostawy.ForeColor = System.Drawing.SystemColors.ControlText;
	this.TableExport_ZmianaStrDostawy.Location = new System.Drawing.Point(5, 13);
	this.TableExport_ZmianaStrDostawy.Name = "TableExport_ZmianaStrDostawy";
	this.TableExport_ZmianaStrDostawy.Size = new System.Drawing.Size(2635, 294);
	// 
	// LabelRekord
	// 
	this.LabelRekord.AllowBreak = true;
	this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
	this.recordFinalizeControl.TabIndex = 32;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Export_ZmianaStrDostawy
	// 
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new System.Drawing.Size(200, 68);
	this.Controls.Add(this.LabelRekord);
	this.Controls.Add(this.TableExport_ZmianaStrDostawy);
	this.Controls.Add(this.EditEmpty_Name);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Export_ZmianaStrDostawy";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Export - ZmianaStrDostawy";
	this.Click += new System.EventHandler(this.Export_ZmianaStrDostawy_Click);
	this.Shown += new System.EventHandler(this.Export_ZmianaStrDostawy_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
}
#endregion
}
}

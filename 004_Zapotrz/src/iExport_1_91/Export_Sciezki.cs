/*
 * Exports every row of the Sciezki table to a text output, one record per row, while a small form
 * shows a counter. Run creates an ExecutionControl, subscribes BindControls to the table's
 * field-update events, opens a TextOutputEngine on the parent's P_Sciezka and shows the form.
 * InitializeForm opens the data source and loads rows 0, 1, 2 and so on until RowLoadData fails.
 * For each row it appends 51 formatted field values, then inserts, updates or deletes according to
 * the current mode. Terminate runs its body once: it finalizes any pending row, unhooks the
 * handlers, closes the form and generates the output, coordinated through the ExecutionControl
 * flags.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91{
	/// <summary>
	/// Form that drives the export loop. It is created by Provide or a constructor and started with
	/// Run, which must come before any method that dereferences executionControl.
	/// </summary>
	public class Export_Sciezki: System.Windows.Forms.Form{

	/* Declare program data engines */

	public TextOutputEngine IOExport_Sciezki;

	/// <summary>
	/// Report layout object created in Run and dropped in Terminate. RowFinalize passes its type,
	/// not this instance, to Append.
	/// </summary>
	private Report_Export_Sciezki_Export_Sciezki textDataExport_Sciezki_Export_Sciezki;

	/// <summary>
	/// In-memory buffer for one Sciezki row. DataInitialize fills its fields from the current row
	/// and RowValues reads them. Its per-field update events drive BindControls.
	/// </summary>
	public TableSciezki tableSciezki = new TableSciezki();

	/// <summary>
	/// Row source returned by tableSciezki.GetSource in InitDatabase. It can be null;
	/// DataInitialize then reports no row, so the export loop ends at once.
	/// </summary>
	public DataEngine DataSourcetableSciezki;

	/// <summary>
	/// Owning program. Run reads parent.P_Sciezka as the output target, so the parent must be set
	/// before Run is called.
	/// </summary>
	[ParentProgram(false,true)]
	public iExport_1_91 parent;

	/// <summary>
	/// Created in Run and dereferenced by nearly every method. Only BindControls checks it for
	/// null.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry built in RegisterFields over this form, with each table column registered
	/// into it.
	/// </summary>
	public FieldStack reflect;

	//@define-components
	private System.ComponentModel.IContainer components;

	//@form-data
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelRekord;
	/// <summary>
	/// Off-screen focus marker. ProcessKeys only handles keys while executionControl.CanAcceptKeys
	/// accepts this control, and RowInitialize hides it.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen focus marker. PerformGUI compares its TabIndex of 53 against the current index to
	/// detect the end of the record.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

	/// <summary>
	/// Constructor without a parent. The designer components exist before RegisterFields runs, and
	/// parent stays null.
	/// </summary>
	public Export_Sciezki(){
	InitializeComponent();
	RegisterFields();
	}

	/* Program constructors */

	public Export_Sciezki(iExport_1_91 parentControl){
		// Components are built first and parent is set before field registration. Otherwise this
		// matches the parameterless constructor.
		InitializeComponent();
		this.parent = parentControl;
		RegisterFields();
	}
	/* Register event handlers */

	private void RegisterUpdateHandlers(){
		// Subscribes BindControls to the update event of each of the 51 exported fields, including
		// the nested Rok objects, so a change to any field refreshes the counter display.
		// DataInitialize and Terminate pair calls of this with UnregisterUpdateHandlers.
		tableSciezki.eventUpdate_Naza_programu += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Nazwa_Logiczna += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_SC_biezacy += new EventHandler(this.BindControls);
		tableSciezki.Rok_B.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_SC_nastepny += new EventHandler(this.BindControls);
		tableSciezki.Rok_N.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A1 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_1 += new EventHandler(this.BindControls);
		tableSciezki.Rok_1.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A2 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_2 += new EventHandler(this.BindControls);
		tableSciezki.Rok_2.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A3 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_3 += new EventHandler(this.BindControls);
		tableSciezki.Rok_3.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A4 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_4 += new EventHandler(this.BindControls);
		tableSciezki.Rok_4.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A5 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_5 += new EventHandler(this.BindControls);
		tableSciezki.Rok_5.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A6 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_6 += new EventHandler(this.BindControls);
		tableSciezki.Rok_6.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A7 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_7 += new EventHandler(this.BindControls);
		tableSciezki.Rok_7.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A8 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_8 += new EventHandler(this.BindControls);
		tableSciezki.Rok_8.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A9 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_9 += new EventHandler(this.BindControls);
		tableSciezki.Rok_9.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A10 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_10 += new EventHandler(this.BindControls);
		tableSciezki.Rok_10.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A11 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_11 += new EventHandler(this.BindControls);
		tableSciezki.Rok_11.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A12 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_12 += new EventHandler(this.BindControls);
		tableSciezki.Rok_12.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A13 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_13 += new EventHandler(this.BindControls);
		tableSciezki.Rok_13.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A14 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_14 += new EventHandler(this.BindControls);
		tableSciezki.Rok_14.eventUpdate_Rok += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A15 += new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_15 += new EventHandler(this.BindControls);
		tableSciezki.Rok_15.eventUpdate_Rok += new EventHandler(this.BindControls);
	}

	/* Unregister event handlers */
	private void UnregisterUpdateHandlers(){
		// Removes the same 51 subscriptions. Delegates compare by target and method, so these new
		// EventHandler instances match the ones added by RegisterUpdateHandlers.
		tableSciezki.eventUpdate_Naza_programu -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Nazwa_Logiczna -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_SC_biezacy -= new EventHandler(this.BindControls);
		tableSciezki.Rok_B.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_SC_nastepny -= new EventHandler(this.BindControls);
		tableSciezki.Rok_N.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A1 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_1 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_1.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A2 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_2 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_2.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A3 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_3 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_3.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A4 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_4 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_4.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A5 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_5 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_5.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A6 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_6 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_6.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A7 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_7 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_7.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A8 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_8 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_8.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A9 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_9 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_9.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A10 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_10 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_10.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A11 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_11 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_11.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A12 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_12 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_12.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A13 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_13 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_13.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A14 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_14 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_14.eventUpdate_Rok -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Sc_A15 -= new EventHandler(this.BindControls);
		tableSciezki.eventUpdate_Opis_15 -= new EventHandler(this.BindControls);
		tableSciezki.Rok_15.eventUpdate_Rok -= new EventHandler(this.BindControls);
	}

	/* Register fields for reflection */
	private void RegisterFields(){
		// A new FieldStack replaces any previous one. The table then registers every column in the
		// same order used by RowValues and DataInitialize.
		reflect = new FieldStack(this,false);
		tableSciezki.RegisterNaza_programu(this.reflect);
		tableSciezki.RegisterNazwa_Logiczna(this.reflect);
		tableSciezki.RegisterSC_biezacy(this.reflect);
		tableSciezki.RegisterRok_B(this.reflect);
		tableSciezki.RegisterSC_nastepny(this.reflect);
		tableSciezki.RegisterRok_N(this.reflect);
		tableSciezki.RegisterSc_A1(this.reflect);
		tableSciezki.RegisterOpis_1(this.reflect);
		tableSciezki.RegisterRok_1(this.reflect);
		tableSciezki.RegisterSc_A2(this.reflect);
		tableSciezki.RegisterOpis_2(this.reflect);
		tableSciezki.RegisterRok_2(this.reflect);
		tableSciezki.RegisterSc_A3(this.reflect);
		tableSciezki.RegisterOpis_3(this.reflect);
		tableSciezki.RegisterRok_3(this.reflect);
		tableSciezki.RegisterSc_A4(this.reflect);
		tableSciezki.RegisterOpis_4(this.reflect);
		tableSciezki.RegisterRok_4(this.reflect);
		tableSciezki.RegisterSc_A5(this.reflect);
		tableSciezki.RegisterOpis_5(this.reflect);
		tableSciezki.RegisterRok_5(this.reflect);
		tableSciezki.RegisterSc_A6(this.reflect);
		tableSciezki.RegisterOpis_6(this.reflect);
		tableSciezki.RegisterRok_6(this.reflect);
		tableSciezki.RegisterSc_A7(this.reflect);
		tableSciezki.RegisterOpis_7(this.reflect);
		tableSciezki.RegisterRok_7(this.reflect);
		tableSciezki.RegisterSc_A8(this.reflect);
		tableSciezki.RegisterOpis_8(this.reflect);
		tableSciezki.RegisterRok_8(this.reflect);
		tableSciezki.RegisterSc_A9(this.reflect);
		tableSciezki.RegisterOpis_9(this.reflect);
		tableSciezki.RegisterRok_9(this.reflect);
		tableSciezki.RegisterSc_A10(this.reflect);
		tableSciezki.RegisterOpis_10(this.reflect);
		tableSciezki.RegisterRok_10(this.reflect);
		tableSciezki.RegisterSc_A11(this.reflect);
		tableSciezki.RegisterOpis_11(this.reflect);
		tableSciezki.RegisterRok_11(this.reflect);
		tableSciezki.RegisterSc_A12(this.reflect);
		tableSciezki.RegisterOpis_12(this.reflect);
		tableSciezki.RegisterRok_12(this.reflect);
		tableSciezki.RegisterSc_A13(this.reflect);
		tableSciezki.RegisterOpis_13(this.reflect);
		tableSciezki.RegisterRok_13(this.reflect);
		tableSciezki.RegisterSc_A14(this.reflect);
		tableSciezki.RegisterOpis_14(this.reflect);
		tableSciezki.RegisterRok_14(this.reflect);
		tableSciezki.RegisterSc_A15(this.reflect);
		tableSciezki.RegisterOpis_15(this.reflect);
		tableSciezki.RegisterRok_15(this.reflect);
	}

	/* Program methods */

	private void ResetDirty() {
		// Called by RowLoadData after each load attempt, whether it succeeded or not, to clear the
		// table's dirty state.
		tableSciezki.ResetDirty();
	}

	/// <summary>
	/// Factory that only wraps the parent-taking constructor; the caller still has to call Run.
	/// </summary>
	public static Export_Sciezki Provide(iExport_1_91 parentControl) {
		Export_Sciezki newForm = new Export_Sciezki(parentControl);
		return newForm;
	}

	/// <summary>
	/// Only the first call clears IsActive; later calls return at once.
	/// </summary>
	public virtual void TaskFinalize() {
		if(!executionControl.IsActive)return;
		executionControl.IsActive=false;
	}

	/// <summary>
	/// Starts a record: hides the init marker and clears FinalizeRecord, so the following
	/// RowFinalize appends this row. It then drains pending keys.
	/// </summary>
	public virtual void RowInitialize() {
		this.recordInitControl.Visible=false;
		executionControl.FinalizeRecord=false;
		ProcessKeys(true);
	}

	public virtual void RowContent() {
		ProcessKeys(true);
	}

	/// <summary>
	/// Appends the current row at most once per RowInitialize, because the flag check turns a
	/// repeat call into a no-op. Example: with three rows, rows 0 to 2 are appended in the loop.
	/// Terminate's RowFinalize then finds FinalizeRecord true and appends nothing more.
	/// </summary>
	public virtual void RowFinalize() {
		if(executionControl.FinalizeRecord)return;
		executionControl.FinalizeRecord=true;
		object[] values = RowValues();
		IOExport_Sciezki.Append(typeof(Report_Export_Sciezki_Export_Sciezki), values, RowValues(), new object[0]);
		ProcessKeys(true);
	}

	/// <summary>
	/// Builds the 51 output values in column order: Naza_programu, Nazwa_Logiczna, SC_biezacy with
	/// Rok_B, SC_nastepny with Rok_N, then Sc_A, Opis and Rok for indexes 1 to 15. Each value is
	/// formatted by Language.Str with its own picture string.
	/// </summary>
	private object[] RowValues() {
		return new object[]{
			Language.Str(tableSciezki.Naza_programu,"UUUUUUUUUU"),
			Language.Str(tableSciezki.Nazwa_Logiczna,"XXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.SC_biezacy,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_B.Rok,"####"),
			Language.Str(tableSciezki.SC_nastepny,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_N.Rok,"####"),
			Language.Str(tableSciezki.Sc_A1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_1.Rok,"####"),
			Language.Str(tableSciezki.Sc_A2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_2.Rok,"####"),
			Language.Str(tableSciezki.Sc_A3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_3.Rok,"####"),
			Language.Str(tableSciezki.Sc_A4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_4.Rok,"####"),
			Language.Str(tableSciezki.Sc_A5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_5.Rok,"####"),
			Language.Str(tableSciezki.Sc_A6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_6,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_6.Rok,"####"),
			Language.Str(tableSciezki.Sc_A7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_7,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_7.Rok,"####"),
			Language.Str(tableSciezki.Sc_A8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_8,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_8.Rok,"####"),
			Language.Str(tableSciezki.Sc_A9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_9,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_9.Rok,"####"),
			Language.Str(tableSciezki.Sc_A10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_10,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_10.Rok,"####"),
			Language.Str(tableSciezki.Sc_A11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_11,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_11.Rok,"####"),
			Language.Str(tableSciezki.Sc_A12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_12,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_12.Rok,"####"),
			Language.Str(tableSciezki.Sc_A13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_13,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_13.Rok,"####"),
			Language.Str(tableSciezki.Sc_A14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_14,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_14.Rok,"####"),
			Language.Str(tableSciezki.Sc_A15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Opis_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableSciezki.Rok_15.Rok,"####")
		};
	}

	/// <summary>
	/// Rebuilds the query. It restores the current mode, selects id_num plus the 51 data columns,
	/// applies an empty filter, and orders by the custom sort if one is set, otherwise by key 1. A
	/// null source is kept as is. It is called at start and again on cancel or view refresh.
	/// </summary>
	private void InitDatabase() {
		this.executionControl.RestoreCurrentMode();
		tableSciezki.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
		tableSciezki.CreateTable();
		tableSciezki.SetWhereFilter("");
		tableSciezki.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSciezki.GetKey(1,true));
		DataSourcetableSciezki = tableSciezki.GetSource();
		if((DataSourcetableSciezki!=null))
			DataSourcetableSciezki.InitSource();
	}

	public virtual void Run() {
		// Every hook, the field handlers and the output engine are set up before ShowDialog. This
		// puts them in place before InitializeForm, registered here, can append rows through
		// IOExport_Sciezki.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		RegisterUpdateHandlers();
		// The output target is the parent's P_Sciezka, passed through Strings.STrim.
		IOExport_Sciezki = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
		textDataExport_Sciezki_Export_Sciezki = new Report_Export_Sciezki_Export_Sciezki(this);
		executionControl.ShowDialog(this);
	}

	public virtual void Terminate() {
		// Guard against re-entry. CloseForm below can lead to OnClosed, which calls Terminate
		// again; the flag makes that nested call return immediately.
		if(executionControl.IsTerminating) return;
		executionControl.IsTerminating=true;
		// Finalizes the pending row before the handlers and output are torn down. If the row was
		// already appended, the call does nothing.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive=false;
		UnregisterUpdateHandlers();
		CloseForm();
		DataSourcetableSciezki = null;
		tableSciezki.ResetIdentity();
		// Generate runs here and the engine is then nulled. The later null check in InitializeForm
		// therefore does not generate a second time.
		if(IOExport_Sciezki!=null)IOExport_Sciezki.Generate();
		IOExport_Sciezki = null;
		textDataExport_Sciezki_Export_Sciezki = null;
	}

	protected override void OnClosed(EventArgs e) {
		// Marks the close as coming from the window, so Terminate's CloseForm does not call Close
		// again on a form already closing. Focus then goes to the parent.
		executionControl.IsOnClosed=true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed (e);
	}

	public virtual void CloseForm(){
		// Closes only while the form is visible and not already inside OnClosed.
		if(this.Visible&&!executionControl.IsOnClosed)
			Close();
	}

	private void Export_Sciezki_Click(object sender, EventArgs e) {
		if(executionControl.IsActive)
			executionControl.FocusCurrent();
	}

	/* Read and transfer data to control data */

	public virtual bool RowLoadData(int RowNumber) {
	// Loads row RowNumber with keys disabled and binding off, so field writes during the load
	// neither process keys nor refresh controls. On success it binds once before and once after
	// clearing dirty state and re-enabling keys, then returns true. Otherwise it only resets state
	// and returns false, which ends the loop in InitializeForm.
	executionControl.DisableKeys=true;
	executionControl.BindControls=false;
	bool loaded=DataInitialize(RowNumber);
	// The row number is recorded even when the load fails.
	executionControl.CurrentDataRow = RowNumber;
	bool unsaved=false;
	executionControl.BindControls=true;
	if(loaded && !unsaved) {
		BindControls();
		ResetDirty();
		executionControl.DisableKeys=false;
		BindControls();
		return true;
	}
	ResetDirty();
	executionControl.DisableKeys=false;
	return false;
		}

	private bool DataInitialize(int RowNumber) {
	// Handlers are off while fields are written, so 51 writes do not trigger 51 BindControls
	// calls. Every return path re-registers them.
	UnregisterUpdateHandlers();
	if(!executionControl.IsCreateMode){
		tableSciezki.ResetIdentity();
		// A missing source or missing row marks the end of data. For example, with 3 rows
		// RowLoadData(3) fails here, so the export loop stops after rows 0 to 2.
		if(DataSourcetableSciezki==null){
			RegisterUpdateHandlers();
			return false;
		}
		if(!DataSourcetableSciezki.HasRow(RowNumber)){
			RegisterUpdateHandlers();
			return false;
		}
		// Reads the identity first, then each column in the same order used by RegisterFields.
		DataRowView row_tableSciezki = DataSourcetableSciezki.ReadRow(RowNumber);
		tableSciezki.ReadIdentity(row_tableSciezki);
		tableSciezki.ReadNaza_programu(row_tableSciezki);
		tableSciezki.ReadNazwa_Logiczna(row_tableSciezki);
		tableSciezki.ReadSC_biezacy(row_tableSciezki);
		tableSciezki.ReadRok_B(row_tableSciezki);
		tableSciezki.ReadSC_nastepny(row_tableSciezki);
		tableSciezki.ReadRok_N(row_tableSciezki);
		tableSciezki.ReadSc_A1(row_tableSciezki);
		tableSciezki.ReadOpis_1(row_tableSciezki);
		tableSciezki.ReadRok_1(row_tableSciezki);
		tableSciezki.ReadSc_A2(row_tableSciezki);
		tableSciezki.ReadOpis_2(row_tableSciezki);
		tableSciezki.ReadRok_2(row_tableSciezki);
		tableSciezki.ReadSc_A3(row_tableSciezki);
		tableSciezki.ReadOpis_3(row_tableSciezki);
		tableSciezki.ReadRok_3(row_tableSciezki);
		tableSciezki.ReadSc_A4(row_tableSciezki);
		tableSciezki.ReadOpis_4(row_tableSciezki);
		tableSciezki.ReadRok_4(row_tableSciezki);
		tableSciezki.ReadSc_A5(row_tableSciezki);
		tableSciezki.ReadOpis_5(row_tableSciezki);
		tableSciezki.ReadRok_5(row_tableSciezki);
		tableSciezki.ReadSc_A6(row_tableSciezki);
		tableSciezki.ReadOpis_6(row_tableSciezki);
		tableSciezki.ReadRok_6(row_tableSciezki);
		tableSciezki.ReadSc_A7(row_tableSciezki);
		tableSciezki.ReadOpis_7(row_tableSciezki);
		tableSciezki.ReadRok_7(row_tableSciezki);
		tableSciezki.ReadSc_A8(row_tableSciezki);
		tableSciezki.ReadOpis_8(row_tableSciezki);
		tableSciezki.ReadRok_8(row_tableSciezki);
		tableSciezki.ReadSc_A9(row_tableSciezki);
		tableSciezki.ReadOpis_9(row_tableSciezki);
		tableSciezki.ReadRok_9(row_tableSciezki);
		tableSciezki.ReadSc_A10(row_tableSciezki);
		tableSciezki.ReadOpis_10(row_tableSciezki);
		tableSciezki.ReadRok_10(row_tableSciezki);
		tableSciezki.ReadSc_A11(row_tableSciezki);
		tableSciezki.ReadOpis_11(row_tableSciezki);
		tableSciezki.ReadRok_11(row_tableSciezki);
		tableSciezki.ReadSc_A12(row_tableSciezki);
		tableSciezki.ReadOpis_12(row_tableSciezki);
		tableSciezki.ReadRok_12(row_tableSciezki);
		tableSciezki.ReadSc_A13(row_tableSciezki);
		tableSciezki.ReadOpis_13(row_tableSciezki);
		tableSciezki.ReadRok_13(row_tableSciezki);
		tableSciezki.ReadSc_A14(row_tableSciezki);
		tableSciezki.ReadOpis_14(row_tableSciezki);
		tableSciezki.ReadRok_14(row_tableSciezki);
		tableSciezki.ReadSc_A15(row_tableSciezki);
		tableSciezki.ReadOpis_15(row_tableSciezki);
		tableSciezki.ReadRok_15(row_tableSciezki);
	}
	else{
		// In create mode no row is read. The buffer is blanked to empty strings and zero years,
		// and the method still reports success.
		tableSciezki.ResetIdentity();
		tableSciezki.Naza_programu = "";
		tableSciezki.Nazwa_Logiczna = "";
		tableSciezki.SC_biezacy = "";
		tableSciezki.Rok_B.Rok = 0;
		tableSciezki.SC_nastepny = "";
		tableSciezki.Rok_N.Rok = 0;
		tableSciezki.Sc_A1 = "";
		tableSciezki.Opis_1 = "";
		tableSciezki.Rok_1.Rok = 0;
		tableSciezki.Sc_A2 = "";
		tableSciezki.Opis_2 = "";
		tableSciezki.Rok_2.Rok = 0;
		tableSciezki.Sc_A3 = "";
		tableSciezki.Opis_3 = "";
		tableSciezki.Rok_3.Rok = 0;
		tableSciezki.Sc_A4 = "";
		tableSciezki.Opis_4 = "";
		tableSciezki.Rok_4.Rok = 0;
		tableSciezki.Sc_A5 = "";
		tableSciezki.Opis_5 = "";
		tableSciezki.Rok_5.Rok = 0;
		tableSciezki.Sc_A6 = "";
		tableSciezki.Opis_6 = "";
		tableSciezki.Rok_6.Rok = 0;
		tableSciezki.Sc_A7 = "";
		tableSciezki.Opis_7 = "";
		tableSciezki.Rok_7.Rok = 0;
		tableSciezki.Sc_A8 = "";
		tableSciezki.Opis_8 = "";
		tableSciezki.Rok_8.Rok = 0;
		tableSciezki.Sc_A9 = "";
		tableSciezki.Opis_9 = "";
		tableSciezki.Rok_9.Rok = 0;
		tableSciezki.Sc_A10 = "";
		tableSciezki.Opis_10 = "";
		tableSciezki.Rok_10.Rok = 0;
		tableSciezki.Sc_A11 = "";
		tableSciezki.Opis_11 = "";
		tableSciezki.Rok_11.Rok = 0;
		tableSciezki.Sc_A12 = "";
		tableSciezki.Opis_12 = "";
		tableSciezki.Rok_12.Rok = 0;
		tableSciezki.Sc_A13 = "";
		tableSciezki.Opis_13 = "";
		tableSciezki.Rok_13.Rok = 0;
		tableSciezki.Sc_A14 = "";
		tableSciezki.Opis_14 = "";
		tableSciezki.Rok_14.Rok = 0;
		tableSciezki.Sc_A15 = "";
		tableSciezki.Opis_15 = "";
		tableSciezki.Rok_15.Rok = 0;
	}
	RegisterUpdateHandlers();
	return true;
	}
	/* Active key processing */

	public virtual bool ProcessKeys(bool sendKeyBack) {
	// Drains the keyboard buffer one key per pass. The main program, the close, cancel, exit and
	// refresh events, and field navigation each get a chance to consume the key. The method then
	// recurses until the buffer is empty or the init marker no longer accepts keys. It returns
	// true only when a next-field key moved focus and sendKeyBack is false.
	try {
		bool isInitControlActive = this.executionControl.CanAcceptKeys(this,this.recordInitControl);
		if(!isInitControlActive){
			// When the form cannot take keys, any buffered keys are discarded.
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys=true;
		string KeyData = Keyboard.PeekKeyBuffer();
		// Peeks first, so an empty buffer returns without consuming anything; the finally block
		// still restores DisableKeys.
		if(String.IsNullOrEmpty(KeyData)) return false;
		KeyData = Keyboard.PoolKeyBuffer();
		// A key consumed by the main program's handler is set to null so the later checks skip it.
		if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(KeyData, this)) KeyData = null;
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventClose)){
			Terminate();
			KeyData = null;
		}
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventCancel)){
			// Cancel rebuilds the query and reloads row 0, exactly as refresh does below; if that
			// row is missing, the form terminates.
			InitDatabase();
			if(RowLoadData(0)) BindControls(); else Terminate();
			KeyData = null;
		}
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventExit)){
			Terminate();
			KeyData = null;
		}
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventViewRefresh)){
			InitDatabase();
			if(RowLoadData(0)) BindControls(); else Terminate();
			KeyData = null;
		}
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventPreviousField)){
			if(!Keyboard.AcceptsKey(KeyData,this.ActiveControl))
				Keyboard.SendShiftTabKey();
			KeyData = null;
		}
		// Next-field moves focus unless the active control accepts the key itself. From
		// ProcessCmdKey, where sendKeyBack is false, a successful move returns true so the key
		// counts as handled.
		if(Keyboard.IsEventKey(KeyData, EventDefs.EventNextField)){
			if(
				!Keyboard.AcceptsKey(KeyData,this.ActiveControl)&&
				this.SelectNextControl(this.ActiveControl,true,true,true,true)&&
				!sendKeyBack)
				return true;
			KeyData = null;
		}
		KeyData = GlobalEventHandler.HandleGlobalEvents(KeyData);
		// Keys left after global handling are sent again only when sendKeyBack is true, as in
		// calls from RowInitialize, RowContent and RowFinalize.
		if(sendKeyBack&&KeyData!=null)Keyboard.SendKeys(KeyData);
	} finally{
		executionControl.DisableKeys=false;
	}
	// Recursion takes the next buffered key, so the call depth grows with the number of queued
	// keys.
	ProcessKeys(sendKeyBack);
	return false;
	}

	private void InitializeForm() {
		// The control stays on FormStack for the whole loop and is removed after Terminate.
		FormStack.Stack.Add(this.executionControl);
		InitDatabase();
		// Preset so that with zero rows Terminate's RowFinalize appends no empty record.
		// RowInitialize clears it for each real row.
		executionControl.FinalizeRecord=true;
		// Loads row rCntr and stops at the first index that fails to load. Each row is
		// initialized, processed and appended, then inserted, updated or deleted by mode, with
		// ApplicationEvents called between rows.
		for(int rCntr=0;RowLoadData(rCntr);rCntr++){
			RowInitialize();
			RowContent();
			RowFinalize();
			if(executionControl.IsCreateMode){
				tableSciezki.Insert();
			}
			if(executionControl.IsUpdateMode){
				tableSciezki.Update();
			}
			if(executionControl.IsDeleteMode){
				tableSciezki.Delete();
			}
			executionControl.ApplicationEvents();
		} /* End record iterator */
		// Terminate already generates the output and closes the form. The lines after it repeat
		// that cleanup behind null and visibility checks.
		Terminate();
		FormStack.Stack.Remove(this.executionControl);
		if(IOExport_Sciezki!=null)IOExport_Sciezki.Generate();
		IOExport_Sciezki = null;
		textDataExport_Sciezki_Export_Sciezki = null;
		executionControl.IsActive=false;
		if(this.Visible)
			Close();
		} /* End of the procedure division */

	private void Export_Sciezki_Shown(object sender, EventArgs e) {}

	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
	// When tab navigation reaches recordFinalizeControl (TabIndex 53), it recurses with index 0,
	// which does not match. It then moves focus forward, wrapping to the start of the record.
	if(tabIndex==this.recordFinalizeControl.TabIndex){
	PerformGUI(0,true,true);
	this.SelectNextControl(this,true,true,true,true);
		}
	return true;
	}

	private void Export_Sciezki_KeyDown(object sender, KeyEventArgs e) {
		Keyboard.KeyPut(e.KeyData);
		// Queues the key and processes it without sending leftovers back.
		ProcessKeys(false);
	}

	public virtual void BindControls(object sender, EventArgs e) {
		BindControls();
	}
	/// <summary>
	/// Shows Runtime.IterCount(this,0) as a decimal in EditEmpty_Name, then updates the active
	/// control. Skipped before Run and while RowLoadData has binding turned off.
	/// </summary>
	private void BindControls() {
	if(this.executionControl==null)return;
	if(this.executionControl.BindControls==false)return;
		decimal buffer1 = ((decimal)Runtime.IterCount(this,0));
		this.EditEmpty_Name.SetValueIfDifferent(buffer1);
		Runtime.UpdateActiveControl(this);
	}
	private void EditEmpty_Name_Enter(object sender, EventArgs e) {
		// Records the entered control and clears the status message when the current control has
		// changed.
		executionControl.CurrentControl=(Control)sender;
		if(executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/* Event elements */
	private void EditEmpty_Name_Validated(object sender, EventArgs e) {
		// After the counter is left, runs the flow from it to the control that is now active.
		executionControl.PreviousControl=this.EditEmpty_Name;
		executionControl.CurrentControl=this.ActiveControl;
		executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
	}
	/* Event elements */
	private void recordInitControl_Validated(object sender, EventArgs e) {
		// Runs the flow only when the init marker is not already the previous control, so repeated
		// validation does not repeat the flow.
		if(executionControl.PreviousControl!=sender){
			executionControl.PreviousControl=(Control)sender;
			executionControl.CurrentControl=this.ActiveControl;
			executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
		}
	}
	/* Event elements */
	private void recordFinalizeControl_Enter(object sender, EventArgs e) {}
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		// Keys marked to be ignored go straight to default handling. Others are queued and
		// processed without resending; a true result from ProcessKeys marks the key handled.
		if(Keyboard.IgnoreNextKey(keyData))return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if(ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	}
	//@define-dispose
	protected override void Dispose( bool disposing ) {
		// Releases designer components only on an explicit dispose, then lets the base form
		// finish.
		if( disposing && components != null )
			components.Dispose();
		base.Dispose( disposing );
	}
	#region Windows Form Designer generated code
	/// <summary>
	/// Builds the read-only, disabled counter editor with no tab stop, its label, and two 10x20
	/// cursor park controls at -500,-500, off-screen. The TabIndex of 53 on recordFinalizeControl
	/// must stay in step with the check in PerformGUI.
	/// </summary>
	private void InitializeComponent(){
	this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
	this.LabelRekord = new KMPRuntime.UI.WideLabel();
	this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
	this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
	this.SuspendLayout();
	// EditEmpty_Name
	this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	this.EditEmpty_Name.Enabled = false;
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
	this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
	this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
	this.EditEmpty_Name.Maximum = new System.Decimal(new int[] { 1410065407, 2 ,0 ,0 });
	this.EditEmpty_Name.Minimum = new System.Decimal(new int[] { 0 ,0 ,0 ,0 });
	this.EditEmpty_Name.Name = "EditEmpty_Name";
	this.EditEmpty_Name.ReadOnly = true;
	this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
	this.EditEmpty_Name.TabStop = false;
	this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
	this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
	// LabelRekord
	this.LabelRekord.AllowBreak = true;
	this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
	this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
	this.LabelRekord.Location = new System.Drawing.Point(25, 26);
	this.LabelRekord.Name = "LabelRekord";
	this.LabelRekord.Size = new System.Drawing.Size(42, 13);
	this.LabelRekord.TabIndex = 0;
	this.LabelRekord.TabStop = false;
	this.LabelRekord.Text = "Rekord:";
	// recordFinalizeControl
	this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
	this.recordFinalizeControl.Name = "recordFinalizeControl";
	this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
	this.recordFinalizeControl.TabIndex = 53;
	this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
	// recordInitControl
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// Export_Sciezki
	this.AutoScroll = true;
	this.BackColor = System.Drawing.SystemColors.ButtonFace;
	this.ClientSize = new Size(200, 68);
	this.Controls.Add(this.LabelRekord);
	this.Controls.Add(this.EditEmpty_Name);
	this.Controls.Add(this.recordFinalizeControl);
	this.Controls.Add(this.recordInitControl);
	this.ForeColor = System.Drawing.SystemColors.WindowText;
	this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
	this.KeyPreview = true;
	this.Location = new System.Drawing.Point(0, 0);
	this.MinimumSize = new System.Drawing.Size(1, 1);
	this.Name = "Export_Sciezki";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Export - Sciezki";
	this.Click += new System.EventHandler(Export_Sciezki_Click);
	this.Shown += new System.EventHandler(Export_Sciezki_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
	}
	#endregion
	}
}

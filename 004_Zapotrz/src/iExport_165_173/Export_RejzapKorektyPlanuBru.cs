/*
 * Exports the rows of the RejzapKorektyPlanuBrutto table to a text output, using a Windows form to
 * show progress. Run builds the ExecutionControl, hooks the column update events, opens the
 * TextOutputEngine on the parent's path and hands the form to ShowDialog. InitializeForm is
 * registered as the form-init method. It opens the data source and walks rows from 0 upward
 * through RowLoadData, and for each row it runs RowInitialize, RowContent and RowFinalize, the
 * last of which appends one formatted record. The table object holds the current row and is
 * shared: DataInitialize fills it, BindControls copies it into the grid's selected row and
 * RowFinalize formats it. Terminate can be reached at the end of the loop, from a close or exit
 * key, or from OnClosed; it unhooks the events, closes the form and generates the output, and
 * queued keys are drained by ProcessKeys.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Main_Program;
using Zapotrz.iExport_165_173;

namespace Zapotrz.iExport_165_173
{
	/// <summary>
	/// Form that also carries out the export task. Run, the row steps, Terminate, ProcessKeys,
	/// PerformGUI and BindControls(object, EventArgs) are virtual and the class is not sealed, so a
	/// subclass can override them.
	/// </summary>
	public class Export_RejzapKorektyPlanuBru : Form
	{
		/// <summary>
		/// Created in Run; it carries the mode flags, the IsActive, IsTerminating, IsOnClosed and
		/// FinalizeRecord guards, and the key and binding switches. Most methods dereference it
		/// without a check, so they need Run to have been called first; BindControls is the only
		/// method that tests it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields, with every column of the table registered into
		/// it once per form instance.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Collects one record per exported row. It is created in Run, written out by Generate in
		/// Terminate and then set to null, which makes the later null check in InitializeForm skip
		/// a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_RejzapKorek;
		/// <summary>
		/// Owning program. Run reads its P_Sciezka as the output path, so it must be set before
		/// Run; only the constructor that takes a parent sets it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_165_173
			parent;
		/// <summary>
		/// Holds the column values of the current row. DataInitialize fills it, BindControls shows
		/// it, RowFinalize formats it, and InitializeForm inserts, updates or deletes through it.
		/// </summary>
		public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBrutto = new TableRejzapKorektyPlanuBrutto();
		/// <summary>
		/// Row source opened by InitDatabase. When GetSource gives null, DataInitialize reports no
		/// row and nothing is exported; Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableRejzapKorektyPlanuBrutto;
		/// <summary>
		/// Report object created in Run and released in Terminate; its type is the one passed to
		/// every Append call in RowFinalize.
		/// </summary>
		private Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru textDataExport_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru;
		/// <summary>
		/// Never assigned here, so Dispose passes over it.
		/// </summary>
		private System.ComponentModel.IContainer components = null; // Required member
		/// <summary>
		/// Read-only, disabled editor next to the "Rekord:" label; BindControls sets it to
		/// Runtime.IterCount(this, 0) whenever binding is on.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Grid control for the rows. Both constructors set its parentTask to this form, and
		/// ProcessKeys drives its navigation and refresh.
		/// </summary>
		private Export_RejzapKorektyPlanuBruTable TableExport_RejzapKorektyPlanuBru;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen park control at (-500, -500). RowInitialize hides it, ProcessKeys passes it
		/// to CanAcceptKeys, and its Validated handler starts the flow.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with TabIndex 46; PerformGUI compares the incoming tab index
		/// against this value to move focus on.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null, so Run would dereference a null parent unless parent is assigned
		/// afterwards. InitializeComponent must come first because it creates the grid whose
		/// parentTask is set last.
		/// </summary>
		public Export_RejzapKorektyPlanuBru()
		{
			InitializeComponent();
			RegisterFields();
			TableExport_RejzapKorektyPlanuBru.parentTask = this;
		} // Export_RejzapKorektyPlanuBru

		/// <summary>
		/// Constructor used by Provide. parent is assigned after the controls are built and before
		/// the fields are registered, and the grid's back-reference is set last, as in the other
		/// constructor.
		/// </summary>
		public Export_RejzapKorektyPlanuBru(iExport_165_173 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableExport_RejzapKorektyPlanuBru.parentTask = this;
		} // Export_RejzapKorektyPlanuBru

		/// <summary>
		/// Subscribes BindControls(object, EventArgs) to the update event of each column, so a
		/// change to any table value refreshes the selected grid row. DataInitialize calls
		/// Unregister and then this method around every row load. Each line here therefore needs a
		/// matching removal in UnregisterUpdateHandlers, or one more handler would pile up per row.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A1 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A2 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A3 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A4 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		} // RegisterUpdateHandlers

		/// <summary>
		/// Removes the handlers added by RegisterUpdateHandlers. Delegate equality compares target
		/// and method, so a new EventHandler wrapping BindControls on this instance matches the one
		/// added earlier, and the original delegates need not be kept.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejzapKorektyPlanuBrutto.RokPlanu.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Nrplanu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokZap.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrZap -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_LpZap -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokAnal.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrAnal -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrFakturyDostawy -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.RokZam.eventUpdate_Rok -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_NrZam -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A1 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A2 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A3 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A4 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5_1 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.eventUpdate_A5_2 -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tableRejzapKorektyPlanuBrutto.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		} // UnregisterUpdateHandlers

		/// <summary>
		/// Makes a fresh FieldStack for this form and registers every column in it, in the same
		/// order as the column list in InitDatabase and the reads in DataInitialize. Each
		/// constructor calls it once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejzapKorektyPlanuBrutto.RegisterRokPlanu(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrplanu(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterRokZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterLpZap(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterRokAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterDostawca(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrFakturyDostawy(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterRokZam(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterNrZam(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterSymat(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterWartoscNettoDostaw(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterProcNarzutuCenyBruttoDostawy(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyAnal(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterKwotaKorektyDostawy(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA3(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA4(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA5(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA5_1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterA5_2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterK1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterK2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterL1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterL2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterL3(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterL4(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterL5(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterD1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterD2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterD3(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterD4(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterD5(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterN1(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterN2(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterN3(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterN4(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterN5(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterOper(reflect);
			tableRejzapKorektyPlanuBrutto.RegisterDataCzas(reflect);
		} // RegisterFields

		/// <summary>
		/// Clears the table's change tracking; RowLoadData calls it on both its success and failure
		/// paths so a loaded row starts with no pending changes.
		/// </summary>
		private void ResetDirty()
		{
			tableRejzapKorektyPlanuBrutto.ResetDirty();
		} // ResetDirty

		/// <summary>
		/// Factory that gives the same result as the one-argument constructor for the given parent.
		/// </summary>
		public static Export_RejzapKorektyPlanuBru Provide(iExport_165_173 parentControl)
		{
			return new Export_RejzapKorektyPlanuBru(parentControl);
		} // Provide

		/// <summary>
		/// Marks the task inactive; because of the IsActive check, a second call does nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		} // TaskFinalize

		/// <summary>
		/// Starts a row. It hides the init park control and clears FinalizeRecord so the next
		/// RowFinalize writes exactly one record for this row, then drains any waiting keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		} // RowInitialize

		/// <summary>
		/// Row body; it only drains waiting keys and sends unhandled ones back to the window.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		} // RowContent

		/// <summary>
		/// Appends the current row to the output at most once. RowInitialize clears FinalizeRecord
		/// and the first call here sets it, so later calls for the same row return at once, such as
		/// the one from Terminate after the last row. Run sets the flag before any row is loaded,
		/// so a Terminate with no rows appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Each value is turned into text by Language.Str with its mask. The two value arrays
			// are built from identical expressions in the same column order, and the third array
			// is empty. L1 to L5 are booleans and also pass their range_Tak_Nie_P. A column added
			// or removed must change both arrays at the same position to keep them equal.
			IOExport_RejzapKorek.Append(typeof(Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru), new object[] {
(Language.Str(tableRejzapKorektyPlanuBrutto.RokPlanu.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokZap.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrZap, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.LpZap, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokAnal.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrAnal, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_, "#######P0Z0")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrFakturyDostawy, "XXXXXXXXXXXXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokZam.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrZam, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc, "N##########.###C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc, "N##########.###C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A1, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A2, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A3, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A4, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5_1, "XXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5_2, "XXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L1.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L2.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L3.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L4.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L5.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.D1.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D2.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D3.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D4.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D5.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N1.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N2.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N3.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N4.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N5.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Oper.Operator, "UUUUUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.DataCzas.Data, "DD/MM/YYYYZ")
)}, new object[] {
(Language.Str(tableRejzapKorektyPlanuBrutto.RokPlanu.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokZap.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrZap, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.LpZap, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokAnal.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrAnal, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_, "#######P0Z0")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrFakturyDostawy, "XXXXXXXXXXXXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.RokZam.Rok, "####")),
(Language.Str(tableRejzapKorektyPlanuBrutto.NrZam, "#######")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc, "N##########.###C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc, "N##########.###C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A1, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A2, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A3, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A4, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5, "X")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5_1, "XXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.A5_2, "XXXXX")),
(Language.Str(tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika, "UUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L1.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L2.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L3.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L4.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P, "X", tableRejzapKorektyPlanuBrutto.L5.range_Tak_Nie_P)),
(Language.Str(tableRejzapKorektyPlanuBrutto.D1.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D2.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D3.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D4.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.D5.Data_string, "####/##/##")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N1.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N2.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N3.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N4.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.N5.wartosc, "N############.##C")),
(Language.Str(tableRejzapKorektyPlanuBrutto.Oper.Operator, "UUUUUUUUUU")),
(Language.Str(tableRejzapKorektyPlanuBrutto.DataCzas.Data, "DD/MM/YYYYZ")
)}, new object[] {});
			// Handles any keys already in the buffer before the loop moves to the next row.
			ProcessKeys(true);
		} // RowFinalize

		/// <summary>
		/// Rebuilds the row source each time it is called. It restores the saved mode, declares the
		/// columns to read, creates the table, sets an empty where filter, and orders by the custom
		/// sort when IsCustomSort is set, otherwise by GetKey(1, true). InitializeForm calls it
		/// first, and the Cancel and ViewRefresh keys call it again.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// Same column order as RegisterFields and the Read calls in DataInitialize.
			tableRejzapKorektyPlanuBrutto.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,RokAnal,NrAnal,Dostawca,NrFakturyDostawy,RokZam,NrZam,Symat,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,WartoscNettoDostaw,ProcNarzutuCenyBruttoDostawy,KwotaKorektyAnal,KwotaKorektyDostawy,A1,A2,A3,A4,A5,A51,A52,K1,K2,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Oper,DataCzas");
			tableRejzapKorektyPlanuBrutto.CreateTable();
			tableRejzapKorektyPlanuBrutto.SetWhereFilter("");
			tableRejzapKorektyPlanuBrutto.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejzapKorektyPlanuBrutto.GetKey(1, true));
			DataSourcetableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBrutto.GetSource();
			// A null source is left as it is; DataInitialize then returns false for row 0, so
			// InitializeForm exports nothing and goes straight to Terminate.
			if (DataSourcetableRejzapKorektyPlanuBrutto != null)
			{
				DataSourcetableRejzapKorektyPlanuBrutto.InitSource();
			}
		} // InitDatabase

		/// <summary>
		/// Entry point. It sets up the ExecutionControl with its callbacks, subscribes the update
		/// handlers, and opens the output engine and report object before ShowDialog. Everything
		/// InitializeForm and Terminate use therefore exists before the form runs.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// With FinalizeRecord already set, a RowFinalize before the first RowInitialize
			// appends no record, for example when Terminate runs on an empty export.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOExport_RejzapKorek = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru = new Report_Export_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru(this);
			executionControl.ShowDialog(this);
		} // Run

		/// <summary>
		/// Shuts the task down once. IsTerminating makes later calls return at once, such as the
		/// call from OnClosed after InitializeForm has already terminated. The pending row is
		/// finalized first so its record is appended before Generate writes the output. Both the
		/// grid's handlers and this form's handlers are removed before CloseForm.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			TableExport_RejzapKorektyPlanuBru.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source and identity cleared, a later DataInitialize outside create mode
			// finds no source and returns false.
			DataSourcetableRejzapKorektyPlanuBrutto = null;
			tableRejzapKorektyPlanuBrutto.ResetIdentity();
			// The output is generated here whichever path led to Terminate: the end of the row
			// loop, a close or exit key, or OnClosed.
			if (IOExport_RejzapKorek != null) IOExport_RejzapKorek.Generate();
			IOExport_RejzapKorek = null;
			textDataExport_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru = null;
		} // Terminate

		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm sees that the form is already closing
		/// and does not call Close again.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		} // OnClosed

		/// <summary>
		/// Calls Close only while the form is visible and the close did not start from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		} // CloseForm

		/// <summary>
		/// While the task is active, a click on the form itself puts focus back on the control the
		/// execution control holds as current.
		/// </summary>
		private void Export_RejzapKorektyPlanuBru_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		} // Export_RejzapKorektyPlanuBru_Click


		/// <summary>
		/// Loads row RowNumber into the table and the grid. Keys are disabled and binding is
		/// switched off during DataInitialize, so BindControls returns early during the field
		/// assignments; CurrentDataRow is recorded whether or not the row exists. On success it
		/// binds, clears the dirty state, re-enables keys and binds again, then returns true.
		/// Otherwise it clears the dirty state, re-enables keys and returns false, which ends the
		/// loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool isExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isFailed = false;
			executionControl.BindControls = true;
			if (isExists && !isFailed)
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
		} // RowLoadData

		/// <summary>
		/// Fills the table from row RowNumber, or with blank values in create mode. Handlers are
		/// removed first and re-added on every exit path, so the assignments do not fire
		/// BindControls and each event keeps exactly one subscription. It returns false only
		/// outside create mode, when the source is null or lacks that row; in create mode it
		/// returns true for any RowNumber.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// The identity is cleared before the checks, so a missing source or row leaves no
				// identity from the previous row behind.
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				if (DataSourcetableRejzapKorektyPlanuBrutto == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if (!DataSourcetableRejzapKorektyPlanuBrutto.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Every Read call below copies one column out of this DataRowView into the table;
				// the identity is taken first.
				DataRowView row = DataSourcetableRejzapKorektyPlanuBrutto.ReadRow(RowNumber);
				tableRejzapKorektyPlanuBrutto.ReadIdentity(row);
				tableRejzapKorektyPlanuBrutto.ReadRokPlanu(row);
				tableRejzapKorektyPlanuBrutto.ReadNrplanu(row);
				tableRejzapKorektyPlanuBrutto.ReadRokZap(row);
				tableRejzapKorektyPlanuBrutto.ReadNrZap(row);
				tableRejzapKorektyPlanuBrutto.ReadLpZap(row);
				tableRejzapKorektyPlanuBrutto.ReadRokAnal(row);
				tableRejzapKorektyPlanuBrutto.ReadNrAnal(row);
				tableRejzapKorektyPlanuBrutto.ReadDostawca(row);
				tableRejzapKorektyPlanuBrutto.ReadNrFakturyDostawy(row);
				tableRejzapKorektyPlanuBrutto.ReadRokZam(row);
				tableRejzapKorektyPlanuBrutto.ReadNrZam(row);
				tableRejzapKorektyPlanuBrutto.ReadSymat(row);
				tableRejzapKorektyPlanuBrutto.ReadWartoscNettoAnal(row);
				tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoAnal(row);
				tableRejzapKorektyPlanuBrutto.ReadWartoscNettoDostaw(row);
				tableRejzapKorektyPlanuBrutto.ReadProcNarzutuCenyBruttoDostawy(row);
				tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyAnal(row);
				tableRejzapKorektyPlanuBrutto.ReadKwotaKorektyDostawy(row);
				tableRejzapKorektyPlanuBrutto.ReadA1(row);
				tableRejzapKorektyPlanuBrutto.ReadA2(row);
				tableRejzapKorektyPlanuBrutto.ReadA3(row);
				tableRejzapKorektyPlanuBrutto.ReadA4(row);
				tableRejzapKorektyPlanuBrutto.ReadA5(row);
				tableRejzapKorektyPlanuBrutto.ReadA5_1(row);
				tableRejzapKorektyPlanuBrutto.ReadA5_2(row);
				tableRejzapKorektyPlanuBrutto.ReadK1(row);
				tableRejzapKorektyPlanuBrutto.ReadK2(row);
				tableRejzapKorektyPlanuBrutto.ReadL1(row);
				tableRejzapKorektyPlanuBrutto.ReadL2(row);
				tableRejzapKorektyPlanuBrutto.ReadL3(row);
				tableRejzapKorektyPlanuBrutto.ReadL4(row);
				tableRejzapKorektyPlanuBrutto.ReadL5(row);
				tableRejzapKorektyPlanuBrutto.ReadD1(row);
				tableRejzapKorektyPlanuBrutto.ReadD2(row);
				tableRejzapKorektyPlanuBrutto.ReadD3(row);
				tableRejzapKorektyPlanuBrutto.ReadD4(row);
				tableRejzapKorektyPlanuBrutto.ReadD5(row);
				tableRejzapKorektyPlanuBrutto.ReadN1(row);
				tableRejzapKorektyPlanuBrutto.ReadN2(row);
				tableRejzapKorektyPlanuBrutto.ReadN3(row);
				tableRejzapKorektyPlanuBrutto.ReadN4(row);
				tableRejzapKorektyPlanuBrutto.ReadN5(row);
				tableRejzapKorektyPlanuBrutto.ReadOper(row);
				tableRejzapKorektyPlanuBrutto.ReadDataCzas(row);
			}
			else
			{
				// Blank record: numbers set to 0, text fields empty, the L flags false, and
				// DataCzas set to Dates.InitialDate.
				tableRejzapKorektyPlanuBrutto.ResetIdentity();
				tableRejzapKorektyPlanuBrutto.RokPlanu.Rok = 0;
				tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika = "";
				tableRejzapKorektyPlanuBrutto.RokZap.Rok = 0;
				tableRejzapKorektyPlanuBrutto.NrZap = 0;
				tableRejzapKorektyPlanuBrutto.LpZap = 0;
				tableRejzapKorektyPlanuBrutto.RokAnal.Rok = 0;
				tableRejzapKorektyPlanuBrutto.NrAnal = 0;
				tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_ = 0;
				tableRejzapKorektyPlanuBrutto.NrFakturyDostawy = "";
				tableRejzapKorektyPlanuBrutto.RokZam.Rok = 0;
				tableRejzapKorektyPlanuBrutto.NrZam = 0;
				tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z = "";
				tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc = 0;
				tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc = 0;
				tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.A1 = "";
				tableRejzapKorektyPlanuBrutto.A2 = "";
				tableRejzapKorektyPlanuBrutto.A3 = "";
				tableRejzapKorektyPlanuBrutto.A4 = "";
				tableRejzapKorektyPlanuBrutto.A5 = "";
				tableRejzapKorektyPlanuBrutto.A5_1 = "";
				tableRejzapKorektyPlanuBrutto.A5_2 = "";
				tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika = "";
				tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika = "";
				tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P = false;
				tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P = false;
				tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P = false;
				tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P = false;
				tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P = false;
				tableRejzapKorektyPlanuBrutto.D1.Data_string = "";
				tableRejzapKorektyPlanuBrutto.D2.Data_string = "";
				tableRejzapKorektyPlanuBrutto.D3.Data_string = "";
				tableRejzapKorektyPlanuBrutto.D4.Data_string = "";
				tableRejzapKorektyPlanuBrutto.D5.Data_string = "";
				tableRejzapKorektyPlanuBrutto.N1.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.N2.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.N3.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.N4.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.N5.wartosc = 0;
				tableRejzapKorektyPlanuBrutto.Oper.Operator = "";
				tableRejzapKorektyPlanuBrutto.DataCzas.Data = Dates.InitialDate;
			}
			RegisterUpdateHandlers();
			return true;
		} // DataInitialize

		/// <summary>
		/// Handles one buffered key per call and recurses until the buffer is empty. It returns
		/// false when keys cannot be accepted (the buffer is then cleared), when the buffer is
		/// empty, or after the recursive call. It returns true only when NextField is pressed on a
		/// control that does not take it, after moving the grid to the next row. The row steps pass
		/// true for sendKeyBack; KeyDown and ProcessCmdKey pass false, since their key came from
		/// the window itself.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys, everything queued is discarded rather
				// than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys stay disabled while one is handled; the finally block re-enables them on
				// every path, including the early return on an empty buffer.
				executionControl.DisableKeys = true;
				// An empty peek ends the recursion before anything is taken; PoolKeyBuffer is
				// called only after the peek finds a key.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key) == true) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it handles the key, key becomes null,
				// the same marker every handled branch below sets.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this) == true) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel, like ViewRefresh, rebuilds the source and refreshes the grid; when the
				// refresh fails, the task terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableExport_RejzapKorektyPlanuBru.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableExport_RejzapKorektyPlanuBru.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableExport_RejzapKorektyPlanuBru.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableExport_RejzapKorektyPlanuBru.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableExport_RejzapKorektyPlanuBru.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableExport_RejzapKorektyPlanuBru.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableExport_RejzapKorektyPlanuBru.FirstRow();
					key = null;
				}
				// A successful search queues a ViewRefresh key and processes keys at once, so the
				// grid is rebuilt through the ViewRefresh branch; LocateNext below works the same
				// way.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion requires update mode and the user's confirmation; the grid then drops
				// the row through the queued ViewRefresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableRejzapKorektyPlanuBrutto.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableExport_RejzapKorektyPlanuBru.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				// If the focused control does not take the key itself, focus moves back with a
				// Shift+Tab.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// If the focused control does not take the key, the grid advances a row and the
				// method returns true at once. ProcessCmdKey then reports the key as handled, and
				// any further buffered keys are not drained on this call.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableExport_RejzapKorektyPlanuBru.NextRow();
						return true;
					}
					key = null;
				}
				// Keys that no branch handled go to the global handler, and whatever it hands back
				// is sent to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to take the next buffered key, adding one level of depth per key in the
			// buffer.
			ProcessKeys(sendKeyBack);
			return false;
		} // ProcessKeys

		/// <summary>
		/// Export loop, run as the form-init method, with the task kept on FormStack while it runs.
		/// Rows are read from 0 until RowLoadData returns false. Each row is finalized into one
		/// record and then inserted, updated or deleted according to the mode, with
		/// ApplicationEvents run after it. Afterwards the task terminates, leaves the stack, and
		/// the form is closed if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			TableExport_RejzapKorektyPlanuBru.InitializeTable(true);
			TableExport_RejzapKorektyPlanuBru.LoadData();
			// Example: with a source holding rows 0 to 2, the body runs for 0, 1 and 2, and
			// RowLoadData(3) returns false, so three records are appended.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The record is written before the table change, so the output holds the row's
				// values as loaded.
				if (executionControl.IsCreateMode)
				{
					tableRejzapKorektyPlanuBrutto.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejzapKorektyPlanuBrutto.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejzapKorektyPlanuBrutto.Delete();
				}
				executionControl.ApplicationEvents();
			}
			// No extra record is appended here because the last RowFinalize has already set
			// FinalizeRecord. Whichever Terminate ran first has already generated the output and
			// cleared IOExport_RejzapKorek, so the null check below skips a second Generate.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_RejzapKorek != null) IOExport_RejzapKorek.Generate();
			IOExport_RejzapKorek = null;
			textDataExport_RejzapKorektyPlanuBru_Export_RejzapKorektyPlanuBru = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		} // InitializeForm

		private void Export_RejzapKorektyPlanuBru_Shown(object sender, EventArgs e)
		{
		} // Export_RejzapKorektyPlanuBru_Shown

		/// <summary>
		/// Flow callback. When the flow reaches tab index 46, the index of recordFinalizeControl,
		/// it calls itself with 0, which returns true at once because 0 differs from 46. It then
		/// selects the next tab-stop control, wrapping around, so focus leaves the off-screen park
		/// control. Any other index just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		} // PerformGUI

		/// <summary>
		/// Pushes the key into the buffer and drains it without sending unhandled keys back.
		/// </summary>
		private void Export_RejzapKorektyPlanuBru_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		} // Export_RejzapKorektyPlanuBru_KeyDown

		/// <summary>
		/// Handler form used by every update subscription; it ignores its arguments and rebinds.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		} // BindControls

		/// <summary>
		/// Copies the current table values into the grid's selected row. It does nothing before Run
		/// or while RowLoadData has binding switched off. Each cell is made read-only in select
		/// mode, and values go through SetValueIfDifferent or SetTextIfDifferent so unchanged cells
		/// are left alone. The L1 to L5 flags are shown through Tak_Nie_P_String. The counter
		/// editor and the active-control update happen even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			decimal Eempty_name = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(Eempty_name);
			if (TableExport_RejzapKorektyPlanuBru.SelectedRow != null)
			{
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokPlanu = tableRejzapKorektyPlanuBrutto.RokPlanu.Rok;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokPlanu_Rok.SetValueIfDifferent(rokPlanu);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.ReadOnly = executionControl.IsSelectMode;
				string nrPlanu = tableRejzapKorektyPlanuBrutto.Nrplanu.K_Kod_ze_slownika;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Nrplanu_K_Kod_ze_slo.SetTextIfDifferent(nrPlanu);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokZap = tableRejzapKorektyPlanuBrutto.RokZap.Rok;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZap_Rok.SetValueIfDifferent(rokZap);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.ReadOnly = executionControl.IsSelectMode;
				decimal nrZap = tableRejzapKorektyPlanuBrutto.NrZap;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZap.SetValueIfDifferent(nrZap);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.ReadOnly = executionControl.IsSelectMode;
				decimal lpZap = tableRejzapKorektyPlanuBrutto.LpZap;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_LpZap.SetValueIfDifferent(lpZap);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokAnal = tableRejzapKorektyPlanuBrutto.RokAnal.Rok;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokAnal_Rok.SetValueIfDifferent(rokAnal);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.ReadOnly = executionControl.IsSelectMode;
				decimal nrAnal = tableRejzapKorektyPlanuBrutto.NrAnal;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrAnal.SetValueIfDifferent(nrAnal);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal dostawca = tableRejzapKorektyPlanuBrutto.Dostawca.Konto_anal_;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Dostawca_Konto_anal_.SetValueIfDifferent(dostawca);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.ReadOnly = executionControl.IsSelectMode;
				string nrFakturyDostawy = tableRejzapKorektyPlanuBrutto.NrFakturyDostawy;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrFakturyDostawy.SetTextIfDifferent(nrFakturyDostawy);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal rokZam = tableRejzapKorektyPlanuBrutto.RokZam.Rok;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_RokZam_Rok.SetValueIfDifferent(rokZam);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.ReadOnly = executionControl.IsSelectMode;
				decimal nrZam = tableRejzapKorektyPlanuBrutto.NrZam;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_NrZam.SetValueIfDifferent(nrZam);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string symat = tableRejzapKorektyPlanuBrutto.Symat.SY_asortymentu_Z;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Symat_SY_asortymentu.SetTextIfDifferent(symat);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.ReadOnly = executionControl.IsSelectMode;
				decimal wartoscNettoAnal = tableRejzapKorektyPlanuBrutto.WartoscNettoAnal.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoAnal_war.SetValueIfDifferent(wartoscNettoAnal);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.ReadOnly = executionControl.IsSelectMode;
				decimal procNarzutuAnal = tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoAnal.ilosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt.SetValueIfDifferent(procNarzutuAnal);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.ReadOnly = executionControl.IsSelectMode;
				decimal wartoscNettoDostaw = tableRejzapKorektyPlanuBrutto.WartoscNettoDostaw.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_WartoscNettoDostaw_w.SetValueIfDifferent(wartoscNettoDostaw);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.ReadOnly = executionControl.IsSelectMode;
				decimal procNarzutuDostawy = tableRejzapKorektyPlanuBrutto.ProcNarzutuCenyBruttoDostawy.ilosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_ProcNarzutuCenyBrutt_1.SetValueIfDifferent(procNarzutuDostawy);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.ReadOnly = executionControl.IsSelectMode;
				decimal kwotaKorektyAnal = tableRejzapKorektyPlanuBrutto.KwotaKorektyAnal.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyAnal_war.SetValueIfDifferent(kwotaKorektyAnal);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.ReadOnly = executionControl.IsSelectMode;
				decimal kwotaKorektyDostawy = tableRejzapKorektyPlanuBrutto.KwotaKorektyDostawy.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_KwotaKorektyDostawy_.SetValueIfDifferent(kwotaKorektyDostawy);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.ReadOnly = executionControl.IsSelectMode;
				string a1 = tableRejzapKorektyPlanuBrutto.A1;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A1.SetTextIfDifferent(a1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.ReadOnly = executionControl.IsSelectMode;
				string a2 = tableRejzapKorektyPlanuBrutto.A2;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A2.SetTextIfDifferent(a2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.ReadOnly = executionControl.IsSelectMode;
				string a3 = tableRejzapKorektyPlanuBrutto.A3;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A3.SetTextIfDifferent(a3);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.ReadOnly = executionControl.IsSelectMode;
				string a4 = tableRejzapKorektyPlanuBrutto.A4;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A4.SetTextIfDifferent(a4);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.ReadOnly = executionControl.IsSelectMode;
				string a5 = tableRejzapKorektyPlanuBrutto.A5;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5.SetTextIfDifferent(a5);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.ReadOnly = executionControl.IsSelectMode;
				string a5_1 = tableRejzapKorektyPlanuBrutto.A5_1;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_1.SetTextIfDifferent(a5_1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.ReadOnly = executionControl.IsSelectMode;
				string a5_2 = tableRejzapKorektyPlanuBrutto.A5_2;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_A5_2.SetTextIfDifferent(a5_2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string k1 = tableRejzapKorektyPlanuBrutto.K1.K_Kod_ze_slownika;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K1_K_Kod_ze_slownika.SetTextIfDifferent(k1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
				string k2 = tableRejzapKorektyPlanuBrutto.K2.K_Kod_ze_slownika;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_K2_K_Kod_ze_slownika.SetTextIfDifferent(k2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string l1 = tableRejzapKorektyPlanuBrutto.L1.Tak_Nie_P_String;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L1_Tak_Nie_P.SetTextIfDifferent(l1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string l2 = tableRejzapKorektyPlanuBrutto.L2.Tak_Nie_P_String;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L2_Tak_Nie_P.SetTextIfDifferent(l2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string l3 = tableRejzapKorektyPlanuBrutto.L3.Tak_Nie_P_String;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L3_Tak_Nie_P.SetTextIfDifferent(l3);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string l4 = tableRejzapKorektyPlanuBrutto.L4.Tak_Nie_P_String;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L4_Tak_Nie_P.SetTextIfDifferent(l4);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string l5 = tableRejzapKorektyPlanuBrutto.L5.Tak_Nie_P_String;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_L5_Tak_Nie_P.SetTextIfDifferent(l5);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
				string d1 = tableRejzapKorektyPlanuBrutto.D1.Data_string;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D1_Data_string.SetTextIfDifferent(d1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
				string d2 = tableRejzapKorektyPlanuBrutto.D2.Data_string;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D2_Data_string.SetTextIfDifferent(d2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
				string d3 = tableRejzapKorektyPlanuBrutto.D3.Data_string;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D3_Data_string.SetTextIfDifferent(d3);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
				string d4 = tableRejzapKorektyPlanuBrutto.D4.Data_string;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D4_Data_string.SetTextIfDifferent(d4);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
				string d5 = tableRejzapKorektyPlanuBrutto.D5.Data_string;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_D5_Data_string.SetTextIfDifferent(d5);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal n1 = tableRejzapKorektyPlanuBrutto.N1.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N1_wartosc.SetValueIfDifferent(n1);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal n2 = tableRejzapKorektyPlanuBrutto.N2.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N2_wartosc.SetValueIfDifferent(n2);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal n3 = tableRejzapKorektyPlanuBrutto.N3.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N3_wartosc.SetValueIfDifferent(n3);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal n4 = tableRejzapKorektyPlanuBrutto.N4.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N4_wartosc.SetValueIfDifferent(n4);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal n5 = tableRejzapKorektyPlanuBrutto.N5.wartosc;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_N5_wartosc.SetValueIfDifferent(n5);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
				string oper = tableRejzapKorektyPlanuBrutto.Oper.Operator;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_Oper_Operator.SetTextIfDifferent(oper);
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime dataCzas = tableRejzapKorektyPlanuBrutto.DataCzas.Data;
				TableExport_RejzapKorektyPlanuBru.SelectedRow.EdittableRejzapKorektyPlanuBrutto_DataCzas_Data.SetValueIfDifferent(dataCzas);
			}
			Runtime.UpdateActiveControl(this);
		} // BindControls

		/// <summary>
		/// Records the focused control; the status line is cleared only when HasControlChanged
		/// reports a change of control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		} // EditEmpty_Name_Enter

		/// <summary>
		/// After the counter editor validates, the flow runs from it to whichever control now has
		/// focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		} // EditEmpty_Name_Validated

		/// <summary>
		/// The flow from the init park control runs only when that control is not already
		/// PreviousControl, so repeated validations are skipped; ExecuteFlow gets a null source
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} // recordInitControl_Validated

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		} // recordFinalizeControl_Enter

		/// <summary>
		/// Command keys go into the key buffer unless Keyboard.IgnoreNextKey lets one pass
		/// untouched. A true result from ProcessKeys marks the key as handled, which stops further
		/// WinForms processing; otherwise the base form gets it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				return ProcessKeys(false) ? true : base.ProcessCmdKey(ref msg, keyData);
			}
		}

		/// <summary>
		/// Standard dispose: the component container, when present, is disposed along with the
		/// form.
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
		/// Builds the record label and counter editor, the grid, and the two park controls
		/// off-screen at (-500, -500). It also turns on KeyPreview and hooks the form's Click and
		/// Shown events.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.TableExport_RejzapKorektyPlanuBru = new Export_RejzapKorektyPlanuBruTable();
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
			// TableExport_RejzapKorektyPlanuBru
			// 
			this.TableExport_RejzapKorektyPlanuBru.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableExport_RejzapKorektyPlanuBru.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableExport_RejzapKorektyPlanuBru.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableExport_RejzapKorektyPlanuBru.Location = new System.Drawing.Point(5, 13);
			this.TableExport_RejzapKorektyPlanuBru.Name = "TableExport_RejzapKorektyPlanuBru";
			this.TableExport_RejzapKorektyPlanuBru.Size = new System.Drawing.Size(3505, 294);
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
			this.recordFinalizeControl.TabIndex = 46;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_RejzapKorektyPlanuBru
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.TableExport_RejzapKorektyPlanuBru);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_RejzapKorektyPlanuBru";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - RejzapKorektyPlanuBru";
			this.Click += new System.EventHandler(this.Export_RejzapKorektyPlanuBru_Click);
			this.Shown += new System.EventHandler(this.Export_RejzapKorektyPlanuBru_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

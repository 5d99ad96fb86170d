/*
 * Writes each row of tableSciezki_SCDIR as one record through a TextOutputEngine whose path comes
 * from the parent program, behind a small form that shows only a record counter. Run creates the
 * ExecutionControl, subscribes BindControls to every field-change event, creates the output engine
 * and shows the form; InitializeForm, passed to the control as the form-init method, drives the
 * export. InitializeForm opens the table and loads rows from index 0 upward, running
 * RowInitialize, RowContent and RowFinalize on each, and RowFinalize appends the record. The loop
 * stops at the first row RowLoadData cannot load, and Terminate then writes any pending record,
 * detaches handlers, closes the form and generates the output. executionControl holds the shared
 * state: FinalizeRecord keeps a row from being written twice, and IsTerminating and IsOnClosed
 * stop Terminate and Close from re-entering each other.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iExport_1_91;

namespace Zapotrz.iExport_1_91 {

	/// <summary>
	/// Queued keys are drained by ProcessKeys, which handles close, cancel, refresh and
	/// field-navigation events and passes other keys on to the global handler.
	/// </summary>
	public class Export_Sciezki_SCDIR : Form {
		/// <summary>
		/// Created in Run. Nearly every method below dereferences it without a check, so Run must
		/// come first; BindControls is the only method that tolerates null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry for this form, built by RegisterFields; each of the table's 51 fields
		/// registers itself on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created together with the form so that both constructors can register its fields before
		/// Run opens the table.
		/// </summary>
		public TableSciezki_SCDIR tableSciezki_SCDIR = new TableSciezki_SCDIR();
		/// <summary>
		/// Built in Run from the trimmed parent path and appended to by RowFinalize. Terminate and
		/// InitializeForm each generate it only if it is non-null and then set it to null, so the
		/// output is generated at most once.
		/// </summary>
		public TextOutputEngine IOExport_Sciezki_SCD;
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		/// <summary>
		/// Row source set by InitDatabase. When the table yields no source it stays null,
		/// DataInitialize then reports no row, and the export loop ends at once. Terminate clears
		/// it.
		/// </summary>
		public DataEngine DataSourcetableSciezki_SCDIR;
		/// <summary>
		/// Created in Run and released after the output is generated; RowFinalize passes this
		/// report's type, not this instance, to Append.
		/// </summary>
		private Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only counter beside the "Rekord:" label; BindControls is what fills it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// recordInitControl is hidden in RowInitialize and passed to CanAcceptKeys.
		/// recordFinalizeControl's TabIndex is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so a form built this way needs parent
		/// assigned before Run.
		/// </summary>
		public Export_Sciezki_SCDIR() {
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Sets parent after the controls are built and before the fields are registered; Provide
		/// uses this overload.
		/// </summary>
		public Export_Sciezki_SCDIR(iExport_1_91 parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change event of all 51 fields: six header fields plus
		/// fifteen Sc_A/Opis/Rok triples, where each Rok field raises the event on its nested
		/// object. Any field change therefore refreshes the counter. Keep this list paired with
		/// UnregisterUpdateHandlers, because a field subscribed twice calls BindControls twice per
		/// change.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableSciezki_SCDIR.eventUpdate_Naza_programu += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15 += new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15 += new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors the list above line for line. A newly built delegate removes the earlier
		/// subscription because delegates compare equal by target and method. DataInitialize calls
		/// this before its bulk reads so that loading a row does not fire BindControls once per
		/// field.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableSciezki_SCDIR.eventUpdate_Naza_programu -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Nazwa_Logiczna -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_biezacy -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_B.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_SC_nastepny -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_N.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A1 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_1 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_1.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A2 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_2 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_2.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A3 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_3 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_3.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A4 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_4 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_4.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A5 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_5 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_5.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A6 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_6 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_6.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A7 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_7 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_7.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A8 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_8 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_8.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A9 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_9 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_9.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A10 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_10 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_10.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A11 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_11 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_11.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A12 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_12 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_12.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A13 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_13 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_13.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A14 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_14 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_14.eventUpdate_Rok -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Sc_A15 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.eventUpdate_Opis_15 -= new EventHandler(BindControls);
			tableSciezki_SCDIR.Rok_15.eventUpdate_Rok -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates the registry for this form, then registers the 51 fields in the same order as
		/// the column list given to SetFields in InitDatabase.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableSciezki_SCDIR.RegisterNaza_programu(reflect);
			tableSciezki_SCDIR.RegisterNazwa_Logiczna(reflect);
			tableSciezki_SCDIR.RegisterSC_biezacy(reflect);
			tableSciezki_SCDIR.RegisterRok_B(reflect);
			tableSciezki_SCDIR.RegisterSC_nastepny(reflect);
			tableSciezki_SCDIR.RegisterRok_N(reflect);
			tableSciezki_SCDIR.RegisterSc_A1(reflect);
			tableSciezki_SCDIR.RegisterOpis_1(reflect);
			tableSciezki_SCDIR.RegisterRok_1(reflect);
			tableSciezki_SCDIR.RegisterSc_A2(reflect);
			tableSciezki_SCDIR.RegisterOpis_2(reflect);
			tableSciezki_SCDIR.RegisterRok_2(reflect);
			tableSciezki_SCDIR.RegisterSc_A3(reflect);
			tableSciezki_SCDIR.RegisterOpis_3(reflect);
			tableSciezki_SCDIR.RegisterRok_3(reflect);
			tableSciezki_SCDIR.RegisterSc_A4(reflect);
			tableSciezki_SCDIR.RegisterOpis_4(reflect);
			tableSciezki_SCDIR.RegisterRok_4(reflect);
			tableSciezki_SCDIR.RegisterSc_A5(reflect);
			tableSciezki_SCDIR.RegisterOpis_5(reflect);
			tableSciezki_SCDIR.RegisterRok_5(reflect);
			tableSciezki_SCDIR.RegisterSc_A6(reflect);
			tableSciezki_SCDIR.RegisterOpis_6(reflect);
			tableSciezki_SCDIR.RegisterRok_6(reflect);
			tableSciezki_SCDIR.RegisterSc_A7(reflect);
			tableSciezki_SCDIR.RegisterOpis_7(reflect);
			tableSciezki_SCDIR.RegisterRok_7(reflect);
			tableSciezki_SCDIR.RegisterSc_A8(reflect);
			tableSciezki_SCDIR.RegisterOpis_8(reflect);
			tableSciezki_SCDIR.RegisterRok_8(reflect);
			tableSciezki_SCDIR.RegisterSc_A9(reflect);
			tableSciezki_SCDIR.RegisterOpis_9(reflect);
			tableSciezki_SCDIR.RegisterRok_9(reflect);
			tableSciezki_SCDIR.RegisterSc_A10(reflect);
			tableSciezki_SCDIR.RegisterOpis_10(reflect);
			tableSciezki_SCDIR.RegisterRok_10(reflect);
			tableSciezki_SCDIR.RegisterSc_A11(reflect);
			tableSciezki_SCDIR.RegisterOpis_11(reflect);
			tableSciezki_SCDIR.RegisterRok_11(reflect);
			tableSciezki_SCDIR.RegisterSc_A12(reflect);
			tableSciezki_SCDIR.RegisterOpis_12(reflect);
			tableSciezki_SCDIR.RegisterRok_12(reflect);
			tableSciezki_SCDIR.RegisterSc_A13(reflect);
			tableSciezki_SCDIR.RegisterOpis_13(reflect);
			tableSciezki_SCDIR.RegisterRok_13(reflect);
			tableSciezki_SCDIR.RegisterSc_A14(reflect);
			tableSciezki_SCDIR.RegisterOpis_14(reflect);
			tableSciezki_SCDIR.RegisterRok_14(reflect);
			tableSciezki_SCDIR.RegisterSc_A15(reflect);
			tableSciezki_SCDIR.RegisterOpis_15(reflect);
			tableSciezki_SCDIR.RegisterRok_15(reflect);
		}

		/// <summary>
		/// Called right after a row is loaded, so the values just read are not counted as edits.
		/// </summary>
		void ResetDirty() {
			tableSciezki_SCDIR.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form bound to its parent program through the parent-taking
		/// constructor.
		/// </summary>
		public static Export_Sciezki_SCDIR Provide(iExport_1_91 parentControl) {
			return new Export_Sciezki_SCDIR(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a later call finds the control inactive and returns. Terminate
		/// calls this and then clears IsActive again itself.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) {
				return ;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to append this row. ProcessKeys(true) then
		/// drains any queued keys and sends unhandled ones back.
		/// </summary>
		public virtual void RowInitialize() {
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains the key buffer between a row's initialize and finalize steps.
		/// </summary>
		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes each row written once. The first call per row appends the record
		/// and sets the flag, and any later call, such as the one Terminate makes after the loop,
		/// returns at once. Both object arrays hold the same 51 values, header fields first and
		/// then the fifteen triples, each formatted by Language.Str with the picture string beside
		/// it; the third array is empty.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return ;
			}
			executionControl.FinalizeRecord = true;
			IOExport_Sciezki_SCD.Append(typeof(Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR),
				new object[] {
					Language.Str(tableSciezki_SCDIR.Naza_programu, "UUUUUUUUUU"), Language.Str(tableSciezki_SCDIR.Nazwa_Logiczna, "XXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.SC_biezacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Rok_B.Rok, "####"), Language.Str(tableSciezki_SCDIR.SC_nastepny, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Rok_N.Rok, "####"), Language.Str(tableSciezki_SCDIR.Sc_A1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_1.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_2.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_3.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_4.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_5.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_6.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_7.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_8.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_9.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_10.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_11.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_12.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_13.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_14.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_15.Rok, "####")},
				new object[] {
					Language.Str(tableSciezki_SCDIR.Naza_programu, "UUUUUUUUUU"), Language.Str(tableSciezki_SCDIR.Nazwa_Logiczna, "XXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.SC_biezacy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Rok_B.Rok, "####"), Language.Str(tableSciezki_SCDIR.SC_nastepny, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Rok_N.Rok, "####"), Language.Str(tableSciezki_SCDIR.Sc_A1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_1.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_2.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_3.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_4.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_5.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_6.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_7.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_8.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_9.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_10.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_11.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_12.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_13.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_14.Rok, "####"),
					Language.Str(tableSciezki_SCDIR.Sc_A15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(tableSciezki_SCDIR.Opis_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableSciezki_SCDIR.Rok_15.Rok, "####")},
				new object[] {}
			);
			// Drains keys queued while the record was written.
			ProcessKeys(true);
		}

		/// <summary>
		/// Restores the current mode, names 52 columns (id_num plus the 51 fields), creates the
		/// table and sets an empty where filter. It orders by the custom sort when IsCustomSort is
		/// set, otherwise by key 1. It runs at start-up and again on cancel or refresh, which
		/// rebuild the source before reloading row 0.
		/// </summary>
		void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableSciezki_SCDIR.SetFields("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,RokB,SCnastepny,RokN,ScA1,Opis1,Rok1,ScA2,Opis2,Rok2,ScA3,Opis3,Rok3,ScA4,Opis4,Rok4,ScA5,Opis5,Rok5,ScA6,Opis6,Rok6,ScA7,Opis7,Rok7,ScA8,Opis8,Rok8,ScA9,Opis9,Rok9,ScA10,Opis10,Rok10,ScA11,Opis11,Rok11,ScA12,Opis12,Rok12,ScA13,Opis13,Rok13,ScA14,Opis14,Rok14,ScA15,Opis15,Rok15");
			tableSciezki_SCDIR.CreateTable();
			tableSciezki_SCDIR.SetWhereFilter("");
			tableSciezki_SCDIR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSciezki_SCDIR.GetKey(1, true));
			DataSourcetableSciezki_SCDIR = tableSciezki_SCDIR.GetSource();
			// InitSource runs only when a source exists; a null source is left for DataInitialize
			// to report as no row.
			if (DataSourcetableSciezki_SCDIR != null) {
				DataSourcetableSciezki_SCDIR.InitSource();
			}
		}

		/// <summary>
		/// Order matters here: the flow, init and terminate methods, the handlers, the output
		/// engine and the report all have to exist before ShowDialog, because the form-init method
		/// registered here loops over the rows and writes into IOExport_Sciezki_SCD.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('Q', true, true, true , true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is the parent's P_Sciezka passed through Strings.STrim, so parent
			// must be non-null at this point.
			IOExport_Sciezki_SCD = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = new Report_Export_Sciezki_SCDIR_Export_Sciezki_SCDIR(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs once per form: IsTerminating stops re-entry, for example when CloseForm closes the
		/// form and OnClosed calls Terminate again. RowFinalize comes first so that a row already
		/// started but not yet written is appended before the output is generated. Handlers are
		/// removed so that no field change reaches BindControls while the form shuts down.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) {
				return ;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSciezki_SCDIR = null;
			tableSciezki_SCDIR.ResetIdentity();
			// Generates the output built up by RowFinalize, then drops the engine so that the
			// guarded call in InitializeForm finds null.
			if (IOExport_Sciezki_SCD != null)
				IOExport_Sciezki_SCD.Generate();
			IOExport_Sciezki_SCD = null;
			textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
		/// is already closing. Focus then returns to the parent.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the form only when it is visible and not already inside OnClosed, which keeps
		/// Close and OnClosed from calling each other.
		/// </summary>
		public virtual void CloseForm() {
			if (Visible && !executionControl.IsOnClosed) {
				Close();
			}
		}

		/// <summary>
		/// While the control is active, a click on the form's background moves focus back to the
		/// current control.
		/// </summary>
		void Export_Sciezki_SCDIR_Click(object sender, EventArgs e) {
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the table fields and returns whether it existed. A false result
		/// ends the loop in InitializeForm and makes cancel or refresh terminate. Keys and binding
		/// are off while the fields are written, and CurrentDataRow is set even when the row is
		/// missing. On success it binds, resets the dirty flags, re-enables keys and binds again.
		/// eventCancel is always false, so DataInitialize alone decides the result.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool eventCancel = false;
			executionControl.BindControls = true;
			if (b && !eventCancel) {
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
		/// Outside create mode it reads row RowNumber. On a source of two rows, indexes 0 and 1
		/// load and 2 returns false, which ends the export after two records. In create mode every
		/// field is set to "" or 0 and true is returned whatever RowNumber is. Update handlers are
		/// detached for the whole method and re-attached on every exit, including both early false
		/// returns.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableSciezki_SCDIR.ResetIdentity();
				if (DataSourcetableSciezki_SCDIR == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSciezki_SCDIR.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// The row's identity is read first, then each field in the same order used for
				// registration.
				DataRowView rowSciezki_SCDIR = DataSourcetableSciezki_SCDIR.ReadRow(RowNumber);
				tableSciezki_SCDIR.ReadIdentity(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadNaza_programu(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadNazwa_Logiczna(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSC_biezacy(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_B(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSC_nastepny(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_N(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A1(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_1(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_1(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A2(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_2(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_2(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A3(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_3(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_3(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A4(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_4(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_4(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A5(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_5(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_5(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A6(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_6(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_6(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A7(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_7(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_7(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A8(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_8(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_8(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A9(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_9(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_9(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A10(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_10(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_10(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A11(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_11(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_11(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A12(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_12(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_12(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A13(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_13(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_13(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A14(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_14(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_14(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadSc_A15(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadOpis_15(rowSciezki_SCDIR);
				tableSciezki_SCDIR.ReadRok_15(rowSciezki_SCDIR);
			}
			else {
				// Create mode starts from a blank record instead of reading the source.
				tableSciezki_SCDIR.ResetIdentity();
				tableSciezki_SCDIR.Naza_programu = "";
				tableSciezki_SCDIR.Nazwa_Logiczna = "";
				tableSciezki_SCDIR.SC_biezacy = "";
				tableSciezki_SCDIR.Rok_B.Rok = 0;
				tableSciezki_SCDIR.SC_nastepny = "";
				tableSciezki_SCDIR.Rok_N.Rok = 0;
				tableSciezki_SCDIR.Sc_A1 = "";
				tableSciezki_SCDIR.Opis_1 = "";
				tableSciezki_SCDIR.Rok_1.Rok = 0;
				tableSciezki_SCDIR.Sc_A2 = "";
				tableSciezki_SCDIR.Opis_2 = "";
				tableSciezki_SCDIR.Rok_2.Rok = 0;
				tableSciezki_SCDIR.Sc_A3 = "";
				tableSciezki_SCDIR.Opis_3 = "";
				tableSciezki_SCDIR.Rok_3.Rok = 0;
				tableSciezki_SCDIR.Sc_A4 = "";
				tableSciezki_SCDIR.Opis_4 = "";
				tableSciezki_SCDIR.Rok_4.Rok = 0;
				tableSciezki_SCDIR.Sc_A5 = "";
				tableSciezki_SCDIR.Opis_5 = "";
				tableSciezki_SCDIR.Rok_5.Rok = 0;
				tableSciezki_SCDIR.Sc_A6 = "";
				tableSciezki_SCDIR.Opis_6 = "";
				tableSciezki_SCDIR.Rok_6.Rok = 0;
				tableSciezki_SCDIR.Sc_A7 = "";
				tableSciezki_SCDIR.Opis_7 = "";
				tableSciezki_SCDIR.Rok_7.Rok = 0;
				tableSciezki_SCDIR.Sc_A8 = "";
				tableSciezki_SCDIR.Opis_8 = "";
				tableSciezki_SCDIR.Rok_8.Rok = 0;
				tableSciezki_SCDIR.Sc_A9 = "";
				tableSciezki_SCDIR.Opis_9 = "";
				tableSciezki_SCDIR.Rok_9.Rok = 0;
				tableSciezki_SCDIR.Sc_A10 = "";
				tableSciezki_SCDIR.Opis_10 = "";
				tableSciezki_SCDIR.Rok_10.Rok = 0;
				tableSciezki_SCDIR.Sc_A11 = "";
				tableSciezki_SCDIR.Opis_11 = "";
				tableSciezki_SCDIR.Rok_11.Rok = 0;
				tableSciezki_SCDIR.Sc_A12 = "";
				tableSciezki_SCDIR.Opis_12 = "";
				tableSciezki_SCDIR.Rok_12.Rok = 0;
				tableSciezki_SCDIR.Sc_A13 = "";
				tableSciezki_SCDIR.Opis_13 = "";
				tableSciezki_SCDIR.Rok_13.Rok = 0;
				tableSciezki_SCDIR.Sc_A14 = "";
				tableSciezki_SCDIR.Opis_14 = "";
				tableSciezki_SCDIR.Rok_14.Rok = 0;
				tableSciezki_SCDIR.Sc_A15 = "";
				tableSciezki_SCDIR.Opis_15 = "";
				tableSciezki_SCDIR.Rok_15.Rok = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call and recurses after each handled key. It
		/// stops when the buffer is empty, when keys cannot be accepted, or when a next-field move
		/// consumes the key. It returns true only in that last case with sendKeyBack false, which
		/// ProcessCmdKey treats as handled; every other exit returns false. DisableKeys is set
		/// while a key is handled and cleared in finally, early returns included.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try {
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					// Keys that arrive while the form cannot accept them are discarded rather than
					// kept for later.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first. Setting key to null marks it handled, so
				// the checks below skip it and it is never sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel and refresh both rebuild the source and reload row 0; when that row
					// is missing, the form terminates.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					// If the active control does not take the key itself, focus moves back with a
					// Shift+Tab.
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (!Keyboard.AcceptsKey(key, ActiveControl)) {
						// Focus moves forward to the next control. When the move succeeds and
						// sendKeyBack is false, the method returns true at once, skipping the
						// recursion below.
						if (SelectNextControl(ActiveControl, true, true, true, true)) {
							if (!sendKeyBack) {
								return true;
							}
						}
					}
					key = null;
				}
				// Any key still unhandled goes to the global handler, and whatever it returns is
				// re-sent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
					if (key != null) {
						Keyboard.SendKeys(key);
					}
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// Recursion takes the next buffered key; the call depth grows by one for each queued
			// key.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the control on the form stack and opens the source. FinalizeRecord is set before
		/// the loop so that, with no rows at all, the RowFinalize inside Terminate appends nothing.
		/// Each loaded row goes through initialize, content and finalize, then is inserted, updated
		/// or deleted according to the mode, and ApplicationEvents runs between rows. After the
		/// loop the form terminates, leaves the stack and closes if still visible.
		/// </summary>
		void InitializeForm() {
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			// The row index rises from 0 until RowLoadData returns false.
			for (int rowindex = 0; RowLoadData(rowindex); rowindex++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableSciezki_SCDIR.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableSciezki_SCDIR.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableSciezki_SCDIR.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally generated and cleared the engine already, so this call acts
			// only if it has not.
			if (IOExport_Sciezki_SCD != null)
				IOExport_Sciezki_SCD.Generate();
			IOExport_Sciezki_SCD = null;
			textDataExport_Sciezki_SCDIR_Export_Sciezki_SCDIR = null;
			executionControl.IsActive = false;
			if (Visible) {
				Close();
			}
		}

		void Export_Sciezki_SCDIR_Shown(object sender, EventArgs e) {
		}

		/// <summary>
		/// Called through GUIFlowControl. When the flow reaches recordFinalizeControl's tab index
		/// (53), focus wraps to the first control of the form; the nested call with index 0 matches
		/// nothing and just returns true. The method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees this key first. The key is queued and processed
		/// without being re-sent.
		/// </summary>
		void Export_Sciezki_SCDIR_KeyDown(object sender, KeyEventArgs e) {
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter that the field-change events subscribe to.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Returns early before Run and while RowLoadData has binding turned off. Otherwise it
		/// shows Runtime.IterCount for level 0 in the counter, writing only when the value differs,
		/// and refreshes the active control.
		/// </summary>
		void BindControls() {
			if (executionControl == null || !executionControl.BindControls) {
				return;
			}
			decimal iter0 = (decimal) Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iter0);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the focused control and clears the status message only when focus has actually
		/// changed.
		/// </summary>
		void EditEmpty_Name_Enter(object sender, EventArgs e) {
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After validation it records the previous and current controls and lets ExecutionControl
		/// run the flow from the sender to the newly active control.
		/// </summary>
		void EditEmpty_Name_Validated(object sender, EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow with a null source, and only when PreviousControl is not already this
		/// control, so a repeated validation with no focus change in between does not run the flow
		/// twice.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e) {
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e) {
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the default handling. All other keys are
		/// queued and processed without being re-sent; a true result means a next-field move
		/// consumed the key, so it goes no further.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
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
		/// Disposes the designer container when present, then the form itself.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the counter, its label and two CursorParkControls. The park controls are placed
		/// at -500,-500, outside the client area, with TabIndex 0 and 53. The counter is disabled,
		/// read-only and out of the tab order, and its Maximum and Minimum are set from decimal bit
		/// arrays. KeyPreview routes keys to the form's KeyDown before the focused control sees
		/// them.
		/// </summary>
		void InitializeComponent() {
			EditEmpty_Name = new NumberEditor();
			LabelRekord = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int [] {
				1410065407,
				2,
				0,
				0});
			EditEmpty_Name.Minimum = new decimal(new int [] {
				0,
				0,
				0,
				0});
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new Size(96, 16);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			((Control)EditEmpty_Name).Enter += new EventHandler(EditEmpty_Name_Enter);
			((Control)EditEmpty_Name).Validated += new EventHandler(EditEmpty_Name_Validated);
			LabelRekord.AllowBreak = true;
			((Control)LabelRekord).BackColor = SystemColors.ButtonFace;
			((Control)LabelRekord).Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			((Control)LabelRekord).ForeColor = SystemColors.WindowText;
			((Control)LabelRekord).Location = new Point(25, 26);
			((Control)LabelRekord).Name = "LabelRekord";
			((Control)LabelRekord).Size = new Size(42, 13);
			((Control)LabelRekord).TabIndex = 0;
			((Label)LabelRekord).TabStop = false;
			((Control)LabelRekord).Text = "Rekord:";
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 53;
			((Control)recordFinalizeControl).Enter += new EventHandler(recordFinalizeControl_Enter);
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Export_Sciezki_SCDIR";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Export - Sciezki SCDIR";
			Click += new EventHandler(Export_Sciezki_SCDIR_Click);
			Shown += new EventHandler(Export_Sciezki_SCDIR_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

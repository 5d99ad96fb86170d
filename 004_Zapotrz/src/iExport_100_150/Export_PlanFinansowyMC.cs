/*
 * Exports every row of the PlanFinansowyMC table to a text output whose path comes from the parent
 * program's P_Sciezka, using a small modal form that shows a running record counter. Run builds
 * the ExecutionControl, output engine and report object, then shows the dialog, and the runtime
 * calls InitializeForm. InitializeForm opens the table source and loops RowLoadData over rows 0,
 * 1, 2 and so on; for each loaded row, RowInitialize, RowContent and RowFinalize run, and
 * RowFinalize appends one formatted line per record. Terminate runs once, guarded by a flag: it
 * flushes any pending record, detaches handlers, closes the form and generates the output.
 * Field-change events on the table model are routed to BindControls, which refreshes the counter
 * display.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;
using Zapotrz.iExport_100_150;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Form that drives the export loop; almost all of its state lives in executionControl, which
	/// exists only after Run, so other members that touch it depend on Run having been called
	/// first.
	/// </summary>
	public class Export_PlanFinansowyMC : Form
	{
		/// <summary>
		/// Read-only, disabled number box next to the "Rekord:" label; BindControls writes the
		/// runtime iteration count into it.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus target at (-500,-500); RowInitialize hides it and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target whose TabIndex (73) is compared in PerformGUI to decide when
		/// focus should wrap.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Runtime controller for flow, modes and flags such as IsActive, FinalizeRecord,
		/// IsTerminating and BindControls; it is created in Run, not in the constructors.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// FieldStack bound to this form; RegisterFields fills it with every table field.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Text output engine created in Run and fed one line per record by RowFinalize; Terminate
		/// calls Generate on it and then sets it to null.
		/// </summary>
		public TextOutputEngine IOExport_PlanFinanso;
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		/// <summary>
		/// Row source returned by InitDatabase; it may be null, and DataInitialize then reports no
		/// row, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetablePlanFinansowyMC;
		/// <summary>
		/// Report instance created in Run and cleared at the end; RowFinalize passes the report's
		/// type to Append, not this instance.
		/// </summary>
		private Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC textDataExport_PlanFinansowyMC_Export_PlanFinansowyMC;

		/// <summary>
		/// Model holding the current record's field values; DataInitialize reads each row into it
		/// and RowFinalize formats from it.
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowyMC tablePlanFinansowyMC = new Zapotrz.Model.TablePlanFinansowyMC();
		private IContainer components;

		/// <summary>
		/// Designer constructor; parent stays null, so Run cannot build the output path from this
		/// instance.
		/// </summary>
		public Export_PlanFinansowyMC()
		{
			InitializeComponent();
			// Fields are registered only after InitializeComponent has run, so the FieldStack sees
			// the finished form.
			RegisterFields();
		}

		/// <summary>
		/// Normal constructor used by Provide; parent must be set before Run reads
		/// parent.P_Sciezka.
		/// </summary>
		public Export_PlanFinansowyMC(iExport_100_150 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every field-change event of the model to BindControls so the counter display
		/// refreshes. Because each += adds another delegate, this list must stay an exact mirror of
		/// UnregisterUpdateHandlers; otherwise repeated register/unregister pairs in DataInitialize
		/// would pile up duplicate calls or leave stale ones attached.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each sub-field exposes its own typed event name (Rok, K_Kod_ze_slownika, wartosc,
			// Operator, Data, Tak_Nie_P, Data_string), while plain text columns such as A1 are
			// raised on the table object itself.
			tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok += BindControls;
			tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc += BindControls;
			// The member is spelled Watosc_8 in the model, and the same spelling is used in every
			// list in this form.
			tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_1.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_2.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_3.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_4.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_5.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_6.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_7.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_8.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_9.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_10.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_11.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.P_12.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN1.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN2.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN3.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN4.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN5.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN6.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN7.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN8.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN9.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN10.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN11.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.PN12.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.Oper.eventUpdate_Operator += BindControls;
			tablePlanFinansowyMC.DataCzas.eventUpdate_Data += BindControls;
			// A1 to A50 are plain members of the table, so their events hang off
			// tablePlanFinansowyMC directly rather than off a sub-object.
			tablePlanFinansowyMC.eventUpdate_A1 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A2 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A3 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A4 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_1 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_2 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_3 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_4 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_5 += BindControls;
			tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
			tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P += BindControls;
			tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P += BindControls;
			tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P += BindControls;
			tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P += BindControls;
			tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P += BindControls;
			tablePlanFinansowyMC.D1.eventUpdate_Data_string += BindControls;
			tablePlanFinansowyMC.D2.eventUpdate_Data_string += BindControls;
			tablePlanFinansowyMC.D3.eventUpdate_Data_string += BindControls;
			tablePlanFinansowyMC.D4.eventUpdate_Data_string += BindControls;
			tablePlanFinansowyMC.D5.eventUpdate_Data_string += BindControls;
			tablePlanFinansowyMC.N1.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.N2.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.N3.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.N4.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.N5.eventUpdate_wartosc += BindControls;
			tablePlanFinansowyMC.eventUpdate_A30_1 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A30_2 += BindControls;
			tablePlanFinansowyMC.eventUpdate_A50 += BindControls;
		}

		/// <summary>
		/// Exact counterpart of RegisterUpdateHandlers; it is called before field reads in
		/// DataInitialize and during Terminate so that value changes do not trigger BindControls.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tablePlanFinansowyMC.RokPlanu.eventUpdate_Rok -= BindControls;
			tablePlanFinansowyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlanFinansowyMC.Wartosc_1.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_2.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_3.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_4.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_5.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_6.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_7.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Watosc_8.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_9.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_10.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_11.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Wartosc_12.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_1.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_2.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_3.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_4.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_5.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_6.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_7.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_8.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_9.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_10.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_11.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.P_12.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN1.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN2.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN3.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN4.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN5.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN6.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN7.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN8.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN9.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN10.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN11.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.PN12.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.Oper.eventUpdate_Operator -= BindControls;
			tablePlanFinansowyMC.DataCzas.eventUpdate_Data -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A1 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A2 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A3 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A4 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_1 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_2 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_3 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_4 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A5_5 -= BindControls;
			tablePlanFinansowyMC.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlanFinansowyMC.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlanFinansowyMC.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
			tablePlanFinansowyMC.L1.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyMC.L2.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyMC.L3.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyMC.L4.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyMC.L5.eventUpdate_Tak_Nie_P -= BindControls;
			tablePlanFinansowyMC.D1.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyMC.D2.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyMC.D3.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyMC.D4.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyMC.D5.eventUpdate_Data_string -= BindControls;
			tablePlanFinansowyMC.N1.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.N2.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.N3.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.N4.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.N5.eventUpdate_wartosc -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A30_1 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A30_2 -= BindControls;
			tablePlanFinansowyMC.eventUpdate_A50 -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack for this form and hands it each table field in the same order as
		/// the SetFields column list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			// A fresh FieldStack replaces any earlier one, so calling RegisterFields twice would
			// drop earlier registrations.
			reflect = new FieldStack(this, false);
			tablePlanFinansowyMC.RegisterRokPlanu(reflect);
			tablePlanFinansowyMC.RegisterNrPlanu(reflect);
			tablePlanFinansowyMC.RegisterWartosc_1(reflect);
			tablePlanFinansowyMC.RegisterWartosc_2(reflect);
			tablePlanFinansowyMC.RegisterWartosc_3(reflect);
			tablePlanFinansowyMC.RegisterWartosc_4(reflect);
			tablePlanFinansowyMC.RegisterWartosc_5(reflect);
			tablePlanFinansowyMC.RegisterWartosc_6(reflect);
			tablePlanFinansowyMC.RegisterWartosc_7(reflect);
			tablePlanFinansowyMC.RegisterWatosc_8(reflect);
			tablePlanFinansowyMC.RegisterWartosc_9(reflect);
			tablePlanFinansowyMC.RegisterWartosc_10(reflect);
			tablePlanFinansowyMC.RegisterWartosc_11(reflect);
			tablePlanFinansowyMC.RegisterWartosc_12(reflect);
			tablePlanFinansowyMC.RegisterP_1(reflect);
			tablePlanFinansowyMC.RegisterP_2(reflect);
			tablePlanFinansowyMC.RegisterP_3(reflect);
			tablePlanFinansowyMC.RegisterP_4(reflect);
			tablePlanFinansowyMC.RegisterP_5(reflect);
			tablePlanFinansowyMC.RegisterP_6(reflect);
			tablePlanFinansowyMC.RegisterP_7(reflect);
			tablePlanFinansowyMC.RegisterP_8(reflect);
			tablePlanFinansowyMC.RegisterP_9(reflect);
			tablePlanFinansowyMC.RegisterP_10(reflect);
			tablePlanFinansowyMC.RegisterP_11(reflect);
			tablePlanFinansowyMC.RegisterP_12(reflect);
			tablePlanFinansowyMC.RegisterPN1(reflect);
			tablePlanFinansowyMC.RegisterPN2(reflect);
			tablePlanFinansowyMC.RegisterPN3(reflect);
			tablePlanFinansowyMC.RegisterPN4(reflect);
			tablePlanFinansowyMC.RegisterPN5(reflect);
			tablePlanFinansowyMC.RegisterPN6(reflect);
			tablePlanFinansowyMC.RegisterPN7(reflect);
			tablePlanFinansowyMC.RegisterPN8(reflect);
			tablePlanFinansowyMC.RegisterPN9(reflect);
			tablePlanFinansowyMC.RegisterPN10(reflect);
			tablePlanFinansowyMC.RegisterPN11(reflect);
			tablePlanFinansowyMC.RegisterPN12(reflect);
			tablePlanFinansowyMC.RegisterOper(reflect);
			tablePlanFinansowyMC.RegisterDataCzas(reflect);
			tablePlanFinansowyMC.RegisterA1(reflect);
			tablePlanFinansowyMC.RegisterA2(reflect);
			tablePlanFinansowyMC.RegisterA3(reflect);
			tablePlanFinansowyMC.RegisterA4(reflect);
			tablePlanFinansowyMC.RegisterA5(reflect);
			tablePlanFinansowyMC.RegisterA5_1(reflect);
			tablePlanFinansowyMC.RegisterA5_2(reflect);
			tablePlanFinansowyMC.RegisterA5_3(reflect);
			tablePlanFinansowyMC.RegisterA5_4(reflect);
			tablePlanFinansowyMC.RegisterA5_5(reflect);
			tablePlanFinansowyMC.RegisterK1(reflect);
			tablePlanFinansowyMC.RegisterK2(reflect);
			tablePlanFinansowyMC.RegisterK3(reflect);
			tablePlanFinansowyMC.RegisterL1(reflect);
			tablePlanFinansowyMC.RegisterL2(reflect);
			tablePlanFinansowyMC.RegisterL3(reflect);
			tablePlanFinansowyMC.RegisterL4(reflect);
			tablePlanFinansowyMC.RegisterL5(reflect);
			tablePlanFinansowyMC.RegisterD1(reflect);
			tablePlanFinansowyMC.RegisterD2(reflect);
			tablePlanFinansowyMC.RegisterD3(reflect);
			tablePlanFinansowyMC.RegisterD4(reflect);
			tablePlanFinansowyMC.RegisterD5(reflect);
			tablePlanFinansowyMC.RegisterN1(reflect);
			tablePlanFinansowyMC.RegisterN2(reflect);
			tablePlanFinansowyMC.RegisterN3(reflect);
			tablePlanFinansowyMC.RegisterN4(reflect);
			tablePlanFinansowyMC.RegisterN5(reflect);
			tablePlanFinansowyMC.RegisterA30_1(reflect);
			tablePlanFinansowyMC.RegisterA30_2(reflect);
			tablePlanFinansowyMC.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears the model's change tracking after a row has been loaded, so freshly read values
		/// start from a clean state.
		/// </summary>
		private void ResetDirty()
		{
			tablePlanFinansowyMC.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent program to obtain a form bound to it.
		/// </summary>
		public static Export_PlanFinansowyMC Provide(iExport_100_150 parentControl)
		{
			return new Export_PlanFinansowyMC(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; the early return makes repeated calls harmless.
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
		/// Clears FinalizeRecord so that the following RowFinalize writes this record, then drains
		/// any pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			// The init focus target is hidden for the duration of the record.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-record content logic beyond draining queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current record to the output exactly once per RowInitialize: the
		/// FinalizeRecord flag turns a second call into a no-op. For example, after the last row
		/// InitializeForm calls Terminate, which calls RowFinalize again, but the flag is already
		/// true and no duplicate line is appended.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Each value is formatted with a picture mask, and the yes/no L fields also pass their
			// range; the same formatted list is built twice in the same column order as SetFields,
			// followed by an empty array.
			IOExport_PlanFinanso.Append(typeof(Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC), new object[]
			{
				Language.Str(tablePlanFinansowyMC.RokPlanu.Rok, "####"),
				Language.Str(tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.Wartosc_1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Watosc_8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Oper.Operator, "UUUUUUUUUU"),
				Language.Str((object)tablePlanFinansowyMC.DataCzas.Data, "DD/MM/YYYYZ"),
				Language.Str(tablePlanFinansowyMC.A1, "X"),
				Language.Str(tablePlanFinansowyMC.A2, "X"),
				Language.Str(tablePlanFinansowyMC.A3, "X"),
				Language.Str(tablePlanFinansowyMC.A4, "X"),
				Language.Str(tablePlanFinansowyMC.A5, "X"),
				Language.Str(tablePlanFinansowyMC.A5_1, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_2, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_3, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_4, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_5, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.L1.Tak_Nie_P, "X", tablePlanFinansowyMC.L1.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L2.Tak_Nie_P, "X", tablePlanFinansowyMC.L2.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L3.Tak_Nie_P, "X", tablePlanFinansowyMC.L3.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L4.Tak_Nie_P, "X", tablePlanFinansowyMC.L4.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L5.Tak_Nie_P, "X", tablePlanFinansowyMC.L5.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.D1.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D2.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D3.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D4.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D5.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.N1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tablePlanFinansowyMC.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tablePlanFinansowyMC.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[]
			{
				Language.Str(tablePlanFinansowyMC.RokPlanu.Rok, "####"),
				Language.Str(tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.Wartosc_1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Watosc_8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Wartosc_12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.P_12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN6.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN7.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN8.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN9.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN10.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN11.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.PN12.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.Oper.Operator, "UUUUUUUUUU"),
				Language.Str((object)tablePlanFinansowyMC.DataCzas.Data, "DD/MM/YYYYZ"),
				Language.Str(tablePlanFinansowyMC.A1, "X"),
				Language.Str(tablePlanFinansowyMC.A2, "X"),
				Language.Str(tablePlanFinansowyMC.A3, "X"),
				Language.Str(tablePlanFinansowyMC.A4, "X"),
				Language.Str(tablePlanFinansowyMC.A5, "X"),
				Language.Str(tablePlanFinansowyMC.A5_1, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_2, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_3, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_4, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.A5_5, "XXXXX"),
				Language.Str(tablePlanFinansowyMC.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tablePlanFinansowyMC.L1.Tak_Nie_P, "X", tablePlanFinansowyMC.L1.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L2.Tak_Nie_P, "X", tablePlanFinansowyMC.L2.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L3.Tak_Nie_P, "X", tablePlanFinansowyMC.L3.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L4.Tak_Nie_P, "X", tablePlanFinansowyMC.L4.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.L5.Tak_Nie_P, "X", tablePlanFinansowyMC.L5.range_Tak_Nie_P),
				Language.Str(tablePlanFinansowyMC.D1.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D2.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D3.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D4.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.D5.Data_string, "####/##/##"),
				Language.Str(tablePlanFinansowyMC.N1.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N2.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N3.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N4.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.N5.wartosc, "N############.##C"),
				Language.Str(tablePlanFinansowyMC.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tablePlanFinansowyMC.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tablePlanFinansowyMC.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0]);
			// Keys typed while the record was written are processed before the loop moves on.
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the table source from scratch; ProcessKeys calls it again on Cancel and
		/// ViewRefresh before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// The runtime's saved mode is restored first, because the mode flags decide later
			// whether rows are read or created.
			executionControl.RestoreCurrentMode();
			// Column list must match the Register/Read calls and the Append order; adding a column
			// means updating all of these lists together.
			tablePlanFinansowyMC.SetFields("RokPlanu,NrPlanu,Wartosc_1,Wartosc_2,Wartosc_3,Wartosc_4,Wartosc_5,Wartosc_6,Wartosc_7,Watosc_8,Wartosc_9,Wartosc_10,Wartosc_11,Wartosc_12,P_1,P_2,P_3,P_4,P_5,P_6,P_7,P_8,P_9,P_10,P_11,P_12,PN1,PN2,PN3,PN4,PN5,PN6,PN7,PN8,PN9,PN10,PN11,PN12,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
			tablePlanFinansowyMC.CreateTable();
			// An empty filter selects all rows.
			tablePlanFinansowyMC.SetWhereFilter("");
			// A custom sort wins when one is set; otherwise the order is key 1 with the true flag,
			// for example IsCustomSort false gives GetKey(1, true).
			tablePlanFinansowyMC.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlanFinansowyMC.GetKey(1, true));
			DataSourcetablePlanFinansowyMC = tablePlanFinansowyMC.GetSource();
			// GetSource may return null, in which case InitSource is skipped and DataInitialize
			// returns false for every row.
			if (DataSourcetablePlanFinansowyMC != null)
			{
				DataSourcetablePlanFinansowyMC.InitSource();
			}
		}

		/// <summary>
		/// Entry point: everything InitializeForm and Terminate use must be built here before
		/// ShowDialog hands control to the runtime.
		/// </summary>
		public virtual void Run()
		{
			// The mode letter and flags are passed as given to the runtime controller.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Flow, form init and terminate callbacks are wired to this form's methods; the
			// runtime invokes InitializeForm once the dialog is up.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached only after executionControl exists, because BindControls
			// checks it.
			RegisterUpdateHandlers();
			// Output path is the parent's P_Sciezka with surrounding spaces trimmed.
			IOExport_PlanFinanso = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_PlanFinansowyMC_Export_PlanFinansowyMC = new Report_Export_PlanFinansowyMC_Export_PlanFinansowyMC(this);
			// Modal call; it returns only after the form has closed.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Idempotent shutdown: IsTerminating makes every call after the first return at once,
		/// which matters because OnClosed, ProcessKeys and InitializeForm can each reach it.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// A record that was started but not yet written is flushed before the task stops.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are detached before the form closes and the identity is reset, so those
			// changes do not call BindControls.
			UnregisterUpdateHandlers();
			// CloseForm skips Close when this is already running from OnClosed.
			CloseForm();
			DataSourcetablePlanFinansowyMC = null;
			tablePlanFinansowyMC.ResetIdentity();
			// The output file is produced here; nulling the engine afterwards makes the later
			// check in InitializeForm skip a second Generate.
			if (IOExport_PlanFinanso != null)
			{
				IOExport_PlanFinanso.Generate();
			}
			IOExport_PlanFinanso = null;
			textDataExport_PlanFinansowyMC_Export_PlanFinansowyMC = null;
		}

		/// <summary>
		/// Marks the close as in progress before Terminate, so CloseForm does not call Close again,
		/// then returns focus to the parent form.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Close is called only when the form is visible and the close did not come from OnClosed,
		/// which prevents a second close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form body while active puts focus back on the current control.
		/// </summary>
		private void Export_PlanFinansowyMC_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the row into the model and refreshes the display; it returns false when no row is
		/// available, which is what ends the loop in InitializeForm. Key handling and binding are
		/// switched off while the row is read, so no counter update runs on a half-filled record.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// The row number is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			executionControl.BindControls = true;
			if (success && !cancel)
			{
				// BindControls runs once while keys are still disabled and again after they are
				// re-enabled, and ResetDirty runs between the two so that the loaded values start
				// clean.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// Failure path: change tracking is still reset and keys are still re-enabled before
			// returning false.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the model for one row. Outside create mode it reads the row from the data source
		/// and returns false when there is no source or no such row; in create mode it never
		/// consults the source, sets every field to its empty default and returns true. Handlers
		/// are removed first and restored on every exit path, so the many field assignments do not
		/// each call BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// The previous row's identity is cleared before the new row is read, or before an
				// early return.
				tablePlanFinansowyMC.ResetIdentity();
				if (DataSourcetablePlanFinansowyMC == null)
				{
					// Handlers must be re-attached on each early return too, or later field
					// changes would no longer refresh the display.
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetablePlanFinansowyMC.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Reads the row view once; ReadIdentity and every column reader take their values
				// from it.
				var DataRowViewtablePlanFinansowyMC = DataSourcetablePlanFinansowyMC.ReadRow(RowNumber);
				tablePlanFinansowyMC.ReadIdentity(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadRokPlanu(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadNrPlanu(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_6(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_7(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWatosc_8(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_9(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_10(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_11(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadWartosc_12(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_6(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_7(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_8(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_9(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_10(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_11(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadP_12(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN6(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN7(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN8(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN9(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN10(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN11(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadPN12(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadOper(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadDataCzas(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5_1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5_2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5_3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5_4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA5_5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadK1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadK2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadK3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadL1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadL2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadL3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadL4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadL5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadD1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadD2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadD3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadD4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadD5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadN1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadN2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadN3(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadN4(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadN5(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA30_1(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA30_2(DataRowViewtablePlanFinansowyMC);
				tablePlanFinansowyMC.ReadA50(DataRowViewtablePlanFinansowyMC);
			}
			else
			{
				// Create-mode defaults: numbers to 0, codes and text to empty strings, yes/no
				// flags to false, and the timestamp to the runtime's initial date.
				tablePlanFinansowyMC.ResetIdentity();
				tablePlanFinansowyMC.RokPlanu.Rok = 0;
				tablePlanFinansowyMC.NrPlanu.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.Wartosc_1.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_2.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_3.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_4.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_5.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_6.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_7.wartosc = 0;
				tablePlanFinansowyMC.Watosc_8.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_9.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_10.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_11.wartosc = 0;
				tablePlanFinansowyMC.Wartosc_12.wartosc = 0;
				tablePlanFinansowyMC.P_1.wartosc = 0;
				tablePlanFinansowyMC.P_2.wartosc = 0;
				tablePlanFinansowyMC.P_3.wartosc = 0;
				tablePlanFinansowyMC.P_4.wartosc = 0;
				tablePlanFinansowyMC.P_5.wartosc = 0;
				tablePlanFinansowyMC.P_6.wartosc = 0;
				tablePlanFinansowyMC.P_7.wartosc = 0;
				tablePlanFinansowyMC.P_8.wartosc = 0;
				tablePlanFinansowyMC.P_9.wartosc = 0;
				tablePlanFinansowyMC.P_10.wartosc = 0;
				tablePlanFinansowyMC.P_11.wartosc = 0;
				tablePlanFinansowyMC.P_12.wartosc = 0;
				tablePlanFinansowyMC.PN1.wartosc = 0;
				tablePlanFinansowyMC.PN2.wartosc = 0;
				tablePlanFinansowyMC.PN3.wartosc = 0;
				tablePlanFinansowyMC.PN4.wartosc = 0;
				tablePlanFinansowyMC.PN5.wartosc = 0;
				tablePlanFinansowyMC.PN6.wartosc = 0;
				tablePlanFinansowyMC.PN7.wartosc = 0;
				tablePlanFinansowyMC.PN8.wartosc = 0;
				tablePlanFinansowyMC.PN9.wartosc = 0;
				tablePlanFinansowyMC.PN10.wartosc = 0;
				tablePlanFinansowyMC.PN11.wartosc = 0;
				tablePlanFinansowyMC.PN12.wartosc = 0;
				tablePlanFinansowyMC.Oper.Operator = "";
				tablePlanFinansowyMC.DataCzas.Data = Dates.InitialDate;
				tablePlanFinansowyMC.A1 = "";
				tablePlanFinansowyMC.A2 = "";
				tablePlanFinansowyMC.A3 = "";
				tablePlanFinansowyMC.A4 = "";
				tablePlanFinansowyMC.A5 = "";
				tablePlanFinansowyMC.A5_1 = "";
				tablePlanFinansowyMC.A5_2 = "";
				tablePlanFinansowyMC.A5_3 = "";
				tablePlanFinansowyMC.A5_4 = "";
				tablePlanFinansowyMC.A5_5 = "";
				tablePlanFinansowyMC.K1.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K2.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.K3.K_Kod_ze_slownika = "";
				tablePlanFinansowyMC.L1.Tak_Nie_P = false;
				tablePlanFinansowyMC.L2.Tak_Nie_P = false;
				tablePlanFinansowyMC.L3.Tak_Nie_P = false;
				tablePlanFinansowyMC.L4.Tak_Nie_P = false;
				tablePlanFinansowyMC.L5.Tak_Nie_P = false;
				tablePlanFinansowyMC.D1.Data_string = "";
				tablePlanFinansowyMC.D2.Data_string = "";
				tablePlanFinansowyMC.D3.Data_string = "";
				tablePlanFinansowyMC.D4.Data_string = "";
				tablePlanFinansowyMC.D5.Data_string = "";
				tablePlanFinansowyMC.N1.wartosc = 0;
				tablePlanFinansowyMC.N2.wartosc = 0;
				tablePlanFinansowyMC.N3.wartosc = 0;
				tablePlanFinansowyMC.N4.wartosc = 0;
				tablePlanFinansowyMC.N5.wartosc = 0;
				tablePlanFinansowyMC.A30_1 = "";
				tablePlanFinansowyMC.A30_2 = "";
				tablePlanFinansowyMC.A50 = "";
			}
			// Every path that returns true passes through here, so handlers are attached again
			// exactly once.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key at a time and recurses until it is empty or keys
		/// cannot be accepted. sendKeyBack is true when called from the record methods, so
		/// unhandled keys are pushed back to the window; it is false from KeyDown and
		/// ProcessCmdKey. The return value is true only when a NextField key moved focus, which
		/// lets ProcessCmdKey swallow that key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			string keyValue;
			try
			{
				// When the form cannot take keys now, the whole buffer is discarded rather than
				// left for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is held for the whole handling of one key and restored in the
				// finally block, even on the early returns and on exceptions.
				executionControl.DisableKeys = true;
				// Peek first so that an empty buffer returns without taking anything;
				// PoolKeyBuffer then removes the key.
				keyValue = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyValue))
				{
					return false;
				}
				keyValue = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; setting keyValue to null marks the key as
				// handled for the checks below.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyValue, this))
				{
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose))
				{
					Terminate();
					keyValue = null;
				}
				// Cancel reopens the data and reloads row 0; if that row cannot be loaded the form
				// terminates.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel))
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
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit))
				{
					Terminate();
					keyValue = null;
				}
				// View refresh does the same reload as Cancel.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh))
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
					keyValue = null;
				}
				// For a previous-field key the active control keeps the key if it accepts it;
				// otherwise focus moves back with a Shift+Tab.
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					keyValue = null;
				}
				if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField))
				{
					// For a next-field key that the control does not take, focus moves forward
					// with wrap; only when sendKeyBack is false and focus actually moved does the
					// method return true at once.
					if (!Keyboard.AcceptsKey(keyValue, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					keyValue = null;
				}
				// Keys not handled above go to the global handler, which returns what is left.
				keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
				// Leftover keys are re-sent only on the sendKeyBack path.
				if (sendKeyBack && keyValue != null)
				{
					Keyboard.SendKeys(keyValue);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion handles the next buffered key; each level takes one key, so depth grows
			// with the number of queued keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the export once the dialog is up: it registers the controller on the form stack,
		/// opens the data, and for each row that loads runs the record steps and the mode-specific
		/// Insert, Update or Delete, then terminates and closes.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Setting FinalizeRecord true before the loop means that, with zero rows, the
			// RowFinalize inside Terminate appends nothing.
			executionControl.FinalizeRecord = true;
			// The loop stops at the first row number for which RowLoadData returns false; for
			// example, with rows 0 to 2 present it runs three times and stops at 3.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				RowInitialize();
				RowContent();
				this.RowFinalize();
				// The three mode checks are separate ifs, so each enabled mode acts on the record
				// in this order.
				if (executionControl.IsCreateMode)
				{
					tablePlanFinansowyMC.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlanFinansowyMC.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlanFinansowyMC.Delete();
				}
				// Called once after each record has been processed.
				executionControl.ApplicationEvents();
			}
			// Terminate writes the output and sets IOExport_PlanFinanso to null, so the Generate
			// block below is skipped on this path.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_PlanFinanso != null)
			{
				IOExport_PlanFinanso.Generate();
			}
			IOExport_PlanFinanso = null;
			textDataExport_PlanFinansowyMC_Export_PlanFinansowyMC = null;
			executionControl.IsActive = false;
			// Close is called only if the form is still visible after Terminate.
			if (this.Visible)
			{
				Close();
			}
		}

		private void Export_PlanFinansowyMC_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback: when focus reaches the finalize target's tab index (73), focus wraps to
		/// the next control. The inner call with 0 only does something if that target's index were
		/// 0; for example PerformGUI(73, ...) makes a call with 0 that does nothing, then moves
		/// focus on. The method returns true in every case.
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
		/// With KeyPreview on, the form sees keys before its child controls; each key is queued and
		/// then processed at once without being sent back.
		/// </summary>
		private void Export_PlanFinansowyMC_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature adapter so every field-change event can share the parameterless refresh.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the record counter; it does nothing before Run or while RowLoadData has
		/// switched binding off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The runtime's iteration count for this form is shown as a decimal;
			// SetValueIfDifferent avoids rewriting an unchanged value.
			decimal ItCount = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(ItCount);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks the focused control and clears the status message only when focus has really
		/// moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// After the counter box validates, the flow runs from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The flow from the init target runs only if it is not already the previous control, so
		/// repeated validation of the same control does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// A key flagged to be ignored goes straight to default handling; any other key is recorded
		/// and processed, and a true result from ProcessKeys swallows it.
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
		/// Standard designer disposal of the component container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a "Rekord:" label and the read-only, disabled counter box with no tab
		/// stop, plus two 10 by 20 cursor-park controls placed at (-500,-500) so that they can take
		/// focus without being seen. recordFinalizeControl's TabIndex of 73 is the value PerformGUI
		/// tests, and KeyPreview is enabled so that the form's KeyDown handler runs before child
		/// controls.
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
			this.recordFinalizeControl.TabIndex = 73;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_PlanFinansowyMC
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
			this.Name = "Export_PlanFinansowyMC";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - PlanFinansowyMC";
			this.Click += new System.EventHandler(this.Export_PlanFinansowyMC_Click);
			this.Shown += new System.EventHandler(this.Export_PlanFinansowyMC_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

/*
 * Exports every row of the FenrarixRezerwacja table through a text output engine, using a small
 * form that only shows a running row value while the export runs. Run builds the ExecutionControl,
 * subscribes BindControls to the table's update events, opens the output engine on the parent's
 * P_Sciezka, and shows the form modally; the control then calls InitializeForm, which opens the
 * data source and loops over rows. Each row is loaded by RowLoadData, then passed through
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted record.
 * Terminate tears everything down once, generates the output and closes the form, guarded against
 * re-entry. Keyboard input at any stage goes through ProcessKeys, which drains the key buffer and
 * can cancel, refresh or close the export.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Modal form that owns the table model, the data source, the output engine and the
	/// ExecutionControl whose flags (IsActive, FinalizeRecord, BindControls, DisableKeys,
	/// IsTerminating) coordinate the methods below.
	/// </summary>
	public class Export_FenrarixRezerwacja : Form
	{
		/// <summary>
		/// Row buffer for the current record; DataInitialize fills it, RowFinalize reads it, and
		/// InitDatabase configures its query and order.
		/// </summary>
		public Zapotrz.Model.TableFenrarixRezerwacja tableFenrarixRezerwacja = new Zapotrz.Model.TableFenrarixRezerwacja();

		/// <summary>
		/// Created in Run, so any handler that reaches it before Run would see null; BindControls
		/// is the only member that checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from the constructor, with each table field registered into it
		/// in the same order used elsewhere in this class.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run on the trimmed parent path, filled by RowFinalize, and flushed by Generate
		/// in Terminate or InitializeForm before being set to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_FenrarixRezerwa;
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		/// <summary>
		/// Null until InitDatabase runs, and again after Terminate; DataInitialize treats null as
		/// having no rows.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;

		/// <summary>
		/// Created in Run and cleared on termination; RowFinalize passes its type, not this
		/// instance, to the output engine.
		/// </summary>
		private Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Read-only, non-tab-stop display whose value BindControls refreshes from
		/// Runtime.IterCount.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Parked off-screen at (-500, -500) with TabIndex 0, and hidden by RowInitialize; it is
		/// passed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Also parked off-screen; its TabIndex of 44 is the value PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
		/// Provide.
		/// </summary>
		public Export_FenrarixRezerwacja()
		{
			InitializeComponent();

			RegisterFields();
		}

		/// <summary>
		/// The parent must be assigned before Run because the output path comes from
		/// parent.P_Sciezka.
		/// </summary>
		public Export_FenrarixRezerwacja(iExport_100_150 parentControl)
		{
			InitializeComponent();

			parent = parentControl;

			RegisterFields();
		}

		/// <summary>
		/// Routes every field's update event to BindControls so the on-screen value follows data
		/// changes. The list must stay in step with UnregisterUpdateHandlers, since DataInitialize
		/// removes and re-adds these handlers on every row and an unmatched add would stack
		/// duplicate calls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_LpZapisu += BindControls;
			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja += BindControls;
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji += BindControls;
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji += BindControls;
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji += BindControls;
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji += BindControls;
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok += BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania += BindControls;
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataPobrania += BindControls;
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z += BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrRW += BindControls;
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_D4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_L4 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N1 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N2 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_N3 += BindControls;
			tableFenrarixRezerwacja.eventUpdate_Operator += BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataCzas += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers; DataInitialize calls it before writing fields
		/// and re-registers afterwards on every exit path.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixRezerwacja.eventUpdate_LpZapisu -= BindControls;
			tableFenrarixRezerwacja.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarixRezerwacja.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixRezerwacja.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_Rezerwacja -= BindControls;
			tableFenrarixRezerwacja.OperatorRezerwuje.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataRezerwacji -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_TerminRezerwacji -= BindControls;
			tableFenrarixRezerwacja.OperatorZwalnia.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataZwolnieniaRezerwacji -= BindControls;
			tableFenrarixRezerwacja.Ilosc.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_CelRezerwacji -= BindControls;
			tableFenrarixRezerwacja.RokZapotrzebowania.eventUpdate_Rok -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrZapotrzebowania -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_LpZapotrzebowania -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataPobrania -= BindControls;
			tableFenrarixRezerwacja.SyDokumentu.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_NrRW -= BindControls;
			tableFenrarixRezerwacja.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixRezerwacja.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tableFenrarixRezerwacja.Numeric_21.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.Numeric_22.eventUpdate_ilosc -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A10_3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_A30_4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_D4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_L4 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N1 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N2 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_N3 -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_Operator -= BindControls;
			tableFenrarixRezerwacja.eventUpdate_DataCzas -= BindControls;
		}

		/// <summary>
		/// Called from both constructors, before Run exists, so reflect and the field registrations
		/// are ready before any data is loaded.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableFenrarixRezerwacja.RegisterLpZapisu(reflect);
			tableFenrarixRezerwacja.RegisterSyMat(reflect);
			tableFenrarixRezerwacja.RegisterSyZak(reflect);
			tableFenrarixRezerwacja.RegisterSyStan(reflect);
			tableFenrarixRezerwacja.RegisterRezerwacja(reflect);
			tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
			tableFenrarixRezerwacja.RegisterDataRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterTerminRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterOperatorZwalnia(reflect);
			tableFenrarixRezerwacja.RegisterDataZwolnieniaRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterIlosc(reflect);
			tableFenrarixRezerwacja.RegisterCelRezerwacji(reflect);
			tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterLpZapotrzebowania(reflect);
			tableFenrarixRezerwacja.RegisterDataPobrania(reflect);
			tableFenrarixRezerwacja.RegisterSyDokumentu(reflect);
			tableFenrarixRezerwacja.RegisterNrRW(reflect);
			tableFenrarixRezerwacja.RegisterSyMag(reflect);
			tableFenrarixRezerwacja.RegisterLpDow(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_21(reflect);
			tableFenrarixRezerwacja.RegisterNumeric_22(reflect);
			tableFenrarixRezerwacja.RegisterA10_1(reflect);
			tableFenrarixRezerwacja.RegisterA10_2(reflect);
			tableFenrarixRezerwacja.RegisterA10_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_1(reflect);
			tableFenrarixRezerwacja.RegisterA30_2(reflect);
			tableFenrarixRezerwacja.RegisterA30_3(reflect);
			tableFenrarixRezerwacja.RegisterA30_4(reflect);
			tableFenrarixRezerwacja.RegisterD1(reflect);
			tableFenrarixRezerwacja.RegisterD2(reflect);
			tableFenrarixRezerwacja.RegisterD3(reflect);
			tableFenrarixRezerwacja.RegisterD4(reflect);
			tableFenrarixRezerwacja.RegisterL1(reflect);
			tableFenrarixRezerwacja.RegisterL2(reflect);
			tableFenrarixRezerwacja.RegisterL3(reflect);
			tableFenrarixRezerwacja.RegisterL4(reflect);
			tableFenrarixRezerwacja.RegisterN1(reflect);
			tableFenrarixRezerwacja.RegisterN2(reflect);
			tableFenrarixRezerwacja.RegisterN3(reflect);
			tableFenrarixRezerwacja.RegisterOperator(reflect);
			tableFenrarixRezerwacja.RegisterDataCzas(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after fields are read or blanked, so the values just loaded start
		/// out as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixRezerwacja.ResetDirty();
		}

		/// <summary>
		/// Factory that always goes through the parent-taking constructor, so the returned form can
		/// be Run.
		/// </summary>
		public static Export_FenrarixRezerwacja Provide(iExport_100_150 parentControl)
		{
			return new Export_FenrarixRezerwacja(parentControl);
		}

		/// <summary>
		/// Idempotent: the first call clears IsActive and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs at the start of each row in InitializeForm. Clearing FinalizeRecord arms
		/// RowFinalize so it appends exactly one record for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;

			#line 4200 "parsed-program"
			// sendKeyBack true makes any unhandled key get re-sent rather than dropped.
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			#line 4282 "parsed-program"
			// Gives queued keys, such as a cancel or close request, a chance to act between row
			// steps.
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this append at most once per row. InitializeForm sets the
		/// flag before its loop, so when no rows exist, or when Terminate calls this after the last
		/// row, nothing extra is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;

			executionControl.FinalizeRecord = true;
			// Every value is formatted with its picture mask, in the same field order as the
			// SetFields list in InitDatabase. The engine receives the record type, two arrays
			// built from identical expressions and an empty array; changing a field means editing
			// both arrays in the same position.
			IOExport_FenrarixRezerwa.Append(typeof(Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja), new object [] { Language.Str(tableFenrarixRezerwacja.LpZapisu, "##########"), Language.Str(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarixRezerwacja.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableFenrarixRezerwacja.Rezerwacja, "X"), Language.Str(tableFenrarixRezerwacja.OperatorRezerwuje.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.TerminRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.OperatorZwalnia.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataZwolnieniaRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.Ilosc.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.CelRezerwacji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.RokZapotrzebowania.Rok, "####"), Language.Str(tableFenrarixRezerwacja.NrZapotrzebowania, "######"), Language.Str(tableFenrarixRezerwacja.LpZapotrzebowania, "######"), Language.Str(tableFenrarixRezerwacja.DataPobrania, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z, "UUU"), Language.Str(tableFenrarixRezerwacja.NrRW, "######"), Language.Str(tableFenrarixRezerwacja.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableFenrarixRezerwacja.LpDow.Nr_kolejny, "####"), Language.Str(tableFenrarixRezerwacja.Numeric_21.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.Numeric_22.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.A10_1, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_2, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_3, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.D1, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D2, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D3, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D4, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.L1, "X"), Language.Str(tableFenrarixRezerwacja.L2, "X"), Language.Str(tableFenrarixRezerwacja.L3, "X"), Language.Str(tableFenrarixRezerwacja.L4, "X"), Language.Str(tableFenrarixRezerwacja.N1, "##########"), Language.Str(tableFenrarixRezerwacja.N2, "##########"), Language.Str(tableFenrarixRezerwacja.N3, "##########"), Language.Str(tableFenrarixRezerwacja.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataCzas, "DD/MM/YYYYZ") }, new object [] { Language.Str(tableFenrarixRezerwacja.LpZapisu, "##########"), Language.Str(tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarixRezerwacja.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableFenrarixRezerwacja.Rezerwacja, "X"), Language.Str(tableFenrarixRezerwacja.OperatorRezerwuje.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.TerminRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.OperatorZwalnia.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataZwolnieniaRezerwacji, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.Ilosc.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.CelRezerwacji, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.RokZapotrzebowania.Rok, "####"), Language.Str(tableFenrarixRezerwacja.NrZapotrzebowania, "######"), Language.Str(tableFenrarixRezerwacja.LpZapotrzebowania, "######"), Language.Str(tableFenrarixRezerwacja.DataPobrania, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z, "UUU"), Language.Str(tableFenrarixRezerwacja.NrRW, "######"), Language.Str(tableFenrarixRezerwacja.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableFenrarixRezerwacja.LpDow.Nr_kolejny, "####"), Language.Str(tableFenrarixRezerwacja.Numeric_21.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.Numeric_22.ilosc, "N##########.###C"), Language.Str(tableFenrarixRezerwacja.A10_1, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_2, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A10_3, "XXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.A30_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableFenrarixRezerwacja.D1, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D2, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D3, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.D4, "DD/MM/YYYYZ"), Language.Str(tableFenrarixRezerwacja.L1, "X"), Language.Str(tableFenrarixRezerwacja.L2, "X"), Language.Str(tableFenrarixRezerwacja.L3, "X"), Language.Str(tableFenrarixRezerwacja.L4, "X"), Language.Str(tableFenrarixRezerwacja.N1, "##########"), Language.Str(tableFenrarixRezerwacja.N2, "##########"), Language.Str(tableFenrarixRezerwacja.N3, "##########"), Language.Str(tableFenrarixRezerwacja.Operator, "UUUUUUUUUU"), Language.Str(tableFenrarixRezerwacja.DataCzas, "DD/MM/YYYYZ") }, new object [0]);

            // Handles keys that arrived while the record was being written.
            ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the query from scratch; InitializeForm and the cancel and refresh keys call it
		/// before loading row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the current mode first, because InitializeForm and DataInitialize branch on
			// IsCreateMode, IsUpdateMode and IsDeleteMode.
			executionControl.RestoreCurrentMode();

			tableFenrarixRezerwacja.SetFields("LpZapisu,SyMat,SyZak,SyStan,Rezerwacja,OperatorRezerwuje,DataRezerwacji,TerminRezerwacji,OperatorZwalnia,DataZwolnieniaRezerwacji,Ilosc,CelRezerwacji,RokZapotrzebowania,NrZapotrzebowania,LpZapotrzebowania,DataPobrania,SyDokumentu,NrRW,SyMag,LpDow,Numeric_21,Numeric_22,A10_1,A10_2,A10_3,A30_1,A30_2,A30_3,A30_4,D1,D2,D3,D4,L1,L2,L3,L4,N1,N2,N3,Operator,DataCzas");
			tableFenrarixRezerwacja.CreateTable();
			tableFenrarixRezerwacja.SetWhereFilter("");
			// A custom sort from the execution control wins; otherwise the order comes from
			// GetKey(1, true) on the table.
			tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(1, true));

			// GetSource may return null; InitSource is skipped then, and DataInitialize later
			// returns false, which ends the row loop.
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();

			if (DataSourcetableFenrarixRezerwacja != null)
				DataSourcetableFenrarixRezerwacja.InitSource();
		}

		/// <summary>
		/// Entry point. Handlers are wired before ShowDialog because the dialog drives
		/// InitializeForm, PerformGUI and Terminate through the methods stored here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);

			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			// Strings.STrim trims the path before the engine is opened on it.
			IOExport_FenrarixRezerwa = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);

			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja = new Report_Export_FenrarixRezerwacja_Export_FenrarixRezerwacja(this);

			// Blocks until the form closes; the export itself happens inside the dialog through
			// FormInitMethod.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Re-entrancy guard: Terminate calls CloseForm, which can close the form and trigger
		/// OnClosed, which calls Terminate again, and that second call returns here at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;

			// Finalizes any pending row first so its record reaches the output before Generate
			// runs below.
			RowFinalize();
			TaskFinalize();

			executionControl.IsActive = false;

			// Handlers are removed before the data source is cleared, so no update event can call
			// BindControls on a torn-down form.
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();

			// Generate runs only once, because the engine is set to null straight after;
			// InitializeForm's own check then finds null.
			if (IOExport_FenrarixRezerwa != null)
				IOExport_FenrarixRezerwa.Generate();
			IOExport_FenrarixRezerwa = null;

			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja = null;
		}

		/// <summary>
		/// Setting IsOnClosed first makes the CloseForm call inside Terminate skip Close, so the
		/// form is not closed twice.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();

			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already closing; this is the route Terminate
		/// takes when exit is triggered from the keyboard.
		/// </summary>
		public virtual void CloseForm()
		{
			if (!Visible || executionControl.IsOnClosed)
				return;

			Close();
		}

		/// <summary>
		/// Clicking the form background returns focus to the current control while the export is
		/// active.
		/// </summary>
		private void Export_FenrarixRezerwacja_Click(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
				return;

			executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the table buffer and reports whether it exists; InitializeForm
		/// loops until this returns false. Keys and control binding stay off during the load, so
		/// queued keys and update events cannot act on a half-filled record.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			#line 952 "parsed-program"
			executionControl.DisableKeys = true;

			#line 953 "parsed-program"
			executionControl.BindControls = false;

			#line 954 "parsed-program"
			bool checkext = DataInitialize(RowNumber);

			#line 955 "parsed-program"
			executionControl.CurrentDataRow = RowNumber;

			#line 956 "parsed-program"
			// Set to false right here, so the branch below depends only on the result of
			// DataInitialize.
			bool f_foreigneof = false;

			#line 957 "parsed-program"
			executionControl.BindControls = true;

			#line 958 "parsed-program"
			if (checkext && !f_foreigneof)
			{
				#line 960 "parsed-program"
				// The display is bound once while keys are still disabled, dirty flags are reset,
				// then it is bound again after keys are re-enabled.
				BindControls();

				#line 962 "parsed-program"
				ResetDirty();

				#line 963 "parsed-program"
				executionControl.DisableKeys = false;

				#line 965 "parsed-program"
				BindControls();

				#line 966 "parsed-program"
				return true;
			}
			else
			{
				#line 970 "parsed-program"
				// On failure dirty flags are still reset and keys re-enabled, so the form is not
				// left locked when the loop ends.
				ResetDirty();

				#line 971 "parsed-program"
				executionControl.DisableKeys = false;

				#line 972 "parsed-program"
				return false;
			}
		}

		/// <summary>
		/// Fills the table buffer for RowNumber, or blanks it in create mode, which returns true
		/// without consulting the data source. Handlers are removed first so any update events
		/// raised by the field writes do not reach BindControls, and every exit re-registers them
		/// to keep the subscriptions balanced.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			#line 897 "parsed-program"
			if (executionControl.IsCreateMode == false)
			{
				#line 919 "parsed-program"
				// The identity is cleared before reading, so a missing row does not leave the
				// previous row's identity in place.
				tableFenrarixRezerwacja.ResetIdentity();

				#line 921 "parsed-program"
				if (DataSourcetableFenrarixRezerwacja == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				#line 922 "parsed-program"
				if (DataSourcetableFenrarixRezerwacja.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}

				#line 924 "parsed-program"
				DataRowView dataSourcetableFenrarixRezerwacjaRow = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);

				#line 926 "parsed-program"
				// The identity is read before the fields, in the same row order used everywhere
				// else in this class.
				tableFenrarixRezerwacja.ReadIdentity(dataSourcetableFenrarixRezerwacjaRow);

				#line 927 "parsed-program"
				tableFenrarixRezerwacja.ReadLpZapisu(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadSyMat(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadSyZak(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadSyStan(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadRezerwacja(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadOperatorRezerwuje(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadDataRezerwacji(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadTerminRezerwacji(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadOperatorZwalnia(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadDataZwolnieniaRezerwacji(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadIlosc(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadCelRezerwacji(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadLpZapotrzebowania(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadDataPobrania(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadSyDokumentu(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadNrRW(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadSyMag(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadLpDow(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadNumeric_21(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadNumeric_22(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA10_1(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA10_2(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA10_3(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA30_1(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA30_2(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA30_3(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadA30_4(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadD1(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadD2(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadD3(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadD4(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadL1(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadL2(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadL3(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadL4(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadN1(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadN2(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadN3(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadOperator(dataSourcetableFenrarixRezerwacjaRow);
				tableFenrarixRezerwacja.ReadDataCzas(dataSourcetableFenrarixRezerwacjaRow);
			}
			else
			{
				#line 931 "parsed-program"
				// Create mode blanks every field to its zero value: 0, 0M, an empty string, false,
				// or Dates.InitialDate for dates.
				tableFenrarixRezerwacja.ResetIdentity();

				#line 932 "parsed-program"
				tableFenrarixRezerwacja.LpZapisu = 0L;
				#line 933 "parsed-program"
				tableFenrarixRezerwacja.SyMat.SY_asortymentu_Z = "";
				#line 934 "parsed-program"
				tableFenrarixRezerwacja.SyZak.SY_zakladu_Z = 0;
				#line 935 "parsed-program"
				tableFenrarixRezerwacja.SyStan.Konto_anal_ = 0;
				#line 936 "parsed-program"
				tableFenrarixRezerwacja.Rezerwacja = false;
				#line 937 "parsed-program"
				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				#line 938 "parsed-program"
				tableFenrarixRezerwacja.DataRezerwacji = Dates.InitialDate;
				#line 939 "parsed-program"
				tableFenrarixRezerwacja.TerminRezerwacji = Dates.InitialDate;
				#line 940 "parsed-program"
				tableFenrarixRezerwacja.OperatorZwalnia.Operator = "";
				#line 941 "parsed-program"
				tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = Dates.InitialDate;
				#line 942 "parsed-program"
				tableFenrarixRezerwacja.Ilosc.ilosc = 0M;
				#line 943 "parsed-program"
				tableFenrarixRezerwacja.CelRezerwacji = "";
				#line 944 "parsed-program"
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				#line 945 "parsed-program"
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
				#line 946 "parsed-program"
				tableFenrarixRezerwacja.LpZapotrzebowania = 0;
				#line 947 "parsed-program"
				tableFenrarixRezerwacja.DataPobrania = Dates.InitialDate;
				#line 948 "parsed-program"
				tableFenrarixRezerwacja.SyDokumentu.SY_dokumentu_Z = "";
				#line 949 "parsed-program"
				tableFenrarixRezerwacja.NrRW = 0;
				#line 950 "parsed-program"
				tableFenrarixRezerwacja.SyMag.SY_magazynu_Z = 0;
				#line 951 "parsed-program"
				tableFenrarixRezerwacja.LpDow.Nr_kolejny = 0;
				#line 952 "parsed-program"
				tableFenrarixRezerwacja.Numeric_21.ilosc = 0M;
				#line 953 "parsed-program"
				tableFenrarixRezerwacja.Numeric_22.ilosc = 0M;
				#line 954 "parsed-program"
				tableFenrarixRezerwacja.A10_1 = "";
				#line 955 "parsed-program"
				tableFenrarixRezerwacja.A10_2 = "";
				#line 956 "parsed-program"
				tableFenrarixRezerwacja.A10_3 = "";
				#line 957 "parsed-program"
				tableFenrarixRezerwacja.A30_1 = "";
				#line 958 "parsed-program"
				tableFenrarixRezerwacja.A30_2 = "";
				#line 959 "parsed-program"
				tableFenrarixRezerwacja.A30_3 = "";
				#line 960 "parsed-program"
				tableFenrarixRezerwacja.A30_4 = "";
				#line 961 "parsed-program"
				tableFenrarixRezerwacja.D1 = Dates.InitialDate;
				#line 962 "parsed-program"
				tableFenrarixRezerwacja.D2 = Dates.InitialDate;
				#line 963 "parsed-program"
				tableFenrarixRezerwacja.D3 = Dates.InitialDate;
				#line 964 "parsed-program"
				tableFenrarixRezerwacja.D4 = Dates.InitialDate;
				#line 965 "parsed-program"
				tableFenrarixRezerwacja.L1 = false;
				#line 966 "parsed-program"
				tableFenrarixRezerwacja.L2 = false;
				#line 967 "parsed-program"
				tableFenrarixRezerwacja.L3 = false;
				#line 968 "parsed-program"
				tableFenrarixRezerwacja.L4 = false;
				#line 969 "parsed-program"
				tableFenrarixRezerwacja.N1 = 0L;
				#line 970 "parsed-program"
				tableFenrarixRezerwacja.N2 = 0L;
				#line 971 "parsed-program"
				tableFenrarixRezerwacja.N3 = 0L;
				#line 972 "parsed-program"
				tableFenrarixRezerwacja.Operator = "";
				#line 973 "parsed-program"
				tableFenrarixRezerwacja.DataCzas = Dates.InitialDate;
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call, recursing after each handled key until the
		/// buffer is empty or keys are refused. Returns true only when a next-field key moved focus
		/// and sendKeyBack is false, which lets ProcessCmdKey mark the key handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				#line 2243 "parsed-program"
				// When keys are not accepted, the whole buffer is cleared rather than left to fire
				// later.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}

				#line 2245 "parsed-program"
				executionControl.DisableKeys = true;

				#line 2250 "parsed-program"
				// The key is peeked first so an empty buffer returns without consuming anything;
				// PoolKeyBuffer then removes it.
				string key = Keyboard.PeekKeyBuffer();

				#line 2264 "parsed-program"
				if (string.IsNullOrEmpty(key))
					return false;

				#line 2266 "parsed-program"
				key = Keyboard.PoolKeyBuffer();

				#line 2268 "parsed-program"
				// The main program gets the first chance at each key; setting key to null marks it
				// handled so the final resend is skipped.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				#line 2270 "parsed-program"
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				#line 2271 "parsed-program"
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel restarts from the top: the query is rebuilt and row 0 reloaded, and
					// an empty result ends the export through Terminate.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}

				#line 2282 "parsed-program"
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				#line 2284 "parsed-program"
				// Refresh follows the same reload path as cancel.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}

				#line 2294 "parsed-program"
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not consume the key
					// itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}

				#line 2296 "parsed-program"
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					key = null;
				}

				#line 2352 "parsed-program"
				key = GlobalEventHandler.HandleGlobalEvents(key);

				#line 2365 "parsed-program"
				// Unhandled keys are put back only when the caller asked for it, as the row steps
				// do with true.
				if (sendKeyBack && key != null)
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Runs on every return inside the try, so an early exit never leaves keys
				// disabled.
				executionControl.DisableKeys = false;
			}

			#line 2369 "parsed-program"
			// Reached only when the key ran through the whole chain; the recursion takes the next
			// buffered key and stops once the peek finds the buffer empty.
			ProcessKeys(sendKeyBack);

			#line 2377 "parsed-program"
			return false;
		}

		/// <summary>
		/// The export loop, run by the ExecutionControl as FormInitMethod once the dialog is up.
		/// For example, with three rows, RowLoadData succeeds for 0, 1 and 2, three records are
		/// appended, and RowLoadData(3) fails and ends the loop.
		/// </summary>
		private void InitializeForm()
		{
			#line 931 "parsed-program"
			// Registers this run on the shared form stack; it is removed after Terminate below.
			FormStack.Stack.Add(executionControl);
			#line 933 "parsed-program"
			InitDatabase();
			// Pre-set so that a Terminate with no rows loaded does not append an empty record.
			executionControl.FinalizeRecord = true;

			#line 937 "parsed-program"
			for (int i = 0; RowLoadData(i); i ++)
			{
				#line 939 "parsed-program"
				RowInitialize();

				#line 941 "parsed-program"
				RowContent();

				#line 943 "parsed-program"
				RowFinalize();

				#line 945 "parsed-program"
				// After the record is written, the buffered row is inserted, updated or deleted
				// according to the current mode.
				if (executionControl.IsCreateMode)
					tableFenrarixRezerwacja.Insert();

				#line 947 "parsed-program"
				if (executionControl.IsUpdateMode)
					tableFenrarixRezerwacja.Update();

				#line 949 "parsed-program"
				if (executionControl.IsDeleteMode)
					tableFenrarixRezerwacja.Delete();

				#line 952 "parsed-program"
				// Lets the application process pending events between rows, which is where queued
				// keys can cancel or close the export.
				executionControl.ApplicationEvents();
			}

			#line 956 "parsed-program"
			// Finishes the export once rows run out. If Terminate already ran from a key, its
			// guard makes this call do nothing.
			Terminate();

			#line 958 "parsed-program"
			FormStack.Stack.Remove(executionControl);
			if (IOExport_FenrarixRezerwa != null)
				IOExport_FenrarixRezerwa.Generate();
			IOExport_FenrarixRezerwa = null;

			#line 959 "parsed-program"
			textDataExport_FenrarixRezerwacja_Export_FenrarixRezerwacja = null;

			#line 961 "parsed-program"
			executionControl.IsActive = false;

			#line 963 "parsed-program"
			// Close is skipped when Terminate has already closed the form through CloseForm.
			if (Visible)
				Close();
		}

		private void Export_FenrarixRezerwacja_Shown(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Focus-flow callback. Reaching the finalize park control runs the flow once more with
		/// tabIndex 0, which cannot match again and so stops the recursion, then moves focus
		/// forward.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				#line 3575 "parsed-program"
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees keys first; each key is queued and the buffer drained
		/// with sendKeyBack false.
		/// </summary>
		private void Export_FenrarixRezerwacja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			#line 5402 "parsed-program"
			Keyboard.KeyPut(e.KeyData);

			#line 5404 "parsed-program"
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature so one method can subscribe to every field
		/// update event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the ExecutionControl or while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;

			#line 4064 "parsed-program"
			decimal Numeric_EmptyValue = Runtime.IterCount(this, 0);

			#line 4066 "parsed-program"
			// SetValueIfDifferent avoids rewriting the editor when the value has not changed.
			EditEmpty_Name.SetValueIfDifferent(Numeric_EmptyValue);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Tracks the focused control; the status message is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// The editor is recorded as the previous control before the flow runs, so ExecuteFlow sees
		/// the move from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only on the first validation from the park control, so repeated
			// validations while it is still the previous control do nothing.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Handles keys before normal Windows Forms processing. Keys that Keyboard says to ignore
		/// go straight to the base class; otherwise a true result from ProcessKeys consumes the
		/// key.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);

			Keyboard.KeyPress(keyData);

			if (ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container only when disposing from code, not from a finalizer.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the form: a read-only number editor labelled "Rekord:", two off-screen focus park
		/// controls, and form settings such as KeyPreview, which ProcessCmdKey and the KeyDown
		/// handler rely on.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Enabled = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			((KMPRuntime.UI.NumberEditor)this.EditEmpty_Name).Maximum = new decimal(new int[4] {1410065407,2,0,0});
			((KMPRuntime.UI.NumberEditor)this.EditEmpty_Name).Minimum = new decimal(new int[4] {0,0,0,0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TabStop = false;
			((KMPRuntime.UI.TextEditor)this.EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			this.EditEmpty_Name.Validated += EditEmpty_Name_Validated;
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 44;
			this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelRekord);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(recordFinalizeControl);
			this.Controls.Add(recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_FenrarixRezerwacja";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - FenrarixRezerwacja";
			this.Click += Export_FenrarixRezerwacja_Click;
			this.Shown += Export_FenrarixRezerwacja_Shown;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

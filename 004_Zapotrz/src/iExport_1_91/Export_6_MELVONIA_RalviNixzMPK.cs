/*
 * Exports each row of the RalviNixzMPK table to a text file and shows a record counter while it
 * runs. Run builds the ExecutionControl, hooks field-change events, creates the output engine from
 * the parent's path, and opens the form as a modal dialog. InitializeForm is registered as the
 * form-init method: it opens the data source and loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row loads, and RowFinalize appends one formatted line per row. Terminate
 * can be reached from several paths and runs its body once, guarded by IsTerminating. It unhooks
 * the events and calls Generate on the output engine. The FinalizeRecord and DisableKeys flags on
 * executionControl are shared by every row and key method and set the order they must run in.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.iExport_1_91
{
	/// <summary>
	/// Run opens this form as a dialog. InitializeForm walks every RalviNixzMPK row, appends one
	/// line per row to the text export at the caller's path, and shows a running record count.
	/// </summary>
	public class Export_6_MELVONIA_RalviNixzMPK : Form
	{
		
		/// <summary>
		/// Null until Run creates it, which is why BindControls checks for null first. It carries
		/// the shared flags (FinalizeRecord, IsActive, IsTerminating, DisableKeys, BindControls,
		/// IsOnClosed) and the create/update/delete mode tests that the row loop reads.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Built in RegisterFields with this form as owner; every table field is registered with
		/// it, in the same column order used elsewhere in the class.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Created in Run from the trimmed parent path. RowFinalize appends to it, and Terminate
		/// calls Generate and then sets it to null, so later null checks skip a second Generate.
		/// </summary>
		public TextOutputEngine IOExport_6_MELVONIA_Stan;

		/// <summary>
		/// Run reads P_Sciezka from this reference, so the form must be built with the
		/// parent-taking constructor or Provide before Run is called.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_1_91 parent;
		
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate. DataInitialize treats null as "no more
		/// rows", so a failed GetSource ends the export at row 0.
		/// </summary>
		public DataEngine DataSourcetableRalviNixzMPK;
		
		/// <summary>
		/// Created in Run and released in Terminate. Append takes the report type rather than this
		/// instance to pick the line layout.
		/// </summary>
		private Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK textDataExport_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK;
		
		/// <summary>
		/// Every use is null-checked. When set, ProcessKeys, Terminate and CloseForm are forwarded
		/// to it before this form does its own work.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		
		private IContainer components;
		
		/// <summary>
		/// Read-only, disabled counter field. BindControls writes the current iteration count into
		/// it, and its Enter and Validated handlers feed ExecutionControl's flow tracking.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		/// <summary>
		/// Caption shown to the left of the counter field.
		/// </summary>
		public WideLabel LabelRekord;
		
		/// <summary>
		/// Off-screen cursor-park control at (-500, -500) with TabIndex 0. RowInitialize hides it,
		/// and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen park control with TabIndex 56. PerformGUI compares an incoming tab index
		/// against this value to detect the end of the tab order.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Buffer for the current row. DataInitialize fills it (or resets it in create mode),
		/// RowFinalize reads it to build the output line, and its per-field events drive
		/// BindControls.
		/// </summary>
		public Zapotrz.Model.TableRalviNixzMPK tableRalviNixzMPK = new Zapotrz.Model.TableRalviNixzMPK();
		
		/// <summary>
		/// Leaves parent null, so Run cannot use this instance until parent is assigned.
		/// </summary>
		public Export_6_MELVONIA_RalviNixzMPK()
		{
			InitializeComponent();
			RegisterFields();
		}
	
		/// <summary>
		/// InitializeComponent must run before RegisterFields so the form's controls exist when the
		/// FieldStack is built for this form.
		/// </summary>
		public Export_6_MELVONIA_RalviNixzMPK(iExport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the change event of every exported field, so any field update
		/// refreshes the counter. DataInitialize unhooks these handlers while it writes all 54
		/// fields and re-hooks them afterwards; otherwise each assignment would trigger a separate
		/// refresh.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_GRZ_MPK += new EventHandler(BindControls);
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += new EventHandler(BindControls);
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_36 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_37 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_38 += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_42 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_43 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_44 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_45 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_46 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_47 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_48 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_49 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_50 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_51 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_52 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_53 += new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_54 += new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Each removal builds a new delegate, but C# removes a handler by matching target and
		/// method, so this undoes exactly one matching subscription per event. Calling it when
		/// nothing is subscribed has no effect, and DataInitialize relies on that on every row.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRalviNixzMPK.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableRalviNixzMPK.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_GRZ_MPK -= new EventHandler(BindControls);
			tableRalviNixzMPK.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= new EventHandler(BindControls);
			tableRalviNixzMPK.Mod.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Koszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Przych12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_33.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_34.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.Numeric_35.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_36 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_37 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Date_38 -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_39.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_40.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.Logical_41.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_42 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_43 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_44 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_45 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_46 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_47 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_48 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_49 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_50 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_51 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_52 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_53 -= new EventHandler(BindControls);
			tableRalviNixzMPK.eventUpdate_Alpha_54 -= new EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack and registers all 54 fields. The order matches the SetFields
		/// list, the Read calls and the Append arrays, so a new column has to be added in each of
		/// those places.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			tableRalviNixzMPK.RegisterSyZak(reflect);
			tableRalviNixzMPK.RegisterSyStan(reflect);
			tableRalviNixzMPK.RegisterMPK1(reflect);
			tableRalviNixzMPK.RegisterMPK2(reflect);
			tableRalviNixzMPK.RegisterMPK3(reflect);
			tableRalviNixzMPK.RegisterGRZ_MPK(reflect);
			tableRalviNixzMPK.RegisterZdarz_MPK(reflect);
			tableRalviNixzMPK.RegisterMod(reflect);
			tableRalviNixzMPK.RegisterKoszt01(reflect);
			tableRalviNixzMPK.RegisterKoszt02(reflect);
			tableRalviNixzMPK.RegisterKoszt03(reflect);
			tableRalviNixzMPK.RegisterKoszt04(reflect);
			tableRalviNixzMPK.RegisterKoszt05(reflect);
			tableRalviNixzMPK.RegisterKoszt06(reflect);
			tableRalviNixzMPK.RegisterKoszt07(reflect);
			tableRalviNixzMPK.RegisterKoszt08(reflect);
			tableRalviNixzMPK.RegisterKoszt09(reflect);
			tableRalviNixzMPK.RegisterKoszt10(reflect);
			tableRalviNixzMPK.RegisterKoszt11(reflect);
			tableRalviNixzMPK.RegisterKoszt12(reflect);
			tableRalviNixzMPK.RegisterPrzych01(reflect);
			tableRalviNixzMPK.RegisterPrzych02(reflect);
			tableRalviNixzMPK.RegisterPrzych03(reflect);
			tableRalviNixzMPK.RegisterPrzych04(reflect);
			tableRalviNixzMPK.RegisterPrzych05(reflect);
			tableRalviNixzMPK.RegisterPrzych06(reflect);
			tableRalviNixzMPK.RegisterPrzych07(reflect);
			tableRalviNixzMPK.RegisterPrzych08(reflect);
			tableRalviNixzMPK.RegisterPrzych09(reflect);
			tableRalviNixzMPK.RegisterPrzych10(reflect);
			tableRalviNixzMPK.RegisterPrzych11(reflect);
			tableRalviNixzMPK.RegisterPrzych12(reflect);
			tableRalviNixzMPK.RegisterNumeric_33(reflect);
			tableRalviNixzMPK.RegisterNumeric_34(reflect);
			tableRalviNixzMPK.RegisterNumeric_35(reflect);
			tableRalviNixzMPK.RegisterDate_36(reflect);
			tableRalviNixzMPK.RegisterDate_37(reflect);
			tableRalviNixzMPK.RegisterDate_38(reflect);
			tableRalviNixzMPK.RegisterLogical_39(reflect);
			tableRalviNixzMPK.RegisterLogical_40(reflect);
			tableRalviNixzMPK.RegisterLogical_41(reflect);
			tableRalviNixzMPK.RegisterAlpha_42(reflect);
			tableRalviNixzMPK.RegisterAlpha_43(reflect);
			tableRalviNixzMPK.RegisterAlpha_44(reflect);
			tableRalviNixzMPK.RegisterAlpha_45(reflect);
			tableRalviNixzMPK.RegisterAlpha_46(reflect);
			tableRalviNixzMPK.RegisterAlpha_47(reflect);
			tableRalviNixzMPK.RegisterAlpha_48(reflect);
			tableRalviNixzMPK.RegisterAlpha_49(reflect);
			tableRalviNixzMPK.RegisterAlpha_50(reflect);
			tableRalviNixzMPK.RegisterAlpha_51(reflect);
			tableRalviNixzMPK.RegisterAlpha_52(reflect);
			tableRalviNixzMPK.RegisterAlpha_53(reflect);
			tableRalviNixzMPK.RegisterAlpha_54(reflect);
		}
		
		/// <summary>
		/// Called after each row load so that values just read from the source are not treated as
		/// user edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRalviNixzMPK.ResetDirty();
		}
		
		/// <summary>
		/// Factory that runs the parent-taking constructor and returns the new form. The form is
		/// not shown until Run is called.
		/// </summary>
		public static Export_6_MELVONIA_RalviNixzMPK Provide(iExport_1_91 parentControl)
		{
			return new Export_6_MELVONIA_RalviNixzMPK(parentControl);
		}
		
		/// <summary>
		/// Does nothing if the task is already inactive, so repeated calls from Terminate are
		/// harmless.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for this row. Without it, RowFinalize would see
		/// the flag still true from the previous row (or from Run) and write nothing.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			
			// Drains any keys queued while the row loaded. A Close key seen here terminates the
			// form before the row is written.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// No per-row content beyond a key check. Pending keys get another chance to run between
		/// loading and writing.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes this write at most once per row. With two rows, rows 0 and 1 each
		/// clear the flag in RowInitialize, append here and set it back; after RowLoadData(2)
		/// fails, Terminate calls this again and it returns early, leaving exactly two lines. With
		/// an empty table the flag is still true from Run, so nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			
			// Builds 54 formatted strings in column order. Codes and numbers go through numeric
			// masks, amounts through the N...C masks, dates through DD/MM/YYYYZ, and the yes/no
			// fields use mask "X" plus their own range_Tak_Nie_P. Both object arrays list the same
			// fields with the same masks, and the third argument is an empty array.
			IOExport_6_MELVONIA_Stan.Append(typeof(Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK), 
			                            new object[] {
			                            Language.Str(tableRalviNixzMPK.SyZak.SY_zakladu_Z, "###P0Z0"),
			                            Language.Str(tableRalviNixzMPK.SyStan.Konto_anal_, "#######P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK1.Konto_synt_, "###P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK2.Konto_subs_, "####P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK3.Konto_anal_, "#######P0Z0"),
			                            Language.Str(tableRalviNixzMPK.GRZ_MPK, "UUU"),
			                            Language.Str(tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
			                            Language.Str(tableRalviNixzMPK.Mod.Tak_Nie_P, "X", tableRalviNixzMPK.Mod.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Koszt01.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt02.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt03.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt04.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt05.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt06.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt07.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt08.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt09.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt10.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt11.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt12.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych01.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych02.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych03.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych04.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych05.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych06.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych07.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych08.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych09.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych10.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych11.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych12.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_33.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_34.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_35.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Date_36, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Date_37, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Date_38, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Logical_39.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_39.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Logical_40.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_40.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Logical_41.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_41.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Alpha_42, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_43, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_44, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_45, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_46, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_47, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_48, "XXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_49, "XXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_50, "XXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_51, "XXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_52, "XXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_53, "XXXXXXXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_54, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			                            },
			                            new object[] {
			                            Language.Str(tableRalviNixzMPK.SyZak.SY_zakladu_Z, "###P0Z0"),
			                            Language.Str(tableRalviNixzMPK.SyStan.Konto_anal_, "#######P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK1.Konto_synt_, "###P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK2.Konto_subs_, "####P0Z0"),
			                            Language.Str(tableRalviNixzMPK.MPK3.Konto_anal_, "#######P0Z0"),
			                            Language.Str(tableRalviNixzMPK.GRZ_MPK, "UUU"),
			                            Language.Str(tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
			                            Language.Str(tableRalviNixzMPK.Mod.Tak_Nie_P, "X", tableRalviNixzMPK.Mod.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Koszt01.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt02.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt03.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt04.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt05.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt06.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt07.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt08.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt09.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt10.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt11.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Koszt12.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych01.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych02.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych03.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych04.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych05.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych06.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych07.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych08.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych09.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych10.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych11.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Przych12.wartosc, "N############.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_33.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_34.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Numeric_35.Obroty, "N################.##C"),
			                            Language.Str(tableRalviNixzMPK.Date_36, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Date_37, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Date_38, "DD/MM/YYYYZ"),
			                            Language.Str(tableRalviNixzMPK.Logical_39.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_39.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Logical_40.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_40.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Logical_41.Tak_Nie_P, "X", tableRalviNixzMPK.Logical_41.range_Tak_Nie_P),
			                            Language.Str(tableRalviNixzMPK.Alpha_42, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_43, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_44, "U"),
			                            Language.Str(tableRalviNixzMPK.Alpha_45, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_46, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_47, "XXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_48, "XXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_49, "XXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_50, "XXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_51, "XXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_52, "XXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_53, "XXXXXXXXXXXXXXXXXXXX"),
			                            Language.Str(tableRalviNixzMPK.Alpha_54, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			                            },
			                            new object[0]);
			
			// Checks the key buffer once more after the line is written, so a Close or Exit
			// pressed during the write is handled before the next row loads.
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Reopens the source from scratch. It runs once at start-up and again on Cancel or
		/// ViewRefresh keys, and after those the caller reloads from row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the saved mode before the table is rebuilt, so the create/update/delete
			// tests in the row loop see the right mode.
			executionControl.RestoreCurrentMode();
			
			// The comma-separated list must follow the same order as RegisterFields and the Read
			// calls. The Mod field is the only one whose column name is written in brackets with a
			// trailing '?'.
			tableRalviNixzMPK.SetFields("SyZak," +
			                           "SyStan," +
			                           "MPK1," +
			                           "MPK2," +
			                           "MPK3," +
			                           "GRZ_MPK," +
			                           "Zdarz_MPK," +
			                           "[Mod?]," +
			                           "Koszt01," +
			                           "Koszt02," +
			                           "Koszt03," +
			                           "Koszt04," +
			                           "Koszt05," +
			                           "Koszt06," +
			                           "Koszt07," +
			                           "Koszt08," +
			                           "Koszt09," +
			                           "Koszt10," +
			                           "Koszt11," +
			                           "Koszt12," +
			                           "Przych01," +
			                           "Przych02," +
			                           "Przych03," +
			                           "Przych04," +
			                           "Przych05," +
			                           "Przych06," +
			                           "Przych07," +
			                           "Przych08," +
			                           "Przych09," +
			                           "Przych10," +
			                           "Przych11," +
			                           "Przych12," +
			                           "Numeric_33," +
			                           "Numeric_34," +
			                           "Numeric_35," +
			                           "Date_36," +
			                           "Date_37," +
			                           "Date_38," +
			                           "Logical_39," +
			                           "Logical_40," +
			                           "Logical_41," +
			                           "Alpha_42," +
			                           "Alpha_43," +
			                           "Alpha_44," +
			                           "Alpha_45," +
			                           "Alpha_46," +
			                           "Alpha_47," +
			                           "Alpha_48," +
			                           "Alpha_49," +
			                           "Alpha_50," +
			                           "Alpha_51," +
			                           "Alpha_52," +
			                           "Alpha_53," +
			                           "Alpha_54");
			
			// The table must be created after SetFields so it is built with the full field list.
			tableRalviNixzMPK.CreateTable();
			
			// An empty filter leaves all rows selected.
			tableRalviNixzMPK.SetWhereFilter("");
			// Uses the caller's custom sort when IsCustomSort is set; otherwise it sorts by key 1,
			// with the second argument passed as true.
			tableRalviNixzMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRalviNixzMPK.GetKey(1, true));
			
			// GetSource can return null. In that case InitSource is skipped and the first
			// RowLoadData returns false, so the loop ends at once.
			DataSourcetableRalviNixzMPK = tableRalviNixzMPK.GetSource();
			
			if (DataSourcetableRalviNixzMPK != null)
				DataSourcetableRalviNixzMPK.InitSource();
		}
		
		/// <summary>
		/// Wires the control flow before showing the form. The delegates are assigned first so the
		/// dialog can call them, FinalizeRecord starts true so a Terminate before any row writes
		/// nothing, and ShowDialog comes last because it blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			// The mode character and the four flags are passed to ExecutionControl unchanged.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			
			// Hooks the field events before any row is read. DataInitialize assumes they are
			// hooked when it unhooks and re-hooks them per row.
			RegisterUpdateHandlers();
			
			// The output path is taken from parent.P_Sciezka and trimmed with Strings.STrim before
			// the engine is created.
			IOExport_6_MELVONIA_Stan = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK = new Report_Export_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK(this);
			
			// Modal call. Execution returns here only after the form has closed and Terminate has
			// run.
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Terminate can be reached from InitializeForm, OnClosed, key events and the parent. The
		/// IsTerminating flag makes only the first call do the work. A nested call, such as Close
		/// raising OnClosed, returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			
			// Writes the current row if it was started but not yet finalized, for example when the
			// user closes the form mid-row. After a normal loop end this returns without writing.
			RowFinalize();
			
			TaskFinalize();
			
			// The linked program is shut down before this form deactivates, so its state ends
			// first.
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			
			executionControl.IsActive = false;
			
			// Unhooks the field events before the form closes and identity is reset, so those
			// steps cannot fire BindControls.
			UnregisterUpdateHandlers();
			
			// CloseForm may call Close, which raises OnClosed and re-enters Terminate; the
			// IsTerminating flag set above makes that nested call return at once.
			CloseForm();
			
			DataSourcetableRalviNixzMPK = null;
			
			tableRalviNixzMPK.ResetIdentity();
			
			// Generate is what produces the output. Setting the engine to null afterwards makes
			// the matching check in InitializeForm skip a second Generate.
			if (IOExport_6_MELVONIA_Stan != null)
				IOExport_6_MELVONIA_Stan.Generate();
			
			IOExport_6_MELVONIA_Stan = null;
			
			textDataExport_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called from Terminate, does not
		/// call Close on a form that is already closing. Focus returns to the parent before the
		/// base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			
			Terminate();
			
			KMPRuntime.Lang.Runtime.FocusParent(this);
			
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes the linked program first, then closes this form only when it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}
		
		/// <summary>
		/// A click on the form background sends focus back to the control the flow considers
		/// current, but only while the task is active.
		/// </summary>
		private void Export_6_MELVONIA_RalviNixzMPK_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads one row and reports whether it exists; InitializeForm stops when this returns
		/// false. Keys and binding are turned off while fields are read. isBegin is fixed at false,
		/// so the branch depends only on dataLoaded. On success the counter is refreshed before and
		/// after keys are re-enabled. On failure only the dirty state and keys are restored.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			
			bool dataLoaded = DataInitialize(RowNumber);
			
			// CurrentDataRow is updated even when the load fails, so it can point one past the
			// last row after the loop ends.
			executionControl.CurrentDataRow = RowNumber;
			
			bool isBegin = false;
			
			executionControl.BindControls = true;
			
			if (dataLoaded && !isBegin)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Handlers are unhooked for the whole read, and every exit path re-hooks them. In read
		/// modes it returns false when there is no source or RowSource has no row at RowNumber; for
		/// example, five rows means RowNumber 5 returns false. In create mode it fills defaults and
		/// returns true whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			
			if (!executionControl.IsCreateMode)
			{
				// Clears the previous row's identity first, so a failed lookup does not leave the
				// old row's identity in the buffer.
				tableRalviNixzMPK.ResetIdentity();
				
				if (DataSourcetableRalviNixzMPK == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				if (!DataSourcetableRalviNixzMPK.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				// Identity is read before the field values, in the same order as SetFields.
				DataRowView DataRow = DataSourcetableRalviNixzMPK.ReadRow(RowNumber);
				
				tableRalviNixzMPK.ReadIdentity(DataRow);
				
				tableRalviNixzMPK.ReadSyZak(DataRow);
				tableRalviNixzMPK.ReadSyStan(DataRow);
				tableRalviNixzMPK.ReadMPK1(DataRow);
				tableRalviNixzMPK.ReadMPK2(DataRow);
				tableRalviNixzMPK.ReadMPK3(DataRow);
				tableRalviNixzMPK.ReadGRZ_MPK(DataRow);
				tableRalviNixzMPK.ReadZdarz_MPK(DataRow);
				tableRalviNixzMPK.ReadMod(DataRow);
				tableRalviNixzMPK.ReadKoszt01(DataRow);
				tableRalviNixzMPK.ReadKoszt02(DataRow);
				tableRalviNixzMPK.ReadKoszt03(DataRow);
				tableRalviNixzMPK.ReadKoszt04(DataRow);
				tableRalviNixzMPK.ReadKoszt05(DataRow);
				tableRalviNixzMPK.ReadKoszt06(DataRow);
				tableRalviNixzMPK.ReadKoszt07(DataRow);
				tableRalviNixzMPK.ReadKoszt08(DataRow);
				tableRalviNixzMPK.ReadKoszt09(DataRow);
				tableRalviNixzMPK.ReadKoszt10(DataRow);
				tableRalviNixzMPK.ReadKoszt11(DataRow);
				tableRalviNixzMPK.ReadKoszt12(DataRow);
				tableRalviNixzMPK.ReadPrzych01(DataRow);
				tableRalviNixzMPK.ReadPrzych02(DataRow);
				tableRalviNixzMPK.ReadPrzych03(DataRow);
				tableRalviNixzMPK.ReadPrzych04(DataRow);
				tableRalviNixzMPK.ReadPrzych05(DataRow);
				tableRalviNixzMPK.ReadPrzych06(DataRow);
				tableRalviNixzMPK.ReadPrzych07(DataRow);
				tableRalviNixzMPK.ReadPrzych08(DataRow);
				tableRalviNixzMPK.ReadPrzych09(DataRow);
				tableRalviNixzMPK.ReadPrzych10(DataRow);
				tableRalviNixzMPK.ReadPrzych11(DataRow);
				tableRalviNixzMPK.ReadPrzych12(DataRow);
				tableRalviNixzMPK.ReadNumeric_33(DataRow);
				tableRalviNixzMPK.ReadNumeric_34(DataRow);
				tableRalviNixzMPK.ReadNumeric_35(DataRow);
				tableRalviNixzMPK.ReadDate_36(DataRow);
				tableRalviNixzMPK.ReadDate_37(DataRow);
				tableRalviNixzMPK.ReadDate_38(DataRow);
				tableRalviNixzMPK.ReadLogical_39(DataRow);
				tableRalviNixzMPK.ReadLogical_40(DataRow);
				tableRalviNixzMPK.ReadLogical_41(DataRow);
				tableRalviNixzMPK.ReadAlpha_42(DataRow);
				tableRalviNixzMPK.ReadAlpha_43(DataRow);
				tableRalviNixzMPK.ReadAlpha_44(DataRow);
				tableRalviNixzMPK.ReadAlpha_45(DataRow);
				tableRalviNixzMPK.ReadAlpha_46(DataRow);
				tableRalviNixzMPK.ReadAlpha_47(DataRow);
				tableRalviNixzMPK.ReadAlpha_48(DataRow);
				tableRalviNixzMPK.ReadAlpha_49(DataRow);
				tableRalviNixzMPK.ReadAlpha_50(DataRow);
				tableRalviNixzMPK.ReadAlpha_51(DataRow);
				tableRalviNixzMPK.ReadAlpha_52(DataRow);
				tableRalviNixzMPK.ReadAlpha_53(DataRow);
				tableRalviNixzMPK.ReadAlpha_54(DataRow);
			}
			else
			{
				// Create mode starts from an empty record: numbers 0, strings empty, flags false
				// and dates at Dates.InitialDate. RowFinalize would then write these defaults.
				tableRalviNixzMPK.ResetIdentity();
				
				tableRalviNixzMPK.SyZak.SY_zakladu_Z = (int)0;
				tableRalviNixzMPK.SyStan.Konto_anal_ = (int)0;
				tableRalviNixzMPK.MPK1.Konto_synt_ = (int)0;
				tableRalviNixzMPK.MPK2.Konto_subs_ = (int)0;
				tableRalviNixzMPK.MPK3.Konto_anal_ = (int)0;
				tableRalviNixzMPK.GRZ_MPK = "";
				tableRalviNixzMPK.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableRalviNixzMPK.Mod.Tak_Nie_P = (bool)false;
				tableRalviNixzMPK.Koszt01.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt02.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt03.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt04.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt05.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt06.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt07.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt08.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt09.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt10.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt11.wartosc = (decimal)0;
				tableRalviNixzMPK.Koszt12.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych01.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych02.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych03.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych04.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych05.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych06.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych07.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych08.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych09.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych10.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych11.wartosc = (decimal)0;
				tableRalviNixzMPK.Przych12.wartosc = (decimal)0;
				tableRalviNixzMPK.Numeric_33.Obroty = (decimal)0;
				tableRalviNixzMPK.Numeric_34.Obroty = (decimal)0;
				tableRalviNixzMPK.Numeric_35.Obroty = (decimal)0;
				tableRalviNixzMPK.Date_36 = Dates.InitialDate;
				tableRalviNixzMPK.Date_37 = Dates.InitialDate;
				tableRalviNixzMPK.Date_38 = Dates.InitialDate;
				tableRalviNixzMPK.Logical_39.Tak_Nie_P = (bool)false;
				tableRalviNixzMPK.Logical_40.Tak_Nie_P = (bool)false;
				tableRalviNixzMPK.Logical_41.Tak_Nie_P = (bool)false;
				tableRalviNixzMPK.Alpha_42 = "";
				tableRalviNixzMPK.Alpha_43 = "";
				tableRalviNixzMPK.Alpha_44 = "";
				tableRalviNixzMPK.Alpha_45 = "";
				tableRalviNixzMPK.Alpha_46 = "";
				tableRalviNixzMPK.Alpha_47 = "";
				tableRalviNixzMPK.Alpha_48 = "";
				tableRalviNixzMPK.Alpha_49 = "";
				tableRalviNixzMPK.Alpha_50 = "";
				tableRalviNixzMPK.Alpha_51 = "";
				tableRalviNixzMPK.Alpha_52 = "";
				tableRalviNixzMPK.Alpha_53 = "";
				tableRalviNixzMPK.Alpha_54 = "";
			}
			
			RegisterUpdateHandlers();
			
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key and then calls itself to handle the next, stopping when the
		/// buffer is empty or keys cannot be accepted. With two queued keys, it handles the first,
		/// recurses and handles the second, and the third call finds nothing and returns false. It
		/// returns true only when NextField moved focus and sendKeyBack is false, which tells
		/// ProcessCmdKey the key was consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The linked program sees the key state first, before this form decides whether it
				// can accept keys.
				if (ProgStanowiska_kosztow_MELVONIA != null)
					ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				
				// When the flow refuses keys, the whole buffer is cleared, so keys typed during a
				// blocked state are dropped rather than replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stops re-entrant key handling while this key is processed. The
				// finally block always clears it, including on the early returns.
				executionControl.DisableKeys = true;
				
				// Peek first so an empty buffer returns without removing anything; PoolKeyBuffer
				// then takes the key off the buffer.
				string keyPressed = Keyboard.PeekKeyBuffer();
				
				if (string.IsNullOrEmpty(keyPressed))
					return false;
				
				keyPressed = Keyboard.PoolKeyBuffer();
				
				// The main program gets first claim on the key. When it handles it, keyPressed is
				// set to null before the local event checks below.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;
				
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					Terminate();
					keyPressed = null;
				}
				
				// Cancel reopens the source and reloads row 0. If row 0 is missing, the form
				// terminates.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPressed = null;
				}
				
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					Terminate();
					keyPressed = null;
				}
				
				// ViewRefresh does the same reopen and reload as Cancel.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPressed = null;
				}
				
				// When the focused control does not handle the key itself, focus moves back by
				// sending Shift+Tab.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					keyPressed = null;
				}
				
				// Moves focus forward when the active control does not take the key. The early
				// return skips the resend and the recursive drain below, but the finally block
				// still runs.
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyPressed, ActiveControl))
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					keyPressed = null;
				}
				
				// Whatever key is left goes to the global handler, and the result becomes the key
				// considered for resending.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				
				// Only callers passing true get leftover keys resent. ProcessCmdKey passes false
				// so a key is not injected twice.
				if (sendKeyBack)
					if (keyPressed != null)
						Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recursive drain of the remaining buffered keys, reached only when the try block
			// finished without returning.
			ProcessKeys(sendKeyBack);
			
			return false;
		}
		
		/// <summary>
		/// Runs the export. It pushes this form's ExecutionControl onto the shared FormStack, opens
		/// the data, and processes rows 0, 1, 2 and so on until RowLoadData fails. Each row is
		/// initialized, written, written back per mode, and followed by ApplicationEvents. Then it
		/// terminates, pops the stack and closes the form.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			for (int rowCounter = 0; ; rowCounter++)
			{
				if (!RowLoadData(rowCounter))
					break;
				
				RowInitialize();
				RowContent();
				RowFinalize();
				
				// The mode tests are separate ifs, not else-ifs, so each one that reports true
				// applies its write-back to the row just exported.
				if (executionControl.IsCreateMode)
					tableRalviNixzMPK.Insert();
				
				if (executionControl.IsUpdateMode)
					tableRalviNixzMPK.Update();
				
				if (executionControl.IsDeleteMode)
					tableRalviNixzMPK.Delete();
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate writes any unfinalized row and generates the output before the form is
			// removed from FormStack.
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
			
			// Terminate has normally generated the output and set the engine to null already, so
			// this runs Generate only while the reference is still set.
			if (IOExport_6_MELVONIA_Stan != null)
				IOExport_6_MELVONIA_Stan.Generate();
			
			IOExport_6_MELVONIA_Stan = null;
			
			textDataExport_6_MELVONIA_RalviNixzMPK_Export_6_MELVONIA_RalviNixzMPK = null;
			
			executionControl.IsActive = false;
			
			// Closing here raises OnClosed, whose Terminate call returns early because
			// IsTerminating is already set.
			if (Visible)
				Close();
		}
		private void Export_6_MELVONIA_RalviNixzMPK_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When tabbing reaches the finalize park control (TabIndex 56), the inner call with 0 does
		/// not match that index and returns true. Focus then wraps to the first tab stop of the
		/// form. Every other index returns true with no action.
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
		/// Queues the pressed key and processes it without resending, the same path ProcessCmdKey
		/// uses.
		/// </summary>
		private void Export_6_MELVONIA_RalviNixzMPK_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-signature wrapper, so the same refresh can be subscribed to every field's update
		/// event.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run and while RowLoadData has binding off. The counter is set to
		/// Runtime.IterCount(this, 0) as a decimal, and SetValueIfDifferent leaves the editor
		/// untouched when the value is already equal.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null)
				return;
			
			if (!executionControl.BindControls)
				return;
			
			decimal formEmptyExpr = (decimal)Runtime.IterCount(this, 0);
			
			EditEmpty_Name.SetValueIfDifferent(formEmptyExpr);
			
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the control that now has focus. The status line is cleared only when that
		/// control differs from the previous one.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		/// <summary>
		/// Marks this editor as the previous control and the focused one as current, then lets the
		/// flow run for the move between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}
		
		/// <summary>
		/// The guard runs the flow only when focus arrives from another control, not again when the
		/// park control validates twice in a row.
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
		/// Keys flagged for ignoring go straight to standard handling. Every other key is recorded
		/// and processed locally, and returning true stops the key only when ProcessKeys reports it
		/// consumed, which happens when NextField moved focus.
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
		/// Disposes the designer container when present, then the form itself.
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
		/// Lays out the counter field and its label, and places both park controls off-screen.
		/// Their tab indexes 0 and 56 mark the start and end of the tab order used by PerformGUI.
		/// KeyPreview is on so the form sees keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelRekord = new WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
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
			this.Name = "Export_6_MELVONIA_RalviNixzMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - 6 MELVONIA RalviNixzMPK";
			this.Click += new System.EventHandler(this.Export_6_MELVONIA_RalviNixzMPK_Click);
			this.Shown += new System.EventHandler(this.Export_6_MELVONIA_RalviNixzMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

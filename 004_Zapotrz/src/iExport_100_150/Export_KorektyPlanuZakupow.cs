/*
 * Exports every row of the KorektyPlanuZakupow table into a text output whose path comes from the
 * parent program's P_Sciezka value, showing a record counter in a small dialog while it runs. Run
 * builds the ExecutionControl, subscribes field-change events, creates the output engine and shows
 * the dialog. The runtime then calls InitializeForm, which opens the table and walks rows from 0
 * upward through RowLoadData, RowInitialize, RowContent and RowFinalize. RowFinalize appends one
 * formatted line per row. Terminate, guarded against re-entry, flushes any pending row, unhooks
 * events and writes out the collected text. The FinalizeRecord flag in executionControl is shared
 * between these steps so that each row is appended exactly once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using Zapotrz.Model;
using KMPRuntime.Database;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// Modal form that drives the row-by-row export; all row data lives in the single
	/// tableKorektyPlanuZakupow instance and is overwritten for each row.
	/// </summary>
	public class Export_KorektyPlanuZakupow : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, not in the constructors, so any member that touches it before Run would
		/// meet null; BindControls is the only one that checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields with this form as owner; every table column is
		/// registered into it once per form instance.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Collects the appended rows and writes them in Generate; set to null once generated, so
		/// the null checks before Generate stop a second write.
		/// </summary>
		public TextOutputEngine IOExport_KorektyPlan;
		[ParentProgram(false, true)] public iExport_100_150 parent;
		/// <summary>
		/// Data source returned by the table in InitDatabase; it may be null, and DataInitialize
		/// then reports no row, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetableKorektyPlanuZakupow;
		/// <summary>
		/// Report definition object created in Run and dropped on termination; RowFinalize passes
		/// its type to Append.
		/// </summary>
		Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow textDataExport_KorektyPlanuZakupow_Export_KorektyPlanuZakupow;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only, disabled display of the record counter set in BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Off-screen focus parking control at tab index 0; CanAcceptKeys is given it in
		/// ProcessKeys, and RowInitialize hides it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus parking control at tab index 39; PerformGUI compares incoming tab
		/// indexes against it.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Single in-memory record buffer reused for every row: DataInitialize overwrites its
		/// fields, and ExportRowValues reads them back.
		/// </summary>
		public Zapotrz.Model.TableKorektyPlanuZakupow tableKorektyPlanuZakupow = new Zapotrz.Model.TableKorektyPlanuZakupow();
		#region Default constructor
		/// <summary>
		/// Empty constructor.
		/// </summary>
		public Export_KorektyPlanuZakupow() : base()
		{
			// Controls must exist before RegisterFields runs, since the field stack is built
			// against this form.
			InitializeComponent();
			RegisterFields();
		}
		#endregion Default constructor

		#region Constructor = new()
		/// <summary>
		/// Constructor used by Provide; stores the parent so Run can read its output path.
		/// </summary>
		public Export_KorektyPlanuZakupow(iExport_100_150 parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion Constructor = new()

		#region Register Update Handlers
		/// <summary>
		/// Subscribes BindControls to the change event of each of the 37 exported fields, so any
		/// field update refreshes the on-screen counter; this list must stay in step with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each subscription is matched by an identical removal below; C# delegate removal
			// matches by target and method, so the new delegate instances there undo these.
			tableKorektyPlanuZakupow.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A50 += new System.EventHandler(this.BindControls);
		}
		#endregion Register Update Handlers

		#region Unregister Update Handlers
		/// <summary>
		/// Mirror of RegisterUpdateHandlers; DataInitialize calls it before filling fields so a row
		/// load does not fire BindControls once per field.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKorektyPlanuZakupow.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanOdjac -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_LpZapisuPlanDodac -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.Wartosc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.IloLc.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableKorektyPlanuZakupow.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
		}
		#endregion Unregister Update Handlers

		#region Register Function Fields
		/// <summary>
		/// Builds the field stack and registers each of the 37 columns into it, in the same order
		/// as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKorektyPlanuZakupow.RegisterLpZapisu(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanOdjac(reflect);
			tableKorektyPlanuZakupow.RegisterLpZapisuPlanDodac(reflect);
			tableKorektyPlanuZakupow.RegisterWartosc(reflect);
			tableKorektyPlanuZakupow.RegisterOper(reflect);
			tableKorektyPlanuZakupow.RegisterDataCzas(reflect);
			tableKorektyPlanuZakupow.RegisterA1(reflect);
			tableKorektyPlanuZakupow.RegisterA2(reflect);
			tableKorektyPlanuZakupow.RegisterA3(reflect);
			tableKorektyPlanuZakupow.RegisterA4(reflect);
			tableKorektyPlanuZakupow.RegisterA5(reflect);
			tableKorektyPlanuZakupow.RegisterA5_1(reflect);
			tableKorektyPlanuZakupow.RegisterA5_2(reflect);
			tableKorektyPlanuZakupow.RegisterA5_3(reflect);
			tableKorektyPlanuZakupow.RegisterA5_4(reflect);
			tableKorektyPlanuZakupow.RegisterA5_5(reflect);
			tableKorektyPlanuZakupow.RegisterK1(reflect);
			tableKorektyPlanuZakupow.RegisterK2(reflect);
			tableKorektyPlanuZakupow.RegisterK3(reflect);
			tableKorektyPlanuZakupow.RegisterL1(reflect);
			tableKorektyPlanuZakupow.RegisterL2(reflect);
			tableKorektyPlanuZakupow.RegisterL3(reflect);
			tableKorektyPlanuZakupow.RegisterL4(reflect);
			tableKorektyPlanuZakupow.RegisterL5(reflect);
			tableKorektyPlanuZakupow.RegisterD1(reflect);
			tableKorektyPlanuZakupow.RegisterD2(reflect);
			tableKorektyPlanuZakupow.RegisterD3(reflect);
			tableKorektyPlanuZakupow.RegisterD4(reflect);
			tableKorektyPlanuZakupow.RegisterD5(reflect);
			tableKorektyPlanuZakupow.RegisterIloLc(reflect);
			tableKorektyPlanuZakupow.RegisterN2(reflect);
			tableKorektyPlanuZakupow.RegisterN3(reflect);
			tableKorektyPlanuZakupow.RegisterN4(reflect);
			tableKorektyPlanuZakupow.RegisterN5(reflect);
			tableKorektyPlanuZakupow.RegisterA30_1(reflect);
			tableKorektyPlanuZakupow.RegisterA30_2(reflect);
			tableKorektyPlanuZakupow.RegisterA50(reflect);
		}
		#endregion Register Function Fields

		#region Reset Dirty
		/// <summary>
		/// Marks the buffered record as unchanged; RowLoadData calls it after loading so freshly
		/// read values do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableKorektyPlanuZakupow.ResetDirty();
		}
		#endregion Reset Dirty

		#region Provide Form
		/// <summary>
		/// Factory used by callers instead of the constructor; it always ties the new form to the
		/// given parent.
		/// </summary>
		public static Export_KorektyPlanuZakupow Provide(iExport_100_150 parentControl)
		{
			return new Export_KorektyPlanuZakupow(parentControl);
		}
		#endregion Provide Form

		#region Task Finalize Method
		/// <summary>
		/// Idempotent: the second and later calls return at once because IsActive is already false.
		/// </summary>
		public virtual void TaskFinalize()
		{
		    if (!executionControl.IsActive) return;
		    executionControl.IsActive = false;
		}
		#endregion Task Finalize Method

		#region Row Initialize Method
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize for this row; without it RowFinalize would skip
		/// the append because InitializeForm sets the flag to true before the loop.
		/// </summary>
		public virtual void RowInitialize()
		{
		    // Hides the init parking control once a row starts.
		    this.recordInitControl.Visible = false;
		    executionControl.FinalizeRecord = false;
		    // Drains any buffered keys between row steps so close or refresh keys can act during
		    // the export.
		    ProcessKeys(true);
		}
		#endregion Row Initialize Method

		#region Row Content Method
		/// <summary>
		/// Row body only drains pending keys; all export work happens in RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
		     ProcessKeys(true);
		}
		#endregion Row Content Method

		#region Row Finalize Method
		/// <summary>
		/// Appends the current row once: the flag check makes a second call for the same row, such
		/// as the one from Terminate after the loop, do nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
		    executionControl.FinalizeRecord = true;
		    // Builds the value array twice, for the first and second value sets, and passes an
		    // empty array as the third.
		    IOExport_KorektyPlan.Append(typeof(Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow), ExportRowValues(), ExportRowValues(), new object[0]);
		    ProcessKeys(true);
		}
		#endregion Row Finalize Method

		#region Export Row Values
		/// <summary>
		/// Formats the 37 buffered fields in the same order as the SetFields list, each through its
		/// picture mask; the five L fields also pass their range so the boolean is rendered through
		/// it. Reordering entries here changes the column order of the output.
		/// </summary>
		private object[] ExportRowValues()
		{
		    return new object[]
		    {
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.LpZapisu, "##########"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.LpZapisuPlanOdjac, "##########"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.LpZapisuPlanDodac, "##########"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.Wartosc.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.Oper.Operator, "UUUUUUUUUU"),
		        KMPRuntime.Lang.Language.Str((object)tableKorektyPlanuZakupow.DataCzas, "##/##/####"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A1, "X"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A2, "X"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A3, "X"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A4, "X"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5, "X"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5_1, "XXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5_2, "XXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5_3, "XXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5_4, "XXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A5_5, "XXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika, "UUUUUUU"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika, "UUUUUUU"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika, "UUUUUUU"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.L1.Tak_Nie_P, "X", tableKorektyPlanuZakupow.L1.range_Tak_Nie_P),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.L2.Tak_Nie_P, "X", tableKorektyPlanuZakupow.L2.range_Tak_Nie_P),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.L3.Tak_Nie_P, "X", tableKorektyPlanuZakupow.L3.range_Tak_Nie_P),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.L4.Tak_Nie_P, "X", tableKorektyPlanuZakupow.L4.range_Tak_Nie_P),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.L5.Tak_Nie_P, "X", tableKorektyPlanuZakupow.L5.range_Tak_Nie_P),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.D1.Data_string, "####/##/##"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.D2.Data_string, "####/##/##"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.D3.Data_string, "####/##/##"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.D4.Data_string, "####/##/##"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.D5.Data_string, "####/##/##"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.IloLc.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.N2.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.N3.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.N4.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.N5.wartosc, "N############.##C"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
		        KMPRuntime.Lang.Language.Str(tableKorektyPlanuZakupow.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
		    };
		}
		#endregion Export Row Values

		#region Database Initialization
		/// <summary>
		/// Reopens the table for the current mode, selecting all 37 columns with an empty where
		/// filter; called at start and again on cancel or refresh keys, which restart the export at
		/// row 0.
		/// </summary>
		void InitDatabase()
		{
		    // Restores the execution mode before the table is rebuilt, so the Insert, Update and
		    // Delete choice in InitializeForm matches it.
		    executionControl.RestoreCurrentMode();
		    tableKorektyPlanuZakupow.SetFields("LpZapisu,LpZapisuPlanOdjac,LpZapisuPlanDodac,Wartosc,Oper,DataCzas,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,IloLc,N2,N3,N4,N5,A30_1,A30_2,A50");
		    tableKorektyPlanuZakupow.CreateTable();
		    tableKorektyPlanuZakupow.SetWhereFilter("");
		    // Uses the custom sort when one is set, otherwise the order of key 1, which fixes the
		    // sequence in which rows reach the output.
		    tableKorektyPlanuZakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKorektyPlanuZakupow.GetKey(1, true));
		    DataSourcetableKorektyPlanuZakupow = tableKorektyPlanuZakupow.GetSource();
		    // A null source leaves nothing to initialise; DataInitialize then returns false for
		    // row 0.
		    if (DataSourcetableKorektyPlanuZakupow != null) DataSourcetableKorektyPlanuZakupow.InitSource();
		}
		#endregion Database Initialization
		
		#region Run Method
		/// <summary>
		/// Entry point: the execution control is built first because the handlers, flow callbacks
		/// and ShowDialog all depend on it; the actual export starts only when the runtime calls
		/// InitializeForm.
		/// </summary>
		public virtual void Run()
		{
		    executionControl = new ExecutionControl('Q', true, true, true, true);
		    executionControl.Flow = new GUIFlowControl(this.PerformGUI);
		    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
		    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
		    RegisterUpdateHandlers();
		    // The output path is the parent's P_Sciezka with surrounding spaces trimmed; parent
		    // must be set, so the parameterless constructor cannot be used with Run.
		    IOExport_KorektyPlan = new TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
		    textDataExport_KorektyPlanuZakupow_Export_KorektyPlanuZakupow = new Report_Export_KorektyPlanuZakupow_Export_KorektyPlanuZakupow(this);
		    // Shows the form modally; InitializeForm and Terminate are reached through the
		    // callbacks set above.
		    executionControl.ShowDialog(this);
		}
		#endregion Run Method
		
		#region Terminate Method
		/// <summary>
		/// Shutdown sequence, protected by IsTerminating so that re-entry from OnClosed or from
		/// CloseForm does nothing.
		/// </summary>
		public virtual void Terminate()
		{
		    if (executionControl.IsTerminating == true) return;
		    executionControl.IsTerminating = true;
		    // Appends the current row if RowInitialize armed it and RowFinalize has not yet run;
		    // otherwise this call does nothing.
		    this.RowFinalize();
		    this.TaskFinalize();
		    executionControl.IsActive = false;
		    // Unhooks field events before the table identity is reset, so the reset does not
		    // trigger bindings on a closing form.
		    UnregisterUpdateHandlers();
		    // Closes the window unless it is already closing.
		    CloseForm();
		    DataSourcetableKorektyPlanuZakupow = null;
		    tableKorektyPlanuZakupow.ResetIdentity();
		    // Writes the collected text once; setting the engine to null afterwards makes any
		    // later Generate check skip it.
		    if (IOExport_KorektyPlan != null) IOExport_KorektyPlan.Generate();
		    IOExport_KorektyPlan = null;
		    textDataExport_KorektyPlanuZakupow_Export_KorektyPlanuZakupow = null;
		}
		#endregion Terminate Method
		
		#region OnClose Event
		/// <summary>
		/// Setting IsOnClosed first tells CloseForm, reached through Terminate, not to call Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
		    executionControl.IsOnClosed = true;
		    this.Terminate();
		    KMPRuntime.Lang.Runtime.FocusParent(this);
		    base.OnClosed(e);
		}
		#endregion OnClose Event

		#region CloseForm method
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which prevents a
		/// recursive Close.
		/// </summary>
		public virtual void CloseForm()
		{
		    if (this.Visible && !executionControl.IsOnClosed) this.Close();
		}
		#endregion CloseForm method
		
		#region Export_KorektyPlanuZakupow.Click Event
		/// <summary>
		/// A click on the form background returns focus to the current control while the export is
		/// active.
		/// </summary>
		private void Export_KorektyPlanuZakupow_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		#endregion Export_KorektyPlanuZakupow.Click Event

		#region RowLoadData Method
		/// <summary>
		/// Loads row RowNumber into the buffer with key handling and binding off, then restores
		/// both; the return value is the loop condition in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;
		    executionControl.BindControls = false;
		    bool rowLoaded = DataInitialize(RowNumber);
		    // CurrentDataRow is updated even when no row was loaded.
		    executionControl.CurrentDataRow = RowNumber;
		    executionControl.BindControls = true;
		    if (rowLoaded)
		    {
		        // Binding is done on both sides of ResetDirty and of re-enabling keys, so the
		        // counter shows the loaded row.
		        BindControls();
		        this.ResetDirty();
		        executionControl.DisableKeys = false;
		        this.BindControls();
		        return true;
		    }
		    else
		    {
		        // On failure the buffer is still marked clean and keys are re-enabled before
		        // returning false.
		        this.ResetDirty();
		        executionControl.DisableKeys = false;
		        return false;
		    }
		}
		#endregion RowLoadData Method

		#region DataInitialize
		/// <summary>
		/// Fills the record buffer for one row with field-change events unhooked; every return path
		/// re-subscribes them. Returns false only when there is no source or the row does not
		/// exist.
		/// </summary>
		bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the data source; in create mode the fields
			// get blank defaults instead.
			if (!executionControl.IsCreateMode)
			{
				tableKorektyPlanuZakupow.ResetIdentity();
				if (DataSourcetableKorektyPlanuZakupow == null)
				{
				    // Early exits must re-subscribe, or later field changes would stop refreshing
				    // the counter.
				    RegisterUpdateHandlers();
				    return false;
				}
				if (!DataSourcetableKorektyPlanuZakupow.HasRow(RowNumber))
				{
				    RegisterUpdateHandlers();
				    return false;
				}
				System.Data.DataRowView rowData = DataSourcetableKorektyPlanuZakupow.ReadRow(RowNumber);
			    // Identity is read before the field values from the same row view.
			    tableKorektyPlanuZakupow.ReadIdentity(rowData);
				tableKorektyPlanuZakupow.ReadLpZapisu(rowData);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanOdjac(rowData);
				tableKorektyPlanuZakupow.ReadLpZapisuPlanDodac(rowData);
				tableKorektyPlanuZakupow.ReadWartosc(rowData);
				tableKorektyPlanuZakupow.ReadOper(rowData);
				tableKorektyPlanuZakupow.ReadDataCzas(rowData);
				tableKorektyPlanuZakupow.ReadA1(rowData);
				tableKorektyPlanuZakupow.ReadA2(rowData);
				tableKorektyPlanuZakupow.ReadA3(rowData);
				tableKorektyPlanuZakupow.ReadA4(rowData);
				tableKorektyPlanuZakupow.ReadA5(rowData);
				tableKorektyPlanuZakupow.ReadA5_1(rowData);
				tableKorektyPlanuZakupow.ReadA5_2(rowData);
				tableKorektyPlanuZakupow.ReadA5_3(rowData);
				tableKorektyPlanuZakupow.ReadA5_4(rowData);
				tableKorektyPlanuZakupow.ReadA5_5(rowData);
				tableKorektyPlanuZakupow.ReadK1(rowData);
				tableKorektyPlanuZakupow.ReadK2(rowData);
				tableKorektyPlanuZakupow.ReadK3(rowData);
				tableKorektyPlanuZakupow.ReadL1(rowData);
				tableKorektyPlanuZakupow.ReadL2(rowData);
				tableKorektyPlanuZakupow.ReadL3(rowData);
				tableKorektyPlanuZakupow.ReadL4(rowData);
				tableKorektyPlanuZakupow.ReadL5(rowData);
				tableKorektyPlanuZakupow.ReadD1(rowData);
				tableKorektyPlanuZakupow.ReadD2(rowData);
				tableKorektyPlanuZakupow.ReadD3(rowData);
				tableKorektyPlanuZakupow.ReadD4(rowData);
				tableKorektyPlanuZakupow.ReadD5(rowData);
				tableKorektyPlanuZakupow.ReadIloLc(rowData);
				tableKorektyPlanuZakupow.ReadN2(rowData);
				tableKorektyPlanuZakupow.ReadN3(rowData);
				tableKorektyPlanuZakupow.ReadN4(rowData);
				tableKorektyPlanuZakupow.ReadN5(rowData);
				tableKorektyPlanuZakupow.ReadA30_1(rowData);
				tableKorektyPlanuZakupow.ReadA30_2(rowData);
				tableKorektyPlanuZakupow.ReadA50(rowData);
				
			}
			else
			{
				// Create mode: zero numbers, empty strings, false booleans and the runtime's
				// initial date give a blank record, and the method still returns true.
				tableKorektyPlanuZakupow.ResetIdentity();
				tableKorektyPlanuZakupow.LpZapisu = 0L;
				tableKorektyPlanuZakupow.LpZapisuPlanOdjac = 0L;
				tableKorektyPlanuZakupow.LpZapisuPlanDodac = 0L;
				tableKorektyPlanuZakupow.Wartosc.wartosc = 0;
				tableKorektyPlanuZakupow.Oper.Operator = "";
				tableKorektyPlanuZakupow.DataCzas = Dates.InitialDate;
				tableKorektyPlanuZakupow.A1 = "";
				tableKorektyPlanuZakupow.A2 = "";
				tableKorektyPlanuZakupow.A3 = "";
				tableKorektyPlanuZakupow.A4 = "";
				tableKorektyPlanuZakupow.A5 = "";
				tableKorektyPlanuZakupow.A5_1 = "";
				tableKorektyPlanuZakupow.A5_2 = "";
				tableKorektyPlanuZakupow.A5_3 = "";
				tableKorektyPlanuZakupow.A5_4 = "";
				tableKorektyPlanuZakupow.A5_5 = "";
				tableKorektyPlanuZakupow.K1.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K2.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.K3.K_Kod_ze_slownika = "";
				tableKorektyPlanuZakupow.L1.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L2.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L3.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L4.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.L5.Tak_Nie_P = false;
				tableKorektyPlanuZakupow.D1.Data_string = "";
				tableKorektyPlanuZakupow.D2.Data_string = "";
				tableKorektyPlanuZakupow.D3.Data_string = "";
				tableKorektyPlanuZakupow.D4.Data_string = "";
				tableKorektyPlanuZakupow.D5.Data_string = "";
				tableKorektyPlanuZakupow.IloLc.wartosc = 0;
				tableKorektyPlanuZakupow.N2.wartosc = 0;
				tableKorektyPlanuZakupow.N3.wartosc = 0;
				tableKorektyPlanuZakupow.N4.wartosc = 0;
				tableKorektyPlanuZakupow.N5.wartosc = 0;
				tableKorektyPlanuZakupow.A30_1 = "";
				tableKorektyPlanuZakupow.A30_2 = "";
				tableKorektyPlanuZakupow.A50 = "";
			}
			// Re-subscribes only after all fields are set.
			RegisterUpdateHandlers();
		    return true;
		}
		#endregion DataInitialize

		#region Method ProcessKeys
		/// <summary>
		/// Handles buffered keys one at a time: global handling first, then close, cancel, exit,
		/// refresh and field navigation; a key left unhandled is sent back to the window when
		/// sendKeyBack is true. After each key it calls itself again, so the buffer is drained
		/// until it is empty or keys are refused. It returns true only when next-field moved focus
		/// and sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
		    {
				// When the form cannot take keys now, the whole keyboard buffer is cleared and the
				// call returns without recursing.
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
		
		        // Keys stay disabled while one key is handled; the finally block turns them back
		        // on on every exit, including the early returns.
		        executionControl.DisableKeys = true;
		        
		        #region Check keyboard buffer
		        // Peeks first so an empty buffer ends the recursion without removing anything.
		        string Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
		        if (string.IsNullOrEmpty(Key)) return false;
		        #endregion Check keyboard buffer
		        Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
		        
		        // Setting Key to null marks a key as consumed; the send-back at the end happens
		        // only for a non-null key.
		        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(Key, this))
		        {
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose))
		        {
		            this.Terminate();
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel))
		        {
		            // Cancel and refresh both reopen the table and reload row 0; if no row exists
		            // the form terminates.
		            this.InitDatabase();
		            if (this.RowLoadData(0))
		            {
		                this.BindControls();
		            }
		            else
		            {
		                this.Terminate();
		            }
		        
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit))
		        {
		            this.Terminate();
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
		        {
		            this.InitDatabase();
		            if (this.RowLoadData(0))
		            {
		                this.BindControls();
		            }
		            else
		            {
		                this.Terminate();
		            }
		        
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField))
		        {
		            // Previous-field moves focus backward with Shift+Tab only when the active
		            // control does not take the key itself.
		            if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
		            {
		                KMPRuntime.Lang.Keyboard.SendShiftTabKey();
		            }
		            Key = null;
		        }
		        
		        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField))
		        {
		            if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, this.ActiveControl))
		            {
		                // Next-field moves focus forward with wrap-around; when called from
		                // ProcessCmdKey or KeyDown (sendKeyBack false) a successful move returns
		                // true so the key is reported as handled.
		                if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
		                {
		                    if (!sendKeyBack)
		                    {
		                        return true;
		                    }
		                }
		            }
		            Key = null;
		        }
		        
		        // Any key still unhandled goes through the global event handler, which returns the
		        // key that remains.
		        Key = GlobalEventHandler.HandleGlobalEvents(Key);
		        
		        if (sendKeyBack && Key != null)
		        {
		            KMPRuntime.Lang.Keyboard.SendKeys(Key);
		        }
		    }
		    finally
		    {
		        executionControl.DisableKeys = false;
		    }
		    // Handles the next buffered key; the result of that call is not used, and this call
		    // returns false.
		    ProcessKeys(sendKeyBack);
		    return false;
		}
		#endregion Method ProcessKeys

		#region Initialize Form
		/// <summary>
		/// Main export loop, run by the runtime once the dialog is up: row N is processed when
		/// RowLoadData(N) succeeds, and the loop stops at the first row that fails to load.
		/// </summary>
		private void InitializeForm()
		{
		
			// The execution control is pushed onto the form stack for the duration of the loop and
			// removed after Terminate.
			FormStack.Stack.Add(this.executionControl);
		    this.InitDatabase();
		    // Starts with FinalizeRecord true so that a Terminate before any row appends nothing.
		    executionControl.FinalizeRecord = true;

		    for (int RowPosition = 0; this.RowLoadData(RowPosition); RowPosition++)
		    {
		        this.RowInitialize();
		        this.RowContent();
		        this.RowFinalize();
		
		        // After each row the table is inserted, updated or deleted according to the mode
		        // flags; more than one can apply if several are set.
		        if (executionControl.IsCreateMode) tableKorektyPlanuZakupow.Insert();
		        if (executionControl.IsUpdateMode) tableKorektyPlanuZakupow.Update();
		        if (executionControl.IsDeleteMode) tableKorektyPlanuZakupow.Delete();
		        // Lets the application process pending events between rows, which keeps the dialog
		        // responsive and lets keys reach ProcessKeys.
		        executionControl.ApplicationEvents();
		    }
		    this.Terminate();
		    FormStack.Stack.Remove(this.executionControl);
		    // Terminate has normally already generated and cleared the output, so this check
		    // usually skips.
		    if (IOExport_KorektyPlan != null) IOExport_KorektyPlan.Generate();
		    IOExport_KorektyPlan = null;
		    textDataExport_KorektyPlanuZakupow_Export_KorektyPlanuZakupow = null;
		    executionControl.IsActive = false;
		    // Closes the dialog when it is still visible after the loop.
		    if (this.Visible) this.Close();
		}
		#endregion

		
		#region Export_KorektyPlanuZakupow.Shown Event
		private void Export_KorektyPlanuZakupow_Shown(object sender, EventArgs e)
		{
		}
		#endregion Export_KorektyPlanuZakupow.Shown Event

		#region Perform GUI Method
		/// <summary>
		/// Flow callback: reaching the finalize parking control (tab index 39) moves focus to the
		/// next control in the form. The inner call with index 0 does not match and just returns
		/// true; the method always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
		    if (tabIndex == this.recordFinalizeControl.TabIndex)
		    {
		        this.PerformGUI(0, true, true);
		        this.SelectNextControl(this, true, true, true, true);
		    }
		    return true;
		}
		#endregion Perform GUI Method

		#region Export_KorektyPlanuZakupow.KeyDown Event
		/// <summary>
		/// Puts the key into the runtime buffer, then drains it without sending keys back.
		/// </summary>
		private void Export_KorektyPlanuZakupow_KeyDown(object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		    this.ProcessKeys(false);
		}
		#endregion Export_KorektyPlanuZakupow.KeyDown Event

		#region BindControls
		/// <summary>
		/// Event adapter so the field-change events can call the parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
		    BindControls();
		}

		private void BindControls()
		{
		    // Skips binding before Run has created the control, and while RowLoadData has binding
		    // turned off.
		    if (executionControl == null || !executionControl.BindControls) return;
		    // Reads the runtime iteration count for this form at level 0 and shows it in the
		    // counter box; SetValueIfDifferent avoids rewriting an unchanged value.
		    decimal loopCounter = KMPRuntime.Lang.Runtime.IterCount(this, 0);
		    EditEmpty_Name.SetValueIfDifferent(loopCounter);
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		#endregion BindControls

		#region EditEmpty_Name
		#region EditEmpty_Name.Enter Event
		/// <summary>
		/// Records the entered control; the status line is cleared only when focus actually moved
		/// to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
		    executionControl.CurrentControl = (Control)sender;
		    if (executionControl.HasControlChanged())
		    {
		        FormStack.Stack.MainHandlers.SetStatusMessage("");
		    }
		}
		#endregion EditEmpty_Name.Enter Event

		#region EditEmpty_Name.Validated Event
		/// <summary>
		/// After validation the flow engine runs from the validated control to the one now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
		    executionControl.PreviousControl = EditEmpty_Name;
		    executionControl.CurrentControl = this.ActiveControl;
		    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion EditEmpty_Name.Validated Event
		#endregion EditEmpty_Name
		#region recordInit

		#region recordInitControl.Validated Event
		/// <summary>
		/// Runs the flow from the init parking control only when it was not already the previous
		/// control, so repeated validations do not re-run the flow.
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
		#endregion recordInitControl.Validated Event
		#endregion Row Initialize

		#region recordFinalize

		#region recordFinalizeControl.Enter Event
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		#endregion recordFinalizeControl.Enter Event
		#endregion Row Finalize

		#region CmdKey
		/// <summary>
		/// Key hook for every command key: keys the runtime flags to ignore go straight to the base
		/// handler; others enter the buffer and are processed, and a true result from ProcessKeys
		/// stops further handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);	
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		    if (this.ProcessKeys(false))
		        return true;
		    return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion CmdKey

		#region Form event handlers

		#region Dispose method
		/// <summary>
		/// Standard designer dispose: frees the component container on explicit disposal, then the
		/// base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion Dispose method

		#region Windows Forms Designer generated code
		/// <summary>
		/// Designer layout: the counter editor is read-only, disabled and out of the tab order,
		/// with a range of 0 to 9999999999 from its decimal constructor parts; both parking
		/// controls sit off-screen at (-500, -500) with tab indexes 0 and 39, the latter matching
		/// the check in PerformGUI; KeyPreview lets the form see keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelRekord = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			// Control EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

			// Control LabelRekord
			this.LabelRekord.AllowBreak = true;
			this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRekord.Location = new System.Drawing.Point(25, 26);
			this.LabelRekord.Name = "LabelRekord";
			this.LabelRekord.Size = new System.Drawing.Size(42, 13);
			this.LabelRekord.TabIndex = 0;
			this.LabelRekord.TabStop = false;
			this.LabelRekord.Text = "Rekord:";

			// Control recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			// Control recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			// Form Export_KorektyPlanuZakupow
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
			this.Name = "Export_KorektyPlanuZakupow";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - KorektyPlanuZakupow";
			this.Click += new System.EventHandler(this.Export_KorektyPlanuZakupow_Click);
			this.Shown += new System.EventHandler(this.Export_KorektyPlanuZakupow_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion Windows Forms Designer generated code
		
		#endregion Form event handlers
	}
}

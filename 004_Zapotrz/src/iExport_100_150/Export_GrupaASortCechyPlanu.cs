/*
 * Exports every row of the GrupaASortCechyPlanu table as formatted lines to a text output. Run
 * builds the execution control, wires the field update events, opens a TextOutputEngine on the
 * parent's trimmed P_Sciezka path and shows the form as a dialog. InitializeForm, registered as
 * the form-init callback, opens the data source and walks the rows upward from 0 through
 * RowLoadData. For each row, RowInitialize, RowContent and RowFinalize run in that order, and
 * RowFinalize appends one line. Rows are copied into the shared tableGrupaASortCechyPlanu buffer
 * while its update handlers are detached, and keyboard input goes through ProcessKeys, which can
 * refresh, cancel or end the run. Terminate finishes the pending row, detaches the handlers,
 * closes the form and generates the output at most once.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iExport_100_150
{
	/// <summary>
	/// A small dialog that holds only a "Rekord:" label and a read-only counter box. The export
	/// runs from the form-init callback rather than from user edits, and the form closes itself
	/// once the row loop ends.
	/// </summary>
	public class Export_GrupaASortCechyPlanu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it. Most other
		/// handlers assume Run has already happened. It holds the mode, the active and terminating
		/// flags, and the FinalizeRecord flag that RowInitialize, RowFinalize and InitializeForm
		/// share.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields. Every table column is registered into it against
		/// this form.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Report layout object created in Run and cleared after output is generated. RowFinalize
		/// passes its type, not this instance, to Append.
		/// </summary>
		private Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu textDataExport_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu;
		/// <summary>
		/// Collects one appended line per finalized row, and Generate writes the lines out. Both
		/// Terminate and InitializeForm null it right after Generate, and each of them checks for
		/// null first, so a second pass does not generate again.
		/// </summary>
		public TextOutputEngine IOExport_GrupaASortC;
		/// <summary>
		/// Supplies the output path P_Sciezka that Run reads. Only the parameterized constructor
		/// and Provide set it.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_100_150 parent;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disabled, read-only number box beside the "Rekord:" label. BindControls writes the
		/// Runtime.IterCount value into it, and only when that value differs from what is shown.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelRekord;
		/// <summary>
		/// Focus-parking controls placed off-screen. recordInitControl is hidden at the start of
		/// each row, and the tab index of recordFinalizeControl (42) is the stop at which
		/// PerformGUI wraps focus around.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Single-row buffer shared by the whole form. DataInitialize fills it from the current
		/// data row or blanks it in create mode, RowFinalize formats it, and Insert, Update or
		/// Delete act on it in the loop.
		/// </summary>
		public TableGrupaASortCechyPlanu tableGrupaASortCechyPlanu = new TableGrupaASortCechyPlanu();

		/// <summary>
		/// Row source opened by InitDatabase. A null source means no row can load, so
		/// DataInitialize returns false and the row loop stops.
		/// </summary>
		public DataEngine DataSourcetableGrupaASortCechyPlanu;

		/// <summary>
		/// Leaves parent null, so Run, which reads parent.P_Sciezka, needs the other constructor or
		/// Provide.
		/// </summary>
		public Export_GrupaASortCechyPlanu() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Assigns parent after the designer layout and before the columns are registered.
		/// </summary>
		public Export_GrupaASortCechyPlanu(iExport_100_150 parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, including those on nested
		/// members such as Grupa_asortymentu or N1 to N5. Any change to a buffered field therefore
		/// refreshes the counter, unless executionControl.BindControls is off. Run calls this once,
		/// and DataInitialize calls it again after each load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableGrupaASortCechyPlanu.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A2 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A3 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A4 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A50 += new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Must list exactly the same events as RegisterUpdateHandlers. Removing a new delegate
		/// with the same target and method detaches one matching subscription. If a field were
		/// missing here, DataInitialize's re-register would add one more BindControls subscription
		/// to that event for every row loaded.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableGrupaASortCechyPlanu.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Grupa_asortymentu.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyPlanIlosciowy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyPlanWartosciowy.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.CzyMiniMax.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_CoIleMcyDostawa -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_IloscDostawWRoku -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_Kto_planuje -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.WydzialInicjator.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D1.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D2.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D3.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D4.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.D5.eventUpdate_Data_string -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_Aktywne_Miesiace -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
			tableGrupaASortCechyPlanu.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
		}

		/// <summary>
		/// Builds the field registry and registers each column of the buffer with it. The
		/// constructors call this after InitializeComponent, so the controls already exist.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableGrupaASortCechyPlanu.RegisterRok(reflect);
			tableGrupaASortCechyPlanu.RegisterGrupa_asortymentu(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanIlosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyPlanWartosciowy(reflect);
			tableGrupaASortCechyPlanu.RegisterCzyMiniMax(reflect);
			tableGrupaASortCechyPlanu.RegisterCoIleMcyDostawa(reflect);
			tableGrupaASortCechyPlanu.RegisterIloscDostawWRoku(reflect);
			tableGrupaASortCechyPlanu.RegisterOper(reflect);
			tableGrupaASortCechyPlanu.RegisterDataCzas(reflect);
			tableGrupaASortCechyPlanu.RegisterKto_planuje(reflect);
			tableGrupaASortCechyPlanu.RegisterA2(reflect);
			tableGrupaASortCechyPlanu.RegisterA3(reflect);
			tableGrupaASortCechyPlanu.RegisterA4(reflect);
			tableGrupaASortCechyPlanu.RegisterA5(reflect);
			tableGrupaASortCechyPlanu.RegisterA5_1(reflect);
			tableGrupaASortCechyPlanu.RegisterA5_2(reflect);
			tableGrupaASortCechyPlanu.RegisterA5_3(reflect);
			tableGrupaASortCechyPlanu.RegisterA5_4(reflect);
			tableGrupaASortCechyPlanu.RegisterA5_5(reflect);
			tableGrupaASortCechyPlanu.RegisterWydzialInicjator(reflect);
			tableGrupaASortCechyPlanu.RegisterK2(reflect);
			tableGrupaASortCechyPlanu.RegisterK3(reflect);
			tableGrupaASortCechyPlanu.RegisterCzy_wystepuje_pozycja_Pozostal(reflect);
			tableGrupaASortCechyPlanu.RegisterL2(reflect);
			tableGrupaASortCechyPlanu.RegisterL3(reflect);
			tableGrupaASortCechyPlanu.RegisterL4(reflect);
			tableGrupaASortCechyPlanu.RegisterL5(reflect);
			tableGrupaASortCechyPlanu.RegisterD1(reflect);
			tableGrupaASortCechyPlanu.RegisterD2(reflect);
			tableGrupaASortCechyPlanu.RegisterD3(reflect);
			tableGrupaASortCechyPlanu.RegisterD4(reflect);
			tableGrupaASortCechyPlanu.RegisterD5(reflect);
			tableGrupaASortCechyPlanu.RegisterN1(reflect);
			tableGrupaASortCechyPlanu.RegisterN2(reflect);
			tableGrupaASortCechyPlanu.RegisterN3(reflect);
			tableGrupaASortCechyPlanu.RegisterN4(reflect);
			tableGrupaASortCechyPlanu.RegisterN5(reflect);
			tableGrupaASortCechyPlanu.RegisterAktywne_Miesiace(reflect);
			tableGrupaASortCechyPlanu.RegisterA30_2(reflect);
			tableGrupaASortCechyPlanu.RegisterA50(reflect);
		}

		/// <summary>
		/// Clears the dirty state of the buffer after a load, so the values just read start as
		/// unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableGrupaASortCechyPlanu.ResetDirty();
		}

		/// <summary>
		/// Factory that builds the form bound to its parent program.
		/// </summary>
		public static Export_GrupaASortCechyPlanu Provide(iExport_100_150 parentControl)
		{
			return new Export_GrupaASortCechyPlanu(parentControl);
		}

		/// <summary>
		/// Only clears IsActive, and only when it is still set, so repeated calls do nothing.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Opens a row. Clearing FinalizeRecord arms RowFinalize, so exactly one line is appended
		/// for this row, whether by the loop or by a Terminate issued from a key during the row.
		/// Pending keys are drained at this point.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Drains and handles any keys buffered while the row is being processed.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Uses FinalizeRecord as a once-per-row latch. For example, if a close key during
		/// RowInitialize calls Terminate, that inner RowFinalize appends the line and sets the
		/// flag, and the loop's own RowFinalize then returns at once without a duplicate.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Appends one line of the report type. Each column is formatted through Language.Str
			// with its own picture mask, and the yes/no and Kto_planuje fields also pass their
			// range values. The two column arrays are built identically, and a third, empty array
			// goes last.
			IOExport_GrupaASortC.Append(typeof(Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu), new object[] {Language.Str(tableGrupaASortCechyPlanu.Rok, "####"), Language.Str(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyPlanIlosciowy.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyPlanWartosciowy.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyMiniMax.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CoIleMcyDostawa, "##"), Language.Str(tableGrupaASortCechyPlanu.IloscDostawWRoku, "##"), Language.Str(tableGrupaASortCechyPlanu.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.DataCzas, "##/##/####"), Language.Str(tableGrupaASortCechyPlanu.Kto_planuje, "X", tableGrupaASortCechyPlanu.range_Kto_planuje), Language.Str(tableGrupaASortCechyPlanu.A2, "X"), Language.Str(tableGrupaASortCechyPlanu.A3, "X"), Language.Str(tableGrupaASortCechyPlanu.A4, "X"), Language.Str(tableGrupaASortCechyPlanu.A5, "X"), Language.Str(tableGrupaASortCechyPlanu.A5_1, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_2, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_3, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_4, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_5, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L2.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L2.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L3.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L3.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L4.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L4.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L5.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L5.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.D1.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D2.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D3.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D4.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D5.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.N1.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N2.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N3.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N4.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N5.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.Aktywne_Miesiace, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGrupaASortCechyPlanu.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGrupaASortCechyPlanu.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(tableGrupaASortCechyPlanu.Rok, "####"), Language.Str(tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyPlanIlosciowy.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyPlanWartosciowy.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.CzyMiniMax.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.CoIleMcyDostawa, "##"), Language.Str(tableGrupaASortCechyPlanu.IloscDostawWRoku, "##"), Language.Str(tableGrupaASortCechyPlanu.Oper.Operator, "UUUUUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.DataCzas, "##/##/####"), Language.Str(tableGrupaASortCechyPlanu.Kto_planuje, "X", tableGrupaASortCechyPlanu.range_Kto_planuje), Language.Str(tableGrupaASortCechyPlanu.A2, "X"), Language.Str(tableGrupaASortCechyPlanu.A3, "X"), Language.Str(tableGrupaASortCechyPlanu.A4, "X"), Language.Str(tableGrupaASortCechyPlanu.A5, "X"), Language.Str(tableGrupaASortCechyPlanu.A5_1, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_2, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_3, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_4, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.A5_5, "XXXXX"), Language.Str(tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L2.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L2.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L3.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L3.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L4.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L4.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.L5.Tak_Nie_P, "X", tableGrupaASortCechyPlanu.L5.range_Tak_Nie_P), Language.Str(tableGrupaASortCechyPlanu.D1.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D2.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D3.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D4.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.D5.Data_string, "####/##/##"), Language.Str(tableGrupaASortCechyPlanu.N1.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N2.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N3.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N4.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.N5.wartosc, "N############.##C"), Language.Str(tableGrupaASortCechyPlanu.Aktywne_Miesiace, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGrupaASortCechyPlanu.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGrupaASortCechyPlanu.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0]);
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the row source for the current mode. Both the form start and the cancel and
		/// refresh keys use it, and every call rebuilds the column list, filter and order.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the mode first, because the loop and DataInitialize choose between reading
			// rows and blanking the buffer, and between insert, update and delete, by that mode.
			executionControl.RestoreCurrentMode();
			// The column list starts with id_num, which ReadIdentity loads, followed by the same
			// columns, in the same order, that DataInitialize reads and RowFinalize formats. A new
			// column must be added here as well as in the Read, Register and handler lists.
			tableGrupaASortCechyPlanu.SetFields("id_num,Rok,Grupa_asortymentu,CzyPlanIlosciowy,CzyPlanWartosciowy,CzyMiniMax,CoIleMcyDostawa,IloscDostawWRoku,Oper,DataCzas,Kto_planuje,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,WydzialInicjator,K2,K3,Czy_wystepuje_pozycja_Pozostal,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,Aktywne_Miesiace,A30_2,A50");
			tableGrupaASortCechyPlanu.CreateTable();
			// An empty filter selects all rows.
			tableGrupaASortCechyPlanu.SetWhereFilter("");
			// A custom sort on the execution control wins. Otherwise rows are ordered by the
			// table's first key.
			tableGrupaASortCechyPlanu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGrupaASortCechyPlanu.GetKey(1, true));
			DataSourcetableGrupaASortCechyPlanu = tableGrupaASortCechyPlanu.GetSource();
			// GetSource may return null. The field is still assigned, and DataInitialize treats
			// null as "no rows".
			if (DataSourcetableGrupaASortCechyPlanu != null)
				DataSourcetableGrupaASortCechyPlanu.InitSource();
		}

		/// <summary>
		/// Starts the export. The order matters: the execution control and its callbacks must exist
		/// before the handlers and the output engine are set up, and ShowDialog comes last.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			// The output path is taken from the parent with surrounding blanks trimmed, so parent
			// must be set by this point.
			IOExport_GrupaASortC = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu = new Report_Export_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu(this);
			// Shown modally. The row loop runs through the FormInitMethod callback set above, not
			// through user edits.
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Ends the run. The IsTerminating latch makes repeat calls, such as the one from OnClosed
		/// after the loop has already terminated, return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Finalizes a row still in progress before anything is torn down. If FinalizeRecord is
			// already set, for example after the loop ends, nothing is appended.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are detached before the buffer's identity is reset below, so that reset
			// cannot trigger BindControls on a closing form.
			UnregisterUpdateHandlers();
			// Closes the window unless the close already comes from OnClosed.
			CloseForm();
			// With the source gone, any later RowLoadData fails outside create mode. A Terminate
			// issued from a key inside the loop therefore also ends InitializeForm's loop at its
			// next iteration.
			DataSourcetableGrupaASortCechyPlanu = null;
			tableGrupaASortCechyPlanu.ResetIdentity();
			// Writes the collected lines. The engine is then nulled, so the later null check in
			// InitializeForm skips a second Generate.
			if (IOExport_GrupaASortC != null)
				IOExport_GrupaASortC.Generate();
			IOExport_GrupaASortC = null;
			textDataExport_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again while the
		/// form is already closing. Focus then returns to the parent window.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// Clicking the form background puts focus back on the current control while the run is
		/// active.
		/// </summary>
		private void Export_GrupaASortCechyPlanu_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the buffer, and a false result ends the caller's loop. Keys and
		/// control binding are switched off during the load, so nothing reacts to half-read values.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool allRecordsOk = DataInitialize(RowNumber);
			// The current row is recorded even when the load failed.
			executionControl.CurrentDataRow = RowNumber;
			// d4_flag is always false, so the outcome rests only on DataInitialize.
			bool d4_flag = false;
			executionControl.BindControls = true;
			if (allRecordsOk && ! d4_flag)
			{
				// The counter is bound before the dirty state is reset and again once keys are
				// enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// On failure, the dirty state is still reset and keys are re-enabled, so the form
				// is not left with keys blocked.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Fills the buffer for one row and returns false only when there is no source or no such
		/// row. Create mode always succeeds with blank values. Handlers are detached for the whole
		/// fill and re-attached on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (! executionControl.IsCreateMode)
			{
				// The previous row's identity is dropped before any read, so a failed read does
				// not leave the old id in place.
				tableGrupaASortCechyPlanu.ResetIdentity();
				if (DataSourcetableGrupaASortCechyPlanu == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Running past the last row ends up here. For example, with three rows, calls for
				// rows 0 to 2 succeed and the call for row 3 returns false.
				if (! DataSourcetableGrupaASortCechyPlanu.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Each Read call copies one column from the same DataRowView into the buffer, in
				// the column order given to SetFields.
				DataRowView dataRowGrupaASortCechyPlanu = (DataRowView)DataSourcetableGrupaASortCechyPlanu.ReadRow(RowNumber);
				tableGrupaASortCechyPlanu.ReadIdentity(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadRok(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadGrupa_asortymentu(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadCzyPlanIlosciowy(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadCzyPlanWartosciowy(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadCzyMiniMax(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadCoIleMcyDostawa(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadIloscDostawWRoku(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadOper(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadDataCzas(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadKto_planuje(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA4(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5_1(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5_2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5_3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5_4(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA5_5(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadWydzialInicjator(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadK2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadK3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadCzy_wystepuje_pozycja_Pozostal(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadL2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadL3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadL4(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadL5(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadD1(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadD2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadD3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadD4(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadD5(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadN1(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadN2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadN3(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadN4(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadN5(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadAktywne_Miesiace(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA30_2(dataRowGrupaASortCechyPlanu);
				tableGrupaASortCechyPlanu.ReadA50(dataRowGrupaASortCechyPlanu);
			}
			else
			{
				// Create mode blanks every field: numbers to 0, texts to "", flags to false, and
				// DataCzas to Dates.InitialDate.
				tableGrupaASortCechyPlanu.ResetIdentity();
				tableGrupaASortCechyPlanu.Rok = 0;
				tableGrupaASortCechyPlanu.Grupa_asortymentu.SY_GR_asortymentu_Z = "";
				tableGrupaASortCechyPlanu.CzyPlanIlosciowy.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.CzyPlanWartosciowy.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.CzyMiniMax.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.CoIleMcyDostawa = 0;
				tableGrupaASortCechyPlanu.IloscDostawWRoku = 0;
				tableGrupaASortCechyPlanu.Oper.Operator = "";
				tableGrupaASortCechyPlanu.DataCzas = Dates.InitialDate;
				tableGrupaASortCechyPlanu.Kto_planuje = "";
				tableGrupaASortCechyPlanu.A2 = "";
				tableGrupaASortCechyPlanu.A3 = "";
				tableGrupaASortCechyPlanu.A4 = "";
				tableGrupaASortCechyPlanu.A5 = "";
				tableGrupaASortCechyPlanu.A5_1 = "";
				tableGrupaASortCechyPlanu.A5_2 = "";
				tableGrupaASortCechyPlanu.A5_3 = "";
				tableGrupaASortCechyPlanu.A5_4 = "";
				tableGrupaASortCechyPlanu.A5_5 = "";
				tableGrupaASortCechyPlanu.WydzialInicjator.K_Kod_ze_slownika = "";
				tableGrupaASortCechyPlanu.K2.K_Kod_ze_slownika = "";
				tableGrupaASortCechyPlanu.K3.K_Kod_ze_slownika = "";
				tableGrupaASortCechyPlanu.Czy_wystepuje_pozycja_Pozostal.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.L2.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.L3.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.L4.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.L5.Tak_Nie_P = false;
				tableGrupaASortCechyPlanu.D1.Data_string = "";
				tableGrupaASortCechyPlanu.D2.Data_string = "";
				tableGrupaASortCechyPlanu.D3.Data_string = "";
				tableGrupaASortCechyPlanu.D4.Data_string = "";
				tableGrupaASortCechyPlanu.D5.Data_string = "";
				tableGrupaASortCechyPlanu.N1.wartosc = 0;
				tableGrupaASortCechyPlanu.N2.wartosc = 0;
				tableGrupaASortCechyPlanu.N3.wartosc = 0;
				tableGrupaASortCechyPlanu.N4.wartosc = 0;
				tableGrupaASortCechyPlanu.N5.wartosc = 0;
				tableGrupaASortCechyPlanu.Aktywne_Miesiace = "";
				tableGrupaASortCechyPlanu.A30_2 = "";
				tableGrupaASortCechyPlanu.A50 = "";
			}
			// Re-attaching here keeps exactly one BindControls subscription per event after each
			// load.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer and handles it, then calls itself to drain the rest. The
		/// result is true only when a next-field key moved focus with sendKeyBack false. For
		/// example, if two keys are buffered and the first is next-field, sendKeyBack false returns
		/// true and leaves the second key buffered, while sendKeyBack true clears the first and
		/// recurses to handle the second.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys, the whole buffer is discarded rather
				// than held back.
				if (! executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Keys are marked disabled while one is being handled. The finally block clears
				// this again on every exit.
				executionControl.DisableKeys = true;
				// Peeks first, so an empty buffer returns without taking anything. PoolKeyBuffer
				// then removes the key.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
					return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program gets the first chance at the key. Once it, or any branch below,
				// handles the key, the key is cleared so it is not sent back at the end.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view-refresh both reopen the source and reload from row 0. If row 0
				// cannot load, the run is terminated.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				// Moves focus backward with a Shift+Tab only when the active control does not
				// consume the key itself.
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (! Keyboard.AcceptsKey(key, ActiveControl))
					{
						// When the key is not consumed by the control, focus moves to the next
						// control, wrapping around. On success with sendKeyBack false, the method
						// returns true, and that result lets ProcessCmdKey mark the key as
						// handled.
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					}
					key = null;
				}
				// Whatever key is still left goes to the global handlers, and anything they return
				// is re-sent only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack)
					if (key != null)
						Keyboard.SendKeys(key);
			}
			finally
			{
				 executionControl.DisableKeys = false;
			}
			// Recursion drains the remaining keys. Its result is ignored, so this path always
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the whole export. The execution control is pushed on the form stack while the loop
		/// runs and removed after Terminate.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Setting the latch before the loop means an early Terminate appends nothing. For an
			// empty table, RowLoadData(0) fails, Terminate's RowFinalize returns at once, and
			// Generate runs with no lines.
			executionControl.FinalizeRecord = true;
			// Row numbers start at 0 and rise until RowLoadData fails, which also covers a
			// Terminate inside the loop nulling the source.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode decides which database action follows each finalized row, so a given
				// mode performs the matching insert, update or delete for every row.
				if (executionControl.IsCreateMode)
				{
					tableGrupaASortCechyPlanu.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableGrupaASortCechyPlanu.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableGrupaASortCechyPlanu.Delete();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate normally has already generated the output and nulled the engine, so this
			// step only runs if the engine is still set.
			if (IOExport_GrupaASortC != null)
				IOExport_GrupaASortC.Generate();
			IOExport_GrupaASortC = null;
			textDataExport_GrupaASortCechyPlanu_Export_GrupaASortCechyPlanu = null;
			executionControl.IsActive = false;
			// The form closes itself once the loop is done.
			if (Visible)
				Close();
		}

		private void Export_GrupaASortCechyPlanu_Shown(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Wraps focus when it reaches the finalize parking control. For example, tabIndex 42 calls
		/// PerformGUI(0, ...), which does nothing because 0 is not 42, and then selects the first
		/// control from the form. The result is always true.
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
		/// Puts the pressed key into the buffer and handles it without sending it back.
		/// </summary>
		private void Export_GrupaASortCechyPlanu_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event adapter through which every field update event reaches the binding method below.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter box. It does nothing before Run creates the execution control and
		/// while RowLoadData has binding switched off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || ! executionControl.BindControls)
				return;
			// Runtime.IterCount supplies the value shown in the counter box.
			decimal setDecimal = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(setDecimal);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control and clears the status message when focus has moved to a
		/// different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// After validation, the counter box becomes the previous control, and the flow logic runs
		/// from it to the newly active control.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only once per arrival. When the init parking control is already the
		/// previous control, a repeated validation is skipped.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{

		}

		/// <summary>
		/// Keys marked to be ignored pass straight to the default handling. Other keys are buffered
		/// and processed, and are reported as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer container when it exists, then the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: a sizable 200x68 dialog placed manually at (0,0), kept off the taskbar,
		/// with KeyPreview on so the form sees keys before the focused control. It holds the
		/// "Rekord:" label, the disabled counter box with a minimum of zero, and the two parking
		/// controls placed off-screen at (-500,-500). recordInitControl has tab index 0 and
		/// recordFinalizeControl has tab index 42.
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
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
			2,
			0,
			0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {0,
			0,
			0,
			0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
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
			this.recordFinalizeControl.TabIndex = 42;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_GrupaASortCechyPlanu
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
			this.Name = "Export_GrupaASortCechyPlanu";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - GrupaASortCechyPlanu";
			this.Click += new System.EventHandler(Export_GrupaASortCechyPlanu_Click);
			this.Shown += new System.EventHandler(Export_GrupaASortCechyPlanu_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

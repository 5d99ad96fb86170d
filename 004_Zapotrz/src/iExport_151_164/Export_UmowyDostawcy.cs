/*
 * Runs a batch export of the supplier-contract table to a text file behind a small progress form.
 * Run builds the ExecutionControl, wires field-change events and opens the output engine on the
 * parent's trimmed path, then shows the dialog. InitializeForm, installed as the form-init
 * callback, opens the table and walks rows from 0 until RowLoadData fails. For each row it runs
 * RowInitialize, RowContent and RowFinalize, and RowFinalize appends one formatted record.
 * Terminate, guarded against re-entry, flushes any pending record, unhooks events and generates
 * the file. Keyboard input is drained through ProcessKeys between rows, so a close or exit key can
 * end the run early.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Report;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_151_164
{
	public class Export_UmowyDostawcy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the current row's field values; DataInitialize fills it and RowFinalize formats it
		/// for output.
		/// </summary>
		public TableUmowyDostawcy tableUmowyDostawcy = new TableUmowyDostawcy();
		/// <summary>
		/// Created only in Run; nearly every method dereferences it, so Run must come before any of
		/// them (BindControls alone checks for null).
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects one appended record per row and writes them out when Generate is called in
		/// Terminate or InitializeForm; it is set to null afterwards.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_UmowyDostaw;
		[ParentProgram(false, true)]
		public iExport_151_164 parent;
		/// <summary>
		/// Row source from InitDatabase; it is null before that, after Terminate, or when the table
		/// yields no source, and DataInitialize then reports no row.
		/// </summary>
		public DataEngine DataSourcetableUmowyDostawcy;
		Report_Export_UmowyDostawcy_Export_UmowyDostawcy textDataExport_UmowyDostawcy_Export_UmowyDostawcy;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelRekord;
		/// <summary>
		/// Both park controls sit off-screen at (-500,-500); recordFinalizeControl's TabIndex is
		/// what PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null, but Run reads parent.P_Sciezka for the output path, so an instance
		/// meant to run must come from the other constructor or from Provide.
		/// </summary>
		public Export_UmowyDostawcy()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Export_UmowyDostawcy(iExport_151_164 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Routes every field's change event to BindControls, so a changed value refreshes the
		/// counter display. It must stay paired with UnregisterUpdateHandlers, or a second call
		/// adds a duplicate handler per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableUmowyDostawcy.eventUpdate_GrAnalityk += new EventHandler(BindControls);
			tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_NrUmowy += new EventHandler(BindControls);
			tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L1 += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L2 += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L3 += new EventHandler(BindControls);
			tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_1 += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_2 += new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_3 += new EventHandler(BindControls);
			tableUmowyDostawcy.N1.eventUpdate_wartosc += new EventHandler(BindControls);
			tableUmowyDostawcy.N2.eventUpdate_wartosc += new EventHandler(BindControls);
			tableUmowyDostawcy.N3.eventUpdate_wartosc += new EventHandler(BindControls);
			tableUmowyDostawcy.N5.eventUpdate_ilosc += new EventHandler(BindControls);
			tableUmowyDostawcy.N6.eventUpdate_ilosc += new EventHandler(BindControls);
			tableUmowyDostawcy.N7.eventUpdate_ilosc += new EventHandler(BindControls);
			tableUmowyDostawcy.D1.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUmowyDostawcy.D2.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUmowyDostawcy.D3.eventUpdate_Data_string += new EventHandler(BindControls);
			tableUmowyDostawcy.Oper.eventUpdate_Operator += new EventHandler(BindControls);
			tableUmowyDostawcy.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
		}

		/// <summary>
		/// Removing with a new delegate works because C# delegate equality compares target and
		/// method, so each line detaches the handler added by the matching line above.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableUmowyDostawcy.eventUpdate_GrAnalityk -= new EventHandler(BindControls);
			tableUmowyDostawcy.Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_NrUmowy -= new EventHandler(BindControls);
			tableUmowyDostawcy.SyGrAsort.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			tableUmowyDostawcy.OkresUmowyOd.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUmowyDostawcy.OkresUmowyDo.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L1 -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L2 -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_L3 -= new EventHandler(BindControls);
			tableUmowyDostawcy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUmowyDostawcy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUmowyDostawcy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_1 -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_2 -= new EventHandler(BindControls);
			tableUmowyDostawcy.eventUpdate_A30_3 -= new EventHandler(BindControls);
			tableUmowyDostawcy.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.N5.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.N6.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.N7.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableUmowyDostawcy.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUmowyDostawcy.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUmowyDostawcy.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
			tableUmowyDostawcy.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
			tableUmowyDostawcy.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Called from both constructors after InitializeComponent, so the FieldStack exists before
		/// Run or any row is read.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableUmowyDostawcy.RegisterGrAnalityk(reflect);
			tableUmowyDostawcy.RegisterDostawca(reflect);
			tableUmowyDostawcy.RegisterNrUmowy(reflect);
			tableUmowyDostawcy.RegisterSyGrAsort(reflect);
			tableUmowyDostawcy.RegisterOkresUmowyOd(reflect);
			tableUmowyDostawcy.RegisterOkresUmowyDo(reflect);
			tableUmowyDostawcy.RegisterL1(reflect);
			tableUmowyDostawcy.RegisterL2(reflect);
			tableUmowyDostawcy.RegisterL3(reflect);
			tableUmowyDostawcy.RegisterK1(reflect);
			tableUmowyDostawcy.RegisterK2(reflect);
			tableUmowyDostawcy.RegisterK3(reflect);
			tableUmowyDostawcy.RegisterA30_1(reflect);
			tableUmowyDostawcy.RegisterA30_2(reflect);
			tableUmowyDostawcy.RegisterA30_3(reflect);
			tableUmowyDostawcy.RegisterN1(reflect);
			tableUmowyDostawcy.RegisterN2(reflect);
			tableUmowyDostawcy.RegisterN3(reflect);
			tableUmowyDostawcy.RegisterN5(reflect);
			tableUmowyDostawcy.RegisterN6(reflect);
			tableUmowyDostawcy.RegisterN7(reflect);
			tableUmowyDostawcy.RegisterD1(reflect);
			tableUmowyDostawcy.RegisterD2(reflect);
			tableUmowyDostawcy.RegisterD3(reflect);
			tableUmowyDostawcy.RegisterOper(reflect);
			tableUmowyDostawcy.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableUmowyDostawcy.ResetDirty();
		}

		public static Export_UmowyDostawcy Provide(iExport_151_164 parentControl)
		{
			return new Export_UmowyDostawcy(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call sees it already false and returns.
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
		/// Hides the init park control and arms FinalizeRecord, so the next RowFinalize appends
		/// this row exactly once.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this idempotent per row. InitializeForm sets it to true before the
		/// loop and RowInitialize clears it, so a Terminate after a finished row appends nothing. A
		/// Terminate in the middle of a row appends that row. The two arrays hold the same 26
		/// values, each formatted by Language.Str with its own mask, in the field order of
		/// SetFields.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;

			IOExport_UmowyDostaw.Append(typeof(Report_Export_UmowyDostawcy_Export_UmowyDostawcy), new Object[] {
				Language.Str(tableUmowyDostawcy.GrAnalityk, "XX"),
				Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_, "#######P0Z0"),
				Language.Str(tableUmowyDostawcy.NrUmowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z, "UUUUUU"),
				Language.Str(tableUmowyDostawcy.OkresUmowyOd.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.OkresUmowyDo.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.L1, "X"),
				Language.Str(tableUmowyDostawcy.L2, "X"),
				Language.Str(tableUmowyDostawcy.L3, "X"),
				Language.Str(tableUmowyDostawcy.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.N1.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N2.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N3.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N5.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.N6.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.N7.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.D1.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.D2.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.D3.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.Oper.Operator, "UUUUUUUUUU"),
				Language.Str(tableUmowyDostawcy.DataCzas.Data, "DD/MM/YYYYZ")}, new Object[] {
				Language.Str(tableUmowyDostawcy.GrAnalityk, "XX"),
				Language.Str(tableUmowyDostawcy.Dostawca.Konto_anal_, "#######P0Z0"),
				Language.Str(tableUmowyDostawcy.NrUmowy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z, "UUUUUU"),
				Language.Str(tableUmowyDostawcy.OkresUmowyOd.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.OkresUmowyDo.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.L1, "X"),
				Language.Str(tableUmowyDostawcy.L2, "X"),
				Language.Str(tableUmowyDostawcy.L3, "X"),
				Language.Str(tableUmowyDostawcy.K1.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.K2.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.K3.K_Kod_ze_slownika, "UUUUUUU"),
				Language.Str(tableUmowyDostawcy.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.A30_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableUmowyDostawcy.N1.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N2.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N3.wartosc, "N############.##C"),
				Language.Str(tableUmowyDostawcy.N5.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.N6.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.N7.ilosc, "N##########.###C"),
				Language.Str(tableUmowyDostawcy.D1.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.D2.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.D3.Data_string, "####/##/##"),
				Language.Str(tableUmowyDostawcy.Oper.Operator, "UUUUUUUUUU"),
				Language.Str(tableUmowyDostawcy.DataCzas.Data, "DD/MM/YYYYZ")}, new Object[0]);

			// Drains any keys typed while the record was built, so a close key takes effect
			// between rows.
			ProcessKeys(true);

		}

		/// <summary>
		/// Rebuilds the query from scratch. It uses all 26 fields and no filter, and orders by the
		/// custom sort when one is set, otherwise by GetKey(1, true). InitSource runs only when a
		/// source object came back.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			tableUmowyDostawcy.SetFields("GrAnalityk,Dostawca,NrUmowy,SyGrAsort,OkresUmowyOd,OkresUmowyDo,L1,L2,L3,K1,K2,K3,A30_1,A30_2,A30_3,N1,N2,N3,N5,N6,N7,D1,D2,D3,Oper,DataCzas");
			tableUmowyDostawcy.CreateTable();

			tableUmowyDostawcy.SetWhereFilter("");
			tableUmowyDostawcy.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableUmowyDostawcy.GetKey(1, true)));

			DataSourcetableUmowyDostawcy = tableUmowyDostawcy.GetSource();
			if (DataSourcetableUmowyDostawcy != null)
			{
				DataSourcetableUmowyDostawcy.InitSource();
			}
		}

		/// <summary>
		/// Mode 'Q' and the four flags go straight to ExecutionControl. Handlers are registered
		/// before ShowDialog because the row loop runs inside the dialog through FormInitMethod.
		/// ShowDialog blocks until the form closes.
		/// </summary>
		public virtual void Run()
		{
			ExecutionControl control = new ExecutionControl('Q', true, true, true, true);
			this.executionControl = control;
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();

			IOExport_UmowyDostaw = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_UmowyDostawcy_Export_UmowyDostawcy = new Report_Export_UmowyDostawcy_Export_UmowyDostawcy(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating turns every later call into a no-op. This matters because InitializeForm,
		/// OnClosed and key events can each reach here. RowFinalize runs first so a pending row is
		/// appended before Generate writes the file. Handlers are detached before the form closes
		/// so field resets trigger no refresh.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableUmowyDostawcy = null;
			tableUmowyDostawcy.ResetIdentity();

			if (IOExport_UmowyDostaw != null)
			{
				IOExport_UmowyDostaw.Generate();
			}
			IOExport_UmowyDostaw = null;
			textDataExport_UmowyDostawcy_Export_UmowyDostawcy = null;
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Calls Close only when the form is visible and not already inside OnClosed, which
			// avoids re-entering close handling.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Export_UmowyDostawcy_Click(object sender, EventArgs e)
		{
			// Clicking the form's background hands focus back to the control the flow considers
			// current, but only while the run is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Binding is off and keys are disabled while fields load, so reading values fires no
		/// refresh. CurrentDataRow is updated even when no row was found. ResetDirty runs on both
		/// paths so freshly loaded values do not count as edits. The result ends the row loop in
		/// InitializeForm when false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool skip = false;
			executionControl.BindControls = true;
			if (loaded && !skip)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Handlers are detached for the duration so that each Read or assignment does not call
		/// BindControls. Every exit path re-registers them, keeping exactly one subscription per
		/// event. Outside create mode it returns false when there is no source or RowNumber is past
		/// the end. In create mode it blanks every field (empty strings, zero, false,
		/// Dates.InitialDate) and returns true for any RowNumber.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableUmowyDostawcy.ResetIdentity();
				if (DataSourcetableUmowyDostawcy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableUmowyDostawcy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableUmowyDostawcy.ReadRow(RowNumber);
				tableUmowyDostawcy.ReadIdentity(row);
				tableUmowyDostawcy.ReadGrAnalityk(row);
				tableUmowyDostawcy.ReadDostawca(row);
				tableUmowyDostawcy.ReadNrUmowy(row);
				tableUmowyDostawcy.ReadSyGrAsort(row);
				tableUmowyDostawcy.ReadOkresUmowyOd(row);
				tableUmowyDostawcy.ReadOkresUmowyDo(row);
				tableUmowyDostawcy.ReadL1(row);
				tableUmowyDostawcy.ReadL2(row);
				tableUmowyDostawcy.ReadL3(row);
				tableUmowyDostawcy.ReadK1(row);
				tableUmowyDostawcy.ReadK2(row);
				tableUmowyDostawcy.ReadK3(row);
				tableUmowyDostawcy.ReadA30_1(row);
				tableUmowyDostawcy.ReadA30_2(row);
				tableUmowyDostawcy.ReadA30_3(row);
				tableUmowyDostawcy.ReadN1(row);
				tableUmowyDostawcy.ReadN2(row);
				tableUmowyDostawcy.ReadN3(row);
				tableUmowyDostawcy.ReadN5(row);
				tableUmowyDostawcy.ReadN6(row);
				tableUmowyDostawcy.ReadN7(row);
				tableUmowyDostawcy.ReadD1(row);
				tableUmowyDostawcy.ReadD2(row);
				tableUmowyDostawcy.ReadD3(row);
				tableUmowyDostawcy.ReadOper(row);
				tableUmowyDostawcy.ReadDataCzas(row);
				
			}
			else
			{
				tableUmowyDostawcy.ResetIdentity();
				tableUmowyDostawcy.GrAnalityk = "";
				tableUmowyDostawcy.Dostawca.Konto_anal_ = 0;
				tableUmowyDostawcy.NrUmowy = "";
				tableUmowyDostawcy.SyGrAsort.SY_GR_asortymentu_Z = "";
				tableUmowyDostawcy.OkresUmowyOd.Data_string = "";
				tableUmowyDostawcy.OkresUmowyDo.Data_string = "";
				tableUmowyDostawcy.L1 = false;
				tableUmowyDostawcy.L2 = false;
				tableUmowyDostawcy.L3 = false;
				tableUmowyDostawcy.K1.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.K2.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.K3.K_Kod_ze_slownika = "";
				tableUmowyDostawcy.A30_1 = "";
				tableUmowyDostawcy.A30_2 = "";
				tableUmowyDostawcy.A30_3 = "";
				tableUmowyDostawcy.N1.wartosc = 0m;
				tableUmowyDostawcy.N2.wartosc = 0m;
				tableUmowyDostawcy.N3.wartosc = 0m;
				tableUmowyDostawcy.N5.ilosc = 0m;
				tableUmowyDostawcy.N6.ilosc = 0m;
				tableUmowyDostawcy.N7.ilosc = 0m;
				tableUmowyDostawcy.D1.Data_string = "";
				tableUmowyDostawcy.D2.Data_string = "";
				tableUmowyDostawcy.D3.Data_string = "";
				tableUmowyDostawcy.Oper.Operator = "";
				tableUmowyDostawcy.DataCzas.Data = Dates.InitialDate;
				
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the buffer per call, then recurses to take the next. It stops when
		/// the buffer is empty or keys cannot be accepted, which clears the buffer. For example,
		/// with two keys queued it handles both and the third call finds the buffer empty and
		/// returns false. Each handled event sets key to null so no later check or SendKeys sees
		/// it. The finally re-enables keys on every path, including the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the table and reload row 0, and end the task when
				// the table is empty.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						// This is the only path that returns true. It happens when focus moved and
						// sendKeyBack is false, and it skips the recursion so ProcessCmdKey can
						// treat the key as handled.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				// A key no handler consumed is re-sent only when sendKeyBack is true; the form's
				// own key events pass false, so the key is dropped there.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && !(key == null))
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Invoked as FormInitMethod once the dialog opens. The loop condition both loads the row
		/// and decides whether to continue, so it stops at the first row number that DataInitialize
		/// rejects. After each row the table is written back according to the current mode, and
		/// ApplicationEvents lets the UI process messages.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			executionControl.FinalizeRecord = true;
			for (Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableUmowyDostawcy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableUmowyDostawcy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableUmowyDostawcy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(executionControl);

			// Terminate normally generates and clears the engine already, so this block generates
			// only when that has not happened.
			if (IOExport_UmowyDostaw != null)
			{
				IOExport_UmowyDostaw.Generate();
			}
			IOExport_UmowyDostaw = null;
			textDataExport_UmowyDostawcy_Export_UmowyDostawcy = null;
			executionControl.IsActive = false;
			if (this.Visible)
			{
				this.Close();
			}
		}

		private void Export_UmowyDostawcy_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the flow reaches the finalize park control (TabIndex 28), focus wraps to the first
		/// tab stop. The inner call passes 0, which does not match 28, so it returns true at once.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is enabled, so this sees keys before the focused control does. The key is
		/// queued and handled without being sent back.
		/// </summary>
		private void Export_UmowyDostawcy_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter only while binding is on; RowLoadData switches binding off during
		/// loads. SetValueIfDifferent avoids rewriting an unchanged value on every field event.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || (!executionControl.BindControls))
			{
				return;
			}
			decimal iterCount = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(iterCount);
			
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status message is cleared only when focus actually moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = ((Control)sender);
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
		}

		/// <summary>
		/// The check against PreviousControl keeps the flow from running again when this park
		/// control validates twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((Control)sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			return;
		}

		/// <summary>
		/// Keys that IgnoreNextKey flags go straight to the base handler. Every other key is
		/// recorded and processed, and it counts as consumed only when ProcessKeys returns true
		/// (the next-field path).
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			bool result;
			if (Keyboard.IgnoreNextKey(keyData))
			{
				result = base.ProcessCmdKey(ref msg, keyData);
				return result;
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			result = base.ProcessCmdKey(ref msg, keyData);
			return result;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds a 200x68 window with a read-only, non-tab-stop number box beside the "Rekord:"
		/// label, plus two park controls placed off-screen. KeyPreview is set so the form's key
		/// handlers run first.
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
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new Decimal(new Int32[] { 1410065407, 2, 0, 0 });
			this.EditEmpty_Name.Minimum = new Decimal(new Int32[] { 0, 0, 0, 0 });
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
			this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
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
			this.recordFinalizeControl.TabIndex = 28;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_UmowyDostawcy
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
			this.Name = "Export_UmowyDostawcy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - UmowyDostawcy";
			this.Click += new System.EventHandler(this.Export_UmowyDostawcy_Click);
			this.Shown += new System.EventHandler(this.Export_UmowyDostawcy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

/*
 * Exports every row of tableFENRARIXMiMa as one formatted text record, written by a
 * TextOutputEngine to the path held in the parent's P_Sciezka. Run builds the ExecutionControl,
 * hooks the table's update events and the output engine, then shows the form as a dialog. The
 * control then calls InitializeForm, which queries the table and loops RowLoadData, RowInitialize,
 * RowContent and RowFinalize until a row fails to load, and then terminates. The only visible
 * value is a read-only number box, which BindControls refreshes whenever a table field raises its
 * update event. Keys reach ProcessKeys through ProcessCmdKey; ProcessKeys drains the runtime key
 * buffer and can re-query the table or end the run.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.iExport_1_91
{
	public partial class Export_FENRARIXMiMa : System.Windows.Forms.Form
	{
		#region  Generator - Generated Code
		/// <summary>
		/// Created in Run, not in a constructor, so members that dereference it must not run before
		/// Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		public Zapotrz.Model.TableFENRARIXMiMa tableFENRARIXMiMa = new Zapotrz.Model.TableFENRARIXMiMa();
		public TextOutputEngine IOExport_FENRARIXMiMa;
		[ParentProgram(false, true)]
		public Zapotrz.iExport_1_91.iExport_1_91 parent;
		public DataEngine DataSourcetableFENRARIXMiMa;
		private Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa textDataExport_FENRARIXMiMa_Export_FENRARIXMiMa;
		
		public Export_FENRARIXMiMa()
		{
			InitializeComponent();
			// Each constructor builds a new FieldStack, and the table registers its 18 fields on
			// it.
			RegisterFields();
		}
		public Export_FENRARIXMiMa(iExport_1_91 parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterUpdateHandlers()
		{
			// Every field change calls BindControls. Unregister removes these subscriptions with
			// new delegate instances, which works because delegates with the same target and
			// method compare equal. Keep both lists in step, or a field would go on rebinding
			// after Terminate.
			this.tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Min.eventUpdate_ilosc += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Max.eventUpdate_ilosc += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Operator.eventUpdate_Operator += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_DzOtw += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_DzMod += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N1.eventUpdate_ilosc += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N2.eventUpdate_ilosc += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N3.eventUpdate_ilosc += new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_O1 += new EventHandler(BindControls);
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableFENRARIXMiMa.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Min.eventUpdate_ilosc -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Max.eventUpdate_ilosc -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_DzOtw -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_DzMod -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N1.eventUpdate_ilosc -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N2.eventUpdate_ilosc -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.N3.eventUpdate_ilosc -= new EventHandler(BindControls);
			this.tableFENRARIXMiMa.eventUpdate_O1 -= new EventHandler(BindControls);
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableFENRARIXMiMa.RegisterSyZak(this.reflect);
			this.tableFENRARIXMiMa.RegisterSyMag(this.reflect);
			this.tableFENRARIXMiMa.RegisterSyMat(this.reflect);
			this.tableFENRARIXMiMa.RegisterNaMat(this.reflect);
			this.tableFENRARIXMiMa.RegisterMin(this.reflect);
			this.tableFENRARIXMiMa.RegisterMax(this.reflect);
			this.tableFENRARIXMiMa.RegisterOperator(this.reflect);
			this.tableFENRARIXMiMa.RegisterDzOtw(this.reflect);
			this.tableFENRARIXMiMa.RegisterDzMod(this.reflect);
			this.tableFENRARIXMiMa.RegisterRoAs(this.reflect);
			this.tableFENRARIXMiMa.RegisterSyGrup(this.reflect);
			this.tableFENRARIXMiMa.RegisterL1(this.reflect);
			this.tableFENRARIXMiMa.RegisterL2(this.reflect);
			this.tableFENRARIXMiMa.RegisterL3(this.reflect);
			this.tableFENRARIXMiMa.RegisterN1(this.reflect);
			this.tableFENRARIXMiMa.RegisterN2(this.reflect);
			this.tableFENRARIXMiMa.RegisterN3(this.reflect);
			this.tableFENRARIXMiMa.RegisterO1(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableFENRARIXMiMa.ResetDirty();
		}
        #endregion
		
		public static Zapotrz.iExport_1_91.Export_FENRARIXMiMa Provide(iExport_1_91 parentControl)
		{
			return new Zapotrz.iExport_1_91.Export_FENRARIXMiMa(parentControl);
		}
		/// <summary>
		/// Flips IsActive only on the first call; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Clearing FinalizeRecord arms RowFinalize to write exactly one output record for the row
		/// just loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		public virtual void RowFinalize()
		{
			// The flag keeps one record from being written twice. InitializeForm sets it to true
			// before the loop, so when no row loads, the RowFinalize inside Terminate returns here
			// and writes nothing.
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;
			// Appends 18 formatted strings, one per field in the order given to SetFields. Each
			// value is passed through its own mask, and L1 to L3 also pass their range, so a new
			// column needs an entry in both identical arrays and in InitDatabase's field list.
			this.IOExport_FENRARIXMiMa.Append(typeof(Zapotrz.iExport_1_91.Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa), new object[] {Language.Str(this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.Min.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.Max.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.DzOtw, "DD/MM/YYYYZ"), Language.Str(this.tableFENRARIXMiMa.DzMod, "DD/MM/YYYYZ"), Language.Str(this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(this.tableFENRARIXMiMa.L1.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L1.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.L2.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L2.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.L3.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L3.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.N1.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.N2.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.N3.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.O1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str(this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.Min.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.Max.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.Operator.Operator, "UUUUUUUUUU"), Language.Str(this.tableFENRARIXMiMa.DzOtw, "DD/MM/YYYYZ"), Language.Str(this.tableFENRARIXMiMa.DzMod, "DD/MM/YYYYZ"), Language.Str(this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(this.tableFENRARIXMiMa.L1.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L1.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.L2.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L2.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.L3.Tak_Nie_P, "X", this.tableFENRARIXMiMa.L3.range_Tak_Nie_P), Language.Str(this.tableFENRARIXMiMa.N1.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.N2.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.N3.ilosc, "N##########.###C"), Language.Str(this.tableFENRARIXMiMa.O1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {});
			ProcessKeys(true);
		}
		private void InitDatabase()
		{
			// Runs at startup and again on the Cancel and ViewRefresh keys, so each call rebuilds
			// the query from scratch. Uses the custom sort when one is set, otherwise the table's
			// first key.
			this.executionControl.RestoreCurrentMode();
			this.tableFENRARIXMiMa.SetFields("SyZak,SyMag,SyMat,NaMat,Min,Max,Operator,DzOtw,DzMod,RoAs,SyGrup,L1,L2,L3,N1,N2,N3,O1");
			this.tableFENRARIXMiMa.CreateTable();
			this.tableFENRARIXMiMa.SetWhereFilter("");
			this.tableFENRARIXMiMa.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFENRARIXMiMa.GetKey(1, true)));
			this.DataSourcetableFENRARIXMiMa = this.tableFENRARIXMiMa.GetSource();
			// A null source is allowed here, and DataInitialize then reports no row, which ends
			// the export loop.
			if (this.DataSourcetableFENRARIXMiMa != null) this.DataSourcetableFENRARIXMiMa.InitSource();
		}
		public virtual void Run()
		{
			// FormInitMethod and TerminateMethod hand control of the run to ExecutionControl.
			// ShowDialog blocks until the form closes.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			// The output path is the trimmed P_Sciezka. The engine stays open until Terminate
			// calls Generate.
			this.IOExport_FENRARIXMiMa = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_FENRARIXMiMa_Export_FENRARIXMiMa = new Zapotrz.iExport_1_91.Report_Export_FENRARIXMiMa_Export_FENRARIXMiMa(this);
			this.executionControl.ShowDialog(this);
		}
		public virtual void Terminate()
		{
			// Terminate can be reached from the loop, from OnClosed, from key events or through
			// CloseForm closing the form, so this flag keeps its body to one pass.
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs before the data source and output engine are cleared. If it closes the form,
			// the re-entrant Terminate from OnClosed returns at the guard above.
			CloseForm();
			this.DataSourcetableFENRARIXMiMa = null;
			this.tableFENRARIXMiMa.ResetIdentity();
			if (this.IOExport_FENRARIXMiMa != null) this.IOExport_FENRARIXMiMa.Generate();
			this.IOExport_FENRARIXMiMa = null;
			this.textDataExport_FENRARIXMiMa_Export_FENRARIXMiMa = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling
			// Close on a form that is already closing.
			this.executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed) Close();
		}
		private void Export_FENRARIXMiMa_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.FocusCurrent();
		}
		/// <summary>
		/// Binding and keys stay off while DataInitialize overwrites the fields, so partial row
		/// data is never shown or reacted to. First is always false, so the result depends only on
		/// RecordInit.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool RecordInit = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool First = false;
			this.executionControl.BindControls = true;
			if (RecordInit && ! First) {
				// BindControls is called before and after DisableKeys is cleared. A false return
				// tells InitializeForm's loop to stop.
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while the row is read, so the 18 field assignments do not each fire
			// BindControls. Every return path below re-registers them.
			UnregisterUpdateHandlers();
			if (! this.executionControl.IsCreateMode) {
				this.tableFENRARIXMiMa.ResetIdentity();
				if (this.DataSourcetableFENRARIXMiMa == null) {
					RegisterUpdateHandlers();
					return false;
				}
				// Rows are read by index from 0 upward. The first missing index, for example 5 in
				// a five-row result, returns false and ends the export.
				if (! this.DataSourcetableFENRARIXMiMa.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView row = this.DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
				this.tableFENRARIXMiMa.ReadIdentity(row);
				this.tableFENRARIXMiMa.ReadSyZak(row);
				this.tableFENRARIXMiMa.ReadSyMag(row);
				this.tableFENRARIXMiMa.ReadSyMat(row);
				this.tableFENRARIXMiMa.ReadNaMat(row);
				this.tableFENRARIXMiMa.ReadMin(row);
				this.tableFENRARIXMiMa.ReadMax(row);
				this.tableFENRARIXMiMa.ReadOperator(row);
				this.tableFENRARIXMiMa.ReadDzOtw(row);
				this.tableFENRARIXMiMa.ReadDzMod(row);
				this.tableFENRARIXMiMa.ReadRoAs(row);
				this.tableFENRARIXMiMa.ReadSyGrup(row);
				this.tableFENRARIXMiMa.ReadL1(row);
				this.tableFENRARIXMiMa.ReadL2(row);
				this.tableFENRARIXMiMa.ReadL3(row);
				this.tableFENRARIXMiMa.ReadN1(row);
				this.tableFENRARIXMiMa.ReadN2(row);
				this.tableFENRARIXMiMa.ReadN3(row);
				this.tableFENRARIXMiMa.ReadO1(row);
			} else {
				// In create mode no row is read: each field gets its empty value (0, "", false or
				// Dates.InitialDate), and the method reports success.
				this.tableFENRARIXMiMa.ResetIdentity();
				this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
				this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
				this.tableFENRARIXMiMa.SyMat.SY_asortymentu_Z = "";
				this.tableFENRARIXMiMa.NaMat.NZ_asortymentu = "";
				this.tableFENRARIXMiMa.Min.ilosc = 0;
				this.tableFENRARIXMiMa.Max.ilosc = 0;
				this.tableFENRARIXMiMa.Operator.Operator = "";
				this.tableFENRARIXMiMa.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFENRARIXMiMa.DzMod = KMPRuntime.Lang.Dates.InitialDate;
				this.tableFENRARIXMiMa.RoAs.SY_RD_asortymentu_Z = "";
				this.tableFENRARIXMiMa.SyGrup.SY_GR_asortymentu_Z = "";
				this.tableFENRARIXMiMa.L1.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.L2.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.L3.Tak_Nie_P = false;
				this.tableFENRARIXMiMa.N1.ilosc = 0;
				this.tableFENRARIXMiMa.N2.ilosc = 0;
				this.tableFENRARIXMiMa.N3.ilosc = 0;
				this.tableFENRARIXMiMa.O1 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try {
				// When the control cannot take keys, the buffer is cleared so queued keys are not
				// replayed later.
				if (! this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer returns without removing anything; the finally block still
				// re-enables keys.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key first. A key it consumes, or one matched by any
				// branch below, is set to null so it is not passed on.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					// Cancel and ViewRefresh both re-run the query and reload from row 0, ending
					// the run if that row is missing.
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					} else {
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
					} else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (! Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if (! Keyboard.AcceptsKey(key, this.ActiveControl)) {
						// Returns true only when focus moved and the key is not to be sent back.
						// ProcessCmdKey then reports the key as handled, and the remaining
						// buffered keys are not drained.
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && ! sendKeyBack) return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack, a key no handler consumed is re-sent to the form.
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally {
				this.executionControl.DisableKeys = false;
			}
			// Recursion drains the rest of the buffer one key per call and stops when the buffer
			// is empty or keys are refused. Its result is dropped, so this path always returns
			// false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		private void InitializeForm()
		{
			// The control stays on FormStack for the whole export loop and is removed after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			this.executionControl.FinalizeRecord = true;
			for(int RowNumber = 0; RowLoadData(RowNumber); ++ RowNumber) {
				RowInitialize();
				RowContent();
				RowFinalize();
				// Only the flags of the current mode decide whether each row is also inserted,
				// updated or deleted after its record is written.
				if (this.executionControl.IsCreateMode) this.tableFENRARIXMiMa.Insert();
				if (this.executionControl.IsUpdateMode) this.tableFENRARIXMiMa.Update();
				if (this.executionControl.IsDeleteMode) this.tableFENRARIXMiMa.Delete();
				// Lets the application process pending events between rows, which is how key input
				// reaches ProcessKeys during the loop.
				this.executionControl.ApplicationEvents();
			}
			// Terminate has already generated the output and cleared the engine, so the null check
			// below finds nothing left to do.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_FENRARIXMiMa != null) this.IOExport_FENRARIXMiMa.Generate();
			this.IOExport_FENRARIXMiMa = null;
			this.textDataExport_FENRARIXMiMa_Export_FENRARIXMiMa = null;
			this.executionControl.IsActive = false;
			if (this.Visible) Close();
		}
		private void Export_FENRARIXMiMa_Shown(object sender, EventArgs e)
		{
		}
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl's tab index (20) moves focus on from the start of the
			// form. The nested call passes 0, which does not match 20, so it returns without
			// recursing further.
			if (tabIndex == this.recordFinalizeControl.TabIndex) {
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Export_FENRARIXMiMa_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the raw key data and processes it without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Signature adapter that lets BindControls be subscribed to the table's EventHandler
		/// update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		private void BindControls()
		{
			// Both null and disabled binding are skipped: binding is off before Run and while
			// RowLoadData reads a row.
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			// The value comes from Runtime.IterCount for this form. SetValueIfDifferent avoids
			// rewriting an unchanged value.
			decimal identityadd15 = Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(identityadd15);
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = ((NumberEditor)sender);
			// The status line is cleared only when focus has really moved to a different control.
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			// Hands the move from this editor to the newly active control to the flow, which calls
			// PerformGUI.
			this.executionControl.ExecuteFlow(this, ((NumberEditor)sender), this.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Running the flow only when the previous control differs stops a repeated validation
			// of the same park control from triggering it twice.
			if (this.executionControl.PreviousControl != ((CursorParkControl)sender)) {
				this.executionControl.PreviousControl = ((CursorParkControl)sender);
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handling, skipping the key buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// True here means ProcessKeys consumed the key, so the form reports it as handled.
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
}

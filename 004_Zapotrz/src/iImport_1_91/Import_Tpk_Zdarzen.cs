/*
 * Runs a row-by-row pass over the Tpk_Zdarzen table, reading one record from a text input on each
 * pass, inside a small dialog that shows the current iteration count. Run builds the
 * ExecutionControl, opens the text input at the parent's trimmed path and hands the form to the
 * execution control. The execution control calls InitializeForm, which opens the table and repeats
 * RowLoadData, RowInitialize, RowContent and RowFinalize for each row, then inserts, updates or
 * deletes according to the mode before calling Terminate. Every field's update event is routed to
 * BindControls. DataInitialize detaches those handlers while it loads a row. Keystrokes go into a
 * keyboard buffer that ProcessKeys drains one key per call.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iImport_1_91
{
	public class Import_Tpk_Zdarzen : Form
	{

		/// <summary>
		/// Created in Run and dereferenced without a null check by most members here, so Run must
		/// come first; it carries the mode, activity, termination, key-disabling and
		/// record-finalized flags that the methods below share.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt on each RegisterFields call; every field of tableTpk_Zdarzen registers itself
		/// with it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Opened in Run and read once per record in RowFinalize; closed and nulled in both
		/// Terminate and InitializeForm, and the null check makes the second close a no-op.
		/// </summary>
		public TextInputEngine IOImport_Tpk_Zdarzen;

		/// <summary>
		/// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs
		/// this set before Run.
		/// </summary>
		[ParentProgram(false, true)]
		public iImport_1_91 parent;

		/// <summary>
		/// Obtained in InitDatabase and may be null; DataInitialize then reports no row, which ends
		/// the row loop.
		/// </summary>
		public DataEngine DataSourcetableTpk_Zdarzen;

		/// <summary>
		/// Target of each IOImport_Tpk_Zdarzen.Read call; created in Run and dropped in Terminate.
		/// </summary>
		private Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen textDataImport_Tpk_Zdarzen_Import_Tpk_Zdarzen;

		private IContainer components;

		/// <summary>
		/// Holds the field objects of the single current row and is reused for every row.
		/// </summary>
		public TableTpk_Zdarzen tableTpk_Zdarzen = new TableTpk_Zdarzen();

		/// <summary>
		/// Disabled, read-only box that BindControls fills with the iteration count.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		/// <summary>
		/// Parked off-screen at -500,-500; RowInitialize hides it and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Also off-screen; its TabIndex of 39 is what PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Import_Tpk_Zdarzen()
		{
			// InitializeComponent must run before RegisterFields because the field stack is built
			// over the finished form.
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; the parent must be stored before Run reads its path.
		/// </summary>
		public Import_Tpk_Zdarzen(iImport_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of each of the 37 fields. It must list
		/// exactly the same fields as UnregisterUpdateHandlers, because DataInitialize removes and
		/// re-adds the handlers for each row, and a mismatch would stack duplicate subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ += BindControls;
			tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ += BindControls;
			tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ += BindControls;
			tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ += BindControls;
			tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK += BindControls;
			tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo += BindControls;
			tableTpk_Zdarzen.WN_0.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_0.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_1.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_1.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_2.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_2.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_3.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_3.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_4.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_4.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_5.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_5.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_6.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_6.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_7.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_7.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_8.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_8.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_9.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_9.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_10.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_10.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_11.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_11.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.WN_12.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.MA_12.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty += BindControls;
			tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It is used while a row is being loaded and during
		/// Terminate, so that field assignments there do not trigger rebinding.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableTpk_Zdarzen.Symbol_GRZ.eventUpdate_Symb_GRZ -= BindControls;
			tableTpk_Zdarzen.Symbol_ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableTpk_Zdarzen.Synt_.eventUpdate_Konto_synt_ -= BindControls;
			tableTpk_Zdarzen.Subs_.eventUpdate_Konto_subs_ -= BindControls;
			tableTpk_Zdarzen.Anal_.eventUpdate_Konto_anal_ -= BindControls;
			tableTpk_Zdarzen.TP_pola_TPK.eventUpdate_TP_Pola_TPK -= BindControls;
			tableTpk_Zdarzen.BzBo.eventUpdate_Bz_Bo -= BindControls;
			tableTpk_Zdarzen.WN_0.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_0.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_1.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_1.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_2.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_2.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_3.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_3.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_4.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_4.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_5.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_5.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_6.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_6.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_7.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_7.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_8.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_8.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_9.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_9.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_10.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_10.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_11.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_11.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.WN_12.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.MA_12.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.Obroty_WN.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.Obroty_MA.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.Suma_S_WN.eventUpdate_Obroty -= BindControls;
			tableTpk_Zdarzen.Suma_S_MA.eventUpdate_Obroty -= BindControls;
		}

		private void RegisterFields()
		{
			// Field registration follows the same column order as the field list in InitDatabase.
			reflect = new FieldStack(this, false);
			tableTpk_Zdarzen.RegisterSymbol_GRZ(reflect);
			tableTpk_Zdarzen.RegisterSymbol_ZD(reflect);
			tableTpk_Zdarzen.RegisterSynt_(reflect);
			tableTpk_Zdarzen.RegisterSubs_(reflect);
			tableTpk_Zdarzen.RegisterAnal_(reflect);
			tableTpk_Zdarzen.RegisterTP_pola_TPK(reflect);
			tableTpk_Zdarzen.RegisterBzBo(reflect);
			tableTpk_Zdarzen.RegisterWN_0(reflect);
			tableTpk_Zdarzen.RegisterMA_0(reflect);
			tableTpk_Zdarzen.RegisterWN_1(reflect);
			tableTpk_Zdarzen.RegisterMA_1(reflect);
			tableTpk_Zdarzen.RegisterWN_2(reflect);
			tableTpk_Zdarzen.RegisterMA_2(reflect);
			tableTpk_Zdarzen.RegisterWN_3(reflect);
			tableTpk_Zdarzen.RegisterMA_3(reflect);
			tableTpk_Zdarzen.RegisterWN_4(reflect);
			tableTpk_Zdarzen.RegisterMA_4(reflect);
			tableTpk_Zdarzen.RegisterWN_5(reflect);
			tableTpk_Zdarzen.RegisterMA_5(reflect);
			tableTpk_Zdarzen.RegisterWN_6(reflect);
			tableTpk_Zdarzen.RegisterMA_6(reflect);
			tableTpk_Zdarzen.RegisterWN_7(reflect);
			tableTpk_Zdarzen.RegisterMA_7(reflect);
			tableTpk_Zdarzen.RegisterWN_8(reflect);
			tableTpk_Zdarzen.RegisterMA_8(reflect);
			tableTpk_Zdarzen.RegisterWN_9(reflect);
			tableTpk_Zdarzen.RegisterMA_9(reflect);
			tableTpk_Zdarzen.RegisterWN_10(reflect);
			tableTpk_Zdarzen.RegisterMA_10(reflect);
			tableTpk_Zdarzen.RegisterWN_11(reflect);
			tableTpk_Zdarzen.RegisterMA_11(reflect);
			tableTpk_Zdarzen.RegisterWN_12(reflect);
			tableTpk_Zdarzen.RegisterMA_12(reflect);
			tableTpk_Zdarzen.RegisterObroty_WN(reflect);
			tableTpk_Zdarzen.RegisterObroty_MA(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_WN(reflect);
			tableTpk_Zdarzen.RegisterSuma_S_MA(reflect);
		}

		private void ResetDirty()
		{
			// Clears change tracking after a load so that freshly read values do not count as
			// edits.
			tableTpk_Zdarzen.ResetDirty();
		}

		public static Import_Tpk_Zdarzen Provide(iImport_1_91 parentControl)
		{
			return new Import_Tpk_Zdarzen(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Returns early once inactive, so repeated calls from Terminate and InitializeForm are
			// harmless.
			if (!executionControl.IsActive)
			{
				return;
			}

			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord is what lets the next RowFinalize read one record for this
			// row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so the read happens once per row. For row 0, RowInitialize
		/// clears the flag and RowFinalize sets it and reads. When Terminate later calls
		/// RowFinalize, it returns without reading.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;
			IOImport_Tpk_Zdarzen.Read(textDataImport_Tpk_Zdarzen_Import_Tpk_Zdarzen);
			ProcessKeys(sendKeyBack: true);
		}

		private void InitDatabase()
		{
			// The mode is restored first, because DataInitialize and the loop in InitializeForm
			// branch on create, update and delete mode.
			executionControl.RestoreCurrentMode();
			// Lists 38 columns: the id_num identity plus the 37 registered fields. The column
			// names here drop the underscores that the field members use.
			tableTpk_Zdarzen.SetFields("id_num,SymbolGRZ,SymbolZD,Synt,Subs,Anal,TPpolaTPK,BzBo,WN0,MA0,WN1,MA1,WN2,MA2,WN3,MA3,WN4,MA4,WN5,MA5,WN6,MA6,WN7,MA7,WN8,MA8,WN9,MA9,WN10,MA10,WN11,MA11,WN12,MA12,ObrotyWN,ObrotyMA,SumaSWN,SumaSMA");
			tableTpk_Zdarzen.CreateTable();
			tableTpk_Zdarzen.SetWhereFilter("");
			// Sorts by key 1 unless the execution control carries a custom sort.
			tableTpk_Zdarzen.SetOrder((!executionControl.IsCustomSort) ? tableTpk_Zdarzen.GetKey(1, true) : executionControl.CustomSort);
			DataSourcetableTpk_Zdarzen = tableTpk_Zdarzen.GetSource();
			if (DataSourcetableTpk_Zdarzen != null)
			{
				// Only a non-null source is initialized; a null source makes RowLoadData report no
				// row.
				DataSourcetableTpk_Zdarzen.InitSource();
			}
		}

		public virtual void Run()
		{
			// The flow, form-init and terminate callbacks are attached before ShowDialog, so the
			// execution control can drive InitializeForm and Terminate.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are registered here once; DataInitialize keeps the count at one by removing
			// them before re-adding.
			RegisterUpdateHandlers();
			IOImport_Tpk_Zdarzen = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_Tpk_Zdarzen_Import_Tpk_Zdarzen = new Report_Import_Tpk_Zdarzen_Import_Tpk_Zdarzen(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard turns re-entry into a no-op, for example when CloseForm leads to
		/// OnClosed calling Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;
			// RowFinalize comes before the input is closed, so any pending record read still has
			// an open reader.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are removed before the form closes and the identity resets, so those
			// changes do not rebind controls.
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableTpk_Zdarzen = null;
			tableTpk_Zdarzen.ResetIdentity();
			if (IOImport_Tpk_Zdarzen != null)
			{
				IOImport_Tpk_Zdarzen.Close();
			}

			IOImport_Tpk_Zdarzen = null;
			textDataImport_Tpk_Zdarzen_Import_Tpk_Zdarzen = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm inside Terminate from calling Close on a
			// form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			// Closes only a visible form that is not already in OnClosed.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Import_Tpk_Zdarzen_Click(object sender, EventArgs e)
		{
			// A click on the form returns focus to the control the execution control tracks, but
			// only while the pass is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads the row with binding and keys suppressed, stores the row number, and returns true
		/// only when the row loaded and Files.EOF reports no end. Either way it resets dirty state
		/// and re-enables keys; on success it binds controls before and after keys are re-enabled.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool flag2 = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (flag && !flag2)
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
		}

		/// <summary>
		/// In create mode it blanks every field to empty strings or zero and returns true without
		/// consulting the source, so the loop in InitializeForm then stops only when Files.EOF
		/// reports the end. Otherwise it returns false when the source is null or has no such row.
		/// Handlers are re-registered on every return path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableTpk_Zdarzen.ResetIdentity();
				if (DataSourcetableTpk_Zdarzen == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableTpk_Zdarzen.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				// The identity is read first, then each field in the same order as the column
				// list.
				var dataRow = DataSourcetableTpk_Zdarzen.ReadRow(RowNumber);
				tableTpk_Zdarzen.ReadIdentity(dataRow);
				tableTpk_Zdarzen.ReadSymbol_GRZ(dataRow);
				tableTpk_Zdarzen.ReadSymbol_ZD(dataRow);
				tableTpk_Zdarzen.ReadSynt_(dataRow);
				tableTpk_Zdarzen.ReadSubs_(dataRow);
				tableTpk_Zdarzen.ReadAnal_(dataRow);
				tableTpk_Zdarzen.ReadTP_pola_TPK(dataRow);
				tableTpk_Zdarzen.ReadBzBo(dataRow);
				tableTpk_Zdarzen.ReadWN_0(dataRow);
				tableTpk_Zdarzen.ReadMA_0(dataRow);
				tableTpk_Zdarzen.ReadWN_1(dataRow);
				tableTpk_Zdarzen.ReadMA_1(dataRow);
				tableTpk_Zdarzen.ReadWN_2(dataRow);
				tableTpk_Zdarzen.ReadMA_2(dataRow);
				tableTpk_Zdarzen.ReadWN_3(dataRow);
				tableTpk_Zdarzen.ReadMA_3(dataRow);
				tableTpk_Zdarzen.ReadWN_4(dataRow);
				tableTpk_Zdarzen.ReadMA_4(dataRow);
				tableTpk_Zdarzen.ReadWN_5(dataRow);
				tableTpk_Zdarzen.ReadMA_5(dataRow);
				tableTpk_Zdarzen.ReadWN_6(dataRow);
				tableTpk_Zdarzen.ReadMA_6(dataRow);
				tableTpk_Zdarzen.ReadWN_7(dataRow);
				tableTpk_Zdarzen.ReadMA_7(dataRow);
				tableTpk_Zdarzen.ReadWN_8(dataRow);
				tableTpk_Zdarzen.ReadMA_8(dataRow);
				tableTpk_Zdarzen.ReadWN_9(dataRow);
				tableTpk_Zdarzen.ReadMA_9(dataRow);
				tableTpk_Zdarzen.ReadWN_10(dataRow);
				tableTpk_Zdarzen.ReadMA_10(dataRow);
				tableTpk_Zdarzen.ReadWN_11(dataRow);
				tableTpk_Zdarzen.ReadMA_11(dataRow);
				tableTpk_Zdarzen.ReadWN_12(dataRow);
				tableTpk_Zdarzen.ReadMA_12(dataRow);
				tableTpk_Zdarzen.ReadObroty_WN(dataRow);
				tableTpk_Zdarzen.ReadObroty_MA(dataRow);
				tableTpk_Zdarzen.ReadSuma_S_WN(dataRow);
				tableTpk_Zdarzen.ReadSuma_S_MA(dataRow);
			}
			else
			{
				tableTpk_Zdarzen.ResetIdentity();
				tableTpk_Zdarzen.Symbol_GRZ.Symb_GRZ = "";
				tableTpk_Zdarzen.Symbol_ZD.SYMB_Zdarzenia = "";
				tableTpk_Zdarzen.Synt_.Konto_synt_ = 0;
				tableTpk_Zdarzen.Subs_.Konto_subs_ = 0;
				tableTpk_Zdarzen.Anal_.Konto_anal_ = 0;
				tableTpk_Zdarzen.TP_pola_TPK.TP_Pola_TPK = "";
				tableTpk_Zdarzen.BzBo.Bz_Bo = "";
				tableTpk_Zdarzen.WN_0.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_0.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_1.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_1.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_2.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_2.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_3.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_3.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_4.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_4.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_5.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_5.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_6.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_6.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_7.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_7.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_8.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_8.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_9.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_9.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_10.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_10.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_11.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_11.Obroty = 0.00m;
				tableTpk_Zdarzen.WN_12.Obroty = 0.00m;
				tableTpk_Zdarzen.MA_12.Obroty = 0.00m;
				tableTpk_Zdarzen.Obroty_WN.Obroty = 0.00m;
				tableTpk_Zdarzen.Obroty_MA.Obroty = 0.00m;
				tableTpk_Zdarzen.Suma_S_WN.Obroty = 0.00m;
				tableTpk_Zdarzen.Suma_S_MA.Obroty = 0.00m;
			}

			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then calls itself to drain the rest. It returns
		/// true only when a next-field key moved focus and sendKeyBack is false, which lets
		/// ProcessCmdKey mark the key as handled. The finally block re-enables keys even on the
		/// early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// Keys that arrive while the form cannot accept them are discarded rather than
					// queued.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the drain without consuming anything.
				string keyCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyCode))
				{
					return false;
				}

				keyCode = Keyboard.PoolKeyBuffer();
				// A key that the main program handles is marked as consumed, so none of the checks
				// below act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
				{
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					keyCode = null;
				}

				// Cancel and view-refresh both reopen the table and reload from row 0, and they
				// terminate when row 0 cannot be loaded.
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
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

					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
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

					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keyCode = null;
				}

				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}

					keyCode = null;
				}

				// Any key that is still unhandled goes to the global handler. Only when
				// sendKeyBack is true is the remainder put back on the keyboard.
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				if (sendKeyBack && keyCode != null)
				{
					Keyboard.SendKeys(keyCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursion repeats until the buffer is empty or keys are refused; its result is
			// ignored and this level returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on the shared FormStack for the whole row loop and is
			// removed after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Each successful RowLoadData processes one row. With three source rows in update
			// mode, rows 0, 1 and 2 are updated and RowLoadData(3) fails, which ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent ifs, so each mode flag that is set applies
				// its own write to the same row.
				if (executionControl.IsCreateMode)
				{
					tableTpk_Zdarzen.Insert();
				}

				if (executionControl.IsUpdateMode)
				{
					tableTpk_Zdarzen.Update();
				}

				if (executionControl.IsDeleteMode)
				{
					tableTpk_Zdarzen.Delete();
				}

				executionControl.ApplicationEvents();
			}

			// Terminate has already closed the input, so the close below is skipped by its null
			// check.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOImport_Tpk_Zdarzen != null)
			{
				IOImport_Tpk_Zdarzen.Close();
			}

			IOImport_Tpk_Zdarzen = null;
			textDataImport_Tpk_Zdarzen_Import_Tpk_Zdarzen = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Import_Tpk_Zdarzen_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control wraps the flow back to tab index 0 and moves
			// focus to the first control. The method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Import_Tpk_Zdarzen_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued before ProcessKeys runs. sendKeyBack is false, so unhandled keys
			// are not re-sent.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-shaped overload so that field update events can reach the private BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Skips binding before Run has created the execution control, and while RowLoadData
			// has binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			// Shows Runtime.IterCount for this form; SetValueIfDifferent leaves the box alone when
			// the value already matches.
			decimal num = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(num);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			// Records the box as the previous control before the execution flow runs from it to
			// the active control.
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when this park control was not already the previous one, so
			// validating it twice in a row triggers the flow once.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ignored keys go straight to the base handling without being buffered.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);
			// True from ProcessKeys means focus already moved, so base processing of the key is
			// skipped.
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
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
		/// KeyPreview lets the form see keys before its child controls, and the two park controls
		/// sit off-screen so they can take focus without being visible.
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
			this.recordFinalizeControl.TabIndex = 39;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Import_Tpk_Zdarzen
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
			this.Name = "Import_Tpk_Zdarzen";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Import - Tpk Zdarzen";
			this.Click += new System.EventHandler(this.Import_Tpk_Zdarzen_Click);
			this.Shown += new System.EventHandler(this.Import_Tpk_Zdarzen_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

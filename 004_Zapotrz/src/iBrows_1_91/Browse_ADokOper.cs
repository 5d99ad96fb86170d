/*
 * Shows the rows of the ADokOper table in a scrollable grid form and keeps the editors of the
 * selected grid row in step with one in-memory record, tableADokOper. Run builds the
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, subscribes
 * BindControls to every field's update event and shows the form; InitializeForm then opens the
 * data source through InitDatabase and loads the grid. Moving to a row goes through RowLoadData,
 * which saves a dirty edited row with RowFinalize, copies the new row into tableADokOper with
 * DataInitialize and pushes the values to the editors with BindControls. Keystrokes from
 * ProcessCmdKey are queued in the Keyboard buffer and drained by ProcessKeys, which maps them to
 * navigation, refresh, mode switches, delete, sort and an F4 action. Terminate tears everything
 * down once, guarded by the IsTerminating flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using Zapotrz.Main_Program;
using Zapotrz.Stanowiska_kosztow_MELVONIA;
using Zapotrz.Podpowiedz_PROC;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Form that owns both the grid control and the record buffer; the grid holds a back-reference
	/// to it through parentTask, and every read and write of the current record passes through
	/// tableADokOper.
	/// </summary>
	public class Browse_ADokOper : Form
	{
		/// <summary>
		/// Created only in Run, not in the constructors, so nearly every method assumes Run has
		/// already happened; BindControls is the only method here that checks it for null. It
		/// carries the current mode (select, update, create), the FinalizeRecord, BindControls,
		/// DisableKeys, IsTerminating and IsOnClosed flags, and CurrentDataRow, which the
		/// row-loading and teardown methods share.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Filled by RegisterFields, where each column of tableADokOper registers itself with this
		/// FieldStack built over the form.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Cursor park control placed off-screen at -500,-500 with tab index 0; RowInitialize hides
		/// it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Cursor park control placed off-screen with tab index 46; PerformGUI treats reaching this
		/// tab index as the user leaving the last editor of the row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The single record buffer for the current row: DataInitialize fills it, BindControls
		/// copies it into the editors, and RowFinalize and the delete key write it back through
		/// Update, Insert and Delete. Its field update events are what re-run BindControls.
		/// </summary>
		public TableADokOper tableADokOper = new TableADokOper();

		/// <summary>
		/// Rebuilt by every InitDatabase call and set to null by Terminate. DataInitialize treats a
		/// null source, or a row number the source does not have, as no row and returns false.
		/// </summary>
		public DataEngine DataSourcetableADokOper;
		/// <summary>
		/// Created afresh each time F4 is handled while parent.v_CSharp is true; once set,
		/// ProcessKeys, CloseForm and Terminate forward to it.
		/// </summary>
		public LC_13 TaskLC_13;
		/// <summary>
		/// These three child programs are not assigned anywhere in this form; when set, they get
		/// the same key forwarding, CloseForm and Terminate calls as TaskLC_13.
		/// </summary>
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		public Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC;
		public Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		private IContainer components;
		/// <summary>
		/// Grid control created in InitializeComponent; both constructors point its parentTask back
		/// at this form after RegisterFields.
		/// </summary>
		private Browse_ADokOperTable TableBrowse_ADokOper;
		/// <summary>
		/// InitializeComponent has to run first because it creates TableBrowse_ADokOper, which the
		/// last line dereferences.
		/// </summary>
		public Browse_ADokOper()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_ADokOper.parentTask = this;
		}

		/// <summary>
		/// Same steps as the parameterless constructor, but the parent program is stored before the
		/// fields are registered.
		/// </summary>
		public Browse_ADokOper(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_ADokOper.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every column, so a change to any field of
		/// tableADokOper re-pushes all values into the editors. Run calls it once; DataInitialize
		/// unsubscribes at its start and calls this again on each of its return paths, so each
		/// event keeps exactly one BindControls handler. Every line here needs a matching line in
		/// UnregisterUpdateHandlers, or a handler would stay attached after Terminate.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableADokOper.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableADokOper.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 += BindControls;
			tableADokOper.eventUpdate_DzSyst += BindControls;
			tableADokOper.eventUpdate_DzWyst += BindControls;
			tableADokOper.eventUpdate_DzReal += BindControls;
			tableADokOper.Potw.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Akcept.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.DowodFk.eventUpdate_Dowod += BindControls;
			tableADokOper.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableADokOper.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableADokOper.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.eventUpdate_Symb_GRZ += BindControls;
			tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableADokOper.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableADokOper.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableADokOper.MPK3.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.eventUpdate_GRZ_MPK += BindControls;
			tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableADokOper.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.eventUpdate_SyZlec += BindControls;
			tableADokOper.Tresc.eventUpdate_Tresc += BindControls;
			tableADokOper.eventUpdate_RD_Analityki += BindControls;
			tableADokOper.Partner.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.DowodKth.eventUpdate_Nr_dokumentu += BindControls;
			tableADokOper.Koment.eventUpdate_Komentarz += BindControls;
			tableADokOper.SyBranz.eventUpdate_Operator += BindControls;
			tableADokOper.Rok.eventUpdate_Rok += BindControls;
			tableADokOper.eventUpdate_Mies += BindControls;
			tableADokOper.Wedycji.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Nrzam.eventUpdate_Nr_dokumentu += BindControls;
			tableADokOper.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableADokOper.eventUpdate_Zap_Data += BindControls;
			tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.IloPrzekIDokDod.eventUpdate_Cena += BindControls;
			tableADokOper.Num2.eventUpdate_Cena += BindControls;
			tableADokOper.Num3.eventUpdate_Cena += BindControls;
			tableADokOper.eventUpdate_Opis1 += BindControls;
			tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P += BindControls;
			tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it so that the field
		/// changes made while a row is copied in do not each run BindControls, and Terminate calls
		/// it so that later changes to the record no longer reach the editors.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableADokOper.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableADokOper.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableADokOper.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableADokOper.NrDok.eventUpdate_NR_dokumentu_1 -= BindControls;
			tableADokOper.eventUpdate_DzSyst -= BindControls;
			tableADokOper.eventUpdate_DzWyst -= BindControls;
			tableADokOper.eventUpdate_DzReal -= BindControls;
			tableADokOper.Potw.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Akcept.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.DowodFk.eventUpdate_Dowod -= BindControls;
			tableADokOper.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableADokOper.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableADokOper.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.eventUpdate_Symb_GRZ -= BindControls;
			tableADokOper.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableADokOper.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableADokOper.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableADokOper.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.eventUpdate_GRZ_MPK -= BindControls;
			tableADokOper.Zdarz_MPK.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableADokOper.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.eventUpdate_SyZlec -= BindControls;
			tableADokOper.Tresc.eventUpdate_Tresc -= BindControls;
			tableADokOper.eventUpdate_RD_Analityki -= BindControls;
			tableADokOper.Partner.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.DowodKth.eventUpdate_Nr_dokumentu -= BindControls;
			tableADokOper.Koment.eventUpdate_Komentarz -= BindControls;
			tableADokOper.SyBranz.eventUpdate_Operator -= BindControls;
			tableADokOper.Rok.eventUpdate_Rok -= BindControls;
			tableADokOper.eventUpdate_Mies -= BindControls;
			tableADokOper.Wedycji.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Nrzam.eventUpdate_Nr_dokumentu -= BindControls;
			tableADokOper.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableADokOper.PartSyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableADokOper.eventUpdate_Zap_Data -= BindControls;
			tableADokOper.BylaFaktura.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.IloPrzekIDokDod.eventUpdate_Cena -= BindControls;
			tableADokOper.Num2.eventUpdate_Cena -= BindControls;
			tableADokOper.Num3.eventUpdate_Cena -= BindControls;
			tableADokOper.eventUpdate_Opis1 -= BindControls;
			tableADokOper.SystemFakt.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.Auto_Zwrot.eventUpdate_Tak_Nie_P -= BindControls;
			tableADokOper.SyBranz_1.eventUpdate_Konto_anal_ -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack for this form and registers each of the 44 columns with it,
		/// following the same column order as the SetFields list in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableADokOper.RegisterSyZak(reflect);
			tableADokOper.RegisterSyMag(reflect);
			tableADokOper.RegisterSyDok(reflect);
			tableADokOper.RegisterNrDok(reflect);
			tableADokOper.RegisterDzSyst(reflect);
			tableADokOper.RegisterDzWyst(reflect);
			tableADokOper.RegisterDzReal(reflect);
			tableADokOper.RegisterPotw(reflect);
			tableADokOper.RegisterPrzeTran(reflect);
			tableADokOper.RegisterAkcept(reflect);
			tableADokOper.RegisterDowodFk(reflect);
			tableADokOper.RegisterKonto1(reflect);
			tableADokOper.RegisterKonto2(reflect);
			tableADokOper.RegisterKonto3(reflect);
			tableADokOper.RegisterSymb_GRZ(reflect);
			tableADokOper.RegisterSYMB_Zdarzenia(reflect);
			tableADokOper.RegisterMPK1(reflect);
			tableADokOper.RegisterMPK2(reflect);
			tableADokOper.RegisterMPK3(reflect);
			tableADokOper.RegisterGRZ_MPK(reflect);
			tableADokOper.RegisterZdarz_MPK(reflect);
			tableADokOper.RegisterSyStan(reflect);
			tableADokOper.RegisterSyZlec(reflect);
			tableADokOper.RegisterTresc(reflect);
			tableADokOper.RegisterRD_Analityki(reflect);
			tableADokOper.RegisterPartner(reflect);
			tableADokOper.RegisterDowodKth(reflect);
			tableADokOper.RegisterKoment(reflect);
			tableADokOper.RegisterSyBranz(reflect);
			tableADokOper.RegisterRok(reflect);
			tableADokOper.RegisterMies(reflect);
			tableADokOper.RegisterWedycji(reflect);
			tableADokOper.RegisterNrzam(reflect);
			tableADokOper.RegisterSyMOd(reflect);
			tableADokOper.RegisterPartSyDok(reflect);
			tableADokOper.RegisterZap_Data(reflect);
			tableADokOper.RegisterBylaFaktura(reflect);
			tableADokOper.RegisterIloPrzekIDokDod(reflect);
			tableADokOper.RegisterNum2(reflect);
			tableADokOper.RegisterNum3(reflect);
			tableADokOper.RegisterOpis1(reflect);
			tableADokOper.RegisterSystemFakt(reflect);
			tableADokOper.RegisterAuto_Zwrot(reflect);
			tableADokOper.RegisterSyBranz_1(reflect);
		}

		/// <summary>
		/// Clears the record's dirty flags; RowLoadData calls it right after a row is loaded so the
		/// loaded values themselves do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableADokOper.ResetDirty();
		}

		/// <summary>
		/// True when the record has edits since the last ResetDirty; Terminate and RowLoadData use
		/// it to decide whether RowFinalize must save before the row is left.
		/// </summary>
		private bool IsDirty()
		{
			bool b = false;
			b = b || tableADokOper.IsDirty();
			return b;
		}

		/// <summary>
		/// Factory that builds the form already attached to its parent program.
		/// </summary>
		public static Browse_ADokOper Provide(iBrows_1_91 parentControl)
		{
			return new Browse_ADokOper(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; a second call finds it already false and returns.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Runs after a row has been loaded: hides the init park control and clears FinalizeRecord
		/// so the next RowFinalize is allowed to save, then handles any keys waiting in the buffer.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current record at most once per loaded row: FinalizeRecord is set here and
		/// cleared only by RowInitialize, so a second call before the next row load returns at
		/// once. Update mode writes with Update; create mode writes with Insert and, when
		/// RestoreCurrentMode reports true, reopens the data source and refreshes the grid so the
		/// inserted row is read back from the table.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) tableADokOper.Update();
			if (executionControl.IsCreateMode)
			{
				tableADokOper.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_ADokOper.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Handler for F4, called from ProcessKeys. When parent.v_CSharp is set it starts a new
		/// LC_13 task, handles the keys left in the buffer and returns true so ProcessKeys drops
		/// the F4; otherwise it returns false and the key goes on to the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_13 = LC_13.Provide(this);
				TaskLC_13.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			{
				return false;
			}
		}

		/// <summary>
		/// Reopens the data source from scratch: restores the saved mode, declares the 44 columns,
		/// creates the table, sets the filter and the sort order, then takes a new source. Column
		/// names containing a dot are bracketed in the list. The order is the user's custom sort
		/// when IsCustomSort is on, otherwise GetKey(1, true) from the table. Cancel, ViewRefresh,
		/// RowFinalize after an insert, RowLoadData and InitializeForm all call it, and each call
		/// replaces DataSourcetableADokOper.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableADokOper.SetFields("SyZak,SyMag,SyDok,NrDok,DzSyst,DzWyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,Konto1,Konto2,Konto3,[Symb._GRZ],[SYMB._Zdarzenia],MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Treść,RD_Analityki,Partner,DowodKth,Koment,SyBranż,Rok,Mies,Wedycji,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,Num2,Num3,Opis1,SystemFakt,Auto_Zwrot,SyBranz");
			tableADokOper.CreateTable();
			tableADokOper.SetWhereFilter("");
			tableADokOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableADokOper.GetKey(1, true));
			DataSourcetableADokOper = tableADokOper.GetSource();
			// When GetSource returns null the source is left unset, and DataInitialize then
			// reports every row as missing.
			if (DataSourcetableADokOper != null)
			{
				DataSourcetableADokOper.InitSource();
			}
		}

		/// <summary>
		/// Entry point: builds the ExecutionControl, hands it the flow, form-init and terminate
		/// callbacks, subscribes the field events and only then shows the form through it. The
		/// callbacks and handlers have to be in place before ShowDialog, because form
		/// initialization and row binding run through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Runs at most once per form: IsTerminating is set on entry and every later call returns
		/// at once. A dirty row being edited is saved first, then child tasks end, then grid and
		/// field handlers are removed, then the form is closed and the source and identity are
		/// dropped. When Terminate starts the close, CloseForm calls Close, OnClosed runs Terminate
		/// again, and that nested call returns on the flag.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskLC_13 != null) TaskLC_13.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
			if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.Terminate();
			if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			TableBrowse_ADokOper.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableADokOper = null;
			tableADokOper.ResetIdentity();
		}

		/// <summary>
		/// Marks IsOnClosed before calling Terminate, so the CloseForm inside Terminate does not
		/// call Close on a form that is already closing; afterwards focus goes back to the parent
		/// window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child task forms first, then this form, but only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_13 != null) TaskLC_13.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm();
			if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.CloseForm();
			if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		/// <summary>
		/// A click on the form background puts focus back on the current field while the task is
		/// active.
		/// </summary>
		private void Browse_ADokOper_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the record when the grid moves to it. Keys stay disabled during
		/// the load, and a dirty row being edited is saved first; CurrentDataRow -1 means no row
		/// has been loaded yet, so there is nothing to save. CurrentDataRow is updated even when
		/// the load fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			// Leaving the blank new record ends the insert: in create mode that record sits at row
			// 0, so moving to row 3 reloads the source and grid when RestoreCurrentMode reports
			// true and returns without loading row 3, while reloading row 0 keeps the blank
			// record.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_ADokOper.ViewRefresh();
					return true;
				}
			}
			// With the BindControls flag off, BindControls returns at once while DataInitialize
			// fills the record, so no half-loaded record reaches the editors.
			executionControl.BindControls = false;
			bool b = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v = false;
			executionControl.BindControls = true;
			// On success the editors are bound, the dirty flags cleared so the loaded values are
			// not treated as edits, keys re-enabled and RowInitialize run; binding is repeated
			// after RowInitialize because the keys it handles can change the record or the mode.
			if (b && !v)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			{
				// On failure the dirty flags are still cleared and keys re-enabled, but
				// RowInitialize is skipped, so FinalizeRecord keeps its previous value.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Copies one row into tableADokOper with the field update events detached. Outside create
		/// mode, or for any row other than 0, it resets the identity and reads the identity and
		/// every column from the source row, returning false with the events reattached when there
		/// is no source or no such row. In create mode row 0 is the blank new record, so every
		/// column is set to its empty value instead: 0, 0M, "", false or Dates.InitialDate.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Example: create mode with RowNumber 0 takes the blank branch; create mode with
			// RowNumber 2, or update mode with RowNumber 0, reads from the source.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableADokOper.ResetIdentity();
				if (DataSourcetableADokOper == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetableADokOper.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				DataRowView row = DataSourcetableADokOper.ReadRow(RowNumber);

				tableADokOper.ReadIdentity(row);
				tableADokOper.ReadSyZak(row);
				tableADokOper.ReadSyMag(row);
				tableADokOper.ReadSyDok(row);
				tableADokOper.ReadNrDok(row);
				tableADokOper.ReadDzSyst(row);
				tableADokOper.ReadDzWyst(row);
				tableADokOper.ReadDzReal(row);
				tableADokOper.ReadPotw(row);
				tableADokOper.ReadPrzeTran(row);
				tableADokOper.ReadAkcept(row);
				tableADokOper.ReadDowodFk(row);
				tableADokOper.ReadKonto1(row);
				tableADokOper.ReadKonto2(row);
				tableADokOper.ReadKonto3(row);
				tableADokOper.ReadSymb_GRZ(row);
				tableADokOper.ReadSYMB_Zdarzenia(row);
				tableADokOper.ReadMPK1(row);
				tableADokOper.ReadMPK2(row);
				tableADokOper.ReadMPK3(row);
				tableADokOper.ReadGRZ_MPK(row);
				tableADokOper.ReadZdarz_MPK(row);
				tableADokOper.ReadSyStan(row);
				tableADokOper.ReadSyZlec(row);
				tableADokOper.ReadTresc(row);
				tableADokOper.ReadRD_Analityki(row);
				tableADokOper.ReadPartner(row);
				tableADokOper.ReadDowodKth(row);
				tableADokOper.ReadKoment(row);
				tableADokOper.ReadSyBranz(row);
				tableADokOper.ReadRok(row);
				tableADokOper.ReadMies(row);
				tableADokOper.ReadWedycji(row);
				tableADokOper.ReadNrzam(row);
				tableADokOper.ReadSyMOd(row);
				tableADokOper.ReadPartSyDok(row);
				tableADokOper.ReadZap_Data(row);
				tableADokOper.ReadBylaFaktura(row);
				tableADokOper.ReadIloPrzekIDokDod(row);
				tableADokOper.ReadNum2(row);
				tableADokOper.ReadNum3(row);
				tableADokOper.ReadOpis1(row);
				tableADokOper.ReadSystemFakt(row);
				tableADokOper.ReadAuto_Zwrot(row);
				tableADokOper.ReadSyBranz_1(row);
			}
			else
			{
				tableADokOper.ResetIdentity();
				tableADokOper.SyZak.SY_zakladu_Z = 0;
				tableADokOper.SyMag.SY_magazynu_Z = 0;
				tableADokOper.SyDok.SY_dokumentu_Z = "";
				tableADokOper.NrDok.NR_dokumentu_1 = 0;
				tableADokOper.DzSyst = Dates.InitialDate;
				tableADokOper.DzWyst = Dates.InitialDate;
				tableADokOper.DzReal = Dates.InitialDate;
				tableADokOper.Potw.Tak_Nie_P = false;
				tableADokOper.PrzeTran.Tak_Nie_P = false;
				tableADokOper.Akcept.Tak_Nie_P = false;
				tableADokOper.DowodFk.Dowod = "";
				tableADokOper.Konto1.Konto_synt_ = 0;
				tableADokOper.Konto2.Konto_subs_ = 0;
				tableADokOper.Konto3.Konto_anal_ = 0;
				tableADokOper.Symb_GRZ = "";
				tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
				tableADokOper.MPK1.Konto_synt_ = 0;
				tableADokOper.MPK2.Konto_subs_ = 0;
				tableADokOper.MPK3.Konto_anal_ = 0;
				tableADokOper.GRZ_MPK = "";
				tableADokOper.Zdarz_MPK.SYMB_Zdarzenia = "";
				tableADokOper.SyStan.Konto_anal_ = 0;
				tableADokOper.SyZlec = "";
				tableADokOper.Tresc.Tresc = "";
				tableADokOper.RD_Analityki = "";
				tableADokOper.Partner.Konto_anal_ = 0;
				tableADokOper.DowodKth.Nr_dokumentu = "";
				tableADokOper.Koment.Komentarz = "";
				tableADokOper.SyBranz.Operator = "";
				tableADokOper.Rok.Rok = 0;
				tableADokOper.Mies = 0;
				tableADokOper.Wedycji.Tak_Nie_P = false;
				tableADokOper.Nrzam.Nr_dokumentu = "";
				tableADokOper.SyMOd.Konto_anal_ = 0;
				tableADokOper.PartSyDok.SY_dokumentu_Z = "";
				tableADokOper.Zap_Data = Dates.InitialDate;
				tableADokOper.BylaFaktura.Tak_Nie_P = false;
				tableADokOper.IloPrzekIDokDod.Cena = 0M;
				tableADokOper.Num2.Cena = 0M;
				tableADokOper.Num3.Cena = 0M;
				tableADokOper.Opis1 = "";
				tableADokOper.SystemFakt.Tak_Nie_P = false;
				tableADokOper.Auto_Zwrot.Tak_Nie_P = false;
				tableADokOper.SyBranz_1.Konto_anal_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the Keyboard buffer per call and then calls itself for the next,
		/// stopping when the buffer is empty or CanAcceptKeys refuses keys, which also clears the
		/// buffer. Child tasks get the key first. Each recognized key is handled and set to null,
		/// so the later checks skip it; a key no handler takes goes to GlobalEventHandler and, when
		/// sendKeyBack is true, back to the controls with SendKeys. Only the next-field case
		/// returns true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_13 != null) TaskLC_13.ProcessKeys(sendKeyBack);
				if (ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
				if (ProgPodpowiedz_PROC != null) ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
				if (ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
				// DisableKeys stays raised while one key is handled and is lowered again in the
				// finally block, also when a handler throws or the method returns early.
				executionControl.DisableKeys = true;
				String key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the chain of recursive calls.
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// F4 is offered to EventCustomKeyF4_1 first, then any remaining key goes to the
				// main program, and only after that to this form's own event table.
				if (key == EventDefs.KeyF4)
				{
					if (EventCustomKeyF4_1()) key = null;
				}
				if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { Terminate(); key = null; }
				// Cancel and ViewRefresh both reopen the data source and redraw the grid; if the
				// grid cannot be refreshed, the form terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (!TableBrowse_ADokOper.ViewRefresh()) Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) { TableBrowse_ADokOper.NextRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) { TableBrowse_ADokOper.NextScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) { TableBrowse_ADokOper.LastRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) { TableBrowse_ADokOper.PreviousRow(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) { TableBrowse_ADokOper.PreviousScreen(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) { TableBrowse_ADokOper.FirstRow(); key = null; }
				// The search keys queue a ViewRefresh and process it right away, but only when a
				// record was found.
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) { if (executionControl.SearchRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) { if (executionControl.SearchNextRecord()) { Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
				// Deleting is allowed only in update mode and after the user confirms; the refresh
				// queued afterwards reloads the source without the deleted row.
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) { if (executionControl.IsUpdateMode && UserMessages.AskDelete()) { tableADokOper.Delete(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); } key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (!TableBrowse_ADokOper.ViewRefresh()) Terminate(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) Keyboard.SendShiftTabKey(); key = null; }
				// When the active control does not consume next-field, the cursor moves to the
				// next grid row instead, and the method returns true without handling further
				// queued keys, so ProcessCmdKey reports the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) { if (!Keyboard.AcceptsKey(key, ActiveControl)) { TableBrowse_ADokOper.NextRow(); return true; } key = null; }
				// A new record is created only when not already in create mode: temporary insert
				// mode is entered, a blank row is added to the source and the grid goes to its
				// first row, which DataInitialize fills with empty values while in create mode.
				if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) { if (!executionControl.IsCreateMode) { executionControl.SwitchToTemporaryInsert(); DataSourcetableADokOper.CreateNewRow(); TableBrowse_ADokOper.FirstRow(); TableBrowse_ADokOper.ViewRefresh(); BindControls(); } key = null; }
				// Switching to update or query mode rebinds the editors so their ReadOnly state
				// follows the new mode, then reloads the view.
				if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
				if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
				// Sort by columns: the sort list is cleared and the first 44 columns of
				// GetStructure are added in order, so the structure must hold at least 44 entries
				// or the list indexer throws ArgumentOutOfRangeException. SortByCols then applies
				// the list, and the queued ViewRefresh reloads the grid in the new order.
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) { List<SqlColumn> sqlstructure = tableADokOper.GetStructure(); executionControl.ResetSortColumns(); executionControl.AddSortColumn(sqlstructure[0]);
				executionControl.AddSortColumn(sqlstructure[1]);
				executionControl.AddSortColumn(sqlstructure[2]);
				executionControl.AddSortColumn(sqlstructure[3]);
				executionControl.AddSortColumn(sqlstructure[4]);
				executionControl.AddSortColumn(sqlstructure[5]);
				executionControl.AddSortColumn(sqlstructure[6]);
				executionControl.AddSortColumn(sqlstructure[7]);
				executionControl.AddSortColumn(sqlstructure[8]);
				executionControl.AddSortColumn(sqlstructure[9]);
				executionControl.AddSortColumn(sqlstructure[10]);
				executionControl.AddSortColumn(sqlstructure[11]);
				executionControl.AddSortColumn(sqlstructure[12]);
				executionControl.AddSortColumn(sqlstructure[13]);
				executionControl.AddSortColumn(sqlstructure[14]);
				executionControl.AddSortColumn(sqlstructure[15]);
				executionControl.AddSortColumn(sqlstructure[16]);
				executionControl.AddSortColumn(sqlstructure[17]);
				executionControl.AddSortColumn(sqlstructure[18]);
				executionControl.AddSortColumn(sqlstructure[19]);
				executionControl.AddSortColumn(sqlstructure[20]);
				executionControl.AddSortColumn(sqlstructure[21]);
				executionControl.AddSortColumn(sqlstructure[22]);
				executionControl.AddSortColumn(sqlstructure[23]);
				executionControl.AddSortColumn(sqlstructure[24]);
				executionControl.AddSortColumn(sqlstructure[25]);
				executionControl.AddSortColumn(sqlstructure[26]);
				executionControl.AddSortColumn(sqlstructure[27]);
				executionControl.AddSortColumn(sqlstructure[28]);
				executionControl.AddSortColumn(sqlstructure[29]);
				executionControl.AddSortColumn(sqlstructure[30]);
				executionControl.AddSortColumn(sqlstructure[31]);
				executionControl.AddSortColumn(sqlstructure[32]);
				executionControl.AddSortColumn(sqlstructure[33]);
				executionControl.AddSortColumn(sqlstructure[34]);
				executionControl.AddSortColumn(sqlstructure[35]);
				executionControl.AddSortColumn(sqlstructure[36]);
				executionControl.AddSortColumn(sqlstructure[37]);
				executionControl.AddSortColumn(sqlstructure[38]);
				executionControl.AddSortColumn(sqlstructure[39]);
				executionControl.AddSortColumn(sqlstructure[40]);
				executionControl.AddSortColumn(sqlstructure[41]);
				executionControl.AddSortColumn(sqlstructure[42]);
				executionControl.AddSortColumn(sqlstructure[43]);executionControl.SortByCols(tableADokOper);
				BindControls();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				key = null;
			}
				// View by key sorts by the table's index instead of the column list, then rebinds
				// and reloads the same way.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) { executionControl.SortByIndex(tableADokOper); BindControls(); Keyboard.KeyPut(EventDefs.EventViewRefresh); Runtime.ProcessKeys(); key = null; }
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) Keyboard.SendKeys(key);

			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next queued key; each level takes one key from the buffer.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init callback: opens the source and, when the table is empty, adds a blank row and
		/// enters temporary insert mode so the grid always has a row to show. The grid is loaded,
		/// then initialized and fetched, with FetchData skipped if InitializeTable fails. The flow
		/// and binding still run before a failed start terminates the form.
		/// </summary>
		private void InitializeForm()
		{
			bool b = true;
			InitDatabase();
			if (DataSourcetableADokOper.RowCount() == 0) { DataSourcetableADokOper.CreateNewRow(); executionControl.SwitchToTemporaryInsert(); }
			TableBrowse_ADokOper.LoadData();
			b = b && TableBrowse_ADokOper.InitializeTable(true);
			b = b && TableBrowse_ADokOper.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!b) { Terminate(); return; }
		}

		private void Browse_ADokOper_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback from the ExecutionControl; it always returns true. Reaching the finalize
		/// park control's tab index (46) means the user tabbed past the last editor: in create mode
		/// with a single row in the source, the new record is saved by RowFinalize, and focus wraps
		/// to the first control. The nested PerformGUI(0, ...) call changes nothing, since 0 is not
		/// the finalize control's tab index.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableADokOper.RowCount() == 1) RowFinalize();
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		private void Browse_ADokOper_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler shape of BindControls, so it can be attached to the field update events.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Pushes every column of tableADokOper into the editors of the selected grid row and makes
		/// those editors read-only in select mode. It does nothing before Run has created the
		/// ExecutionControl or while RowLoadData has the BindControls flag off, and it skips the
		/// editors when the grid has no selected row. Numbers and dates go through
		/// SetValueIfDifferent, text through SetTextIfDifferent, and yes/no columns are shown as
		/// their Tak_Nie_P_String text rather than the bool.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			#pragma warning disable 162

			if (TableBrowse_ADokOper.SelectedRow != null)
			{
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
// Numeric columns are handed to their editors as decimal values.
decimal vADokOper_SyZak_SY_zakladu_Z = tableADokOper.SyZak.SY_zakladu_Z;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyZak_SY_zakladu_Z.SetValueIfDifferent(vADokOper_SyZak_SY_zakladu_Z);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyMag_SY_magazynu_Z).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_SyMag_SY_magazynu_Z = tableADokOper.SyMag.SY_magazynu_Z;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyMag_SY_magazynu_Z.SetValueIfDifferent(vADokOper_SyMag_SY_magazynu_Z);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
String vADokOper_SyDok_SY_dokumentu_Z = tableADokOper.SyDok.SY_dokumentu_Z;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(vADokOper_SyDok_SY_dokumentu_Z);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_NrDok_NR_dokumentu_1).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_NrDok_NR_dokumentu_1 = tableADokOper.NrDok.NR_dokumentu_1;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_NrDok_NR_dokumentu_1.SetValueIfDifferent(vADokOper_NrDok_NR_dokumentu_1);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzSyst).ReadOnly = executionControl.IsSelectMode;
DateTime vADokOper_DzSyst = tableADokOper.DzSyst;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzSyst.SetValueIfDifferent(vADokOper_DzSyst);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzWyst).ReadOnly = executionControl.IsSelectMode;
DateTime vADokOper_DzWyst = tableADokOper.DzWyst;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzWyst.SetValueIfDifferent(vADokOper_DzWyst);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzReal).ReadOnly = executionControl.IsSelectMode;
DateTime vADokOper_DzReal = tableADokOper.DzReal;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DzReal.SetValueIfDifferent(vADokOper_DzReal);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Potw_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Potw_Tak_Nie_P = tableADokOper.Potw.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Potw_Tak_Nie_P.SetTextIfDifferent(vADokOper_Potw_Tak_Nie_P);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_PrzeTran_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_PrzeTran_Tak_Nie_P = tableADokOper.PrzeTran.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_PrzeTran_Tak_Nie_P.SetTextIfDifferent(vADokOper_PrzeTran_Tak_Nie_P);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Akcept_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Akcept_Tak_Nie_P = tableADokOper.Akcept.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Akcept_Tak_Nie_P.SetTextIfDifferent(vADokOper_Akcept_Tak_Nie_P);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DowodFk_Dowod.ReadOnly = executionControl.IsSelectMode;
String vADokOper_DowodFk_Dowod = tableADokOper.DowodFk.Dowod;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DowodFk_Dowod.SetTextIfDifferent(vADokOper_DowodFk_Dowod);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Konto1_Konto_synt_ = tableADokOper.Konto1.Konto_synt_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto1_Konto_synt_.SetValueIfDifferent(vADokOper_Konto1_Konto_synt_);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Konto2_Konto_subs_ = tableADokOper.Konto2.Konto_subs_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto2_Konto_subs_.SetValueIfDifferent(vADokOper_Konto2_Konto_subs_);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Konto3_Konto_anal_ = tableADokOper.Konto3.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Konto3_Konto_anal_.SetValueIfDifferent(vADokOper_Konto3_Konto_anal_);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Symb_GRZ.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Symb_GRZ = tableADokOper.Symb_GRZ;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Symb_GRZ.SetTextIfDifferent(vADokOper_Symb_GRZ);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
String vADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia = tableADokOper.SYMB_Zdarzenia.SYMB_Zdarzenia;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia.SetTextIfDifferent(vADokOper_SYMB_Zdarzenia_SYMB_Zdarzenia);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK1_Konto_synt_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_MPK1_Konto_synt_ = tableADokOper.MPK1.Konto_synt_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK1_Konto_synt_.SetValueIfDifferent(vADokOper_MPK1_Konto_synt_);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK2_Konto_subs_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_MPK2_Konto_subs_ = tableADokOper.MPK2.Konto_subs_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK2_Konto_subs_.SetValueIfDifferent(vADokOper_MPK2_Konto_subs_);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK3_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_MPK3_Konto_anal_ = tableADokOper.MPK3.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_MPK3_Konto_anal_.SetValueIfDifferent(vADokOper_MPK3_Konto_anal_);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_GRZ_MPK.ReadOnly = executionControl.IsSelectMode;
String vADokOper_GRZ_MPK = tableADokOper.GRZ_MPK;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_GRZ_MPK.SetTextIfDifferent(vADokOper_GRZ_MPK);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Zdarz_MPK_SYMB_Zdarzenia = tableADokOper.Zdarz_MPK.SYMB_Zdarzenia;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(vADokOper_Zdarz_MPK_SYMB_Zdarzenia);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyStan_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_SyStan_Konto_anal_ = tableADokOper.SyStan.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyStan_Konto_anal_.SetValueIfDifferent(vADokOper_SyStan_Konto_anal_);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyZlec.ReadOnly = executionControl.IsSelectMode;
String vADokOper_SyZlec = tableADokOper.SyZlec;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyZlec.SetTextIfDifferent(vADokOper_SyZlec);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Tresc_Tresc = tableADokOper.Tresc.Tresc;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Tresc_Tresc.SetTextIfDifferent(vADokOper_Tresc_Tresc);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_RD_Analityki.ReadOnly = executionControl.IsSelectMode;
String vADokOper_RD_Analityki = tableADokOper.RD_Analityki;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_RD_Analityki.SetTextIfDifferent(vADokOper_RD_Analityki);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Partner_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Partner_Konto_anal_ = tableADokOper.Partner.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Partner_Konto_anal_.SetValueIfDifferent(vADokOper_Partner_Konto_anal_);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DowodKth_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
String vADokOper_DowodKth_Nr_dokumentu = tableADokOper.DowodKth.Nr_dokumentu;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_DowodKth_Nr_dokumentu.SetTextIfDifferent(vADokOper_DowodKth_Nr_dokumentu);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Koment_Komentarz.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Koment_Komentarz = tableADokOper.Koment.Komentarz;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Koment_Komentarz.SetTextIfDifferent(vADokOper_Koment_Komentarz);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyBranz_Operator.ReadOnly = executionControl.IsSelectMode;
String vADokOper_SyBranz_Operator = tableADokOper.SyBranz.Operator;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyBranz_Operator.SetTextIfDifferent(vADokOper_SyBranz_Operator);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Rok_Rok).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Rok_Rok = tableADokOper.Rok.Rok;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Rok_Rok.SetValueIfDifferent(vADokOper_Rok_Rok);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Mies).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Mies = tableADokOper.Mies;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Mies.SetValueIfDifferent(vADokOper_Mies);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Wedycji_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Wedycji_Tak_Nie_P = tableADokOper.Wedycji.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Wedycji_Tak_Nie_P.SetTextIfDifferent(vADokOper_Wedycji_Tak_Nie_P);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Nrzam_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Nrzam_Nr_dokumentu = tableADokOper.Nrzam.Nr_dokumentu;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Nrzam_Nr_dokumentu.SetTextIfDifferent(vADokOper_Nrzam_Nr_dokumentu);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyMOd_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_SyMOd_Konto_anal_ = tableADokOper.SyMOd.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyMOd_Konto_anal_.SetValueIfDifferent(vADokOper_SyMOd_Konto_anal_);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
String vADokOper_PartSyDok_SY_dokumentu_Z = tableADokOper.PartSyDok.SY_dokumentu_Z;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(vADokOper_PartSyDok_SY_dokumentu_Z);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Zap_Data).ReadOnly = executionControl.IsSelectMode;
DateTime vADokOper_Zap_Data = tableADokOper.Zap_Data;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Zap_Data.SetValueIfDifferent(vADokOper_Zap_Data);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_BylaFaktura_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_BylaFaktura_Tak_Nie_P = tableADokOper.BylaFaktura.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_BylaFaktura_Tak_Nie_P.SetTextIfDifferent(vADokOper_BylaFaktura_Tak_Nie_P);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_IloPrzekIDokDod_Cena).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_IloPrzekIDokDod_Cena = tableADokOper.IloPrzekIDokDod.Cena;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_IloPrzekIDokDod_Cena.SetValueIfDifferent(vADokOper_IloPrzekIDokDod_Cena);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Num2_Cena).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Num2_Cena = tableADokOper.Num2.Cena;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Num2_Cena.SetValueIfDifferent(vADokOper_Num2_Cena);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Num3_Cena).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_Num3_Cena = tableADokOper.Num3.Cena;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Num3_Cena.SetValueIfDifferent(vADokOper_Num3_Cena);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Opis1.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Opis1 = tableADokOper.Opis1;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Opis1.SetTextIfDifferent(vADokOper_Opis1);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SystemFakt_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_SystemFakt_Tak_Nie_P = tableADokOper.SystemFakt.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SystemFakt_Tak_Nie_P.SetTextIfDifferent(vADokOper_SystemFakt_Tak_Nie_P);
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
String vADokOper_Auto_Zwrot_Tak_Nie_P = tableADokOper.Auto_Zwrot.Tak_Nie_P_String;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_Auto_Zwrot_Tak_Nie_P.SetTextIfDifferent(vADokOper_Auto_Zwrot_Tak_Nie_P);
((TextEditor) TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyBranz_1_Konto_anal_).ReadOnly = executionControl.IsSelectMode;
decimal vADokOper_SyBranz_1_Konto_anal_ = tableADokOper.SyBranz_1.Konto_anal_;
TableBrowse_ADokOper.SelectedRow.EdittableADokOper_SyBranz_1_Konto_anal_.SetValueIfDifferent(vADokOper_SyBranz_1_Konto_anal_);
}

		
			#pragma warning restore 162

			// Runs even when the grid has no selected row, so the active control is updated after
			// every bind.
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Keys the Keyboard layer marks to ignore go straight to normal WinForms handling. Every
		/// other key is recorded and processed; it is reported as handled only when ProcessKeys
		/// returns true, otherwise WinForms handles it as well.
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
		/// Disposes the designer component container, then the form itself.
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
		/// Designer layout: the grid is 3930 pixels wide inside a 1000-pixel client area, so
		/// AutoScroll gives the form a horizontal scroll bar. The two park controls sit at
		/// -500,-500, out of view, with tab indexes 0 and 46.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_ADokOper = new Zapotrz.iBrows_1_91.Browse_ADokOperTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_ADokOper
			// 
			this.TableBrowse_ADokOper.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_ADokOper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_ADokOper.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_ADokOper.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_ADokOper.Name = "TableBrowse_ADokOper";
			this.TableBrowse_ADokOper.Size = new System.Drawing.Size(3930, 578);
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
			// Browse_ADokOper
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_ADokOper);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_ADokOper";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - ADokOper";
			this.Click += new System.EventHandler(this.Browse_ADokOper_Click);
			this.Shown += new System.EventHandler(this.Browse_ADokOper_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}

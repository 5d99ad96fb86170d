/*
 * Runs a modal browse form over the ATran table, reading one row at a time into the tableATran
 * buffer and showing it in the Browse_6_ATranTable grid. Run creates the ExecutionControl that
 * every method shares for its mode, editing and key flags, then shows the dialog, whose init
 * callback (InitializeForm) opens the data source and fills the grid. RowLoadData copies a row
 * into the buffer through DataInitialize and pushes it to the grid's editors through BindControls,
 * finalizing the previous row first when it is dirty. Keystrokes go into the Keyboard buffer and
 * are drained by ProcessKeys, which handles navigation, mode switches, sorting, searching and
 * deletion. Terminate saves any pending edit, shuts down child tasks, detaches event handlers and
 * closes the form.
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
using Zapotrz.Model;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Form for one browse task: tableATran holds the current row, TableBrowse_6_ATran displays the
	/// rows, and executionControl carries the state that drives save, refresh and shutdown.
	/// </summary>
	public class Browse_6_ATran : Form
	{
		/// <summary>
		/// Created only in Run, so it is null until then; BindControls checks for null because
		/// field update events can fire before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, with one entry per tableATran column.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning program, set only by the parameterized constructor; EventCustomKeyF4_1 reads its
		/// v_CSharp flag, so F4 handling needs a non-null parent.
		/// </summary>
		[ParentProgram(false, true)] public iBrows_1_91 parent;
		/// <summary>
		/// Row source returned by tableATran.GetSource in InitDatabase; it is null before
		/// InitDatabase runs and after Terminate, and DataInitialize returns false while it is
		/// null.
		/// </summary>
		public DataEngine DataSourcetableATran;
		/// <summary>
		/// Child task created by the F4 handler; whenever it exists, ProcessKeys, Terminate and
		/// CloseForm forward to it.
		/// </summary>
		public LC_15 TaskLC_15;
		/// <summary>
		/// Child program; whenever it is non-null it receives key processing, Terminate and
		/// CloseForm from this form.
		/// </summary>
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		/// <summary>
		/// Child program treated the same way as ProgWartosc_symbolu_DR_PROC_FK for keys,
		/// termination and closing.
		/// </summary>
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;
		IContainer components;
		/// <summary>
		/// Grid that displays the rows; its parentTask points back to this form and is set in each
		/// constructor.
		/// </summary>
		Browse_6_ATranTable TableBrowse_6_ATran;
		/// <summary>
		/// Single-row buffer: DataInitialize reads into it, BindControls reads from it, and Update,
		/// Insert and Delete write through it.
		/// </summary>
		public TableATran tableATran = new TableATran();
		/// <summary>
		/// Invisible cursor-park control placed at (-500,-500) with TabIndex 0; RowInitialize hides
		/// it, and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Invisible cursor-park control with TabIndex 66; PerformGUI treats arriving at this tab
		/// index as reaching the end of the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// The table instance is created in InitializeComponent, so parentTask can only be assigned
		/// after it. This constructor leaves parent null.
		/// </summary>
		public Browse_6_ATran()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_6_ATran.parentTask = this;
		}

		/// <summary>
		/// Assigns parent before RegisterFields so the parent link is already set when the fields
		/// are registered.
		/// </summary>
		public Browse_6_ATran(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_6_ATran.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every tableATran field, so any field
		/// change refreshes the grid editors. This list must match UnregisterUpdateHandlers
		/// one-to-one: DataInitialize removes and re-adds these handlers on every row load, and a
		/// delegate missing from the removal list would gain one extra subscription per load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Some fields raise their event on a nested value object (SyZak here), others directly
			// on tableATran (eventUpdate_DzWyst); each entry uses whichever object owns the event.
			tableATran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableATran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tableATran.NrDok.eventUpdate_NR_dokumentu_1 += BindControls;
			tableATran.eventUpdate_DzWyst += BindControls;
			tableATran.eventUpdate_DzReal += BindControls;
			tableATran.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableATran.Ilo.eventUpdate_ilosc += BindControls;
			tableATran.CenaEw.eventUpdate_Cena += BindControls;
			tableATran.CenaSp.eventUpdate_Cena += BindControls;
			tableATran.CenaPrz.eventUpdate_Cena += BindControls;
			tableATran.WarEw.eventUpdate_wartosc += BindControls;
			tableATran.WarSprz.eventUpdate_wartosc += BindControls;
			tableATran.WarPrz.eventUpdate_wartosc += BindControls;
			tableATran.WarRab.eventUpdate_wartosc += BindControls;
			tableATran.WarVAT.eventUpdate_wartosc += BindControls;
			tableATran.WMarD.eventUpdate_wartosc += BindControls;
			tableATran.WKoZak.eventUpdate_wartosc += BindControls;
			tableATran.ProRab.eventUpdate_marza_upust_VAT += BindControls;
			tableATran.ProVat.eventUpdate_marza_upust_VAT += BindControls;
			tableATran.ProMarH.eventUpdate_marza_upust_VAT += BindControls;
			tableATran.ProMarD.eventUpdate_marza_upust_VAT += BindControls;
			tableATran.StoVat.eventUpdate_marza_upust_VAT += BindControls;
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tableATran.Rok.eventUpdate_Rok += BindControls;
			tableATran.eventUpdate_Mies += BindControls;
			tableATran.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableATran.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableATran.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableATran.eventUpdate_GRZ += BindControls;
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
			tableATran.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tableATran.eventUpdate_data1 += BindControls;
			tableATran.TPP.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.MPK_1.eventUpdate_Konto_synt_ += BindControls;
			tableATran.MPK_2.eventUpdate_Konto_subs_ += BindControls;
			tableATran.MPK_3.eventUpdate_Konto_anal_ += BindControls;
			tableATran.SyBranz.eventUpdate_Konto_anal_ += BindControls;
			tableATran.CenaPrzedUp.eventUpdate_Cena += BindControls;
			tableATran.LpDowBHP.eventUpdate_Cena += BindControls;
			tableATran.Num3.eventUpdate_Cena += BindControls;
			tableATran.eventUpdate_Opis += BindControls;
			tableATran.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.eventUpdate_KRST += BindControls;
			tableATran.eventUpdate_DSP += BindControls;
			tableATran.eventUpdate_DzPartii += BindControls;
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.eventUpdate_SyWal += BindControls;
			tableATran.KursNab.eventUpdate_Cena += BindControls;
			tableATran.OdchKurs.eventUpdate_wartosc += BindControls;
			tableATran.RozlKurs.eventUpdate_wartosc += BindControls;
			tableATran.Numeric_57.eventUpdate_Obroty += BindControls;
			tableATran.Numeric_58.eventUpdate_Obroty += BindControls;
			tableATran.Numeric_59.eventUpdate_Obroty += BindControls;
			tableATran.Logical_60.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.Logical_61.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.Logical_62.eventUpdate_Tak_Nie_P += BindControls;
			tableATran.eventUpdate_Date_63 += BindControls;
			tableATran.eventUpdate_Alpha_64 += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Removing a delegate that is not subscribed has no
		/// effect in C#, so calling this twice in a row is harmless.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// Same order as the registration list, which keeps the two lists easy to compare when
			// a column is added or removed.
			tableATran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableATran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableATran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tableATran.NrDok.eventUpdate_NR_dokumentu_1 -= BindControls;
			tableATran.eventUpdate_DzWyst -= BindControls;
			tableATran.eventUpdate_DzReal -= BindControls;
			tableATran.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableATran.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableATran.Ilo.eventUpdate_ilosc -= BindControls;
			tableATran.CenaEw.eventUpdate_Cena -= BindControls;
			tableATran.CenaSp.eventUpdate_Cena -= BindControls;
			tableATran.CenaPrz.eventUpdate_Cena -= BindControls;
			tableATran.WarEw.eventUpdate_wartosc -= BindControls;
			tableATran.WarSprz.eventUpdate_wartosc -= BindControls;
			tableATran.WarPrz.eventUpdate_wartosc -= BindControls;
			tableATran.WarRab.eventUpdate_wartosc -= BindControls;
			tableATran.WarVAT.eventUpdate_wartosc -= BindControls;
			tableATran.WMarD.eventUpdate_wartosc -= BindControls;
			tableATran.WKoZak.eventUpdate_wartosc -= BindControls;
			tableATran.ProRab.eventUpdate_marza_upust_VAT -= BindControls;
			tableATran.ProVat.eventUpdate_marza_upust_VAT -= BindControls;
			tableATran.ProMarH.eventUpdate_marza_upust_VAT -= BindControls;
			tableATran.ProMarD.eventUpdate_marza_upust_VAT -= BindControls;
			tableATran.StoVat.eventUpdate_marza_upust_VAT -= BindControls;
			tableATran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableATran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tableATran.Rok.eventUpdate_Rok -= BindControls;
			tableATran.eventUpdate_Mies -= BindControls;
			tableATran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableATran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableATran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableATran.eventUpdate_GRZ -= BindControls;
			tableATran.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tableATran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tableATran.eventUpdate_data1 -= BindControls;
			tableATran.TPP.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.MPK_1.eventUpdate_Konto_synt_ -= BindControls;
			tableATran.MPK_2.eventUpdate_Konto_subs_ -= BindControls;
			tableATran.MPK_3.eventUpdate_Konto_anal_ -= BindControls;
			tableATran.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
			tableATran.CenaPrzedUp.eventUpdate_Cena -= BindControls;
			tableATran.LpDowBHP.eventUpdate_Cena -= BindControls;
			tableATran.Num3.eventUpdate_Cena -= BindControls;
			tableATran.eventUpdate_Opis -= BindControls;
			tableATran.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.eventUpdate_KRST -= BindControls;
			tableATran.eventUpdate_DSP -= BindControls;
			tableATran.eventUpdate_DzPartii -= BindControls;
			tableATran.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;
			tableATran.RoznKurs.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.eventUpdate_SyWal -= BindControls;
			tableATran.KursNab.eventUpdate_Cena -= BindControls;
			tableATran.OdchKurs.eventUpdate_wartosc -= BindControls;
			tableATran.RozlKurs.eventUpdate_wartosc -= BindControls;
			tableATran.Numeric_57.eventUpdate_Obroty -= BindControls;
			tableATran.Numeric_58.eventUpdate_Obroty -= BindControls;
			tableATran.Numeric_59.eventUpdate_Obroty -= BindControls;
			tableATran.Logical_60.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.Logical_61.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.Logical_62.eventUpdate_Tak_Nie_P -= BindControls;
			tableATran.eventUpdate_Date_63 -= BindControls;
			tableATran.eventUpdate_Alpha_64 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers each of the 64 tableATran columns with it. The
		/// constructors call this once, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			// The second constructor argument is passed as false; its meaning lives in FieldStack.
			reflect = new FieldStack(this, false);
			tableATran.RegisterSyZak(reflect);
			tableATran.RegisterSyMag(reflect);
			tableATran.RegisterSyDok(reflect);
			tableATran.RegisterNrDok(reflect);
			tableATran.RegisterDzWyst(reflect);
			tableATran.RegisterDzReal(reflect);
			tableATran.RegisterSyMat(reflect);
			tableATran.RegisterWyrCen(reflect);
			tableATran.RegisterIlo(reflect);
			tableATran.RegisterCenaEw(reflect);
			tableATran.RegisterCenaSp(reflect);
			tableATran.RegisterCenaPrz(reflect);
			tableATran.RegisterWarEw(reflect);
			tableATran.RegisterWarSprz(reflect);
			tableATran.RegisterWarPrz(reflect);
			tableATran.RegisterWarRab(reflect);
			tableATran.RegisterWarVAT(reflect);
			tableATran.RegisterWMarD(reflect);
			tableATran.RegisterWKoZak(reflect);
			tableATran.RegisterProRab(reflect);
			tableATran.RegisterProVat(reflect);
			tableATran.RegisterProMarH(reflect);
			tableATran.RegisterProMarD(reflect);
			tableATran.RegisterStoVat(reflect);
			tableATran.RegisterRoAs(reflect);
			tableATran.RegisterPrzeTran(reflect);
			tableATran.RegisterLpDz(reflect);
			tableATran.RegisterRok(reflect);
			tableATran.RegisterMies(reflect);
			tableATran.RegisterKonto1(reflect);
			tableATran.RegisterKonto2(reflect);
			tableATran.RegisterKonto3(reflect);
			tableATran.RegisterGRZ(reflect);
			tableATran.RegisterZD(reflect);
			tableATran.RegisterLpDow(reflect);
			tableATran.Registerdata1(reflect);
			tableATran.RegisterTPP(reflect);
			tableATran.RegisterFifoLifoPrzepisz(reflect);
			tableATran.RegisterMPK_1(reflect);
			tableATran.RegisterMPK_2(reflect);
			tableATran.RegisterMPK_3(reflect);
			tableATran.RegisterSyBranz(reflect);
			tableATran.RegisterCenaPrzedUp(reflect);
			tableATran.RegisterLpDowBHP(reflect);
			tableATran.RegisterNum3(reflect);
			tableATran.RegisterOpis(reflect);
			tableATran.RegisterLog3(reflect);
			tableATran.RegisterKRST(reflect);
			tableATran.RegisterDSP(reflect);
			tableATran.RegisterDzPartii(reflect);
			tableATran.RegisterNrKolPartii(reflect);
			tableATran.RegisterRoznKurs(reflect);
			tableATran.RegisterSyWal(reflect);
			tableATran.RegisterKursNab(reflect);
			tableATran.RegisterOdchKurs(reflect);
			tableATran.RegisterRozlKurs(reflect);
			tableATran.RegisterNumeric_57(reflect);
			tableATran.RegisterNumeric_58(reflect);
			tableATran.RegisterNumeric_59(reflect);
			tableATran.RegisterLogical_60(reflect);
			tableATran.RegisterLogical_61(reflect);
			tableATran.RegisterLogical_62(reflect);
			tableATran.RegisterDate_63(reflect);
			tableATran.RegisterAlpha_64(reflect);
		}

		/// <summary>
		/// Clears the change flags on the buffer after a row has been loaded and bound, so later
		/// IsDirty results reflect only user edits.
		/// </summary>
		void ResetDirty()
		{
			tableATran.ResetDirty();
		}

		/// <summary>
		/// Dirty state comes from the single table buffer; the form holds no other editable data.
		/// </summary>
		bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || tableATran.IsDirty();
			return dirty;
		}

		/// <summary>
		/// Factory used by callers that only hold the parent; it always builds through the
		/// parent-aware constructor.
		/// </summary>
		public static Browse_6_ATran Provide(iBrows_1_91 parentControl)
		{
			Browse_6_ATran self = new Browse_6_ATran(parentControl);
			return self;
		}

		/// <summary>
		/// Idempotent: the first call clears IsActive, and later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Called after a row is loaded and bound: it hides the init park control, reopens the row
		/// for finalization by clearing FinalizeRecord, then drains pending keys with sendKeyBack
		/// true.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Saves the current buffer at most once per loaded row. FinalizeRecord is set before
		/// ProcessKeys, so a key handled during that drain that leads back here returns at once and
		/// does not save twice. RowInitialize clears the flag for the next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// The update and create checks are independent, so the mode flags decide whether the
			// row is updated, inserted, or left unsaved.
			if (executionControl.IsUpdateMode)
				tableATran.Update();
			if (executionControl.IsCreateMode)
				{
					tableATran.Insert();
					// After an insert, if the mode is restored from the temporary insert, the data
					// source is rebuilt and the grid refreshed so the new row shows in its sorted
					// place.
					if (executionControl.RestoreCurrentMode())
						{
							InitDatabase();
							TableBrowse_6_ATran.ViewRefresh();
						}
				}
		}

		/// <summary>
		/// F4 handler, active only when parent.v_CSharp is true. It runs the LC_15 task and then
		/// drains the key buffer twice. Returning true tells ProcessKeys to drop the F4 key;
		/// returning false lets the key go on to the main program and the other handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
				{
					// A new LC_15 instance replaces any earlier one in TaskLC_15.
					TaskLC_15 = LC_15.Provide(this);
					TaskLC_15.Run();
					ProcessKeys(true);
					ProcessKeys(true);
					return true;
				}
			return false;
		}
		/// <summary>
		/// Rebuilds the data source. The mode is restored, then the column list, table, filter and
		/// sort order are set, and finally the source is taken from tableATran. Refresh, cancel,
		/// row reload after insert, and form init all go through this.
		/// </summary>
		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// This comma-separated list has 64 names, the same order as RegisterFields and
			// DataInitialize; it must stay in step with them when columns change.
			tableATran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,Num3,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Numeric_58,Numeric_59,Logical_60,Logical_61,Logical_62,Date_63,Alpha_64");
			tableATran.CreateTable();
			tableATran.SetWhereFilter("");
			// A custom sort chosen through the sort event takes precedence; otherwise rows are
			// ordered by key 1 of the table.
			tableATran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableATran.GetKey(1, true));
			// The source may come back null, for example when the table cannot be opened; later
			// reads then fail softly through the null checks in DataInitialize.
			DataSourcetableATran = tableATran.GetSource();
			if (DataSourcetableATran != null)
				DataSourcetableATran.InitSource();
		}

		/// <summary>
		/// Entry point of the task. It wires the flow, init and terminate callbacks into a new
		/// ExecutionControl before ShowDialog, because ShowDialog uses them while the form is
		/// shown.
		/// </summary>
		public virtual void Run()
		{
			// The constructor arguments set the initial mode and options inside ExecutionControl.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached here rather than in the constructor, so a form that is never
			// run never rebinds on field changes.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Tears the task down once; IsTerminating blocks re-entry. Terminate triggers CloseForm,
		/// whose Close raises OnClosed, which calls Terminate again; that call stops at the guard.
		/// A dirty row is saved first, while handlers and the data source are still in place. After
		/// that the children are shut down, handlers detached, the form closed and the buffer
		/// identity cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// Saves only when editing is in progress and the buffer changed; a clean row is
			// discarded without a write.
			if (executionControl.IsEditing && IsDirty())
				RowFinalize();
			TaskFinalize();
			// The is-check is false for null, so this runs only after F4 has created the child
			// task.
			if (TaskLC_15 is LC_15)
				TaskLC_15.Terminate();
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.Terminate();
			// The grid's handlers are detached before the form's own handlers, after which no
			// field change can reach either.
			TableBrowse_6_ATran.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source here makes any later DataInitialize call return false.
			DataSourcetableATran = null;
			tableATran.ResetIdentity();
		}

		/// <summary>
		/// Window-close path. IsOnClosed is set first so that CloseForm, reached through Terminate,
		/// does not call Close on a form that is already closing. Focus then returns to the parent
		/// window before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the child forms first, then this form. Close is skipped when the form is hidden
		/// or already inside OnClosed, which avoids closing it twice.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_15 is LC_15)
				TaskLC_15.CloseForm();
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			if (ProgStanowiska_kosztow_MELVONIA != null)
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		/// <summary>
		/// A click on the form's empty area returns focus to the current control, but only while
		/// the task is active.
		/// </summary>
		void Browse_6_ATran_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and the grid editors. Returns true when the row was
		/// bound or the data source was rebuilt, and false when the row could not be read. Keys are
		/// disabled throughout, and every path enables them again before it returns.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A dirty row is saved before it is replaced; CurrentDataRow of -1 means no row has
			// been loaded yet, so there is nothing to save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != - 1)
				RowFinalize();
			// Leaving the temporary new row (row 0) for any other row in create mode restores the
			// previous mode and rebuilds the view instead of loading a row. Example: after an
			// insert, moving to row 3 triggers InitDatabase and ViewRefresh, then returns true.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_ATran.ViewRefresh();
					return true;
				}
			// Binding is switched off while the buffer fills, so that field writes inside
			// DataInitialize do not push half-loaded values to the grid.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool retry = false;
			executionControl.BindControls = true;
			// retry is never set, so the result follows ok alone.
			if (ok && !retry)
				{
					// Bound once before RowInitialize and once after, since the key drain inside
					// RowInitialize may change field values.
					BindControls();
					// Cleared after the first bind, so the values just loaded do not count as user
					// edits.
					ResetDirty();
					executionControl.DisableKeys = false;
					RowInitialize();
					BindControls();
					return true;
				}
			else
				{
					// On failure the dirty flags are still cleared and keys enabled again, so a
					// failed read does not leave the form locked.
					ResetDirty();
					executionControl.DisableKeys = false;
					return false;
				}
		}

		/// <summary>
		/// Fills tableATran either from row RowNumber of the data source or, for the temporary new
		/// row in create mode (RowNumber 0), with blank defaults. Field update handlers are
		/// detached for the whole fill so that 64 writes do not trigger 64 rebinds. Every return
		/// path attaches them again. Returns false only when there is no source or the row does not
		/// exist.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Only create mode together with row 0 takes the defaults branch; create mode with any
			// other row still reads from the source.
			if (! (executionControl.IsCreateMode && RowNumber == 0))
				{
					// Clears the previous row's identity before any check, so a failed read leaves
					// no stale identity behind.
					tableATran.ResetIdentity();
					if (DataSourcetableATran == null)
						{
							RegisterUpdateHandlers();
							return false;
						}
					// A missing row yields false rather than an exception, which RowLoadData turns
					// into an unbound, non-editable state.
					if (! DataSourcetableATran.HasRow(RowNumber))
						{
							RegisterUpdateHandlers();
							return false;
						}
					// ReadIdentity comes first, so the row identity used by Update and Delete
					// matches the columns read below.
					DataRowView DataRowtableATran = DataSourcetableATran.ReadRow(RowNumber);
					// The reads follow the same column order as SetFields and RegisterFields.
					tableATran.ReadIdentity(DataRowtableATran);
					tableATran.ReadSyZak(DataRowtableATran);
					tableATran.ReadSyMag(DataRowtableATran);
					tableATran.ReadSyDok(DataRowtableATran);
					tableATran.ReadNrDok(DataRowtableATran);
					tableATran.ReadDzWyst(DataRowtableATran);
					tableATran.ReadDzReal(DataRowtableATran);
					tableATran.ReadSyMat(DataRowtableATran);
					tableATran.ReadWyrCen(DataRowtableATran);
					tableATran.ReadIlo(DataRowtableATran);
					tableATran.ReadCenaEw(DataRowtableATran);
					tableATran.ReadCenaSp(DataRowtableATran);
					tableATran.ReadCenaPrz(DataRowtableATran);
					tableATran.ReadWarEw(DataRowtableATran);
					tableATran.ReadWarSprz(DataRowtableATran);
					tableATran.ReadWarPrz(DataRowtableATran);
					tableATran.ReadWarRab(DataRowtableATran);
					tableATran.ReadWarVAT(DataRowtableATran);
					tableATran.ReadWMarD(DataRowtableATran);
					tableATran.ReadWKoZak(DataRowtableATran);
					tableATran.ReadProRab(DataRowtableATran);
					tableATran.ReadProVat(DataRowtableATran);
					tableATran.ReadProMarH(DataRowtableATran);
					tableATran.ReadProMarD(DataRowtableATran);
					tableATran.ReadStoVat(DataRowtableATran);
					tableATran.ReadRoAs(DataRowtableATran);
					tableATran.ReadPrzeTran(DataRowtableATran);
					tableATran.ReadLpDz(DataRowtableATran);
					tableATran.ReadRok(DataRowtableATran);
					tableATran.ReadMies(DataRowtableATran);
					tableATran.ReadKonto1(DataRowtableATran);
					tableATran.ReadKonto2(DataRowtableATran);
					tableATran.ReadKonto3(DataRowtableATran);
					tableATran.ReadGRZ(DataRowtableATran);
					tableATran.ReadZD(DataRowtableATran);
					tableATran.ReadLpDow(DataRowtableATran);
					tableATran.Readdata1(DataRowtableATran);
					tableATran.ReadTPP(DataRowtableATran);
					tableATran.ReadFifoLifoPrzepisz(DataRowtableATran);
					tableATran.ReadMPK_1(DataRowtableATran);
					tableATran.ReadMPK_2(DataRowtableATran);
					tableATran.ReadMPK_3(DataRowtableATran);
					tableATran.ReadSyBranz(DataRowtableATran);
					tableATran.ReadCenaPrzedUp(DataRowtableATran);
					tableATran.ReadLpDowBHP(DataRowtableATran);
					tableATran.ReadNum3(DataRowtableATran);
					tableATran.ReadOpis(DataRowtableATran);
					tableATran.ReadLog3(DataRowtableATran);
					tableATran.ReadKRST(DataRowtableATran);
					tableATran.ReadDSP(DataRowtableATran);
					tableATran.ReadDzPartii(DataRowtableATran);
					tableATran.ReadNrKolPartii(DataRowtableATran);
					tableATran.ReadRoznKurs(DataRowtableATran);
					tableATran.ReadSyWal(DataRowtableATran);
					tableATran.ReadKursNab(DataRowtableATran);
					tableATran.ReadOdchKurs(DataRowtableATran);
					tableATran.ReadRozlKurs(DataRowtableATran);
					tableATran.ReadNumeric_57(DataRowtableATran);
					tableATran.ReadNumeric_58(DataRowtableATran);
					tableATran.ReadNumeric_59(DataRowtableATran);
					tableATran.ReadLogical_60(DataRowtableATran);
					tableATran.ReadLogical_61(DataRowtableATran);
					tableATran.ReadLogical_62(DataRowtableATran);
					tableATran.ReadDate_63(DataRowtableATran);
					tableATran.ReadAlpha_64(DataRowtableATran);
				}
			else
				{
					// Defaults for a new record: numeric fields 0, text fields "", dates
					// Dates.InitialDate and flags false. Fields wrapped in value objects are set
					// through their inner property.
					tableATran.ResetIdentity();
					// Handlers are still detached here, so these assignments do not call
					// BindControls; RowLoadData binds once afterwards.
					tableATran.SyZak.SY_zakladu_Z = 0;
					tableATran.SyMag.SY_magazynu_Z = 0;
					tableATran.SyDok.SY_dokumentu_Z = "";
					tableATran.NrDok.NR_dokumentu_1 = 0;
					// Date fields use Dates.InitialDate rather than a DateTime default.
					tableATran.DzWyst = Dates.InitialDate;
					tableATran.DzReal = Dates.InitialDate;
					tableATran.SyMat.SY_asortymentu_Z = "";
					tableATran.WyrCen.wyroznik_ceny_Z = 0;
					tableATran.Ilo.ilosc = 0;
					tableATran.CenaEw.Cena = 0;
					tableATran.CenaSp.Cena = 0;
					tableATran.CenaPrz.Cena = 0;
					tableATran.WarEw.wartosc = 0;
					tableATran.WarSprz.wartosc = 0;
					tableATran.WarPrz.wartosc = 0;
					tableATran.WarRab.wartosc = 0;
					tableATran.WarVAT.wartosc = 0;
					tableATran.WMarD.wartosc = 0;
					tableATran.WKoZak.wartosc = 0;
					tableATran.ProRab.marza_upust_VAT = 0;
					tableATran.ProVat.marza_upust_VAT = 0;
					tableATran.ProMarH.marza_upust_VAT = 0;
					tableATran.ProMarD.marza_upust_VAT = 0;
					tableATran.StoVat.marza_upust_VAT = 0;
					tableATran.RoAs.SY_RD_asortymentu_Z = "";
					tableATran.PrzeTran.Tak_Nie_P = false;
					tableATran.LpDz.Lp_dziennika = 0;
					tableATran.Rok.Rok = 0;
					tableATran.Mies = 0;
					tableATran.Konto1.Konto_synt_ = 0;
					tableATran.Konto2.Konto_subs_ = 0;
					tableATran.Konto3.Konto_anal_ = 0;
					tableATran.GRZ = "";
					tableATran.ZD.SYMB_Zdarzenia = "";
					tableATran.LpDow.Nr_kolejny = 0;
					tableATran.data1 = Dates.InitialDate;
					tableATran.TPP.Tak_Nie_P = false;
					tableATran.FifoLifoPrzepisz.Tak_Nie_P = false;
					tableATran.MPK_1.Konto_synt_ = 0;
					tableATran.MPK_2.Konto_subs_ = 0;
					tableATran.MPK_3.Konto_anal_ = 0;
					tableATran.SyBranz.Konto_anal_ = 0;
					tableATran.CenaPrzedUp.Cena = 0;
					tableATran.LpDowBHP.Cena = 0;
					tableATran.Num3.Cena = 0;
					tableATran.Opis = "";
					tableATran.Log3.Tak_Nie_P = false;
					tableATran.KRST = 0;
					tableATran.DSP = "";
					tableATran.DzPartii = Dates.InitialDate;
					tableATran.NrKolPartii.Nr_kolejny = 0;
					tableATran.RoznKurs.Tak_Nie_P = false;
					tableATran.SyWal = "";
					tableATran.KursNab.Cena = 0;
					tableATran.OdchKurs.wartosc = 0;
					tableATran.RozlKurs.wartosc = 0;
					tableATran.Numeric_57.Obroty = 0;
					tableATran.Numeric_58.Obroty = 0;
					tableATran.Numeric_59.Obroty = 0;
					tableATran.Logical_60.Tak_Nie_P = false;
					tableATran.Logical_61.Tak_Nie_P = false;
					tableATran.Logical_62.Tak_Nie_P = false;
					tableATran.Date_63 = Dates.InitialDate;
					tableATran.Alpha_64 = "";
				}
			// Reached by both branches, keeping the handler subscriptions balanced with the
			// removal at the top.
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the Keyboard buffer one key per call. After a key is handled, the method calls
		/// itself to take the next one. It stops when the buffer is empty, when CanAcceptKeys
		/// refuses, or when next-field moves the row. Returns true only in the next-field case,
		/// which is what lets ProcessCmdKey mark a key as consumed. DisableKeys stays set during
		/// dispatch and is always cleared in finally.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
				{
					// Child tasks and programs process their pending keys before this form does.
					if (TaskLC_15 is LC_15)
						TaskLC_15.ProcessKeys(sendKeyBack);
					if (ProgWartosc_symbolu_DR_PROC_FK != null)
						ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
					if (ProgStanowiska_kosztow_MELVONIA != null)
						ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);
					// When the form cannot take keys, the whole buffer is discarded instead of
					// being left queued.
					if (! executionControl.CanAcceptKeys(this, recordInitControl))
						{
							Keyboard.KeyClear();
							return false;
						}
					executionControl.DisableKeys = true;
					// Peeks before pooling, so an empty buffer returns without consuming anything
					// and ends the drain.
					string key = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(key))
						return false;
					key = Keyboard.PoolKeyBuffer();
					// The F4 handler runs first; when it reports success the key is dropped before
					// the main program sees it.
					if (key == EventDefs.KeyF4 && EventCustomKeyF4_1())
						key = null;
					// The main program gets the next chance at each key. Setting key to null marks
					// it handled; the send-back at the end only runs for a non-null key.
					if (Main_Program.Main_Program.This.ProcessKeys(key, this))
						key = null;
					if (Keyboard.IsEventKey(key, EventDefs.EventClose))
						{
							Terminate();
							key = null;
						}
					// Cancel discards changes by rebuilding the data source; if the grid refresh
					// then fails, the task ends.
					if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
						{
							InitDatabase();
							if (!TableBrowse_6_ATran.ViewRefresh())
								Terminate();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventExit))
						{
							Terminate();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
						{
							TableBrowse_6_ATran.NextRow();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
						{
							TableBrowse_6_ATran.NextScreen();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
						{
							TableBrowse_6_ATran.LastRow();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
						{
							TableBrowse_6_ATran.PreviousRow();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
						{
							TableBrowse_6_ATran.PreviousScreen();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
						{
							TableBrowse_6_ATran.FirstRow();
							key = null;
						}
					// Searches run through ExecutionControl. On a hit, a ViewRefresh event is
					// queued and processed at once so the grid reflects the found position.
					if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
						{
							if (executionControl.SearchRecord())
								{
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
						{
							if (executionControl.SearchNextRecord())
								{
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}
					// Deletes only in update mode and only after the user confirms; the queued
					// refresh then rebuilds the view without the row.
					if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
						{
							if (executionControl.IsUpdateMode && UserMessages.AskDelete())
								{
									tableATran.Delete();
									Keyboard.KeyPut(EventDefs.EventViewRefresh);
									Runtime.ProcessKeys();
								}
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
						{
							InitDatabase();
							if (!TableBrowse_6_ATran.ViewRefresh())
								Terminate();
							key = null;
						}
					// If the focused control does not accept the key itself, a Shift+Tab is sent
					// to move focus backward.
					if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
						{
							if (!Keyboard.AcceptsKey(key, ActiveControl))
								Keyboard.SendShiftTabKey();
							key = null;
						}
					// If the focused control does not accept the key, the grid moves to the next
					// row and the method returns true right away, skipping the remaining handlers
					// and the recursive drain.
					if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
						{
							if (!Keyboard.AcceptsKey(key, ActiveControl))
								{
									TableBrowse_6_ATran.NextRow();
									return true;
								}
							key = null;
						}
					// Starting a new record is ignored while already in create mode. Otherwise a
					// temporary insert row is created, the grid moves to its first row and
					// refreshes, and the editors are rebound.
					if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
						{
							if (!executionControl.IsCreateMode)
								{
									executionControl.SwitchToTemporaryInsert();
									DataSourcetableATran.CreateNewRow();
									TableBrowse_6_ATran.FirstRow();
									TableBrowse_6_ATran.ViewRefresh();
									BindControls();
								}
							key = null;
						}
					// Switching to update or query mode rebinds first, which resets every editor's
					// ReadOnly flag from IsSelectMode, and then queues a refresh.
					if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
						{
							executionControl.SwitchToUpdate();
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}
					if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
						{
							executionControl.SwitchToSelect();
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}
					// Sort dialog: all 64 structure columns, indices 0 to 63, are offered as sort
					// columns. GetStructure must return at least 64 entries, because indexing a
					// List past its end throws ArgumentOutOfRangeException. The chosen order
					// becomes the custom sort that InitDatabase applies on the queued refresh.
					if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
						{
							List<SqlColumn> StructureFields = tableATran.GetStructure();
							// The previous choices are reset so the column list does not grow with
							// each sort request.
							executionControl.ResetSortColumns();
							executionControl.AddSortColumn(StructureFields[0]);
							executionControl.AddSortColumn(StructureFields[1]);
							executionControl.AddSortColumn(StructureFields[2]);
							executionControl.AddSortColumn(StructureFields[3]);
							executionControl.AddSortColumn(StructureFields[4]);
							executionControl.AddSortColumn(StructureFields[5]);
							executionControl.AddSortColumn(StructureFields[6]);
							executionControl.AddSortColumn(StructureFields[7]);
							executionControl.AddSortColumn(StructureFields[8]);
							executionControl.AddSortColumn(StructureFields[9]);
							executionControl.AddSortColumn(StructureFields[10]);
							executionControl.AddSortColumn(StructureFields[11]);
							executionControl.AddSortColumn(StructureFields[12]);
							executionControl.AddSortColumn(StructureFields[13]);
							executionControl.AddSortColumn(StructureFields[14]);
							executionControl.AddSortColumn(StructureFields[15]);
							executionControl.AddSortColumn(StructureFields[16]);
							executionControl.AddSortColumn(StructureFields[17]);
							executionControl.AddSortColumn(StructureFields[18]);
							executionControl.AddSortColumn(StructureFields[19]);
							executionControl.AddSortColumn(StructureFields[20]);
							executionControl.AddSortColumn(StructureFields[21]);
							executionControl.AddSortColumn(StructureFields[22]);
							executionControl.AddSortColumn(StructureFields[23]);
							executionControl.AddSortColumn(StructureFields[24]);
							executionControl.AddSortColumn(StructureFields[25]);
							executionControl.AddSortColumn(StructureFields[26]);
							executionControl.AddSortColumn(StructureFields[27]);
							executionControl.AddSortColumn(StructureFields[28]);
							executionControl.AddSortColumn(StructureFields[29]);
							executionControl.AddSortColumn(StructureFields[30]);
							executionControl.AddSortColumn(StructureFields[31]);
							executionControl.AddSortColumn(StructureFields[32]);
							executionControl.AddSortColumn(StructureFields[33]);
							executionControl.AddSortColumn(StructureFields[34]);
							executionControl.AddSortColumn(StructureFields[35]);
							executionControl.AddSortColumn(StructureFields[36]);
							executionControl.AddSortColumn(StructureFields[37]);
							executionControl.AddSortColumn(StructureFields[38]);
							executionControl.AddSortColumn(StructureFields[39]);
							executionControl.AddSortColumn(StructureFields[40]);
							executionControl.AddSortColumn(StructureFields[41]);
							executionControl.AddSortColumn(StructureFields[42]);
							executionControl.AddSortColumn(StructureFields[43]);
							executionControl.AddSortColumn(StructureFields[44]);
							executionControl.AddSortColumn(StructureFields[45]);
							executionControl.AddSortColumn(StructureFields[46]);
							executionControl.AddSortColumn(StructureFields[47]);
							executionControl.AddSortColumn(StructureFields[48]);
							executionControl.AddSortColumn(StructureFields[49]);
							executionControl.AddSortColumn(StructureFields[50]);
							executionControl.AddSortColumn(StructureFields[51]);
							executionControl.AddSortColumn(StructureFields[52]);
							executionControl.AddSortColumn(StructureFields[53]);
							executionControl.AddSortColumn(StructureFields[54]);
							executionControl.AddSortColumn(StructureFields[55]);
							executionControl.AddSortColumn(StructureFields[56]);
							executionControl.AddSortColumn(StructureFields[57]);
							executionControl.AddSortColumn(StructureFields[58]);
							executionControl.AddSortColumn(StructureFields[59]);
							executionControl.AddSortColumn(StructureFields[60]);
							executionControl.AddSortColumn(StructureFields[61]);
							executionControl.AddSortColumn(StructureFields[62]);
							executionControl.AddSortColumn(StructureFields[63]);
							executionControl.SortByCols(tableATran);
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}
					// Sort by index: ExecutionControl changes the ordering through the table's
					// index keys, and the queued refresh rebuilds the view with it.
					if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
						{
							executionControl.SortByIndex(tableATran);
							BindControls();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
							key = null;
						}
					// Keys not handled here go to the global handler, which may pass a key back;
					// only a non-null result is sent back, and only when sendKeyBack is true.
					key = GlobalEventHandler.HandleGlobalEvents(key);
					if (sendKeyBack && key != null)
						Keyboard.SendKeys(key);
				}
			finally
				{
					executionControl.DisableKeys = false;
				}
			// Reached only after a key was taken from the buffer and handled, so this recursion
			// goes on until the buffer is empty.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Init callback run by ExecutionControl while the dialog is shown. It opens the data,
		/// ensures there is at least one row, fills the grid and runs the initial flow. If the grid
		/// cannot be set up, it terminates.
		/// </summary>
		void InitializeForm()
		{
			bool initOk = true;
			InitDatabase();
			// An empty table gets a temporary new row and switches to insert mode, so the grid
			// always has a row to edit.
			if (DataSourcetableATran.RowCount() == 0)
				{
					DataSourcetableATran.CreateNewRow();
					executionControl.SwitchToTemporaryInsert();
				}
			TableBrowse_6_ATran.LoadData();
			// The && chain short-circuits: if InitializeTable fails, FetchData is not called, and
			// initOk stays false.
			initOk = initOk && TableBrowse_6_ATran.InitializeTable(true);
			initOk = initOk && TableBrowse_6_ATran.FetchData();
			// The initial flow starts from whichever control is active.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// Terminate runs after BindControls, so a failed start still leaves the editors bound
			// before the form closes.
			if (! initOk)
				Terminate();
		}

		/// <summary>
		/// Handler for the Shown event; it takes no action.
		/// </summary>
		void Browse_6_ATran_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback given to ExecutionControl. Only arrival at the finalize park control
		/// (TabIndex 66) does anything: with a single row in create mode, that row is saved. Focus
		/// then wraps to the next control. Always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
				{
					// With more than one row the row is not saved here; in that case RowLoadData
					// saves the dirty row when the user moves away from it.
					if (executionControl.IsCreateMode && DataSourcetableATran.RowCount() == 1)
						RowFinalize();
					// The nested call passes tabIndex 0, which differs from 66, so it returns true
					// without recursing further.
					PerformGUI(0, true, true);
		this.SelectNextControl(this, true, true, true, true);
				}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its controls; each key is queued and
		/// drained with sendKeyBack false.
		/// </summary>
		void Browse_6_ATran_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler signature for the field update events; it ignores its arguments and
		/// delegates.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every tableATran field into the selected grid row's editor and sets each editor
		/// read-only in select mode. Numbers and dates go through SetValueIfDifferent, text through
		/// SetTextIfDifferent.
		/// </summary>
		void BindControls()
		{
			// Returns early before Run creates executionControl, and while RowLoadData has binding
			// switched off during a row fill.
			if (executionControl == null || !executionControl.BindControls)
				return;

			// With no selected row, no editor is updated, but the active control is still
			// refreshed at the end.
			if (TableBrowse_6_ATran.SelectedRow != null)
				{
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
					decimal atranSY_zakladu_Z = tableATran.SyZak.SY_zakladu_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyZak_SY_zakladu_Z.SetValueIfDifferent(atranSY_zakladu_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
					decimal atranSY_magazynu_Z = tableATran.SyMag.SY_magazynu_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyMag_SY_magazynu_Z.SetValueIfDifferent(atranSY_magazynu_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
					string atranSY_dokumentu_Z = tableATran.SyDok.SY_dokumentu_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(atranSY_dokumentu_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
					decimal atranNR_dokumentu_1 = tableATran.NrDok.NR_dokumentu_1;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_NrDok_NR_dokumentu_1.SetValueIfDifferent(atranNR_dokumentu_1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzWyst.ReadOnly = executionControl.IsSelectMode;
					DateTime atranDzWyst = tableATran.DzWyst;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzWyst.SetValueIfDifferent(atranDzWyst);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzReal.ReadOnly = executionControl.IsSelectMode;
					DateTime atranDzReal = tableATran.DzReal;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzReal.SetValueIfDifferent(atranDzReal);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
					string atranSY_asortymentu_Z = tableATran.SyMat.SY_asortymentu_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyMat_SY_asortymentu_Z.SetTextIfDifferent(atranSY_asortymentu_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
					decimal atranwyroznik_ceny_Z = tableATran.WyrCen.wyroznik_ceny_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(atranwyroznik_ceny_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranilosc = tableATran.Ilo.ilosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Ilo_ilosc.SetValueIfDifferent(atranilosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCenaEw_Cena = tableATran.CenaEw.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaEw_Cena.SetValueIfDifferent(atranCenaEw_Cena);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaSp_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCenaSp_Cena = tableATran.CenaSp.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaSp_Cena.SetValueIfDifferent(atranCenaSp_Cena);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaPrz_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCenaPrz_Cena = tableATran.CenaPrz.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaPrz_Cena.SetValueIfDifferent(atranCenaPrz_Cena);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWarEw_wartosc = tableATran.WarEw.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarEw_wartosc.SetValueIfDifferent(atranWarEw_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarSprz_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWarSprz_wartosc = tableATran.WarSprz.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarSprz_wartosc.SetValueIfDifferent(atranWarSprz_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarPrz_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWarPrz_wartosc = tableATran.WarPrz.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarPrz_wartosc.SetValueIfDifferent(atranWarPrz_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarRab_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWarRab_wartosc = tableATran.WarRab.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarRab_wartosc.SetValueIfDifferent(atranWarRab_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarVAT_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWarVAT_wartosc = tableATran.WarVAT.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WarVAT_wartosc.SetValueIfDifferent(atranWarVAT_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WMarD_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWMarD_wartosc = tableATran.WMarD.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WMarD_wartosc.SetValueIfDifferent(atranWMarD_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WKoZak_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranWKoZak_wartosc = tableATran.WKoZak.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_WKoZak_wartosc.SetValueIfDifferent(atranWKoZak_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProRab_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
					decimal atranProRab_marza_upust_VAT = tableATran.ProRab.marza_upust_VAT;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProRab_marza_upust_VAT.SetValueIfDifferent(atranProRab_marza_upust_VAT);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProVat_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
					decimal atranProVat_marza_upust_VAT = tableATran.ProVat.marza_upust_VAT;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProVat_marza_upust_VAT.SetValueIfDifferent(atranProVat_marza_upust_VAT);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProMarH_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
					decimal atranProMarH_marza_upust_VAT = tableATran.ProMarH.marza_upust_VAT;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProMarH_marza_upust_VAT.SetValueIfDifferent(atranProMarH_marza_upust_VAT);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProMarD_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
					decimal atranProMarD_marza_upust_VAT = tableATran.ProMarD.marza_upust_VAT;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ProMarD_marza_upust_VAT.SetValueIfDifferent(atranProMarD_marza_upust_VAT);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_StoVat_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
					decimal atranStoVat_marza_upust_VAT = tableATran.StoVat.marza_upust_VAT;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_StoVat_marza_upust_VAT.SetValueIfDifferent(atranStoVat_marza_upust_VAT);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
					string atranSY_RD_asortymentu_Z = tableATran.RoAs.SY_RD_asortymentu_Z;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(atranSY_RD_asortymentu_Z);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_PrzeTran_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					// Logical fields are shown as text through their Tak_Nie_P_String form rather
					// than as bool values.
					string atranTak_Nie_P = tableATran.PrzeTran.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDz_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
					decimal atranLp_dziennika = tableATran.LpDz.Lp_dziennika;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDz_Lp_dziennika.SetValueIfDifferent(atranLp_dziennika);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
					decimal atranRok = tableATran.Rok.Rok;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Rok_Rok.SetValueIfDifferent(atranRok);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Mies.ReadOnly = executionControl.IsSelectMode;
					decimal atranMies = tableATran.Mies;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Mies.SetValueIfDifferent(atranMies);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_synt_ = tableATran.Konto1.Konto_synt_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto1_Konto_synt_.SetValueIfDifferent(atranKonto_synt_);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_subs_ = tableATran.Konto2.Konto_subs_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto2_Konto_subs_.SetValueIfDifferent(atranKonto_subs_);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_anal_ = tableATran.Konto3.Konto_anal_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Konto3_Konto_anal_.SetValueIfDifferent(atranKonto_anal_);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_GRZ.ReadOnly = executionControl.IsSelectMode;
					string atranGRZ = tableATran.GRZ;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_GRZ.SetTextIfDifferent(atranGRZ);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
					string atranSYMB_Zdarzenia = tableATran.ZD.SYMB_Zdarzenia;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(atranSYMB_Zdarzenia);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
					decimal atranNr_kolejny = tableATran.LpDow.Nr_kolejny;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDow_Nr_kolejny.SetValueIfDifferent(atranNr_kolejny);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_data1.ReadOnly = executionControl.IsSelectMode;
					DateTime atrandata1 = tableATran.data1;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_data1.SetValueIfDifferent(atrandata1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_TPP_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P0 = tableATran.TPP.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_TPP_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P1 = tableATran.FifoLifoPrzepisz.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_synt_0 = tableATran.MPK_1.Konto_synt_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_1_Konto_synt_.SetValueIfDifferent(atranKonto_synt_0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_subs_0 = tableATran.MPK_2.Konto_subs_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_2_Konto_subs_.SetValueIfDifferent(atranKonto_subs_0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_anal_0 = tableATran.MPK_3.Konto_anal_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_MPK_3_Konto_anal_.SetValueIfDifferent(atranKonto_anal_0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyBranz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
					decimal atranKonto_anal_1 = tableATran.SyBranz.Konto_anal_;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyBranz_Konto_anal_.SetValueIfDifferent(atranKonto_anal_1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaPrzedUp_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCena = tableATran.CenaPrzedUp.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_CenaPrzedUp_Cena.SetValueIfDifferent(atranCena);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDowBHP_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCena0 = tableATran.LpDowBHP.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_LpDowBHP_Cena.SetValueIfDifferent(atranCena0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Num3_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCena1 = tableATran.Num3.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Num3_Cena.SetValueIfDifferent(atranCena1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Opis.ReadOnly = executionControl.IsSelectMode;
					string atranOpis = tableATran.Opis;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Opis.SetTextIfDifferent(atranOpis);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Log3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P2 = tableATran.Log3.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Log3_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P2);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_KRST.ReadOnly = executionControl.IsSelectMode;
					decimal atrankrst = tableATran.KRST;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_KRST.SetValueIfDifferent(atrankrst);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DSP.ReadOnly = executionControl.IsSelectMode;
					string atrandsp = tableATran.DSP;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DSP.SetTextIfDifferent(atrandsp);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzPartii.ReadOnly = executionControl.IsSelectMode;
					DateTime atrandzpartii = tableATran.DzPartii;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_DzPartii.SetValueIfDifferent(atrandzpartii);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_NrKolPartii_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
					decimal atranNr_kolejny0 = tableATran.NrKolPartii.Nr_kolejny;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_NrKolPartii_Nr_kolejny.SetValueIfDifferent(atranNr_kolejny0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RoznKurs_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P3 = tableATran.RoznKurs.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P3);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyWal.ReadOnly = executionControl.IsSelectMode;
					string atransywal = tableATran.SyWal;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_SyWal.SetTextIfDifferent(atransywal);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_KursNab_Cena.ReadOnly = executionControl.IsSelectMode;
					decimal atranCena2 = tableATran.KursNab.Cena;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_KursNab_Cena.SetValueIfDifferent(atranCena2);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_OdchKurs_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranOdchKurs_wartosc = tableATran.OdchKurs.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_OdchKurs_wartosc.SetValueIfDifferent(atranOdchKurs_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RozlKurs_wartosc.ReadOnly = executionControl.IsSelectMode;
					decimal atranRozlKurs_wartosc = tableATran.RozlKurs.wartosc;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_RozlKurs_wartosc.SetValueIfDifferent(atranRozlKurs_wartosc);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_57_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal atranObroty = tableATran.Numeric_57.Obroty;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_57_Obroty.SetValueIfDifferent(atranObroty);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_58_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal atranObroty0 = tableATran.Numeric_58.Obroty;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_58_Obroty.SetValueIfDifferent(atranObroty0);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_59_Obroty.ReadOnly = executionControl.IsSelectMode;
					decimal atranObroty1 = tableATran.Numeric_59.Obroty;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Numeric_59_Obroty.SetValueIfDifferent(atranObroty1);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_60_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P4 = tableATran.Logical_60.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_60_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P4);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_61_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P5 = tableATran.Logical_61.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_61_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P5);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_62_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
					string atranTak_Nie_P6 = tableATran.Logical_62.Tak_Nie_P_String;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Logical_62_Tak_Nie_P.SetTextIfDifferent(atranTak_Nie_P6);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Date_63.ReadOnly = executionControl.IsSelectMode;
					DateTime atrandate_Date = tableATran.Date_63;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Date_63.SetValueIfDifferent(atrandate_Date);
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Alpha_64.ReadOnly = executionControl.IsSelectMode;
					string atranAlpha = tableATran.Alpha_64;
					TableBrowse_6_ATran.SelectedRow.EdittableATran_Alpha_64.SetTextIfDifferent(atranAlpha);
				}
			// Runs on every bind, even when no row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow from the newly active control, but only when validation comes from a
		/// control different from the last one recorded, so repeated validation of the same control
		/// does not rerun it.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
				{
					executionControl.PreviousControl = (Control) sender;
					executionControl.CurrentControl = ActiveControl;
					executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
				}
		}

		/// <summary>
		/// Enter handler wired to the finalize park control; its body is empty, and the work for
		/// that control runs in PerformGUI instead.
		/// </summary>
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys marked for ignoring bypass the key buffer. Every other key is queued, and the key
		/// is consumed only when ProcessKeys returns true, which happens only for next-field with a
		/// row move.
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
		/// Standard Form disposal: the components container is disposed when it exists, then the
		/// base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the grid and the two park controls and places the park controls at (-500,-500),
		/// outside the visible area. The grid is 5420 wide inside a 1000-wide client area, so
		/// AutoScroll supplies horizontal scrolling. KeyPreview routes keys to the form before its
		/// controls.
		/// </summary>
		void InitializeComponent()
		{
			TableBrowse_6_ATran = new Browse_6_ATranTable();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_6_ATran
			// 
			TableBrowse_6_ATran.BackColor = SystemColors.ButtonFace;
			TableBrowse_6_ATran.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_6_ATran.ForeColor = SystemColors.ControlText;
			TableBrowse_6_ATran.Location = new Point(5, 13);
			TableBrowse_6_ATran.Name = "TableBrowse_6_ATran";
			TableBrowse_6_ATran.Size = new Size(5420, 578);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 66;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_6_ATran
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(1000, 611);
			Controls.Add(TableBrowse_6_ATran);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Browse_6_ATran";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Browse - 6 ATran";
			Click += Browse_6_ATran_Click;
			Shown += Browse_6_ATran_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

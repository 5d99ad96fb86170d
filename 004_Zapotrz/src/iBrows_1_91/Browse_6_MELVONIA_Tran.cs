/*
 * Shows the rows of one data table in a grid on a modal form and copies the selected row into the
 * record buffer `tabletran`, so the grid's editors and the table stay in step. `Run` creates the
 * `ExecutionControl`, registers `PerformGUI`, `InitializeForm` and `Terminate` as its callbacks,
 * subscribes `BindControls` to every field's update event, and then shows the dialog. When the
 * grid moves to a row, `RowLoadData` saves the previous row if it was edited, `DataInitialize`
 * reads the new row into the buffer, and `BindControls` pushes the buffer values into the selected
 * grid row. Keys are queued in `Keyboard` and drained by `ProcessKeys`, which maps them to
 * navigation, mode switches, delete, search and sort actions. `Terminate` saves a pending edit,
 * shuts down subtasks, removes the event subscriptions and closes the form.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

//$GEN-BEGIN$//$GEN-END$

namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// Browse - 6 MELVONIA Tran. This program </p> allows user to view data. </p>
/// </summary>
///
	public partial class Browse_6_MELVONIA_Tran : System.Windows.Forms.Form
	{
		/// <summary>
		/// Single-row buffer shared by every method here. `RegisterFields` registers its 64 fields,
		/// `DataInitialize` fills them from a data row or with defaults, `RowFinalize` writes them
		/// back through `Update` or `Insert`, and `BindControls` copies them into the grid editors.
		/// </summary>
		public Tabletran tabletran = new Tabletran();

		/// <summary>
		/// Created in `Run` and null until then. `BindControls` checks for null, but
		/// `TaskFinalize`, `RowInitialize`, `OnClosed`, the click handler and `ProcessKeys` use it
		/// directly, so they expect `Run` to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built anew by `RegisterFields`, which both constructors call, and then given each field
		/// of `tabletran` in the same order as the column list in `InitDatabase`.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set only by the constructor that takes a parent control, which `Provide` uses.
		/// `EventCustomKeyF4_1` reads `parent.v_CSharp`, so a form built with the parameterless
		/// constructor leaves this null.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Row source returned by `tabletran.GetSource()` in `InitDatabase`; it may be null.
		/// `DataInitialize` returns false while it is null, `ProcessKeys` and `InitializeForm` call
		/// it directly, and `Terminate` clears it.
		/// </summary>
		public DataEngine DataSourcetabletran = null;

//$GEN-BEGIN$ variables
//$GEN-END$
//TASKS
		public LC_26 TaskLC_26;
		/// <summary>
		/// This and `ProgStanowiska_kosztow_MELVONIA` are not assigned in this class. `Terminate`,
		/// `CloseForm` and `ProcessKeys` forward to each of them only when it is non-null.
		/// </summary>
		public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK;
		public Zapotrz.Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

		/// <summary>
		/// `InitializeComponent` must run before the last line because it creates the grid that
		/// receives `parentTask`. `RegisterFields` sets up `reflect` before any data is read.
		/// </summary>
		public Browse_6_MELVONIA_Tran()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_6_MELVONIA_Tran.parentTask = this;
			//$GEN-BEGIN$//$GEN-END$
		}
		/// <summary>
		/// Same steps as the parameterless constructor, plus storing the parent before the fields
		/// are registered. `Provide` builds forms through this constructor.
		/// </summary>
		public Browse_6_MELVONIA_Tran(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_6_MELVONIA_Tran.parentTask = this;
			//$GEN-BEGIN$//$GEN-END$
		}

		/// <summary>
		/// Subscribes `BindControls` to the update event of each of the 64 fields, so a change to
		/// any buffer value refreshes the grid editors. C# keeps duplicate delegates, so each extra
		/// call adds one more `BindControls` run per change; `Run` calls this once, and
		/// `DataInitialize` removes the subscriptions and adds them again around every load.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu_1 += BindControls;
			tabletran.eventUpdate_DzWyst += BindControls;
			tabletran.eventUpdate_DzReal += BindControls;
			tabletran.SyMat.eventUpdate_SY_asortymentu_Z += BindControls;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tabletran.Ilo.eventUpdate_ilosc += BindControls;
			tabletran.CenaEw.eventUpdate_Cena += BindControls;
			tabletran.CenaSp.eventUpdate_Cena += BindControls;
			tabletran.CenaPrz.eventUpdate_Cena += BindControls;
			tabletran.WarEw.eventUpdate_wartosc += BindControls;
			tabletran.WarSprz.eventUpdate_wartosc += BindControls;
			tabletran.WarPrz.eventUpdate_wartosc += BindControls;
			tabletran.WarRab.eventUpdate_wartosc += BindControls;
			tabletran.WarVAT.eventUpdate_wartosc += BindControls;
			tabletran.WMarD.eventUpdate_wartosc += BindControls;
			tabletran.WKoZak.eventUpdate_wartosc += BindControls;
			tabletran.ProRab.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProMarH.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.ProMarD.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.StoVat.eventUpdate_marza_upust_VAT += BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.LpDz.eventUpdate_Lp_dziennika += BindControls;
			tabletran.Rok.eventUpdate_Rok += BindControls;
			tabletran.eventUpdate_Mies += BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tabletran.eventUpdate_GRZ += BindControls;
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia += BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
			tabletran.eventUpdate_data1 += BindControls;
			tabletran.TPP.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.MPK_1.eventUpdate_Konto_synt_ += BindControls;
			tabletran.MPK_2.eventUpdate_Konto_subs_ += BindControls;
			tabletran.MPK_3.eventUpdate_Konto_anal_ += BindControls;
			tabletran.SyBranz.eventUpdate_Konto_anal_ += BindControls;
			tabletran.CenaPrzedUp.eventUpdate_Cena += BindControls;
			tabletran.LpDowBHP.eventUpdate_Cena += BindControls;
			tabletran.IloRzeczywPETROL.eventUpdate_Cena += BindControls;
			tabletran.eventUpdate_Opis += BindControls;
			tabletran.Log3.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_KRST += BindControls;
			tabletran.eventUpdate_DSP += BindControls;
			tabletran.eventUpdate_DzPartii += BindControls;
			tabletran.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;
			tabletran.RoznKurs.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_SyWal += BindControls;
			tabletran.KursNab.eventUpdate_Cena += BindControls;
			tabletran.OdchKurs.eventUpdate_wartosc += BindControls;
			tabletran.RozlKurs.eventUpdate_wartosc += BindControls;
			tabletran.Numeric_57.eventUpdate_Obroty += BindControls;
			tabletran.Gestosc15ST.eventUpdate_Obroty += BindControls;
			tabletran.GestoscTempNalewu.eventUpdate_Obroty += BindControls;
			tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.Logical_61.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.Logical_62.eventUpdate_Tak_Nie_P += BindControls;
			tabletran.eventUpdate_Date_63 += BindControls;
			tabletran.eventUpdate_Alpha_64 += BindControls;
		}
		/// <summary>
		/// Exact mirror of `RegisterUpdateHandlers`. The two lists must stay field-for-field
		/// identical; a field in only one of them either keeps a subscription after `Terminate` or
		/// gains an extra one after each `DataInitialize`.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			tabletran.NrDok.eventUpdate_NR_dokumentu_1 -= BindControls;
			tabletran.eventUpdate_DzWyst -= BindControls;
			tabletran.eventUpdate_DzReal -= BindControls;
			tabletran.SyMat.eventUpdate_SY_asortymentu_Z -= BindControls;
			tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tabletran.Ilo.eventUpdate_ilosc -= BindControls;
			tabletran.CenaEw.eventUpdate_Cena -= BindControls;
			tabletran.CenaSp.eventUpdate_Cena -= BindControls;
			tabletran.CenaPrz.eventUpdate_Cena -= BindControls;
			tabletran.WarEw.eventUpdate_wartosc -= BindControls;
			tabletran.WarSprz.eventUpdate_wartosc -= BindControls;
			tabletran.WarPrz.eventUpdate_wartosc -= BindControls;
			tabletran.WarRab.eventUpdate_wartosc -= BindControls;
			tabletran.WarVAT.eventUpdate_wartosc -= BindControls;
			tabletran.WMarD.eventUpdate_wartosc -= BindControls;
			tabletran.WKoZak.eventUpdate_wartosc -= BindControls;
			tabletran.ProRab.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProMarH.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.ProMarD.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.StoVat.eventUpdate_marza_upust_VAT -= BindControls;
			tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.LpDz.eventUpdate_Lp_dziennika -= BindControls;
			tabletran.Rok.eventUpdate_Rok -= BindControls;
			tabletran.eventUpdate_Mies -= BindControls;
			tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.eventUpdate_GRZ -= BindControls;
			tabletran.ZD.eventUpdate_SYMB_Zdarzenia -= BindControls;
			tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			tabletran.eventUpdate_data1 -= BindControls;
			tabletran.TPP.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.FifoLifoPrzepisz.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.MPK_1.eventUpdate_Konto_synt_ -= BindControls;
			tabletran.MPK_2.eventUpdate_Konto_subs_ -= BindControls;
			tabletran.MPK_3.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.SyBranz.eventUpdate_Konto_anal_ -= BindControls;
			tabletran.CenaPrzedUp.eventUpdate_Cena -= BindControls;
			tabletran.LpDowBHP.eventUpdate_Cena -= BindControls;
			tabletran.IloRzeczywPETROL.eventUpdate_Cena -= BindControls;
			tabletran.eventUpdate_Opis -= BindControls;
			tabletran.Log3.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_KRST -= BindControls;
			tabletran.eventUpdate_DSP -= BindControls;
			tabletran.eventUpdate_DzPartii -= BindControls;
			tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;
			tabletran.RoznKurs.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_SyWal -= BindControls;
			tabletran.KursNab.eventUpdate_Cena -= BindControls;
			tabletran.OdchKurs.eventUpdate_wartosc -= BindControls;
			tabletran.RozlKurs.eventUpdate_wartosc -= BindControls;
			tabletran.Numeric_57.eventUpdate_Obroty -= BindControls;
			tabletran.Gestosc15ST.eventUpdate_Obroty -= BindControls;
			tabletran.GestoscTempNalewu.eventUpdate_Obroty -= BindControls;
			tabletran.PrzeliczonoNa15ST.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.Logical_61.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.Logical_62.eventUpdate_Tak_Nie_P -= BindControls;
			tabletran.eventUpdate_Date_63 -= BindControls;
			tabletran.eventUpdate_Alpha_64 -= BindControls;
		}

		/// <summary>
		/// Replaces `reflect` with a new `FieldStack` on each call, then registers the 64 fields in
		/// the same order as the column string in `InitDatabase` and the reads in `DataInitialize`.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterDzWyst(reflect);
			tabletran.RegisterDzReal(reflect);
			tabletran.RegisterSyMat(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterCenaSp(reflect);
			tabletran.RegisterCenaPrz(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterWarSprz(reflect);
			tabletran.RegisterWarPrz(reflect);
			tabletran.RegisterWarRab(reflect);
			tabletran.RegisterWarVAT(reflect);
			tabletran.RegisterWMarD(reflect);
			tabletran.RegisterWKoZak(reflect);
			tabletran.RegisterProRab(reflect);
			tabletran.RegisterProVat(reflect);
			tabletran.RegisterProMarH(reflect);
			tabletran.RegisterProMarD(reflect);
			tabletran.RegisterStoVat(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterPrzeTran(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tabletran.RegisterGRZ(reflect);
			tabletran.RegisterZD(reflect);
			tabletran.RegisterLpDow(reflect);
			tabletran.Registerdata1(reflect);
			tabletran.RegisterTPP(reflect);
			tabletran.RegisterFifoLifoPrzepisz(reflect);
			tabletran.RegisterMPK_1(reflect);
			tabletran.RegisterMPK_2(reflect);
			tabletran.RegisterMPK_3(reflect);
			tabletran.RegisterSyBranz(reflect);
			tabletran.RegisterCenaPrzedUp(reflect);
			tabletran.RegisterLpDowBHP(reflect);
			tabletran.RegisterIloRzeczywPETROL(reflect);
			tabletran.RegisterOpis(reflect);
			tabletran.RegisterLog3(reflect);
			tabletran.RegisterKRST(reflect);
			tabletran.RegisterDSP(reflect);
			tabletran.RegisterDzPartii(reflect);
			tabletran.RegisterNrKolPartii(reflect);
			tabletran.RegisterRoznKurs(reflect);
			tabletran.RegisterSyWal(reflect);
			tabletran.RegisterKursNab(reflect);
			tabletran.RegisterOdchKurs(reflect);
			tabletran.RegisterRozlKurs(reflect);
			tabletran.RegisterNumeric_57(reflect);
			tabletran.RegisterGestosc15ST(reflect);
			tabletran.RegisterGestoscTempNalewu(reflect);
			tabletran.RegisterPrzeliczonoNa15ST(reflect);
			tabletran.RegisterLogical_61(reflect);
			tabletran.RegisterLogical_62(reflect);
			tabletran.RegisterDate_63(reflect);
			tabletran.RegisterAlpha_64(reflect);
			//$GEN-BEGIN$//$GEN-END$
		}
		/// <summary>
		/// Clears change tracking on the buffer. `RowLoadData` calls this after loading, so freshly
		/// read values are not counted as user edits by `IsDirty`.
		/// </summary>
		private void ResetDirty()
		{
			tabletran.ResetDirty();
			//$GEN-BEGIN$//$GEN-END$
		}
		/// <summary>
		/// Written as an OR-accumulator so more buffers can be added. With only `tabletran`
		/// present, the result equals `tabletran.IsDirty()`.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tabletran.IsDirty();
			//$GEN-BEGIN$ $GEN-END$
			return result;
		}

		// -------------------- 
		// STATIC PROVIDE METHOD
		// --------------------
		public static Browse_6_MELVONIA_Tran Provide(iBrows_1_91 parentControl)
		{
			// Factory that always returns a new form bound to the given parent; nothing is cached
			// or reused.
			return new Browse_6_MELVONIA_Tran(parentControl);
		}

		/// <summary>
		/// Runs its body once per activation. The first call clears `IsActive`, and later calls
		/// return at the guard, so `Terminate` and other callers can call it freely.
		/// </summary>
		public virtual void TaskFinalize()
		{
//$GEN-BEGIN$ TASK_FINALIZE
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
//$GEN-END$
		}

		/// <summary>
		/// Prepares a freshly loaded row. It hides the off-screen `recordInitControl`, clears
		/// `FinalizeRecord` so the next `RowFinalize` will write this row, and then drains any
		/// queued keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			//$GEN-BEGIN$//$GEN-END$
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the buffer back once per loaded row. The `FinalizeRecord` flag makes repeated
		/// calls return at once until `RowInitialize` clears it. Update mode calls `Update`, and
		/// create mode calls `Insert`.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			
			// The flag is set before `ProcessKeys` because a queued key can reach `Terminate`,
			// which calls `RowFinalize` again; that nested call then stops at the guard instead of
			// writing twice.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// update record if mode == update
			if (executionControl.IsUpdateMode)
			{
				tabletran.Update();
			}
			// insert record if mode == insert
			if (executionControl.IsCreateMode)
			{
				tabletran.Insert();
				// After an insert, if `RestoreCurrentMode` reports a change back from the
				// temporary insert mode, the source is reopened and the grid redrawn, so the new
				// row appears in its sorted place.
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_6_MELVONIA_Tran.ViewRefresh();
				}
			}
			//$GEN-BEGIN$//$GEN-END$
		}

		/// <summary>
		/// Handles F4 for `ProcessKeys`. When `parent.v_CSharp` is true, it creates the `LC_26`
		/// subtask, runs it and drains queued keys, then returns true so the caller drops F4.
		/// Otherwise it returns false and F4 goes on to the menu and the event checks. This
		/// dereferences `parent`, so it needs the parameterised constructor.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
//$GEN-BEGIN$ CUSTOM_KEY_F4_1
			if (parent.v_CSharp)
			{
				// The new subtask replaces any earlier `TaskLC_26`, and the subtask forwarding in
				// `Terminate`, `CloseForm` and `ProcessKeys` then reaches it.
				TaskLC_26 = LC_26.Provide(this);
				TaskLC_26.Run();
			//$GEN-BEGIN$//$GEN-END$
			ProcessKeys(true);
			// The key buffer is drained twice here. If the first pass empties it, the second ends
			// at once on the empty-buffer check.
			ProcessKeys(true);
			//$GEN-BEGIN$//$GEN-END$
			return true;
			}
			// False tells `ProcessKeys` that F4 was not handled, so `keycode` stays set and the
			// remaining checks still see it.
			return false;
//$GEN-END$
		}


		/// <summary>
		/// Reopens the data source from scratch. It restores the user mode, sets the column list,
		/// creates the table, sets the filter and sort order, and then fetches and initialises the
		/// source. `ProcessKeys` calls it for cancel and refresh, and `RowFinalize` and
		/// `RowLoadData` call it after leaving create mode.
		/// </summary>
		private void InitDatabase()
		{
			// Restoring the mode first means a reopen always leaves any temporary insert mode, so
			// a row that was created but never inserted is dropped.
			executionControl.RestoreCurrentMode();

		// The names must match the field names registered in `RegisterFields`, in the same order.
		// The sort handler in `ProcessKeys` later takes columns 0 to 63 from `GetStructure`, which
		// matches these 64 names.
		tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,SyMat,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Rok,Mies,Konto1,Konto2,Konto3,GRZ,ZD,LpDow,data1,TPP,FifoLifoPrzepisz,MPK_1,MPK_2,MPK_3,SyBranz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
		tabletran.CreateTable();

			tabletran.SetWhereFilter("");
			// A user-chosen sort from `ProcessKeys` (sort or view-by-key) wins; otherwise the
			// order is the table's key 1 with `true` as the second argument.
			tabletran.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tabletran.GetKey(1, true));

			DataSourcetabletran = tabletran.GetSource();
			// `InitSource` is skipped when no source is returned, and the field stays null.
			// `DataInitialize` then reports every row as missing, but `InitializeForm` calls
			// `RowCount` on the source directly.
			if (DataSourcetabletran != null)
			{
			DataSourcetabletran.InitSource();
			}

		}

		/// <summary>
		/// Entry point of the form. The callbacks are set before `ShowDialog` so the controller can
		/// call `InitializeForm` while the dialog opens. The handlers are registered before the
		/// first load so `DataInitialize` always finds them present to remove.
		/// </summary>
		public virtual void Run()
		{
			// The mode character and the four flags are passed to the runtime controller as they
			// stand; this class only reads the mode through properties such as `IsCreateMode` and
			// `IsSelectMode`.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;

			RegisterUpdateHandlers();

			//$GEN-BEGIN$//$GEN-END$
			executionControl.ShowDialog((Form)this);
		}

		/// <summary>
		/// Closes down the form. `IsTerminating` is set and never cleared here, so the body runs
		/// once per form, whether it is reached through a close, exit or cancel key, a failed
		/// refresh, `InitializeForm` or `OnClosed`. It then saves any edit, finalises the task and
		/// subtasks, removes the subscriptions and closes the form.
		/// </summary>
		public virtual void Terminate()
		{
			// Stop recursive call of rocedure after escape pressed
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;

			// update record on escape, if had been changed
			if (executionControl.IsEditing && IsDirty())
			{
				// Saves the current row only when the form is in editing state and the buffer
				// differs from what was loaded. A row that was merely viewed is not written.
				RowFinalize();
			}
			// Runs after the save so the row is written while `IsActive` is still set.
			TaskFinalize();
			//$GEN-BEGIN$//$GEN-END$
			if(TaskLC_26 != null) TaskLC_26.Terminate();
			// Each subtask is terminated only if it was created; null references are skipped.
			if(ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.Terminate();
			if(ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate();
			//$GEN-BEGIN$//$GEN-END$
			TableBrowse_6_MELVONIA_Tran.UnregisterUpdateHandlers();
			
			// `IsActive` is cleared again even though `TaskFinalize` already cleared it on a
			// normal run, so later clicks no longer move focus through `FocusCurrent`.
			executionControl.IsActive = false;
			// Removing the buffer's subscriptions before closing means later changes to the buffer
			// no longer reach `BindControls`.
			UnregisterUpdateHandlers();
			// `CloseForm` closes the subtask forms and then this form, unless this form is already
			// being closed through `OnClosed`.
			CloseForm();

			// Clearing the source and the buffer identity last leaves no row tied to the closed
			// form; `DataInitialize` returns false from here on.
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
		}

		/// <summary>
		/// Window-close path. `IsOnClosed` is set before `Terminate` so that `CloseForm` does not
		/// call `Close()` on a form that is already closing. If `Terminate` already ran from a key,
		/// its guard makes this call return at once. Focus then returns to the parent through
		/// `Runtime.FocusParent`.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		// --------------------
		// Close form
		// --------------------
		public virtual void CloseForm()
		{
			// close subtasks
			if (TaskLC_26 != null)
			{
				// Subtask forms are closed before this form, so none stays open after its parent
				// form.
				TaskLC_26.CloseForm();
			}
			// close subtasks
			if (ProgWartosc_symbolu_DR_PROC_FK != null)
			{
				ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
			}
			// close subtasks
			if (ProgStanowiska_kosztow_MELVONIA != null)
			{
				ProgStanowiska_kosztow_MELVONIA.CloseForm();
			}
			// close active form
			if (Visible && !executionControl.IsOnClosed)
			{
				// `Close()` raises `OnClosed`, which calls `Terminate` again. That call stops at
				// `IsTerminating`, so closing from `Terminate` does not loop.
				Close();
			}
		}

		// --------------------
		// EVENT PROCESSING
		// --------------------
		private void Browse_6_MELVONIA_Tran_Click(object sender, System.EventArgs e)
		{
			// A click on the form background sends focus back to the current field, but only while
			// the form is active; after `Terminate`, clicks do nothing.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Refresh data in controls
		/// </summary>
		// ------------------------
		// LOADING DATA TO CONTROLS
		// ------------------------
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load so queued keys cannot act on a half-loaded
			// buffer. Every return path below sets them back to enabled.
			executionControl.DisableKeys = true;

			// update the modified row if neccessary
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				// Saves the row being left before the buffer is overwritten. The check on
				// `CurrentDataRow` skips this when it is -1.
				RowFinalize();
			}

			// Restore current user mode if temporary mode is set
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				// In create mode, moving to any row other than 0 leaves the new-row state. For
				// example, with a new row at 0 and a move to row 3, `RestoreCurrentMode` returns
				// true, the source is reopened, the grid redrawn and true returned without loading
				// row 3 here.
				InitDatabase();
				TableBrowse_6_MELVONIA_Tran.ViewRefresh();
				return true;
			}

			// `BindControls` returns at once while this flag is false, so no editor is touched
			// until the whole row is in the buffer.
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			// The row number is recorded even when loading fails, so the next `RowLoadData` checks
			// this row for a pending save.
			executionControl.CurrentDataRow = RowNumber;
			bool eof = false;
			executionControl.BindControls = true;
			if (success && !eof)
			{
				// Binding happens both before and after `RowInitialize`. The first call shows the
				// loaded values, and the second picks up any buffer changes made by keys that
				// `RowInitialize` drains.
				BindControls();
				// Dirty state is reset after the first bind, so the loaded values count as the
				// baseline for `IsDirty`.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path. The buffer keeps whatever `DataInitialize` left, its dirty state is
			// cleared, keys are enabled again, and false is returned without binding.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer for one row. Subscriptions are removed first so the 64 assignments do
		/// not each trigger `BindControls`, and they are added again on every exit so the count
		/// stays balanced. An existing row is read unless the form is in create mode and the row is
		/// 0, which gets default values instead.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before reading so a failed lookup below does not leave
				// the previous row's identity in the buffer.
				tabletran.ResetIdentity();
				// Each early return adds the subscriptions back before returning false; skipping
				// that would leave the buffer unsubscribed until the next successful load.
				if (DataSourcetabletran == null) { RegisterUpdateHandlers(); return false; }
				if (!DataSourcetabletran.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
				// The row view is read once and shared by all the field reads; `ReadIdentity`
				// takes the row's identity before the field values are copied.
				System.Data.DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(rowView);
			tabletran.ReadSyZak(rowView);
			tabletran.ReadSyMag(rowView);
			tabletran.ReadSyDok(rowView);
			tabletran.ReadNrDok(rowView);
			tabletran.ReadDzWyst(rowView);
			tabletran.ReadDzReal(rowView);
			tabletran.ReadSyMat(rowView);
			tabletran.ReadWyrCen(rowView);
			tabletran.ReadIlo(rowView);
			tabletran.ReadCenaEw(rowView);
			tabletran.ReadCenaSp(rowView);
			tabletran.ReadCenaPrz(rowView);
			tabletran.ReadWarEw(rowView);
			tabletran.ReadWarSprz(rowView);
			tabletran.ReadWarPrz(rowView);
			tabletran.ReadWarRab(rowView);
			tabletran.ReadWarVAT(rowView);
			tabletran.ReadWMarD(rowView);
			tabletran.ReadWKoZak(rowView);
			tabletran.ReadProRab(rowView);
			tabletran.ReadProVat(rowView);
			tabletran.ReadProMarH(rowView);
			tabletran.ReadProMarD(rowView);
			tabletran.ReadStoVat(rowView);
			tabletran.ReadRoAs(rowView);
			tabletran.ReadPrzeTran(rowView);
			tabletran.ReadLpDz(rowView);
			tabletran.ReadRok(rowView);
			tabletran.ReadMies(rowView);
			tabletran.ReadKonto1(rowView);
			tabletran.ReadKonto2(rowView);
			tabletran.ReadKonto3(rowView);
			tabletran.ReadGRZ(rowView);
			tabletran.ReadZD(rowView);
			tabletran.ReadLpDow(rowView);
			tabletran.Readdata1(rowView);
			tabletran.ReadTPP(rowView);
			tabletran.ReadFifoLifoPrzepisz(rowView);
			tabletran.ReadMPK_1(rowView);
			tabletran.ReadMPK_2(rowView);
			tabletran.ReadMPK_3(rowView);
			tabletran.ReadSyBranz(rowView);
			tabletran.ReadCenaPrzedUp(rowView);
			tabletran.ReadLpDowBHP(rowView);
			tabletran.ReadIloRzeczywPETROL(rowView);
			tabletran.ReadOpis(rowView);
			tabletran.ReadLog3(rowView);
			tabletran.ReadKRST(rowView);
			tabletran.ReadDSP(rowView);
			tabletran.ReadDzPartii(rowView);
			tabletran.ReadNrKolPartii(rowView);
			tabletran.ReadRoznKurs(rowView);
			tabletran.ReadSyWal(rowView);
			tabletran.ReadKursNab(rowView);
			tabletran.ReadOdchKurs(rowView);
			tabletran.ReadRozlKurs(rowView);
			tabletran.ReadNumeric_57(rowView);
			tabletran.ReadGestosc15ST(rowView);
			tabletran.ReadGestoscTempNalewu(rowView);
			tabletran.ReadPrzeliczonoNa15ST(rowView);
			tabletran.ReadLogical_61(rowView);
			tabletran.ReadLogical_62(rowView);
			tabletran.ReadDate_63(rowView);
			tabletran.ReadAlpha_64(rowView);
			}
			else
			{
				// initialize new row if no data is available
				tabletran.ResetIdentity();
				// New-row defaults: numeric fields 0, text fields empty, Tak_Nie_P fields false,
				// and date fields `Dates.InitialDate`. For example, a new row shows 0 for
				// `Ilo.ilosc` and `Dates.InitialDate` for `DzWyst`.
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu_1 = 0;
				tabletran.DzWyst = Dates.InitialDate;
				tabletran.DzReal = Dates.InitialDate;
				tabletran.SyMat.SY_asortymentu_Z = "";
				tabletran.WyrCen.wyroznik_ceny_Z = 0;
				tabletran.Ilo.ilosc = 0m;
				tabletran.CenaEw.Cena = 0m;
				tabletran.CenaSp.Cena = 0m;
				tabletran.CenaPrz.Cena = 0m;
				tabletran.WarEw.wartosc = 0m;
				tabletran.WarSprz.wartosc = 0m;
				tabletran.WarPrz.wartosc = 0m;
				tabletran.WarRab.wartosc = 0m;
				tabletran.WarVAT.wartosc = 0m;
				tabletran.WMarD.wartosc = 0m;
				tabletran.WKoZak.wartosc = 0m;
				tabletran.ProRab.marza_upust_VAT = 0m;
				tabletran.ProVat.marza_upust_VAT = 0m;
				tabletran.ProMarH.marza_upust_VAT = 0m;
				tabletran.ProMarD.marza_upust_VAT = 0m;
				tabletran.StoVat.marza_upust_VAT = 0m;
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				tabletran.GRZ = "";
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.LpDow.Nr_kolejny = 0;
				tabletran.data1 = Dates.InitialDate;
				tabletran.TPP.Tak_Nie_P = false;
				tabletran.FifoLifoPrzepisz.Tak_Nie_P = false;
				tabletran.MPK_1.Konto_synt_ = 0;
				tabletran.MPK_2.Konto_subs_ = 0;
				tabletran.MPK_3.Konto_anal_ = 0;
				tabletran.SyBranz.Konto_anal_ = 0;
				tabletran.CenaPrzedUp.Cena = 0m;
				tabletran.LpDowBHP.Cena = 0m;
				tabletran.IloRzeczywPETROL.Cena = 0m;
				tabletran.Opis = "";
				tabletran.Log3.Tak_Nie_P = false;
				tabletran.KRST = 0;
				tabletran.DSP = "";
				tabletran.DzPartii = Dates.InitialDate;
				tabletran.NrKolPartii.Nr_kolejny = 0;
				tabletran.RoznKurs.Tak_Nie_P = false;
				tabletran.SyWal = "";
				tabletran.KursNab.Cena = 0m;
				tabletran.OdchKurs.wartosc = 0m;
				tabletran.RozlKurs.wartosc = 0m;
				tabletran.Numeric_57.Obroty = 0m;
				tabletran.Gestosc15ST.Obroty = 0m;
				tabletran.GestoscTempNalewu.Obroty = 0m;
				tabletran.PrzeliczonoNa15ST.Tak_Nie_P = false;
				tabletran.Logical_61.Tak_Nie_P = false;
				tabletran.Logical_62.Tak_Nie_P = false;
				tabletran.Date_63 = Dates.InitialDate;
				tabletran.Alpha_64 = "";
			}

			// Both branches reach this line, so after a successful load each field again has
			// exactly one `BindControls` subscription.
			RegisterUpdateHandlers();

			return true;
		}

		// --------------------
		// TAB & KEY PROCESSING
		// --------------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// The `finally` block re-enables keys on every exit from the `try`, including early
			// returns and exceptions.
			try
			{
				// send key codes to subtasks
			if(TaskLC_26 != null) TaskLC_26.ProcessKeys(sendKeyBack);
			// Subtasks get the key queue first and only when they exist, so an open subtask can
			// take keys before this form does.
			if(ProgWartosc_symbolu_DR_PROC_FK != null) ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
			if(ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys(sendKeyBack);


				// If the runtime refuses keys for this form at `recordInitControl`, the whole
				// buffer is cleared instead of left for later, and false is returned.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}


				// Disable generating keys in GUI
				executionControl.DisableKeys = true;

				//get first key from buffer without removing
				string keycode = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the loop. The recursive call at the end of this method
				// repeats until this check or the check above returns.
				if (string.IsNullOrEmpty(keycode))
				{
					return false;
				}

				// remove key from buffer
				keycode = Keyboard.PoolKeyBuffer();

				// *** Custom shortcut keys handling ***
				// user can modify shortcut keys handling in program code.
				if (keycode == EventDefs.KeyF4 && EventCustomKeyF4_1()) { keycode = null; }
				// *** End of custom shortcut keys handling ***

				// send key to menu control
			if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keycode, this))
			{
				// The main program's menu gets the key after the F4 handler; null here means the
				// menu used it.
				keycode = null;
			}


				// user events processing
				// keyboard events, used by program and button events
				if (Keyboard.IsEventKey(keycode, EventDefs.EventClose))
				{
					// close program
					Terminate();
					// The close event ends the form through `Terminate`. Clearing the key stops it
					// from being sent back at the end of this pass.
					keycode = null;
				}
				// Cancel reopens the source, so an unsaved new or edited row is discarded. The
				// form is terminated if the grid then cannot show a current row.
				if (Keyboard.IsEventKey(keycode, EventDefs.EventCancel))
				{
					// discard updated/created row
					InitDatabase();
					// read current row
					if (!TableBrowse_6_MELVONIA_Tran.ViewRefresh())
					{
						// A failed refresh here means there is no row to show, so the form ends.
						Terminate();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventExit))
				{
					// close program
					Terminate();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventNextRow))
				{
					// next row
					TableBrowse_6_MELVONIA_Tran.NextRow();
					// The navigation branches only move the grid. Saving and loading happen when
					// the grid's row change reaches `RowLoadData`.
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventNextScreen))
				{
					// next screen
					TableBrowse_6_MELVONIA_Tran.NextScreen();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventEndTable))
				{
					// go to last row
					TableBrowse_6_MELVONIA_Tran.LastRow();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventPreviousRow))
				{
					// previous row
					TableBrowse_6_MELVONIA_Tran.PreviousRow();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventPreviousScreen))
				{
					// previous screen
					TableBrowse_6_MELVONIA_Tran.PreviousScreen();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventBeginTable))
				{
					// go to first row
					TableBrowse_6_MELVONIA_Tran.FirstRow();
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventLocateaRecord))
				{
					// search record
					if (executionControl.SearchRecord())
					{
						// A search that finds a row queues a refresh and drains the queue at once,
						// so the grid is reopened at the found position in this same call.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventLocateNext))
				{
					// search next record
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventDeleteLine))
				{
					// Delete needs update mode and a yes from `UserMessages.AskDelete()`. In
					// select or create mode, or on a no, the key is consumed and nothing is
					// deleted.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
tabletran.Delete();

						// The refresh is queued so the deleted row disappears after `InitDatabase`
						// reopens the source.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventViewRefresh))
				{
					// refresh view in table
					InitDatabase();
					// Same reopen as cancel. A refresh that leaves no current row ends the form.
					if (!TableBrowse_6_MELVONIA_Tran.ViewRefresh())
					{
						Terminate();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventPreviousField))
				{
					// move focus to previous field
					if (!Keyboard.AcceptsKey(keycode, this.ActiveControl))
					{
						// If the active control does not take the previous-field key itself, focus
						// moves back through a Shift+Tab.
						Keyboard.SendShiftTabKey();
					}
					keycode = null;
				}
				if (Keyboard.IsEventKey(keycode, EventDefs.EventNextField))
				{
					// move focus to next field
					if (!Keyboard.AcceptsKey(keycode, this.ActiveControl))
					{
						// If the active control does not take the next-field key itself, the grid
						// moves to the next row, and the method returns true right away. `keycode`
						// is not cleared on this path, the end-of-pass resend and the recursive
						// drain are skipped, and this is the only path that returns true.
						TableBrowse_6_MELVONIA_Tran.NextRow();
						return true;
					}
					keycode = null;
				}

				// permit insert mode
				if (Keyboard.IsEventKey(keycode, EventDefs.EventCreateRecords))
				{
					// show inserted row
					if (!executionControl.IsCreateMode)
					{
						// Only entered when not already in create mode, so a second insert key
						// while a new row is open does nothing but consume the key. The order
						// matters: switch mode, add the row, move to the first row, redraw, then
						// bind.
						executionControl.SwitchToTemporaryInsert();
						// initialize a new row in data engine
						DataSourcetabletran.CreateNewRow();
						// move cursor to first row
						TableBrowse_6_MELVONIA_Tran.FirstRow();
						// update controls
						TableBrowse_6_MELVONIA_Tran.ViewRefresh();
						// bind controls to data
						BindControls();
					}
					// The key is consumed whether or not a new row was started.
					keycode = null;
				}

				// permit update mode
				if (Keyboard.IsEventKey(keycode, EventDefs.EventModifyRecords))
				{
					// Switching to update mode rebinds so the editors lose the read-only flag that
					// select mode sets, then queues a refresh that is drained here.
					executionControl.SwitchToUpdate();
					// bind controls to data
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keycode = null;
				}

				// permit select mode
				if (Keyboard.IsEventKey(keycode, EventDefs.EventQueryRecords))
				{
					// Select mode makes every editor read-only in `BindControls`, which is why the
					// rebind follows the switch.
					executionControl.SwitchToSelect();

					// bind controls to data
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keycode = null;
				}

				// change sort order
				if (Keyboard.IsEventKey(keycode, EventDefs.EventSortRecords))
				{
					// The structure columns are read fresh on each sort key, and indexes 0 to 63
					// are added in order.
					var cols = tabletran.GetStructure();
					// for sql sources recreate sortorder
					executionControl.ResetSortColumns();
					// All 64 columns are added in structure order. This expects `GetStructure` to
					// return at least 64 entries, one for each field named in `InitDatabase`.
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.AddSortColumn(cols[36]);
					executionControl.AddSortColumn(cols[37]);
					executionControl.AddSortColumn(cols[38]);
					executionControl.AddSortColumn(cols[39]);
					executionControl.AddSortColumn(cols[40]);
					executionControl.AddSortColumn(cols[41]);
					executionControl.AddSortColumn(cols[42]);
					executionControl.AddSortColumn(cols[43]);
					executionControl.AddSortColumn(cols[44]);
					executionControl.AddSortColumn(cols[45]);
					executionControl.AddSortColumn(cols[46]);
					executionControl.AddSortColumn(cols[47]);
					executionControl.AddSortColumn(cols[48]);
					executionControl.AddSortColumn(cols[49]);
					executionControl.AddSortColumn(cols[50]);
					executionControl.AddSortColumn(cols[51]);
					executionControl.AddSortColumn(cols[52]);
					executionControl.AddSortColumn(cols[53]);
					executionControl.AddSortColumn(cols[54]);
					executionControl.AddSortColumn(cols[55]);
					executionControl.AddSortColumn(cols[56]);
					executionControl.AddSortColumn(cols[57]);
					executionControl.AddSortColumn(cols[58]);
					executionControl.AddSortColumn(cols[59]);
					executionControl.AddSortColumn(cols[60]);
					executionControl.AddSortColumn(cols[61]);
					executionControl.AddSortColumn(cols[62]);
					executionControl.AddSortColumn(cols[63]);


					// `SortByCols` receives the table after the columns are collected. The queued
					// refresh then reopens the source, and `InitDatabase` uses the custom sort
					// when `IsCustomSort` is set.
					executionControl.SortByCols(tabletran);
					// bind controls to data
					BindControls();
					// refresh table
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();

					keycode = null;
				}

				if (Keyboard.IsEventKey(keycode, EventDefs.EventViewbyKey))
				{
					// View-by-key passes the table to `SortByIndex`, then rebinds and redraws
					// through the same queued refresh as the column sort.
					executionControl.SortByIndex(tabletran);
					// bind controls to data
					BindControls();
					// refresh table
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					keycode = null;
				}

				// Any key not consumed above goes to the global handler, which returns the key or
				// null if it used it.
				keycode = GlobalEventHandler.HandleGlobalEvents(keycode);
				// A leftover key is sent back to the GUI only when the caller asked for that.
				// `ProcessCmdKey` and the key-down handler pass false.
				if (sendKeyBack && keycode != null) { Keyboard.SendKeys(keycode); }
			}
			finally
			{
				// Keys are enabled again before the recursive call below, so the next pass starts
				// with keys allowed.
				executionControl.DisableKeys = false;
			}
			// repeat key search if key events are found
			ProcessKeys(sendKeyBack);
			// After draining, the result is false, so `ProcessCmdKey` passes the key to the base
			// handler.
			return false;
		}

		private void InitializeForm()
		{
			// Called by the controller while the dialog opens. It opens the source, adds a
			// temporary row if the table is empty, loads and fetches the grid, runs the first flow
			// and binds, then terminates if any grid step failed.
			bool success = true;
			// topmost form, initialize database engine
			InitDatabase();
			// An empty table starts in temporary insert mode with one new row, so the grid has a
			// row to edit. This expects `InitDatabase` to have returned a source.
			if (DataSourcetabletran.RowCount() == 0)
			{
				DataSourcetabletran.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// initialize table, browse / input mode
			TableBrowse_6_MELVONIA_Tran.LoadData();
			// The `&&` chain skips later grid steps once one fails. For example, if
			// `InitializeTable` returns false, `FetchData` is not called.
			success = success && TableBrowse_6_MELVONIA_Tran.InitializeTable(true);
			// fetch the records
			success = success && TableBrowse_6_MELVONIA_Tran.FetchData();
			// The flow and the bind run even after a failure, before the failure check ends the
			// form.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!success)
			{
				Terminate();
			}
		}

		private void Browse_6_MELVONIA_Tran_Shown(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// This is the main method. It is executed by the UserInterface controller.
		/// It pushed all keys that were recorded in buffer in ProcessKeys method.
		/// It shows associated events on form.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			//$GEN-BEGIN$ PERFORM_GUI
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// The off-screen `recordFinalizeControl` has tab index 66. Tabbing onto it ends
				// the current row. In create mode with a source of exactly one row, that new row
				// is finalised and inserted.
				if (executionControl.IsCreateMode && DataSourcetabletran.RowCount() == 1)
				{
					// finalize temporary created row
					RowFinalize();
				}
				// Calling itself with tab index 0 does not match the finalize control's index 66,
				// so it returns true at once.
				PerformGUI(0, true, true);
				// Focus then moves to the next tab stop with wrap-around, so the user does not
				// stay on the hidden control.
				SelectNextControl(this, true, true, true, true);
			}
			//$GEN-END$

			// switch between forms and programs (menu)
			return true;
		}

		/// <summary>
		/// Queues the pressed key and drains the queue without sending leftover keys back.
		/// </summary>
		private void Browse_6_MELVONIA_Tran_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature wrapper so the parameterless `BindControls` can be subscribed to the
		/// field update events; the sender and event arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every buffer field into the matching editor of the grid's selected row. It
		/// returns at once before `Run` sets up `executionControl` and while `RowLoadData` has
		/// turned binding off.
		/// </summary>
		private void BindControls()
		{
			// stop processing if parameter is set
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}

			//$GEN-BEGIN$ BIND
		if(TableBrowse_6_MELVONIA_Tran.SelectedRow != null) {
			// Each editor is made read-only in select mode and editable otherwise, so a mode
			// switch takes effect on the next bind.
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SyZak_SY_zakladu_Z_Value = tabletran.SyZak.SY_zakladu_Z;
			// Numeric and date fields go through `SetValueIfDifferent`, and text fields through
			// `SetTextIfDifferent`, each with the value read from the buffer just before.
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyZak_SY_zakladu_Z.SetValueIfDifferent(SyZak_SY_zakladu_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
			decimal SyMag_SY_magazynu_Z_Value = tabletran.SyMag.SY_magazynu_Z;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyMag_SY_magazynu_Z.SetValueIfDifferent(SyMag_SY_magazynu_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SyDok_SY_dokumentu_Z_Value = tabletran.SyDok.SY_dokumentu_Z;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyDok_SY_dokumentu_Z.SetTextIfDifferent(SyDok_SY_dokumentu_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_NrDok_NR_dokumentu_1.ReadOnly = executionControl.IsSelectMode;
			decimal NrDok_NR_dokumentu_1_Value = tabletran.NrDok.NR_dokumentu_1;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_NrDok_NR_dokumentu_1.SetValueIfDifferent(NrDok_NR_dokumentu_1_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzWyst.ReadOnly = executionControl.IsSelectMode;
			DateTime DzWyst_Value = tabletran.DzWyst;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzWyst.SetValueIfDifferent(DzWyst_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzReal.ReadOnly = executionControl.IsSelectMode;
			DateTime DzReal_Value = tabletran.DzReal;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzReal.SetValueIfDifferent(DzReal_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyMat_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string SyMat_SY_asortymentu_Z_Value = tabletran.SyMat.SY_asortymentu_Z;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyMat_SY_asortymentu_Z.SetTextIfDifferent(SyMat_SY_asortymentu_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z.ReadOnly = executionControl.IsSelectMode;
			decimal WyrCen_wyroznik_ceny_Z_Value = tabletran.WyrCen.wyroznik_ceny_Z;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(WyrCen_wyroznik_ceny_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
			decimal Ilo_ilosc_Value = tabletran.Ilo.ilosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(Ilo_ilosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal CenaEw_Cena_Value = tabletran.CenaEw.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(CenaEw_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaSp_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal CenaSp_Cena_Value = tabletran.CenaSp.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaSp_Cena.SetValueIfDifferent(CenaSp_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaPrz_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal CenaPrz_Cena_Value = tabletran.CenaPrz.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaPrz_Cena.SetValueIfDifferent(CenaPrz_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WarEw_wartosc_Value = tabletran.WarEw.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(WarEw_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarSprz_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WarSprz_wartosc_Value = tabletran.WarSprz.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarSprz_wartosc.SetValueIfDifferent(WarSprz_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarPrz_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WarPrz_wartosc_Value = tabletran.WarPrz.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarPrz_wartosc.SetValueIfDifferent(WarPrz_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarRab_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WarRab_wartosc_Value = tabletran.WarRab.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarRab_wartosc.SetValueIfDifferent(WarRab_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarVAT_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WarVAT_wartosc_Value = tabletran.WarVAT.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WarVAT_wartosc.SetValueIfDifferent(WarVAT_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WMarD_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WMarD_wartosc_Value = tabletran.WMarD.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WMarD_wartosc.SetValueIfDifferent(WMarD_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WKoZak_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal WKoZak_wartosc_Value = tabletran.WKoZak.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_WKoZak_wartosc.SetValueIfDifferent(WKoZak_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProRab_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal ProRab_marza_upust_VAT_Value = tabletran.ProRab.marza_upust_VAT;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProRab_marza_upust_VAT.SetValueIfDifferent(ProRab_marza_upust_VAT_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProVat_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal ProVat_marza_upust_VAT_Value = tabletran.ProVat.marza_upust_VAT;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProVat_marza_upust_VAT.SetValueIfDifferent(ProVat_marza_upust_VAT_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProMarH_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal ProMarH_marza_upust_VAT_Value = tabletran.ProMarH.marza_upust_VAT;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProMarH_marza_upust_VAT.SetValueIfDifferent(ProMarH_marza_upust_VAT_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProMarD_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal ProMarD_marza_upust_VAT_Value = tabletran.ProMarD.marza_upust_VAT;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ProMarD_marza_upust_VAT.SetValueIfDifferent(ProMarD_marza_upust_VAT_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_StoVat_marza_upust_VAT.ReadOnly = executionControl.IsSelectMode;
			decimal StoVat_marza_upust_VAT_Value = tabletran.StoVat.marza_upust_VAT;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_StoVat_marza_upust_VAT.SetValueIfDifferent(StoVat_marza_upust_VAT_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string RoAs_SY_RD_asortymentu_Z_Value = tabletran.RoAs.SY_RD_asortymentu_Z;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(RoAs_SY_RD_asortymentu_Z_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_PrzeTran_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			// Tak_Nie_P fields are shown as text through their `Tak_Nie_P_String` form, not as the
			// boolean itself.
			string PrzeTran_P_Value = tabletran.PrzeTran.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_PrzeTran_Tak_Nie_P.SetTextIfDifferent(PrzeTran_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDz_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
			decimal LpDz_Lp_dziennika_Value = tabletran.LpDz.Lp_dziennika;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDz_Lp_dziennika.SetValueIfDifferent(LpDz_Lp_dziennika_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
			decimal Rok_Rok_Value = tabletran.Rok.Rok;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Rok_Rok.SetValueIfDifferent(Rok_Rok_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Mies.ReadOnly = executionControl.IsSelectMode;
			decimal Mies_Value = tabletran.Mies;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Mies.SetValueIfDifferent(Mies_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal Konto1_Konto_synt_Value = tabletran.Konto1.Konto_synt_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(Konto1_Konto_synt_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal Konto2_Konto_subs_Value = tabletran.Konto2.Konto_subs_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(Konto2_Konto_subs_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal Konto3_Konto_anal_Value = tabletran.Konto3.Konto_anal_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(Konto3_Konto_anal_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_GRZ.ReadOnly = executionControl.IsSelectMode;
			string GRZ_Value = tabletran.GRZ;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_GRZ.SetTextIfDifferent(GRZ_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ZD_SYMB_Zdarzenia.ReadOnly = executionControl.IsSelectMode;
			string ZD_SYMB_Zdarzenia_Value = tabletran.ZD.SYMB_Zdarzenia;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_ZD_SYMB_Zdarzenia.SetTextIfDifferent(ZD_SYMB_Zdarzenia_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal LpDow_Nr_kolejny_Value = tabletran.LpDow.Nr_kolejny;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(LpDow_Nr_kolejny_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_data1.ReadOnly = executionControl.IsSelectMode;
			DateTime data1_Value = tabletran.data1;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_data1.SetValueIfDifferent(data1_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_TPP_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string TPP_P_Value = tabletran.TPP.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_TPP_Tak_Nie_P.SetTextIfDifferent(TPP_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string FifoLifoPrzepisz_P_Value = tabletran.FifoLifoPrzepisz.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_FifoLifoPrzepisz_Tak_Nie_P.SetTextIfDifferent(FifoLifoPrzepisz_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
			decimal MPK_1_Konto_synt_Value = tabletran.MPK_1.Konto_synt_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_1_Konto_synt_.SetValueIfDifferent(MPK_1_Konto_synt_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
			decimal MPK_2_Konto_subs_Value = tabletran.MPK_2.Konto_subs_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_2_Konto_subs_.SetValueIfDifferent(MPK_2_Konto_subs_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal MPK_3_Konto_anal_Value = tabletran.MPK_3.Konto_anal_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_MPK_3_Konto_anal_.SetValueIfDifferent(MPK_3_Konto_anal_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyBranz_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
			decimal SyBranz_Konto_anal_Value = tabletran.SyBranz.Konto_anal_;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyBranz_Konto_anal_.SetValueIfDifferent(SyBranz_Konto_anal_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaPrzedUp_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal CenaPrzedUp_Cena_Value = tabletran.CenaPrzedUp.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_CenaPrzedUp_Cena.SetValueIfDifferent(CenaPrzedUp_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDowBHP_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal LpDowBHP_Cena_Value = tabletran.LpDowBHP.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_LpDowBHP_Cena.SetValueIfDifferent(LpDowBHP_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_IloRzeczywPETROL_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal IloRzeczywPETROL_Cena_Value = tabletran.IloRzeczywPETROL.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_IloRzeczywPETROL_Cena.SetValueIfDifferent(IloRzeczywPETROL_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Opis.ReadOnly = executionControl.IsSelectMode;
			string Opis_Value = tabletran.Opis;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Opis.SetTextIfDifferent(Opis_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Log3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string Log3_P_Value = tabletran.Log3.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Log3_Tak_Nie_P.SetTextIfDifferent(Log3_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_KRST.ReadOnly = executionControl.IsSelectMode;
			decimal KRST_Value = tabletran.KRST;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_KRST.SetValueIfDifferent(KRST_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DSP.ReadOnly = executionControl.IsSelectMode;
			string DSP_Value = tabletran.DSP;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DSP.SetTextIfDifferent(DSP_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzPartii.ReadOnly = executionControl.IsSelectMode;
			DateTime DzPartii_Value = tabletran.DzPartii;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_DzPartii.SetValueIfDifferent(DzPartii_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_NrKolPartii_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
			decimal NrKolPartii_Nr_kolejny_Value = tabletran.NrKolPartii.Nr_kolejny;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_NrKolPartii_Nr_kolejny.SetValueIfDifferent(NrKolPartii_Nr_kolejny_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RoznKurs_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string RoznKurs_P_Value = tabletran.RoznKurs.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RoznKurs_Tak_Nie_P.SetTextIfDifferent(RoznKurs_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyWal.ReadOnly = executionControl.IsSelectMode;
			string SyWal_Value = tabletran.SyWal;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_SyWal.SetTextIfDifferent(SyWal_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_KursNab_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal KursNab_Cena_Value = tabletran.KursNab.Cena;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_KursNab_Cena.SetValueIfDifferent(KursNab_Cena_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_OdchKurs_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal OdchKurs_wartosc_Value = tabletran.OdchKurs.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_OdchKurs_wartosc.SetValueIfDifferent(OdchKurs_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RozlKurs_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal RozlKurs_wartosc_Value = tabletran.RozlKurs.wartosc;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_RozlKurs_wartosc.SetValueIfDifferent(RozlKurs_wartosc_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Numeric_57_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal Numeric_57_Obroty_Value = tabletran.Numeric_57.Obroty;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Numeric_57_Obroty.SetValueIfDifferent(Numeric_57_Obroty_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Gestosc15ST_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal Gestosc15ST_Obroty_Value = tabletran.Gestosc15ST.Obroty;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Gestosc15ST_Obroty.SetValueIfDifferent(Gestosc15ST_Obroty_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_GestoscTempNalewu_Obroty.ReadOnly = executionControl.IsSelectMode;
			decimal GestoscTempNalewu_Obroty_Value = tabletran.GestoscTempNalewu.Obroty;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_GestoscTempNalewu_Obroty.SetValueIfDifferent(GestoscTempNalewu_Obroty_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string PrzeliczonoNa15ST_P_Value = tabletran.PrzeliczonoNa15ST.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_PrzeliczonoNa15ST_Tak_Nie_P.SetTextIfDifferent(PrzeliczonoNa15ST_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Logical_61_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string Logical_61_P_Value = tabletran.Logical_61.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Logical_61_Tak_Nie_P.SetTextIfDifferent(Logical_61_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Logical_62_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
			string Logical_62_P_Value = tabletran.Logical_62.Tak_Nie_P_String;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Logical_62_Tak_Nie_P.SetTextIfDifferent(Logical_62_P_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Date_63.ReadOnly = executionControl.IsSelectMode;
			DateTime Date_63_Value = tabletran.Date_63;
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Date_63.SetValueIfDifferent(Date_63_Value);
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Alpha_64.ReadOnly = executionControl.IsSelectMode;
			string Alpha_64_Value = tabletran.Alpha_64;
			// `Runtime.UpdateActiveControl` is called after the row block, so it runs even when
			// the grid has no selected row.
			TableBrowse_6_MELVONIA_Tran.SelectedRow.Edittabletran_Alpha_64.SetTextIfDifferent(Alpha_64_Value);
		}
			//$GEN-END$

			// refresh active control, if it has not matched data source update during 
			// later table row update
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When the control being validated is not the one recorded last, it becomes the previous
		/// control, the active control becomes current, and the flow runs from there. A repeat
		/// validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				// move cursor when user enters by mouse click
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored skip the key queue and go straight to default
			// Windows Forms handling.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			// Every other key is queued and the queue drained. A true result, which comes only
			// from the next-field path that moves to the next row, marks the key as handled.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			// In all other cases the key also goes to the base handler, so standard control keys
			// still work after queue processing.
			return base.ProcessCmdKey(ref msg, keyData);
		}

	}
}

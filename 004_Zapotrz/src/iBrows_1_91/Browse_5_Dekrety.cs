/*
 * Shows a table's rows in a scrolling grid, holds the selected row's columns in the
 * table_5_Dekrety record buffer, and copies that buffer into the grid's editors. Run creates the
 * ExecutionControl, hooks the field-change events and opens the form through
 * executionControl.ShowDialog. InitializeForm then opens the data source and loads the grid.
 * RowLoadData saves a dirty previous row, reads the requested row through DataInitialize and binds
 * it. Keys arrive through ProcessCmdKey and KeyDown into the shared Keyboard buffer, and
 * ProcessKeys turns them into navigation, mode switches, deletes, sorts, refreshes or shutdown.
 * Terminate unwinds all of this once, guarded by IsTerminating.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// Form that owns one record buffer, one grid and one optional LC_75 child task. Most members
	/// read executionControl, which only Run creates, so Run has to be called before any row, key
	/// or flow method.
	/// </summary>
	public class Browse_5_Dekrety : Form
	{
		/// <summary>
		/// Holds the mode (create, update, select), the IsActive, IsEditing, IsTerminating and
		/// IsOnClosed flags, FinalizeRecord, DisableKeys, the current row number and the custom
		/// sort. It is null until Run, and BindControls checks for that.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields over this form, then handed to each column's Register call in
		/// the fixed column order.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Set by the second constructor. EventCustomKeyF4_1 reads parent.v_CSharp, so a form made
		/// with the parameterless constructor needs parent assigned before F4 is handled.
		/// </summary>
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Row source returned by table_5_Dekrety.GetSource in InitDatabase and replaced on every
		/// reload. It can be null: DataInitialize then returns false and InitSource is skipped.
		/// Terminate clears it.
		/// </summary>
		public DataEngine DataSourcetable_5_Dekrety;
		/// <summary>
		/// Child task created on each F4 when parent.v_CSharp is set. While it is non-null,
		/// ProcessKeys passes keys to it first, and CloseForm and Terminate close and terminate it
		/// before this form.
		/// </summary>
		public LC_75 TaskLC_75;
		private IContainer components;
		/// <summary>
		/// Grid created in InitializeComponent. It supplies SelectedRow for binding and does the
		/// row movement, refresh and data-loading calls.
		/// </summary>
		private Browse_5_DekretyTable TableBrowse_5_Dekrety;
		/// <summary>
		/// Hidden parking control at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Hidden parking control at TabIndex 56. When the flow reaches this tab index, PerformGUI
		/// can save a new row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// One in-memory copy of the current row. Reads, defaults, dirty tracking, Update, Insert
		/// and Delete all act on it, so loading another row overwrites it.
		/// </summary>
		public Table_5_Dekrety table_5_Dekrety = new Table_5_Dekrety();

		/// <summary>
		/// InitializeComponent has to run first, because it creates TableBrowse_5_Dekrety, which
		/// the last line reads. parent stays null.
		/// </summary>
		public Browse_5_Dekrety()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_5_Dekrety.parentTask = this;
		}

		/// <summary>
		/// Same order as the parameterless constructor. parent is stored before RegisterFields, so
		/// it is already set when the columns are registered.
		/// </summary>
		public Browse_5_Dekrety(iBrows_1_91 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_5_Dekrety.parentTask = this;
		}

		/// <summary>
		/// Subscribes BindControls to the change event of every column, so any field change
		/// repaints the grid's selected row. The list must stay in step with
		/// UnregisterUpdateHandlers. Since C# events multicast, a second Register without an
		/// Unregister between them would run BindControls twice per change. Run registers once,
		/// DataInitialize unregisters and re-registers around each row read, and Terminate
		/// unregisters.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr += BindControls;
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod += BindControls;
			table_5_Dekrety.Data_dowodu.eventUpdate_Data += BindControls;
			table_5_Dekrety.eventUpdate_Nr_kolejny += BindControls;
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ += BindControls;
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ += BindControls;
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ += BindControls;
			table_5_Dekrety.Tresc.eventUpdate_Tresc += BindControls;
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data += BindControls;
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu += BindControls;
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P += BindControls;
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary += BindControls;
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary += BindControls;
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary += BindControls;
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data += BindControls;
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data += BindControls;
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P += BindControls;
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P += BindControls;
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ += BindControls;
			table_5_Dekrety.Data_wplywu.eventUpdate_Data += BindControls;
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P += BindControls;
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT += BindControls;
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika += BindControls;
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data += BindControls;
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac += BindControls;
			table_5_Dekrety.Rok.eventUpdate_Rok += BindControls;
			table_5_Dekrety.eventUpdate_BzBo += BindControls;
			table_5_Dekrety.Operator.eventUpdate_Operator += BindControls;
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK += BindControls;
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny += BindControls;
			table_5_Dekrety.eventUpdate_Symbol_Waluty += BindControls;
			table_5_Dekrety.eventUpdate_Kurs += BindControls;
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni += BindControls;
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.eventUpdate_WskWyliczenia += BindControls;
			table_5_Dekrety.Data_Granica.eventUpdate_Data += BindControls;
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu += BindControls;
			table_5_Dekrety.DataRejestracji.eventUpdate_Data += BindControls;
			table_5_Dekrety.eventUpdate_CzasRejestracji += BindControls;
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator += BindControls;
			table_5_Dekrety.eventUpdate_AutoRK += BindControls;
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P += BindControls;
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD += BindControls;
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod += BindControls;
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny += BindControls;
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty += BindControls;
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod += BindControls;
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny += BindControls;
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac += BindControls;
			table_5_Dekrety.RokDowRk.eventUpdate_Rok += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. A column added only to the register list would
		/// keep its handler, and with it this form, attached to table_5_Dekrety after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			table_5_Dekrety.Rejestr.eventUpdate_Rejestr -= BindControls;
			table_5_Dekrety.Nr_dowodu.eventUpdate_Dowod -= BindControls;
			table_5_Dekrety.Data_dowodu.eventUpdate_Data -= BindControls;
			table_5_Dekrety.eventUpdate_Nr_kolejny -= BindControls;
			table_5_Dekrety.Synt_.eventUpdate_Konto_synt_ -= BindControls;
			table_5_Dekrety.Subs_.eventUpdate_Konto_subs_ -= BindControls;
			table_5_Dekrety.Anal_.eventUpdate_Konto_anal_ -= BindControls;
			table_5_Dekrety.Tresc.eventUpdate_Tresc -= BindControls;
			table_5_Dekrety.Data_wystawienia.eventUpdate_Data -= BindControls;
			table_5_Dekrety.Nr_dokumentu.eventUpdate_Nr_dokumentu -= BindControls;
			table_5_Dekrety.Obroty_WN.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.Obroty_MA.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.RD_Analityk.eventUpdate_RD_analityk_P -= BindControls;
			table_5_Dekrety.RD_Dokumentu.eventUpdate_Symb_pary -= BindControls;
			table_5_Dekrety.SL_do_pary.eventUpdate_Symb_pary -= BindControls;
			table_5_Dekrety.Nr_pary.eventUpdate_Nr_pary -= BindControls;
			table_5_Dekrety.Termin_zaplaty.eventUpdate_Data -= BindControls;
			table_5_Dekrety.Data_zaplaty.eventUpdate_Data -= BindControls;
			table_5_Dekrety.WSK_noty.eventUpdate_Tak_Nie_P -= BindControls;
			table_5_Dekrety.Zaplata.eventUpdate_Tak_Nie_P -= BindControls;
			table_5_Dekrety.Nal_Zob_.eventUpdate_Nal_Zob_ -= BindControls;
			table_5_Dekrety.Data_wplywu.eventUpdate_Data -= BindControls;
			table_5_Dekrety.Czy_VAT.eventUpdate_Tak_Nie_P -= BindControls;
			table_5_Dekrety.Poz_VAT.eventUpdate_Nr_VAT -= BindControls;
			table_5_Dekrety.Lp_DZ_.eventUpdate_Lp_dziennika -= BindControls;
			table_5_Dekrety.Data_ksiegowania.eventUpdate_Data -= BindControls;
			table_5_Dekrety.Miesiac.eventUpdate_Miesiac -= BindControls;
			table_5_Dekrety.Rok.eventUpdate_Rok -= BindControls;
			table_5_Dekrety.eventUpdate_BzBo -= BindControls;
			table_5_Dekrety.Operator.eventUpdate_Operator -= BindControls;
			table_5_Dekrety.AutoDek.eventUpdate_Symbol_AUTODEK -= BindControls;
			table_5_Dekrety.Nr_dekretu.eventUpdate_Nr_kolejny -= BindControls;
			table_5_Dekrety.eventUpdate_Symbol_Waluty -= BindControls;
			table_5_Dekrety.eventUpdate_Kurs -= BindControls;
			table_5_Dekrety.eventUpdate_JednostkaPrzeliczeni -= BindControls;
			table_5_Dekrety.Waluta_WN.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.Waluta_MA.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.eventUpdate_WskWyliczenia -= BindControls;
			table_5_Dekrety.Data_Granica.eventUpdate_Data -= BindControls;
			table_5_Dekrety.NrDok_2.eventUpdate_Nr_dokumentu -= BindControls;
			table_5_Dekrety.DataRejestracji.eventUpdate_Data -= BindControls;
			table_5_Dekrety.eventUpdate_CzasRejestracji -= BindControls;
			table_5_Dekrety.OperatorRejestracji.eventUpdate_Operator -= BindControls;
			table_5_Dekrety.eventUpdate_AutoRK -= BindControls;
			table_5_Dekrety.Dekr.eventUpdate_Tak_Nie_P -= BindControls;
			table_5_Dekrety.eventUpdate_Klucz_IDOKDOD -= BindControls;
			table_5_Dekrety.RkZr_Kwota.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.RkZr_Dowod.eventUpdate_Dowod -= BindControls;
			table_5_Dekrety.eventUpdate_RkZr_NrKolejny -= BindControls;
			table_5_Dekrety.RkBl_Kwota.eventUpdate_Obroty -= BindControls;
			table_5_Dekrety.RkBl_Dowod.eventUpdate_Dowod -= BindControls;
			table_5_Dekrety.eventUpdate_RkBl_NrKolejny -= BindControls;
			table_5_Dekrety.McDowRK.eventUpdate_Miesiac -= BindControls;
			table_5_Dekrety.RokDowRk.eventUpdate_Rok -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers the 54 columns. The order matches DataInitialize's
		/// Read calls, BindControls and the column list in InitDatabase, so a new column has to be
		/// added in all four places.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			table_5_Dekrety.RegisterRejestr(reflect);
			table_5_Dekrety.RegisterNr_dowodu(reflect);
			table_5_Dekrety.RegisterData_dowodu(reflect);
			table_5_Dekrety.RegisterNr_kolejny(reflect);
			table_5_Dekrety.RegisterSynt_(reflect);
			table_5_Dekrety.RegisterSubs_(reflect);
			table_5_Dekrety.RegisterAnal_(reflect);
			table_5_Dekrety.RegisterTresc(reflect);
			table_5_Dekrety.RegisterData_wystawienia(reflect);
			table_5_Dekrety.RegisterNr_dokumentu(reflect);
			table_5_Dekrety.RegisterObroty_WN(reflect);
			table_5_Dekrety.RegisterObroty_MA(reflect);
			table_5_Dekrety.RegisterRD_Analityk(reflect);
			table_5_Dekrety.RegisterRD_Dokumentu(reflect);
			table_5_Dekrety.RegisterSL_do_pary(reflect);
			table_5_Dekrety.RegisterNr_pary(reflect);
			table_5_Dekrety.RegisterTermin_zaplaty(reflect);
			table_5_Dekrety.RegisterData_zaplaty(reflect);
			table_5_Dekrety.RegisterWSK_noty(reflect);
			table_5_Dekrety.RegisterZaplata(reflect);
			table_5_Dekrety.RegisterNal_Zob_(reflect);
			table_5_Dekrety.RegisterData_wplywu(reflect);
			table_5_Dekrety.RegisterCzy_VAT(reflect);
			table_5_Dekrety.RegisterPoz_VAT(reflect);
			table_5_Dekrety.RegisterLp_DZ_(reflect);
			table_5_Dekrety.RegisterData_ksiegowania(reflect);
			table_5_Dekrety.RegisterMiesiac(reflect);
			table_5_Dekrety.RegisterRok(reflect);
			table_5_Dekrety.RegisterBzBo(reflect);
			table_5_Dekrety.RegisterOperator(reflect);
			table_5_Dekrety.RegisterAutoDek(reflect);
			table_5_Dekrety.RegisterNr_dekretu(reflect);
			table_5_Dekrety.RegisterSymbol_Waluty(reflect);
			table_5_Dekrety.RegisterKurs(reflect);
			table_5_Dekrety.RegisterJednostkaPrzeliczeni(reflect);
			table_5_Dekrety.RegisterWaluta_WN(reflect);
			table_5_Dekrety.RegisterWaluta_MA(reflect);
			table_5_Dekrety.RegisterWskWyliczenia(reflect);
			table_5_Dekrety.RegisterData_Granica(reflect);
			table_5_Dekrety.RegisterNrDok_2(reflect);
			table_5_Dekrety.RegisterDataRejestracji(reflect);
			table_5_Dekrety.RegisterCzasRejestracji(reflect);
			table_5_Dekrety.RegisterOperatorRejestracji(reflect);
			table_5_Dekrety.RegisterAutoRK(reflect);
			table_5_Dekrety.RegisterDekr(reflect);
			table_5_Dekrety.RegisterKlucz_IDOKDOD(reflect);
			table_5_Dekrety.RegisterRkZr_Kwota(reflect);
			table_5_Dekrety.RegisterRkZr_Dowod(reflect);
			table_5_Dekrety.RegisterRkZr_NrKolejny(reflect);
			table_5_Dekrety.RegisterRkBl_Kwota(reflect);
			table_5_Dekrety.RegisterRkBl_Dowod(reflect);
			table_5_Dekrety.RegisterRkBl_NrKolejny(reflect);
			table_5_Dekrety.RegisterMcDowRK(reflect);
			table_5_Dekrety.RegisterRokDowRk(reflect);
		}

		/// <summary>
		/// Marks the buffer clean. RowLoadData does this after reading a row, so values just loaded
		/// do not count as user edits.
		/// </summary>
		private void ResetDirty()
		{
			table_5_Dekrety.ResetDirty();
		}

		/// <summary>
		/// True when the buffer has unsaved changes. RowLoadData and Terminate use it to decide
		/// whether RowFinalize has to write before the row is replaced or the form closes.
		/// </summary>
		private bool IsDirty()
		{
			bool ifLocalVar = false;
			ifLocalVar = ifLocalVar || table_5_Dekrety.IsDirty();
			return ifLocalVar;
		}

		/// <summary>
		/// Factory used by callers holding the parent program; it gives the same result as the
		/// parameterless constructor plus parent.
		/// </summary>
		public static Browse_5_Dekrety Provide(iBrows_1_91 parentControl)
		{
			return new Browse_5_Dekrety(parentControl);
		}

		/// <summary>
		/// Calling it twice has no further effect: the second call finds IsActive already false and
		/// returns.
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
		/// Opens a row for editing. Clearing FinalizeRecord re-arms RowFinalize for this row, and
		/// the ProcessKeys call handles keys queued while the row was loading.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Writes the buffer back at most once per row. FinalizeRecord stays true until
		/// RowInitialize clears it, so a second call returns at once. Queued keys are handled
		/// before the write so their edits are included.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(sendKeyBack: true);
			if (executionControl.IsUpdateMode)
			{
				table_5_Dekrety.Update();
			}
			// In create mode the row is inserted. When RestoreCurrentMode returns true, the source
			// is reopened and the grid refreshed so the new row appears among the stored rows.
			if (executionControl.IsCreateMode)
			{
				table_5_Dekrety.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_5_Dekrety.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// F4 handler. It returns false, leaving the key to later handlers, unless parent.v_CSharp
		/// is true. In that case it replaces any earlier LC_75 reference with a new task, runs it,
		/// handles queued keys twice and returns true so ProcessKeys drops the F4.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_75 = LC_75.Provide(this);
				TaskLC_75.Run();
				ProcessKeys(sendKeyBack: true);
				ProcessKeys(sendKeyBack: true);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Reopens the data source from scratch: it restores the mode, sets the column list,
		/// creates the table, clears the filter, sets the sort order and fetches a new source.
		/// Every refresh, cancel and post-insert reload comes through here, so
		/// DataSourcetable_5_Dekrety changes each time.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// 55 column names, with id_num first and then the registered columns in RegisterFields
			// order, written without underscores (Nr_dowodu becomes Nrdowodu). The list has to
			// change together with the Register and Read calls.
			table_5_Dekrety.SetFields("id_num,Rejestr,Nrdowodu,Datadowodu,Nrkolejny,Synt,Subs,Anal,Tresc,Datawystawienia,Nrdokumentu,ObrotyWN,ObrotyMA,RDAnalityk,RDDokumentu,SLdopary,Nrpary,Terminzaplaty,Datazaplaty,WSKnoty,Zaplata,NalZob,Datawplywu,CzyVAT,PozVAT,LpDZ,Dataksiegowania,Miesiac,Rok,BzBo,Operator,AutoDek,Nrdekretu,SymbolWaluty,Kurs,JednostkaPrzeliczeni,WalutaWN,WalutaMA,WskWyliczenia,DataGranica,NrDok2,DataRejestracji,CzasRejestracji,OperatorRejestracji,AutoRK,Dekr,KluczIDOKDOD,RkZrKwota,RkZrDowod,RkZrNrKolejny,RkBlKwota,RkBlDowod,RkBlNrKolejny,McDowRK,RokDowRk");
			table_5_Dekrety.CreateTable();
			table_5_Dekrety.SetWhereFilter("");
			// A sort chosen through EventSortRecords or EventViewbyKey overrides the default
			// order, which is GetKey(1, true).
			table_5_Dekrety.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : table_5_Dekrety.GetKey(1, true)));
			DataSourcetable_5_Dekrety = table_5_Dekrety.GetSource();
			// GetSource may return null. In that case InitSource is skipped, and DataInitialize
			// later returns false for every row.
			if (DataSourcetable_5_Dekrety != null)
			{
				DataSourcetable_5_Dekrety.InitSource();
			}
		}

		/// <summary>
		/// Entry point. It creates the ExecutionControl, hands it the flow, form-init and terminate
		/// callbacks, and hooks the change events before showing the form, so bindings are live
		/// from the first row InitializeForm loads.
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
		/// Shuts the form down once; the IsTerminating flag makes any reentry return at once.
		/// Trace: Terminate calls CloseForm, Close fires OnClosed, and OnClosed calls Terminate
		/// again, which returns because IsTerminating is already true. The steps run in order: save
		/// a dirty row while the source and handlers still exist, finalize, terminate the child,
		/// unhook the grid and this form, close, then drop the source and reset the identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				// Saves only a row that is being edited and has changes. A clean row closes
				// without a write.
				if (executionControl.IsEditing && IsDirty())
				{
					RowFinalize();
				}
				TaskFinalize();
				if (TaskLC_75 != null)
				{
					TaskLC_75.Terminate();
				}
				TableBrowse_5_Dekrety.UnregisterUpdateHandlers();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
				CloseForm();
				DataSourcetable_5_Dekrety = null;
				table_5_Dekrety.ResetIdentity();
			}
		}

		/// <summary>
		/// Setting IsOnClosed before Terminate makes CloseForm skip Close on a form that is already
		/// closing. Focus then goes back to the parent window.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the LC_75 child first. Close is called only if the form is visible and the close
		/// did not start in OnClosed, so closing by the window frame does not call Close again.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_75 != null)
			{
				TaskLC_75.CloseForm();
			}
			if (base.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background puts focus back on the control the ExecutionControl
		/// treats as current, but only while the task is active.
		/// </summary>
		private void Browse_5_Dekrety_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber into the buffer and returns whether a row is now shown. Keys stay
		/// disabled during the load. A dirty row is saved first, except while CurrentDataRow is -1.
		/// Binding is switched off during the read so change events do nothing, then switched back
		/// on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Leaving a temporary insert row for any row but 0: when RestoreCurrentMode returns
			// true, the source is reopened and the grid refreshed, and the method returns true
			// without reading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_5_Dekrety.ViewRefresh();
				return true;
			}
			executionControl.BindControls = false;
			bool dataAvailable = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isModified = false;
			executionControl.BindControls = true;
			if (dataAvailable && !isModified)
			{
				// Binds twice, before and after RowInitialize, because RowInitialize handles
				// queued keys that may change fields after the first bind.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// No row was available. The buffer is still marked clean and keys are re-enabled, so
			// the form stays usable.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Fills the buffer with change events unhooked, so the many field assignments do not each
		/// trigger BindControls. Create mode with RowNumber 0 gives a blank record; any other case
		/// reads stored row RowNumber. For example, in create mode row 0 is blanked while row 3 is
		/// read. Every return path re-registers the handlers, so none are lost.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				table_5_Dekrety.ResetIdentity();
				// With no source or no such row, the method returns false after re-registering the
				// handlers, and the buffer keeps only the reset identity.
				if (DataSourcetable_5_Dekrety == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetable_5_Dekrety.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once, and each column is copied out of it in registration order,
				// with the identity first.
				System.Data.DataRowView table_5_DekretyRow = DataSourcetable_5_Dekrety.ReadRow(RowNumber);
				table_5_Dekrety.ReadIdentity(table_5_DekretyRow);
				table_5_Dekrety.ReadRejestr(table_5_DekretyRow);
				table_5_Dekrety.ReadNr_dowodu(table_5_DekretyRow);
				table_5_Dekrety.ReadData_dowodu(table_5_DekretyRow);
				table_5_Dekrety.ReadNr_kolejny(table_5_DekretyRow);
				table_5_Dekrety.ReadSynt_(table_5_DekretyRow);
				table_5_Dekrety.ReadSubs_(table_5_DekretyRow);
				table_5_Dekrety.ReadAnal_(table_5_DekretyRow);
				table_5_Dekrety.ReadTresc(table_5_DekretyRow);
				table_5_Dekrety.ReadData_wystawienia(table_5_DekretyRow);
				table_5_Dekrety.ReadNr_dokumentu(table_5_DekretyRow);
				table_5_Dekrety.ReadObroty_WN(table_5_DekretyRow);
				table_5_Dekrety.ReadObroty_MA(table_5_DekretyRow);
				table_5_Dekrety.ReadRD_Analityk(table_5_DekretyRow);
				table_5_Dekrety.ReadRD_Dokumentu(table_5_DekretyRow);
				table_5_Dekrety.ReadSL_do_pary(table_5_DekretyRow);
				table_5_Dekrety.ReadNr_pary(table_5_DekretyRow);
				table_5_Dekrety.ReadTermin_zaplaty(table_5_DekretyRow);
				table_5_Dekrety.ReadData_zaplaty(table_5_DekretyRow);
				table_5_Dekrety.ReadWSK_noty(table_5_DekretyRow);
				table_5_Dekrety.ReadZaplata(table_5_DekretyRow);
				table_5_Dekrety.ReadNal_Zob_(table_5_DekretyRow);
				table_5_Dekrety.ReadData_wplywu(table_5_DekretyRow);
				table_5_Dekrety.ReadCzy_VAT(table_5_DekretyRow);
				table_5_Dekrety.ReadPoz_VAT(table_5_DekretyRow);
				table_5_Dekrety.ReadLp_DZ_(table_5_DekretyRow);
				table_5_Dekrety.ReadData_ksiegowania(table_5_DekretyRow);
				table_5_Dekrety.ReadMiesiac(table_5_DekretyRow);
				table_5_Dekrety.ReadRok(table_5_DekretyRow);
				table_5_Dekrety.ReadBzBo(table_5_DekretyRow);
				table_5_Dekrety.ReadOperator(table_5_DekretyRow);
				table_5_Dekrety.ReadAutoDek(table_5_DekretyRow);
				table_5_Dekrety.ReadNr_dekretu(table_5_DekretyRow);
				table_5_Dekrety.ReadSymbol_Waluty(table_5_DekretyRow);
				table_5_Dekrety.ReadKurs(table_5_DekretyRow);
				table_5_Dekrety.ReadJednostkaPrzeliczeni(table_5_DekretyRow);
				table_5_Dekrety.ReadWaluta_WN(table_5_DekretyRow);
				table_5_Dekrety.ReadWaluta_MA(table_5_DekretyRow);
				table_5_Dekrety.ReadWskWyliczenia(table_5_DekretyRow);
				table_5_Dekrety.ReadData_Granica(table_5_DekretyRow);
				table_5_Dekrety.ReadNrDok_2(table_5_DekretyRow);
				table_5_Dekrety.ReadDataRejestracji(table_5_DekretyRow);
				table_5_Dekrety.ReadCzasRejestracji(table_5_DekretyRow);
				table_5_Dekrety.ReadOperatorRejestracji(table_5_DekretyRow);
				table_5_Dekrety.ReadAutoRK(table_5_DekretyRow);
				table_5_Dekrety.ReadDekr(table_5_DekretyRow);
				table_5_Dekrety.ReadKlucz_IDOKDOD(table_5_DekretyRow);
				table_5_Dekrety.ReadRkZr_Kwota(table_5_DekretyRow);
				table_5_Dekrety.ReadRkZr_Dowod(table_5_DekretyRow);
				table_5_Dekrety.ReadRkZr_NrKolejny(table_5_DekretyRow);
				table_5_Dekrety.ReadRkBl_Kwota(table_5_DekretyRow);
				table_5_Dekrety.ReadRkBl_Dowod(table_5_DekretyRow);
				table_5_Dekrety.ReadRkBl_NrKolejny(table_5_DekretyRow);
				table_5_Dekrety.ReadMcDowRK(table_5_DekretyRow);
				table_5_Dekrety.ReadRokDowRk(table_5_DekretyRow);
			}
			else
			{
				// Blank-record defaults: text columns get "", dates Dates.InitialDate, numbers 0,
				// flags false and the time column TimeSpan zero. A new column needs a default here
				// too.
				table_5_Dekrety.ResetIdentity();
				table_5_Dekrety.Rejestr.Rejestr = "";
				table_5_Dekrety.Nr_dowodu.Dowod = "";
				table_5_Dekrety.Data_dowodu.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_kolejny = 0L;
				table_5_Dekrety.Synt_.Konto_synt_ = 0;
				table_5_Dekrety.Subs_.Konto_subs_ = 0;
				table_5_Dekrety.Anal_.Konto_anal_ = 0;
				table_5_Dekrety.Tresc.Tresc = "";
				table_5_Dekrety.Data_wystawienia.Data = Dates.InitialDate;
				table_5_Dekrety.Nr_dokumentu.Nr_dokumentu = "";
				table_5_Dekrety.Obroty_WN.Obroty = 0m;
				table_5_Dekrety.Obroty_MA.Obroty = 0m;
				table_5_Dekrety.RD_Analityk.RD_analityk_P = "";
				table_5_Dekrety.RD_Dokumentu.Symb_pary = "";
				table_5_Dekrety.SL_do_pary.Symb_pary = "";
				table_5_Dekrety.Nr_pary.Nr_pary = "";
				table_5_Dekrety.Termin_zaplaty.Data = Dates.InitialDate;
				table_5_Dekrety.Data_zaplaty.Data = Dates.InitialDate;
				table_5_Dekrety.WSK_noty.Tak_Nie_P = false;
				table_5_Dekrety.Zaplata.Tak_Nie_P = false;
				table_5_Dekrety.Nal_Zob_.Nal_Zob_ = "";
				table_5_Dekrety.Data_wplywu.Data = Dates.InitialDate;
				table_5_Dekrety.Czy_VAT.Tak_Nie_P = false;
				table_5_Dekrety.Poz_VAT.Nr_VAT = "";
				table_5_Dekrety.Lp_DZ_.Lp_dziennika = 0;
				table_5_Dekrety.Data_ksiegowania.Data = Dates.InitialDate;
				table_5_Dekrety.Miesiac.Miesiac = 0;
				table_5_Dekrety.Rok.Rok = 0;
				table_5_Dekrety.BzBo = false;
				table_5_Dekrety.Operator.Operator = "";
				table_5_Dekrety.AutoDek.Symbol_AUTODEK = "";
				table_5_Dekrety.Nr_dekretu.Nr_kolejny = 0;
				table_5_Dekrety.Symbol_Waluty = "";
				table_5_Dekrety.Kurs = 0m;
				table_5_Dekrety.JednostkaPrzeliczeni = 0;
				table_5_Dekrety.Waluta_WN.Obroty = 0m;
				table_5_Dekrety.Waluta_MA.Obroty = 0m;
				table_5_Dekrety.WskWyliczenia = "";
				table_5_Dekrety.Data_Granica.Data = Dates.InitialDate;
				table_5_Dekrety.NrDok_2.Nr_dokumentu = "";
				table_5_Dekrety.DataRejestracji.Data = Dates.InitialDate;
				table_5_Dekrety.CzasRejestracji = new TimeSpan(0L);
				table_5_Dekrety.OperatorRejestracji.Operator = "";
				table_5_Dekrety.AutoRK = "";
				table_5_Dekrety.Dekr.Tak_Nie_P = false;
				table_5_Dekrety.Klucz_IDOKDOD = "";
				table_5_Dekrety.RkZr_Kwota.Obroty = 0m;
				table_5_Dekrety.RkZr_Dowod.Dowod = "";
				table_5_Dekrety.RkZr_NrKolejny = 0;
				table_5_Dekrety.RkBl_Kwota.Obroty = 0m;
				table_5_Dekrety.RkBl_Dowod.Dowod = "";
				table_5_Dekrety.RkBl_NrKolejny = 0;
				table_5_Dekrety.McDowRK.Miesiac = 0;
				table_5_Dekrety.RokDowRk.Rok = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Takes one key from the Keyboard buffer, acts on it, then calls itself for the next key,
		/// so one call empties the buffer. The recursion stops when the buffer is empty or keys are
		/// refused. Each handler clears dataKey once the key is used, so later checks do not also
		/// act on it. The method returns true only from the EventNextField row move.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child task sees keys before this form does.
				if (TaskLC_75 != null)
				{
					TaskLC_75.ProcessKeys(sendKeyBack);
				}
				// When keys are refused, the whole buffer is dropped instead of being kept for
				// later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek leaves the key in the buffer, so an empty buffer ends the recursion without
				// taking anything.
				string dataKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(dataKey))
				{
					return false;
				}
				// Removes the key that was just peeked.
				dataKey = Keyboard.PoolKeyBuffer();
				if (dataKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					dataKey = null;
				}
				// The main program gets the key after F4 and before any of this form's own events.
				// If it handles the key, none of the events below fire.
				if (Main_Program.Main_Program.This.ProcessKeys(dataKey, this))
				{
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventClose))
				{
					Terminate();
					dataKey = null;
				}
				// Cancel throws away the buffered row by reopening the source. If the grid cannot
				// refresh, the form shuts down.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_5_Dekrety.ViewRefresh())
					{
						Terminate();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventExit))
				{
					Terminate();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventNextRow))
				{
					TableBrowse_5_Dekrety.NextRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventNextScreen))
				{
					TableBrowse_5_Dekrety.NextScreen();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventEndTable))
				{
					TableBrowse_5_Dekrety.LastRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_5_Dekrety.PreviousRow();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_5_Dekrety.PreviousScreen();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventBeginTable))
				{
					TableBrowse_5_Dekrety.FirstRow();
					dataKey = null;
				}
				// After a successful search, a refresh event is queued and processed through the
				// buffer so the grid moves to the found row.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				// Deletes only in update mode and only after the user confirms. The queued refresh
				// then reloads the grid without the row.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventDeleteLine))
				{
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						table_5_Dekrety.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_5_Dekrety.ViewRefresh())
					{
						Terminate();
					}
					dataKey = null;
				}
				// If the active control does not use the key itself, a Shift+Tab is sent to move
				// focus backward.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(dataKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					dataKey = null;
				}
				// If the active control does not use the key, the grid moves to the next row and
				// the method returns true at once. This skips the global handler, the send-back
				// and the recursion, and ProcessCmdKey then treats the key as consumed.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(dataKey, ActiveControl))
					{
						TableBrowse_5_Dekrety.NextRow();
						return true;
					}
					dataKey = null;
				}
				// Only starts a new row when not already in create mode. The method switches to
				// temporary insert, adds a blank source row, moves to the first row and refreshes
				// and binds it.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetable_5_Dekrety.CreateNewRow();
						TableBrowse_5_Dekrety.FirstRow();
						TableBrowse_5_Dekrety.ViewRefresh();
						BindControls();
					}
					dataKey = null;
				}
				// Mode switches rebind at once, so the ReadOnly flags follow the new mode, then
				// queue a refresh to reload the rows.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				// Adds the first 54 entries of GetStructure as sort columns, in list order, then
				// sorts the rows by them. GetStructure therefore has to return at least 54
				// columns, or indexing throws.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventSortRecords))
				{
					List<SqlColumn> fieldNames = table_5_Dekrety.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(fieldNames[0]);
					executionControl.AddSortColumn(fieldNames[1]);
					executionControl.AddSortColumn(fieldNames[2]);
					executionControl.AddSortColumn(fieldNames[3]);
					executionControl.AddSortColumn(fieldNames[4]);
					executionControl.AddSortColumn(fieldNames[5]);
					executionControl.AddSortColumn(fieldNames[6]);
					executionControl.AddSortColumn(fieldNames[7]);
					executionControl.AddSortColumn(fieldNames[8]);
					executionControl.AddSortColumn(fieldNames[9]);
					executionControl.AddSortColumn(fieldNames[10]);
					executionControl.AddSortColumn(fieldNames[11]);
					executionControl.AddSortColumn(fieldNames[12]);
					executionControl.AddSortColumn(fieldNames[13]);
					executionControl.AddSortColumn(fieldNames[14]);
					executionControl.AddSortColumn(fieldNames[15]);
					executionControl.AddSortColumn(fieldNames[16]);
					executionControl.AddSortColumn(fieldNames[17]);
					executionControl.AddSortColumn(fieldNames[18]);
					executionControl.AddSortColumn(fieldNames[19]);
					executionControl.AddSortColumn(fieldNames[20]);
					executionControl.AddSortColumn(fieldNames[21]);
					executionControl.AddSortColumn(fieldNames[22]);
					executionControl.AddSortColumn(fieldNames[23]);
					executionControl.AddSortColumn(fieldNames[24]);
					executionControl.AddSortColumn(fieldNames[25]);
					executionControl.AddSortColumn(fieldNames[26]);
					executionControl.AddSortColumn(fieldNames[27]);
					executionControl.AddSortColumn(fieldNames[28]);
					executionControl.AddSortColumn(fieldNames[29]);
					executionControl.AddSortColumn(fieldNames[30]);
					executionControl.AddSortColumn(fieldNames[31]);
					executionControl.AddSortColumn(fieldNames[32]);
					executionControl.AddSortColumn(fieldNames[33]);
					executionControl.AddSortColumn(fieldNames[34]);
					executionControl.AddSortColumn(fieldNames[35]);
					executionControl.AddSortColumn(fieldNames[36]);
					executionControl.AddSortColumn(fieldNames[37]);
					executionControl.AddSortColumn(fieldNames[38]);
					executionControl.AddSortColumn(fieldNames[39]);
					executionControl.AddSortColumn(fieldNames[40]);
					executionControl.AddSortColumn(fieldNames[41]);
					executionControl.AddSortColumn(fieldNames[42]);
					executionControl.AddSortColumn(fieldNames[43]);
					executionControl.AddSortColumn(fieldNames[44]);
					executionControl.AddSortColumn(fieldNames[45]);
					executionControl.AddSortColumn(fieldNames[46]);
					executionControl.AddSortColumn(fieldNames[47]);
					executionControl.AddSortColumn(fieldNames[48]);
					executionControl.AddSortColumn(fieldNames[49]);
					executionControl.AddSortColumn(fieldNames[50]);
					executionControl.AddSortColumn(fieldNames[51]);
					executionControl.AddSortColumn(fieldNames[52]);
					executionControl.AddSortColumn(fieldNames[53]);
					executionControl.SortByCols(table_5_Dekrety);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				// Brings back index-based ordering, then refreshes the same way the column sort
				// does.
				if (Keyboard.IsEventKey(dataKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(table_5_Dekrety);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					dataKey = null;
				}
				// Keys that none of the handlers above used go to the global handler. It returns
				// what is left, and only that can be sent back.
				dataKey = GlobalEventHandler.HandleGlobalEvents(dataKey);
				// Only callers that pass sendKeyBack true have unused keys re-sent. The key paths
				// (ProcessCmdKey and KeyDown) pass false.
				if (sendKeyBack && dataKey != null)
				{
					Keyboard.SendKeys(dataKey);
				}
			}
			finally
			{
				// Keys are re-enabled even when a handler throws, so the form does not stay deaf
				// to input.
				executionControl.DisableKeys = false;
			}
			// Recursive step for the next buffered key. Its own result is discarded, and this call
			// reports false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Form-init callback that Run hands to the ExecutionControl. It expects GetSource to
		/// return a source, since RowCount is called without a null check. An empty table starts in
		/// temporary insert on one blank row. InitializeTable and FetchData are combined with
		/// short-circuiting, so FetchData runs only if InitializeTable succeeded, and either
		/// failure ends in Terminate.
		/// </summary>
		private void InitializeForm()
		{
			bool initResult = true;
			InitDatabase();
			if (DataSourcetable_5_Dekrety.RowCount() == 0)
			{
				DataSourcetable_5_Dekrety.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_5_Dekrety.LoadData();
			initResult = initResult && TableBrowse_5_Dekrety.InitializeTable(true);
			initResult = initResult && TableBrowse_5_Dekrety.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!initResult)
			{
				Terminate();
			}
		}

		private void Browse_5_Dekrety_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Flow callback that only acts when focus reaches the finalize parking control (TabIndex
		/// 56). In create mode with exactly one row it saves that row. It then calls itself with
		/// tabIndex 0, which returns true at once because 0 is not 56, and moves focus forward with
		/// wrap, back toward the start of the tab order.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetable_5_Dekrety.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// With KeyPreview on, the form sees key presses before its child controls. The key is
		/// queued and processed with sendKeyBack false, so unused keys are not re-sent.
		/// </summary>
		private void Browse_5_Dekrety_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Adapter whose signature fits the column change events and forwards to the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Copies every buffer column into the grid's selected-row editors. It does nothing before
		/// Run or while RowLoadData has binding switched off. Each editor is made read-only in
		/// select mode and given the value only if it differs, which avoids needless control
		/// updates. Flag columns are shown through their *_String forms, and numeric columns are
		/// passed as decimal. UpdateActiveControl runs even when no row is selected.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			if (TableBrowse_5_Dekrety.SelectedRow != null)
			{
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly = executionControl.IsSelectMode;
				string BindVarRejestrRejestr = table_5_Dekrety.Rejestr.Rejestr;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(BindVarRejestrRejestr);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly = executionControl.IsSelectMode;
				string BindVarNrdowoduDowod = table_5_Dekrety.Nr_dowodu.Dowod;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(BindVarNrdowoduDowod);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDatadowoduData = table_5_Dekrety.Data_dowodu.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_dowodu_Data.SetValueIfDifferent(BindVarDatadowoduData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				// Nr_kolejny is a long; it converts to decimal implicitly without loss.
				decimal BindVarNrkolejnyNrKolejny = table_5_Dekrety.Nr_kolejny;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_kolejny.SetValueIfDifferent(BindVarNrkolejnyNrKolejny);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarSyntKontoSynt = table_5_Dekrety.Synt_.Konto_synt_;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(BindVarSyntKontoSynt);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarSubsKontoSubs = table_5_Dekrety.Subs_.Konto_subs_;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(BindVarSubsKontoSubs);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarAnalKontoAnal = table_5_Dekrety.Anal_.Konto_anal_;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(BindVarAnalKontoAnal);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.ReadOnly = executionControl.IsSelectMode;
				string BindVarTrescTresc = table_5_Dekrety.Tresc.Tresc;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Tresc_Tresc.SetTextIfDifferent(BindVarTrescTresc);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDatawystawieniaData = table_5_Dekrety.Data_wystawienia.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(BindVarDatawystawieniaData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				string BindVarNrdokumentuNrDokumentu = table_5_Dekrety.Nr_dokumentu.Nr_dokumentu;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(BindVarNrdokumentuNrDokumentu);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarObrotyWNObroty = table_5_Dekrety.Obroty_WN.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(BindVarObrotyWNObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarObrotyMAObroty = table_5_Dekrety.Obroty_MA.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(BindVarObrotyMAObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
				string BindVarRDAnalitykRDAnalitykP = table_5_Dekrety.RD_Analityk.RD_analityk_P;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(BindVarRDAnalitykRDAnalitykP);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				string BindVarRDDokumentuSymbPary = table_5_Dekrety.RD_Dokumentu.Symb_pary;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(BindVarRDDokumentuSymbPary);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly = executionControl.IsSelectMode;
				string BindVarSLdoparySymbPary = table_5_Dekrety.SL_do_pary.Symb_pary;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(BindVarSLdoparySymbPary);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly = executionControl.IsSelectMode;
				string BindVarNrparyNrPary = table_5_Dekrety.Nr_pary.Nr_pary;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(BindVarNrparyNrPary);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarTerminzaplatyData = table_5_Dekrety.Termin_zaplaty.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(BindVarTerminzaplatyData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDatazaplatyData = table_5_Dekrety.Data_zaplaty.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(BindVarDatazaplatyData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// Tak_Nie_P flags are held as bools in the buffer and shown through their string
				// form.
				string BindVarWSKnotyTakNieP = table_5_Dekrety.WSK_noty.Tak_Nie_P_String;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(BindVarWSKnotyTakNieP);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BindVarZaplataTakNieP = table_5_Dekrety.Zaplata.Tak_Nie_P_String;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(BindVarZaplataTakNieP);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = executionControl.IsSelectMode;
				string BindVarNalZobNalZob = table_5_Dekrety.Nal_Zob_.Nal_Zob_;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(BindVarNalZobNalZob);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDatawplywuData = table_5_Dekrety.Data_wplywu.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_wplywu_Data.SetValueIfDifferent(BindVarDatawplywuData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BindVarCzyVATTakNieP = table_5_Dekrety.Czy_VAT.Tak_Nie_P_String;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(BindVarCzyVATTakNieP);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = executionControl.IsSelectMode;
				string BindVarPozVATNrVAT = table_5_Dekrety.Poz_VAT.Nr_VAT;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(BindVarPozVATNrVAT);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarLpDZLpDziennika = table_5_Dekrety.Lp_DZ_.Lp_dziennika;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(BindVarLpDZLpDziennika);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDataksiegowaniaData = table_5_Dekrety.Data_ksiegowania.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(BindVarDataksiegowaniaData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarMiesiacMiesiac = table_5_Dekrety.Miesiac.Miesiac;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(BindVarMiesiacMiesiac);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRokRok = table_5_Dekrety.Rok.Rok;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Rok_Rok.SetValueIfDifferent(BindVarRokRok);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_BzBo.ReadOnly = executionControl.IsSelectMode;
				string BindVarBzBoBzBo = table_5_Dekrety.BzBo_String;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_BzBo.SetTextIfDifferent(BindVarBzBoBzBo);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
				string BindVarOperatorOperator = table_5_Dekrety.Operator.Operator;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Operator_Operator.SetTextIfDifferent(BindVarOperatorOperator);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly = executionControl.IsSelectMode;
				string BindVarAutodekSymbolAUTODEK = table_5_Dekrety.AutoDek.Symbol_AUTODEK;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(BindVarAutodekSymbolAUTODEK);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarNrdekretuNrKolejny = table_5_Dekrety.Nr_dekretu.Nr_kolejny;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(BindVarNrdekretuNrKolejny);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Symbol_Waluty.ReadOnly = executionControl.IsSelectMode;
				string BindVarSymbolWalutySymbolWaluty = table_5_Dekrety.Symbol_Waluty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Symbol_Waluty.SetTextIfDifferent(BindVarSymbolWalutySymbolWaluty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Kurs.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarKursKurs = table_5_Dekrety.Kurs;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Kurs.SetValueIfDifferent(BindVarKursKurs);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_JednostkaPrzeliczeni.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarJednostkaPrzeliczeniJednostkaPrzeliczeni = table_5_Dekrety.JednostkaPrzeliczeni;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_JednostkaPrzeliczeni.SetValueIfDifferent(BindVarJednostkaPrzeliczeniJednostkaPrzeliczeni);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Waluta_WN_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarWalutaWNObroty = table_5_Dekrety.Waluta_WN.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Waluta_WN_Obroty.SetValueIfDifferent(BindVarWalutaWNObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Waluta_MA_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarWalutaMAObroty = table_5_Dekrety.Waluta_MA.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Waluta_MA_Obroty.SetValueIfDifferent(BindVarWalutaMAObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_WskWyliczenia.ReadOnly = executionControl.IsSelectMode;
				string BindVarWskWyliczeniaWskWyliczenia = table_5_Dekrety.WskWyliczenia;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_WskWyliczenia.SetTextIfDifferent(BindVarWskWyliczeniaWskWyliczenia);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_Granica_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDataGranicaData = table_5_Dekrety.Data_Granica.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Data_Granica_Data.SetValueIfDifferent(BindVarDataGranicaData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.ReadOnly = executionControl.IsSelectMode;
				string BindVarNrDok2NrDokumentu = table_5_Dekrety.NrDok_2.Nr_dokumentu;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.SetTextIfDifferent(BindVarNrDok2NrDokumentu);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_DataRejestracji_Data.ReadOnly = executionControl.IsSelectMode;
				DateTime BindVarDataRejestracjiData = table_5_Dekrety.DataRejestracji.Data;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_DataRejestracji_Data.SetValueIfDifferent(BindVarDataRejestracjiData);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_CzasRejestracji.ReadOnly = executionControl.IsSelectMode;
				// The time column uses TimeSpan. The blank-record default in DataInitialize is
				// TimeSpan zero.
				TimeSpan BindVarCzasRejestracji = table_5_Dekrety.CzasRejestracji;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_CzasRejestracji.SetValueIfDifferent(BindVarCzasRejestracji);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_OperatorRejestracji_Operator.ReadOnly = executionControl.IsSelectMode;
				string BindVarOperatorRejestracjiOperator = table_5_Dekrety.OperatorRejestracji.Operator;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_OperatorRejestracji_Operator.SetTextIfDifferent(BindVarOperatorRejestracjiOperator);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_AutoRK.ReadOnly = executionControl.IsSelectMode;
				string BindVarAutoRK = table_5_Dekrety.AutoRK;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_AutoRK.SetTextIfDifferent(BindVarAutoRK);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Dekr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string BindVarDekrTakNieP = table_5_Dekrety.Dekr.Tak_Nie_P_String;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Dekr_Tak_Nie_P.SetTextIfDifferent(BindVarDekrTakNieP);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Klucz_IDOKDOD.ReadOnly = executionControl.IsSelectMode;
				string BindVarKluczIDOKDOD = table_5_Dekrety.Klucz_IDOKDOD;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_Klucz_IDOKDOD.SetTextIfDifferent(BindVarKluczIDOKDOD);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_Kwota_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRkZrKwotaObroty = table_5_Dekrety.RkZr_Kwota.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_Kwota_Obroty.SetValueIfDifferent(BindVarRkZrKwotaObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_Dowod_Dowod.ReadOnly = executionControl.IsSelectMode;
				string BindVarRkZrDowodDowod = table_5_Dekrety.RkZr_Dowod.Dowod;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_Dowod_Dowod.SetTextIfDifferent(BindVarRkZrDowodDowod);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_NrKolejny.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRkZrNrKolejny = table_5_Dekrety.RkZr_NrKolejny;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkZr_NrKolejny.SetValueIfDifferent(BindVarRkZrNrKolejny);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_Kwota_Obroty.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRkBlKwotaObroty = table_5_Dekrety.RkBl_Kwota.Obroty;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_Kwota_Obroty.SetValueIfDifferent(BindVarRkBlKwotaObroty);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_Dowod_Dowod.ReadOnly = executionControl.IsSelectMode;
				string BindVarRkBlDowodDowod = table_5_Dekrety.RkBl_Dowod.Dowod;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_Dowod_Dowod.SetTextIfDifferent(BindVarRkBlDowodDowod);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_NrKolejny.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRkBlNrKolejny = table_5_Dekrety.RkBl_NrKolejny;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RkBl_NrKolejny.SetValueIfDifferent(BindVarRkBlNrKolejny);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_McDowRK_Miesiac.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarMcDowRKMiesiac = table_5_Dekrety.McDowRK.Miesiac;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_McDowRK_Miesiac.SetValueIfDifferent(BindVarMcDowRKMiesiac);
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RokDowRk_Rok.ReadOnly = executionControl.IsSelectMode;
				decimal BindVarRokDowRkRok = table_5_Dekrety.RokDowRk.Rok;
				TableBrowse_5_Dekrety.SelectedRow.Edittable_5_Dekrety_RokDowRk_Rok.SetValueIfDifferent(BindVarRokDowRkRok);
			}
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Runs the flow only when focus leaves a different control than last time. It records the
		/// previous and current controls first, so repeated validation of the same control does not
		/// re-run the flow.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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
		/// Keys flagged by IgnoreNextKey go straight to the base class. All others are recorded and
		/// processed, and they count as consumed only when ProcessKeys returns true, which happens
		/// in the EventNextField row-move case.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer's component container, if there is one, before the base form
		/// disposes.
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
		/// Creates the grid and the two parking controls, which sit at (-500, -500), off-screen,
		/// with TabIndex 0 and 56 at the two ends of the tab order. KeyPreview lets KeyDown see
		/// keys before child controls. The grid is 5260 wide inside a 1000-wide client area with
		/// AutoScroll, so the form scrolls horizontally.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_5_Dekrety = new Zapotrz.iBrows_1_91.Browse_5_DekretyTable();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			TableBrowse_5_Dekrety.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_5_Dekrety.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			TableBrowse_5_Dekrety.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_5_Dekrety.Location = new System.Drawing.Point(5, 13);
			TableBrowse_5_Dekrety.Name = "TableBrowse_5_Dekrety";
			TableBrowse_5_Dekrety.Size = new System.Drawing.Size(5260, 578);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 56;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			base.AutoScroll = true;
			base.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(1000, 611);
			base.Controls.Add(TableBrowse_5_Dekrety);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			base.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			base.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Browse_5_Dekrety";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Browse - 5 Dekrety";
			base.Click += new System.EventHandler(Browse_5_Dekrety_Click);
			Shown += new System.EventHandler(Browse_5_Dekrety_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

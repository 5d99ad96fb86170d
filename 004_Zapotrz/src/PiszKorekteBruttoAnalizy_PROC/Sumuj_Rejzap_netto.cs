/*
 * Walks the register rows of one analysis and adds up their offered quantity times suggested
 * price. The analysis is selected by the parent's P_Rok.Rok, P_NrAnalizy and, optionally,
 * tableAnalizy.SyMat. The running total goes into the parent's v_WartoscRejzapNetto. For each
 * register row, the matching correction row is keyed by analysis, the parent's v_Dostawca, and the
 * row's Rok/NrZap/LpZap. That correction row is looked up, or filled with defaults when none
 * exists. It is then written with the row's net value. Run drives the sequence: InitDatabase
 * prepares both sources, then RowLoadData/DataInitialize load each row, then RowInitialize
 * computes, then the mode-dependent Insert/Update/Delete and Write run, and Terminate clears
 * state. The parent object supplies every filter value, so it must be set before Run.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.PiszKorekteBruttoAnalizy_PROC
{
	public class Sumuj_Rejzap_netto
	{
		/// <summary>
		/// Created fresh in each Run; its mode flags decide which writes happen per row, and
		/// CurrentDataRow records the last row number handed to DataInitialize.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields; every column that is read or written on either
		/// table is registered into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)] public PiszKorekteBruttoAnalizy_PROC parent;
		/// <summary>
		/// Source for the register rows, opened once in InitDatabase with the analysis filter; null
		/// until then and after Terminate, in which case DataInitialize reports no rows.
		/// </summary>
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Source for the correction table; never opened with InitSource, only re-parameterised and
		/// reloaded with ReinitSource for every register row.
		/// </summary>
		DataEngine DataSource11tableRejzapKorektyPlanuBrutto;
		/// <summary>
		/// Current register row; its Rok, NrZap and LpZap values are part of the key used to find
		/// the correction row.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new TableRejestr_zapotrzebowan();
		/// <summary>
		/// Current correction row, either read from the database or filled with defaults when no
		/// row matches the key.
		/// </summary>
		public TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink11 = new TableRejzapKorektyPlanuBrutto();
		
		/// <summary>
		/// Leaves parent null; InitDatabase and every lookup dereference parent, so parent has to
		/// be assigned before Run is called.
		/// </summary>
		public Sumuj_Rejzap_netto()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// Binds the owning program whose parameters (P_Rok, P_NrAnalizy, v_Dostawca, tableAnalizy)
		/// filter both tables and whose v_WartoscRejzapNetto receives the sum.
		/// </summary>
		public Sumuj_Rejzap_netto(PiszKorekteBruttoAnalizy_PROC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribed to changes of the register row's Rok, as are its two siblings for NrZap and
		/// LpZap; any change to a key part re-runs the correction lookup so the linked row stays in
		/// step with the register row.
		/// </summary>
		private void Update_RokTableRejestr_zapotrzebowan(Object sender, System.EventArgs e)
		{
			LoadTableRow11tableRejzapKorektyPlanuBrutto();
		}
		
		private void Update_NrZapTableRejestr_zapotrzebowan(Object sender, System.EventArgs e)
		{
			LoadTableRow11tableRejzapKorektyPlanuBrutto();
		}
		
		private void Update_LpZapTableRejestr_zapotrzebowan(Object sender, System.EventArgs e)
		{
			LoadTableRow11tableRejzapKorektyPlanuBrutto();
		}
		
		/// <summary>
		/// Re-queries the correction table for the current key and loads row 0, or fills defaults
		/// when nothing matches; DataInitialize repeats the same steps inline while handlers are
		/// detached.
		/// </summary>
		private void LoadTableRow11tableRejzapKorektyPlanuBrutto()
		{
			if (DataSource11tableRejzapKorektyPlanuBrutto != null)
			{
				// Each key part is sent as a Min and a Max with the same value; the where filter
				// set in InitDatabase reads only the Min names, so the lookup is an exact match on
				// all six parts.
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMin", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMax", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
				// Reloads the source with the new parameter values; without this HasRow/ReadRow
				// below would still see the rows of the previous key.
				DataSource11tableRejzapKorektyPlanuBrutto.ReinitSource();
			}
			if (DataSource11tableRejzapKorektyPlanuBrutto != null)
			{
				// Only the first matching row is used; any further rows with the same key are
				// ignored.
				if (DataSource11tableRejzapKorektyPlanuBrutto.HasRow(0))
				{
					DataRowView InputRow = DataSource11tableRejzapKorektyPlanuBrutto.ReadRow(0);
					tableRejzapKorektyPlanuBruttoLink11.ReadIdentity(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadRokAnal(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadNrAnal(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadDostawca(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadRokZap(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadNrZap(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadLpZap(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadRokPlanu(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadNrplanu(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadNrFakturyDostawy(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadRokZam(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadNrZam(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadSymat(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadWartoscNettoAnal(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoAnal(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoDostawy(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyAnal(InputRow);
					tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyDostawy(InputRow);
				}
				else
				{
					// No stored correction yet: identity is cleared so the later Write creates a
					// new row, and key fields are copied from the parent and the register row.
					tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
					tableRejzapKorektyPlanuBruttoLink11.RokAnal.Rok = parent.P_Rok.Rok;
					tableRejzapKorektyPlanuBruttoLink11.NrAnal = parent.P_NrAnalizy;
					tableRejzapKorektyPlanuBruttoLink11.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
					tableRejzapKorektyPlanuBruttoLink11.RokZap.Rok = tableRejestr_zapotrzebowan.Rok;
					tableRejzapKorektyPlanuBruttoLink11.NrZap = tableRejestr_zapotrzebowan.NrZap;
					tableRejzapKorektyPlanuBruttoLink11.LpZap = tableRejestr_zapotrzebowan.LpZap;
					// The plan year is taken from the register row's RokPlanu.Lp_dziennika member,
					// not from a Rok member.
					tableRejzapKorektyPlanuBruttoLink11.RokPlanu.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
					tableRejzapKorektyPlanuBruttoLink11.Nrplanu.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
					tableRejzapKorektyPlanuBruttoLink11.NrFakturyDostawy = "";
					tableRejzapKorektyPlanuBruttoLink11.RokZam.Rok = 0;
					tableRejzapKorektyPlanuBruttoLink11.NrZam = 0;
					tableRejzapKorektyPlanuBruttoLink11.Symat.SY_asortymentu_Z = parent.tableAnalizy.SyMat;
					// Worked example: IloscOfer 4 and CenaSugerow 12.50 give WartoscNettoAnal
					// 50.00; markup percentages and correction amounts start at 0.
					tableRejzapKorektyPlanuBruttoLink11.WartoscNettoAnal.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
					tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoAnal.ilosc = 0;
					tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoDostawy.ilosc = 0;
					tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyAnal.wartosc = 0;
					tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyDostawy.wartosc = 0;
				}
			}
		}
		
		/// <summary>
		/// Attaches the three key-change handlers; DataInitialize detaches them while filling
		/// fields and reattaches them on every exit path so bulk loads do not trigger a lookup per
		/// field.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok += new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap += new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap += new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
		}
		
		/// <summary>
		/// Must mirror RegisterUpdateHandlers; removing with a new delegate works because delegates
		/// to the same method on the same instance compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableRejestr_zapotrzebowan.eventUpdate_Rok -= new System.EventHandler(Update_RokTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_NrZap -= new System.EventHandler(Update_NrZapTableRejestr_zapotrzebowan);
			tableRejestr_zapotrzebowan.eventUpdate_LpZap -= new System.EventHandler(Update_LpZapTableRejestr_zapotrzebowan);
		}
		
		/// <summary>
		/// Called from both constructors, so the registry exists before Run; the list must include
		/// every column named in the SetFields strings of InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterRokAnal(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterNrAnal(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterDostawca(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterRokZap(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterNrZap(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterLpZap(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterRokPlanu(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterNrplanu(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterNrFakturyDostawy(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterRokZam(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterNrZam(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterSymat(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterWartoscNettoAnal(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterProcNarzutuCenyBruttoAnal(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterProcNarzutuCenyBruttoDostawy(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterKwotaKorektyAnal(reflect);
			tableRejzapKorektyPlanuBruttoLink11.RegisterKwotaKorektyDostawy(reflect);
		}
		
		/// <summary>
		/// Called after each row load so the values just read or defaulted are not treated as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
			tableRejzapKorektyPlanuBruttoLink11.ResetDirty();
		}
		
		/// <summary>
		/// Static factory equivalent to the parent-taking constructor.
		/// </summary>
		public static Sumuj_Rejzap_netto Provide(PiszKorekteBruttoAnalizy_PROC parentControl)
		{
			return new Sumuj_Rejzap_netto(parentControl);
		}
		
		/// <summary>
		/// Runs once per loaded row before the writes, so the correction row always carries the
		/// freshly computed net value.
		/// </summary>
		private void RowInitialize()
		{
			// Accumulates into the parent's total. Worked example: total 100.00, IloscOfer 3,
			// CenaSugerow 10.00 gives 130.00. The total is never reset here, so repeated Runs keep
			// adding.
			parent.v_WartoscRejzapNetto.wartosc = parent.v_WartoscRejzapNetto.wartosc + tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
			// Overwrites the value read from an existing correction row, so a stored
			// WartoscNettoAnal is replaced by the current product.
			tableRejzapKorektyPlanuBruttoLink11.WartoscNettoAnal.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
		}
		
		/// <summary>
		/// Needs executionControl, so Run creates it first; prepares the register source with its
		/// parameters and opens it, but only builds the correction source, whose parameters are set
		/// per row.
		/// </summary>
		private void InitDatabase()
		{
			// Lets the control pick its active mode, which Run later tests for create, update,
			// select and delete.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Rok,NrZap,LpZap,CenaSugerow,IloscOfer,RokPlanu,PlanFinansowy");
			tableRejestr_zapotrzebowan.CreateTable();
			// Analysis year and number must match exactly; the SyMat comparison is skipped when
			// the SyMatMinOption parameter equals 1, letting the parent's SyMat act as an optional
			// filter.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// A custom sort on the execution control takes priority over the table's key number 6.
			tableRejestr_zapotrzebowan.SetOrder((executionControl.IsCustomSort)?executionControl.CustomSort:tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// Parameter values are read from the parent once here; later changes to the parent
				// do not re-filter the register rows during this Run.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.P_Rok.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.P_NrAnalizy));
				// SyMat goes through AddOption, unlike the mandatory year and number, which
				// matches the option switch in the where filter.
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			// These columns are the ones read in the lookup and written by Write; adding a column
			// means updating this list, RegisterFields and the read and default blocks.
			tableRejzapKorektyPlanuBruttoLink11.SetFields("RokAnal,NrAnal,Dostawca,RokZap,NrZap,LpZap,RokPlanu,Nrplanu,NrFakturyDostawy,RokZam,NrZam,Symat,WartoscNettoAnal,ProcNarzutuCenyBruttoAnal,ProcNarzutuCenyBruttoDostawy,KwotaKorektyAnal,KwotaKorektyDostawy");
			tableRejzapKorektyPlanuBruttoLink11.CreateTable();
			// Six-part key: analysis year, analysis number, supplier, requirement year, number and
			// item.
			tableRejzapKorektyPlanuBruttoLink11.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (Dostawca = @DostawcaMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			tableRejzapKorektyPlanuBruttoLink11.SetOrder(tableRejzapKorektyPlanuBruttoLink11.GetKey(2, true));
			// GetSource may return null; every later use of this source checks for null and then
			// skips the lookup entirely.
			DataSource11tableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBruttoLink11.GetSource();
		}
		
		/// <summary>
		/// Single-pass batch over the register rows; Terminate and removal from FormStack run after
		/// the loop ends normally, not after an exception.
		/// </summary>
		public virtual void Run()
		{
			// Flag arguments are passed to the runtime as they stand; its mode flags select the
			// per-row branch below.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Handlers are attached before any data loads, and DataInitialize assumes they are
			// attached when it starts.
			RegisterUpdateHandlers();
			// Makes this run's control visible on the shared FormStack until Run removes it at the
			// end.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Row numbers start at 0 and the loop ends when RowLoadData returns false, either
			// because the source is out of rows or because Escape was pressed.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Mode checks are independent ifs, so more than one block can run for a row if
				// several mode flags are set together.
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
					tableRejzapKorektyPlanuBruttoLink11.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
					tableRejzapKorektyPlanuBruttoLink11.Write();
				}
				// In select mode the register row is left untouched but the correction row is
				// still written.
				if (executionControl.IsSelectMode)
				{
					tableRejzapKorektyPlanuBruttoLink11.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
					tableRejzapKorektyPlanuBruttoLink11.Write();
				}
				// Gives the runtime a chance to process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Detaches handlers before clearing sources and identities so resetting the rows cannot
		/// trigger a lookup on a nulled source.
		/// </summary>
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			// Empty hook for subclasses; called on every Terminate.
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource11tableRejzapKorektyPlanuBrutto = null;
			tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ok;
			Boolean Escape = false;
			// Escape is polled once per row and only takes effect from the second row on, since -1
			// marks that no row has been handed to DataInitialize yet.
			Escape = Escape || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (Escape)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// In create mode DataInitialize returns true for every row number, so in that mode the
			// loop is ended only by Escape.
			ok = DataInitialize(RowNumber);
			// Recorded even when loading fails, which arms the Escape check for later calls.
			executionControl.CurrentDataRow = RowNumber;
			if (ok)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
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
		/// Loads register row RowNumber, or blank values in create mode, and then the linked
		/// correction row. Returns false only when the register source is null or has no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Detached so that assigning Rok, NrZap and LpZap below does not fire a correction
			// lookup for each field; each return reattaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Clearing identities first means a failed read leaves no stale identity from the
				// previous row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The register fields must be read before the correction query, because Rok, NrZap
				// and LpZap of this row are its key parts.
				DataRowView InputRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(InputRow);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(InputRow);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(InputRow);
				tableRejestr_zapotrzebowan.ReadSyMat(InputRow);
				tableRejestr_zapotrzebowan.ReadRok(InputRow);
				tableRejestr_zapotrzebowan.ReadNrZap(InputRow);
				tableRejestr_zapotrzebowan.ReadLpZap(InputRow);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(InputRow);
				tableRejestr_zapotrzebowan.ReadIloscOfer(InputRow);
				tableRejestr_zapotrzebowan.ReadRokPlanu(InputRow);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(InputRow);
				// Same lookup as LoadTableRow11tableRejzapKorektyPlanuBrutto, repeated inline
				// because the handlers that would call it are detached here.
				if (DataSource11tableRejzapKorektyPlanuBrutto != null)
				{
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMin", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMax", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource11tableRejzapKorektyPlanuBrutto.ReinitSource();
				}
				// When the correction source is null the correction row keeps only the reset
				// identity from above and its fields are not refreshed.
				if (DataSource11tableRejzapKorektyPlanuBrutto != null)
				{
					if (DataSource11tableRejzapKorektyPlanuBrutto.HasRow(0))
					{
						DataRowView InputRow1 = DataSource11tableRejzapKorektyPlanuBrutto.ReadRow(0);
						tableRejzapKorektyPlanuBruttoLink11.ReadIdentity(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadDostawca(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadLpZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokPlanu(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrplanu(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrFakturyDostawy(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokZam(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrZam(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadSymat(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadWartoscNettoAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoDostawy(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyDostawy(InputRow1);
					}
					else
					{
						// Defaults for a missing correction row, the same values as in
						// LoadTableRow11tableRejzapKorektyPlanuBrutto.
						tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
						tableRejzapKorektyPlanuBruttoLink11.RokAnal.Rok = parent.P_Rok.Rok;
						tableRejzapKorektyPlanuBruttoLink11.NrAnal = parent.P_NrAnalizy;
						tableRejzapKorektyPlanuBruttoLink11.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
						tableRejzapKorektyPlanuBruttoLink11.RokZap.Rok = tableRejestr_zapotrzebowan.Rok;
						tableRejzapKorektyPlanuBruttoLink11.NrZap = tableRejestr_zapotrzebowan.NrZap;
						tableRejzapKorektyPlanuBruttoLink11.LpZap = tableRejestr_zapotrzebowan.LpZap;
						tableRejzapKorektyPlanuBruttoLink11.RokPlanu.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableRejzapKorektyPlanuBruttoLink11.Nrplanu.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableRejzapKorektyPlanuBruttoLink11.NrFakturyDostawy = "";
						tableRejzapKorektyPlanuBruttoLink11.RokZam.Rok = 0;
						tableRejzapKorektyPlanuBruttoLink11.NrZam = 0;
						tableRejzapKorektyPlanuBruttoLink11.Symat.SY_asortymentu_Z = parent.tableAnalizy.SyMat;
						tableRejzapKorektyPlanuBruttoLink11.WartoscNettoAnal.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoAnal.ilosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoDostawy.ilosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyAnal.wartosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyDostawy.wartosc = 0;
					}
				}
			}
			else
			{
				// Create mode starts from an empty register row: numbers set to 0 and texts to "",
				// so the correction lookup below runs with a requirement key of 0/0/0.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.IloscOfer = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				// Analysis and supplier key parts still come from the parent, so an existing
				// correction row with zero requirement parts is picked up if present.
				if (DataSource11tableRejzapKorektyPlanuBrutto != null)
				{
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokAnal(parent.P_Rok.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrAnalMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrAnal(parent.P_NrAnalizy));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMin", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("DostawcaMax", tableRejzapKorektyPlanuBruttoLink11.PrepareDostawca(parent.v_Dostawca.Konto_anal_));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareRokZap(tableRejestr_zapotrzebowan.Rok));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareNrZap(tableRejestr_zapotrzebowan.NrZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource11tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax", tableRejzapKorektyPlanuBruttoLink11.PrepareLpZap(tableRejestr_zapotrzebowan.LpZap));
					DataSource11tableRejzapKorektyPlanuBrutto.ReinitSource();
				}
				if (DataSource11tableRejzapKorektyPlanuBrutto != null)
				{
					if (DataSource11tableRejzapKorektyPlanuBrutto.HasRow(0))
					{
						DataRowView InputRow1 = DataSource11tableRejzapKorektyPlanuBrutto.ReadRow(0);
						tableRejzapKorektyPlanuBruttoLink11.ReadIdentity(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadDostawca(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadLpZap(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokPlanu(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrplanu(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrFakturyDostawy(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadRokZam(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadNrZam(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadSymat(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadWartoscNettoAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadProcNarzutuCenyBruttoDostawy(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyAnal(InputRow1);
						tableRejzapKorektyPlanuBruttoLink11.ReadKwotaKorektyDostawy(InputRow1);
					}
					else
					{
						tableRejzapKorektyPlanuBruttoLink11.ResetIdentity();
						tableRejzapKorektyPlanuBruttoLink11.RokAnal.Rok = parent.P_Rok.Rok;
						tableRejzapKorektyPlanuBruttoLink11.NrAnal = parent.P_NrAnalizy;
						tableRejzapKorektyPlanuBruttoLink11.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
						tableRejzapKorektyPlanuBruttoLink11.RokZap.Rok = tableRejestr_zapotrzebowan.Rok;
						tableRejzapKorektyPlanuBruttoLink11.NrZap = tableRejestr_zapotrzebowan.NrZap;
						tableRejzapKorektyPlanuBruttoLink11.LpZap = tableRejestr_zapotrzebowan.LpZap;
						tableRejzapKorektyPlanuBruttoLink11.RokPlanu.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableRejzapKorektyPlanuBruttoLink11.Nrplanu.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableRejzapKorektyPlanuBruttoLink11.NrFakturyDostawy = "";
						tableRejzapKorektyPlanuBruttoLink11.RokZam.Rok = 0;
						tableRejzapKorektyPlanuBruttoLink11.NrZam = 0;
						tableRejzapKorektyPlanuBruttoLink11.Symat.SY_asortymentu_Z = parent.tableAnalizy.SyMat;
						tableRejzapKorektyPlanuBruttoLink11.WartoscNettoAnal.wartosc = tableRejestr_zapotrzebowan.IloscOfer * tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
						tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoAnal.ilosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.ProcNarzutuCenyBruttoDostawy.ilosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyAnal.wartosc = 0;
						tableRejzapKorektyPlanuBruttoLink11.KwotaKorektyDostawy.wartosc = 0;
					}
				}
			}
			// Reattached before returning so key changes made by later code, such as the writes,
			// again refresh the correction row.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Key handling hook; returns false, so no key is treated as handled.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

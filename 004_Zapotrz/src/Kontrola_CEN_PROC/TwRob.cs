/*
 * Walks the register rows of one requirement, chosen by the year and number held in parent.parent,
 * and for each row loads or builds the matching row of the second table. It then inserts, updates
 * or deletes the register row and writes the second table, according to the execution mode. Run
 * drives everything: it pushes an ExecutionControl onto the form stack, starts ProgiCentr,
 * prepares both data sources and calls RowLoadData until it returns false, then calls Terminate.
 * RowLoadData wraps DataInitialize, which fills the two table buffers that every method shares.
 * FindLinkedRow13 finds the second-table row with the same year, number and item.
 */
namespace Zapotrz.Kontrola_CEN_PROC {
	using System;
	using System.Data;
	using System.Data.Odbc;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using Zapotrz;
	
	public class TwRob {
		/// <summary>
		/// Created in Run; null before Run is called, so RowLoadData, DataInitialize and
		/// InitDatabase must only run after it.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public START parent;
		/// <summary>
		/// Null until InitDatabase sets it and again after Terminate; DataInitialize treats null as
		/// having no rows.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Gets no filter or parameters, so it returns the whole table; DataInitialize re-queries
		/// it for every row.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource13tableROB_Zapotrzebowania;
		
		/// <summary>
		/// Buffer for the current register row; DataInitialize fills it and the Run loop writes it
		/// back.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		/// <summary>
		/// Buffer for the second-table row linked to the current register row; FindLinkedRow13 also
		/// overwrites its key fields while scanning.
		/// </summary>
		public Zapotrz.Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink13 = new Zapotrz.Model.TableROB_Zapotrzebowania();
		public Zapotrz.iCentr.iCentr ProgiCentr;
		/// <summary>
		/// Leaves parent null, and InitDatabase reads parent.parent once a source exists, so set
		/// parent before calling Run.
		/// </summary>
		public TwRob() {
			RegisterFields();
		}
		
		public TwRob(START parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Called by both constructors, so every instance has a FieldStack holding the fields of
		/// both buffers before Run starts.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterCena(reflect);
			tableRejestr_zapotrzebowan.RegisterNumeric_53(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterRokPlanu(reflect);
			tableRejestr_zapotrzebowan.RegisterPlanFinansowy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrWniosku(reflect);
			tableRejestr_zapotrzebowan.RegisterLpPozGlPlan(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterRokZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterNrZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterLpZapotrz(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterSyMat(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterIlosc(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterCenaSugerow(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterStopa_VAT_WartiscBrutto_dost(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterCenaDostawy(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterRokPZ(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterPlanInwest(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterNrWniosku(reflect);
			tableROB_ZapotrzebowaniaLink13.RegisterLpPozGlPlan(reflect);
		}
		
		/// <summary>
		/// Called after each row load in both outcomes, so values just read or assigned do not
		/// count as user changes.
		/// </summary>
		private void ResetDirty() {
			tableRejestr_zapotrzebowan.ResetDirty();
			tableROB_ZapotrzebowaniaLink13.ResetDirty();
		}
		
		public static TwRob Provide(START parentControl) {
			return new TwRob(parentControl);
		}
		
		/// <summary>
		/// Any earlier ProgiCentr is terminated before it is replaced, so a repeated Run does not
		/// leave the previous one running.
		/// </summary>
		private void TaskInitialize() {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Proszę czekać - Sprawdzam");
		}
		
		private void InitDatabase() {
			// Restores the mode first, because the Run loop branches on the mode flags.
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,SyMat,Cena,Numeric_53,CenaSugerow,Ilosc,RokPlanu,PlanFinansowy,NrWniosku,LpPozGlPlan");
			tableRejestr_zapotrzebowan.CreateTable();
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			// A custom sort on the execution control takes precedence over the register's first
			// key.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			// With no source, no parameters are added and DataInitialize returns false outside
			// create mode, so the loop ends at once.
			if (DataSourcetableRejestr_zapotrzebowan != null) {
				// Parameters must be added before InitSource, since the filter refers to @RokMin
				// and @NrZapMin; both bounds of each pair get the same value.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.P_RokZapotrzebowania.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.parent.P_RokZapotrzebowania.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.P_NrZapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.parent.P_NrZapotrzebowania));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			
			tableROB_ZapotrzebowaniaLink13.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,Ilosc,CenaSugerow,StopaVATWartiscBruttodost,CenaDostawy,RokPZ,PlanInwest,NrWniosku,LpPozGlPlan");
			tableROB_ZapotrzebowaniaLink13.CreateTable();
			tableROB_ZapotrzebowaniaLink13.SetWhereFilter("");
			// Ordered by the third key; the source is only queried later, through ReinitSource in
			// DataInitialize.
			tableROB_ZapotrzebowaniaLink13.SetOrder(tableROB_ZapotrzebowaniaLink13.GetKey(3, true));
			DataSource13tableROB_Zapotrzebowania = tableROB_ZapotrzebowaniaLink13.GetSource();
		}
		
		public virtual void Run() {
			// Each row is processed inside this control, which stays on the form stack until the
			// loop ends.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop keeps going while RowLoadData returns true; RowNumber is the zero-based
			// index into the register source.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				
				// The mode checks are independent ifs, so if several flags were set, their actions
				// would run in order create, update, select, delete. Every branch writes the
				// second table.
				if (executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
					tableROB_ZapotrzebowaniaLink13.Write();
				}
				if (executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
					tableROB_ZapotrzebowaniaLink13.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_ZapotrzebowaniaLink13.Write();
				}
				if (executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
					tableROB_ZapotrzebowaniaLink13.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control is removed from the form stack.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// ProgiCentr is terminated before CloseForm, which then calls CloseForm on it; the sources
		/// are dropped and the identities cleared, so a new Run must call InitDatabase again.
		/// </summary>
		public virtual void Terminate() {
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
			DataSource13tableROB_Zapotrzebowania = null;
			tableROB_ZapotrzebowaniaLink13.ResetIdentity();
		}
		
		public virtual void CloseForm() {
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys stay disabled while a row loads and are re-enabled on every return path.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			Boolean dataInitialized;
			Boolean exit = false;
			exit = exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// Esc is honoured only once CurrentDataRow is not -1, so it is set to the current row
			// index after every load attempt.
			if (executionControl.CurrentDataRow != -1) {
				if (exit) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// In create mode DataInitialize always returns true, so there the loop ends only when
			// Esc is pressed.
			dataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitialized) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Returns false only outside create mode, when the register source is null or has no row
		/// at RowNumber; each other path returns true.
		/// </summary>
		private Boolean DataInitialize(int RowNumber) {
			// Identities are cleared before reading, so a row that fails to load leaves no stale
			// identity behind.
			if (!executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableROB_ZapotrzebowaniaLink13.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				DataRowView row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(row);
				tableRejestr_zapotrzebowan.ReadRok(row);
				tableRejestr_zapotrzebowan.ReadNrZap(row);
				tableRejestr_zapotrzebowan.ReadLpZap(row);
				tableRejestr_zapotrzebowan.ReadSyMat(row);
				tableRejestr_zapotrzebowan.ReadCena(row);
				tableRejestr_zapotrzebowan.ReadNumeric_53(row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(row);
				tableRejestr_zapotrzebowan.ReadIlosc(row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(row);
				tableRejestr_zapotrzebowan.ReadNrWniosku(row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(row);
				// The working table is re-queried for every row, and only the row linked to the
				// current register item (year, number and item) is read.
				if (DataSource13tableROB_Zapotrzebowania != null) {
					DataSource13tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource13tableROB_Zapotrzebowania != null) {
					// FindLinkedRow13 overwrites the key fields of the second buffer, so both
					// branches below refill every field.
					int link13 = FindLinkedRow13();
					if (link13 >= 0) {
						DataRowView row13 = DataSource13tableROB_Zapotrzebowania.ReadRow(link13);
						tableROB_ZapotrzebowaniaLink13.ReadIdentity(row13);
						tableROB_ZapotrzebowaniaLink13.ReadRokZapotrz(row13);
						tableROB_ZapotrzebowaniaLink13.ReadNrZapotrz(row13);
						tableROB_ZapotrzebowaniaLink13.ReadLpZapotrz(row13);
						tableROB_ZapotrzebowaniaLink13.ReadSyMat(row13);
						tableROB_ZapotrzebowaniaLink13.ReadIlosc(row13);
						tableROB_ZapotrzebowaniaLink13.ReadCenaSugerow(row13);
						tableROB_ZapotrzebowaniaLink13.ReadStopa_VAT_WartiscBrutto_dost(row13);
						tableROB_ZapotrzebowaniaLink13.ReadCenaDostawy(row13);
						tableROB_ZapotrzebowaniaLink13.ReadRokPZ(row13);
						tableROB_ZapotrzebowaniaLink13.ReadPlanInwest(row13);
						tableROB_ZapotrzebowaniaLink13.ReadNrWniosku(row13);
						tableROB_ZapotrzebowaniaLink13.ReadLpPozGlPlan(row13);
					} else {
						tableROB_ZapotrzebowaniaLink13.ResetIdentity();
						tableROB_ZapotrzebowaniaLink13.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink13.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink13.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						tableROB_ZapotrzebowaniaLink13.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink13.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink13.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink13.Stopa_VAT_WartiscBrutto_dost.wartosc = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
						tableROB_ZapotrzebowaniaLink13.CenaDostawy.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink13.RokPZ.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableROB_ZapotrzebowaniaLink13.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink13.NrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
						tableROB_ZapotrzebowaniaLink13.LpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
					}
				}
			} else {
				// Create mode starts from an empty register row: numbers set to 0 and strings to
				// empty.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableROB_ZapotrzebowaniaLink13.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = 0;
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = 0;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				if (DataSource13tableROB_Zapotrzebowania != null) {
					DataSource13tableROB_Zapotrzebowania.ReinitSource();
				}
				if (DataSource13tableROB_Zapotrzebowania != null) {
					// In create mode the second table is not matched by key; its first row, if
					// any, is taken as is.
					if (DataSource13tableROB_Zapotrzebowania.HasRow(0)) {
						DataRowView row = DataSource13tableROB_Zapotrzebowania.ReadRow(0);
						tableROB_ZapotrzebowaniaLink13.ReadIdentity(row);
						tableROB_ZapotrzebowaniaLink13.ReadRokZapotrz(row);
						tableROB_ZapotrzebowaniaLink13.ReadNrZapotrz(row);
						tableROB_ZapotrzebowaniaLink13.ReadLpZapotrz(row);
						tableROB_ZapotrzebowaniaLink13.ReadSyMat(row);
						tableROB_ZapotrzebowaniaLink13.ReadIlosc(row);
						tableROB_ZapotrzebowaniaLink13.ReadCenaSugerow(row);
						tableROB_ZapotrzebowaniaLink13.ReadStopa_VAT_WartiscBrutto_dost(row);
						tableROB_ZapotrzebowaniaLink13.ReadCenaDostawy(row);
						tableROB_ZapotrzebowaniaLink13.ReadRokPZ(row);
						tableROB_ZapotrzebowaniaLink13.ReadPlanInwest(row);
						tableROB_ZapotrzebowaniaLink13.ReadNrWniosku(row);
						tableROB_ZapotrzebowaniaLink13.ReadLpPozGlPlan(row);
					} else {
						// With the second table empty, the new row takes the register's zeroed
						// values through the same mapping as the non-create branch.
						tableROB_ZapotrzebowaniaLink13.ResetIdentity();
						tableROB_ZapotrzebowaniaLink13.RokZapotrz.Rok = tableRejestr_zapotrzebowan.Rok;
						tableROB_ZapotrzebowaniaLink13.NrZapotrz = tableRejestr_zapotrzebowan.NrZap;
						tableROB_ZapotrzebowaniaLink13.LpZapotrz = tableRejestr_zapotrzebowan.LpZap;
						tableROB_ZapotrzebowaniaLink13.SyMat.SY_asortymentu_Z = tableRejestr_zapotrzebowan.SyMat;
						tableROB_ZapotrzebowaniaLink13.Ilosc = tableRejestr_zapotrzebowan.Ilosc;
						tableROB_ZapotrzebowaniaLink13.CenaSugerow.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink13.Stopa_VAT_WartiscBrutto_dost.wartosc = tableRejestr_zapotrzebowan.Numeric_53.wartosc;
						tableROB_ZapotrzebowaniaLink13.CenaDostawy.wartosc = tableRejestr_zapotrzebowan.Cena.wartosc;
						tableROB_ZapotrzebowaniaLink13.RokPZ.Rok = tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika;
						tableROB_ZapotrzebowaniaLink13.PlanInwest.K_Kod_ze_slownika = tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
						tableROB_ZapotrzebowaniaLink13.NrWniosku = tableRejestr_zapotrzebowan.NrWniosku;
						tableROB_ZapotrzebowaniaLink13.LpPozGlPlan = tableRejestr_zapotrzebowan.LpPozGlPlan;
					}
				}
			}
			return true;
		}
		
		/// <summary>
		/// A linear scan that compares year, number and item as objects and returns the first
		/// match. Example: register (5, 12, 3) and rows (5, 12, 1), (5, 12, 3) give 1; with no
		/// match it returns -1. Only the three key fields are read into the buffer, so after a
		/// failed scan they hold the last row's keys.
		/// </summary>
		private int FindLinkedRow13() {
			int i = 0;
			while (DataSource13tableROB_Zapotrzebowania.HasRow(i)) {
				DataRowView candidate = DataSource13tableROB_Zapotrzebowania.ReadRow(i);
				tableROB_ZapotrzebowaniaLink13.ReadRokZapotrz(candidate);
				tableROB_ZapotrzebowaniaLink13.ReadNrZapotrz(candidate);
				tableROB_ZapotrzebowaniaLink13.ReadLpZapotrz(candidate);
				if (object.Equals(tableROB_ZapotrzebowaniaLink13.RokZapotrz.Rok, tableRejestr_zapotrzebowan.Rok)
					&& object.Equals(tableROB_ZapotrzebowaniaLink13.NrZapotrz, tableRejestr_zapotrzebowan.NrZap)
					&& object.Equals(tableROB_ZapotrzebowaniaLink13.LpZapotrz, tableRejestr_zapotrzebowan.LpZap)) {
					return i;
				}
				i++;
			}
			return -1;
		}
		
		/// <summary>
		/// Always returns false, so this form handles no keys itself.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
			return false;
		}
	}
}

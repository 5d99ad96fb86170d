/*
 * Reads one requisition register entry, chosen by the parent's year and number, then finds the
 * matching row of a second table keyed by that entry's plant code and account, and copies the
 * results into the parent's variables. Run creates an ExecutionControl, registers field-change
 * handlers and prepares both queries. It then loops over RowLoadData, RowInitialize and
 * ApplicationEvents, and Terminate releases the sources. The two table objects are shared state:
 * DataInitialize fills the register entry first and queries the second table from its Zaklad and
 * RalviNixzt values. The update handlers rerun that second query whenever either value changes
 * later.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Stanowiska_kosztow_MELVONIA;

namespace Zapotrz.RejZapWspolnicy_PROC {
	public class Set {
		/// <summary>
		/// Holds the current register entry; its Zaklad.SY_zakladu_Z and RalviNixzt.Konto_anal_
		/// values are the keys for the lookup into tableRalviNixzLink10.
		/// </summary>
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink0 = new TableRejestr_zapotrzebowan();
		public TableRalviNixz tableRalviNixzLink10 = new TableRalviNixz();
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; every query block checks for
		/// null, so calls outside that window leave the table fields untouched.
		/// </summary>
		private DataEngine DataSource0tableRejestr_zapotrzebowan;
		private DataEngine DataSource10tableRalviNixz;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public RejZapWspolnicy_PROC parent;
		/// <summary>
		/// Nothing in this class assigns it; Terminate, CloseForm and ProcessKeys forward to it
		/// only when it is non-null.
		/// </summary>
		public Stanowiska_kosztow_MELVONIA.Stanowiska_kosztow_MELVONIA ProgStanowiska_kosztow_MELVONIA;

		public Set() {
			RegisterFields();
		}

		public Set(RejZapWspolnicy_PROC parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Both handlers do the same work: a change to either key reruns the lookup, so
		/// NaStan.nazwa follows the new plant and account pair.
		/// </summary>
		private void Update_ZakladTableRejestr_zapotrzebowanLink0 (System.Object sender, EventArgs e) {
			LoadTableRow10tableRalviNixz ();
		}

		private void Update_RalviNixztTableRejestr_zapotrzebowanLink0 (System.Object sender, EventArgs e) {
			LoadTableRow10tableRalviNixz ();
		}

		/// <summary>
		/// Binds the Min and Max parameters to the same key value, although the where filter from
		/// InitDatabase references only the Min ones. With no match, for example plant 5 and
		/// account 0, the fields become SyZak 0, SyStan 0 and nazwa "".
		/// </summary>
		private void LoadTableRow10tableRalviNixz () {
			if (this.DataSource10tableRalviNixz != null) {
				this.DataSource10tableRalviNixz.AddQuery ("SyZakMin", this.tableRalviNixzLink10.PrepareSyZak ((decimal)this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z));
				this.DataSource10tableRalviNixz.AddQuery ("SyZakMax", this.tableRalviNixzLink10.PrepareSyZak ((decimal)this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z));
				this.DataSource10tableRalviNixz.AddQuery ("SyStanMin", this.tableRalviNixzLink10.PrepareSyStan ((decimal)this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_));
				this.DataSource10tableRalviNixz.AddQuery ("SyStanMax", this.tableRalviNixzLink10.PrepareSyStan ((decimal)this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_));
				this.DataSource10tableRalviNixz.ReinitSource ();
			}
			if (this.DataSource10tableRalviNixz != null) {
				// Only row 0 is read; any further matching rows are ignored.
				if (this.DataSource10tableRalviNixz.HasRow (0)) {
					System.Data.DataRowView rowview10tableRalviNixz = this.DataSource10tableRalviNixz.ReadRow (0);
					this.tableRalviNixzLink10.ReadIdentity (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadSyZak (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadSyStan (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadNaStan (rowview10tableRalviNixz);
				} else {
					this.tableRalviNixzLink10.ResetIdentity ();
					this.tableRalviNixzLink10.SyZak.SY_zakladu_Z = 0;
					this.tableRalviNixzLink10.SyStan.Konto_anal_ = 0;
					this.tableRalviNixzLink10.NaStan.nazwa = "";
				}
			}
		}

		/// <summary>
		/// Each registration must be paired with UnregisterUpdateHandlers, because adding the same
		/// handler twice would make each change run the lookup twice.
		/// </summary>
		private void RegisterUpdateHandlers () {
			this.tableRejestr_zapotrzebowanLink0.Zaklad.eventUpdate_SY_zakladu_Z += new EventHandler (this.Update_ZakladTableRejestr_zapotrzebowanLink0);
			this.tableRejestr_zapotrzebowanLink0.RalviNixzt.eventUpdate_Konto_anal_ += new EventHandler (this.Update_RalviNixztTableRejestr_zapotrzebowanLink0);
		}

		private void UnregisterUpdateHandlers () {
			// Removing through a new EventHandler works because delegates compare equal when
			// target and method match.
			this.tableRejestr_zapotrzebowanLink0.Zaklad.eventUpdate_SY_zakladu_Z -= new EventHandler (this.Update_ZakladTableRejestr_zapotrzebowanLink0);
			this.tableRejestr_zapotrzebowanLink0.RalviNixzt.eventUpdate_Konto_anal_ -= new EventHandler (this.Update_RalviNixztTableRejestr_zapotrzebowanLink0);
		}

		private void RegisterFields () {
			// The registered columns match the SetFields lists in InitDatabase, for both tables.
			this.reflect = new FieldStack (this, false);
			this.tableRejestr_zapotrzebowanLink0.RegisterRok (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterNrZap (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterLpZap (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterZaklad (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterRalviNixzt (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterStatus_R (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterLpPozGlPlan (this.reflect);
			this.tableRejestr_zapotrzebowanLink0.RegisterOperAkcept (this.reflect);
			this.tableRalviNixzLink10.RegisterSyZak (this.reflect);
			this.tableRalviNixzLink10.RegisterSyStan (this.reflect);
			this.tableRalviNixzLink10.RegisterNaStan (this.reflect);
		}

		/// <summary>
		/// Clears the change flags of both tables after a row has been loaded.
		/// </summary>
		private void ResetDirty () {
			this.tableRejestr_zapotrzebowanLink0.ResetDirty ();
			this.tableRalviNixzLink10.ResetDirty ();
		}

		public static Set Provide (RejZapWspolnicy_PROC parentControl) {
			return new Set (parentControl);
		}

		private void RowInitialize () {
			this.parent.v_ZakladRejZap.SY_zakladu_Z = this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z;
			this.parent.v_SyStanRejZap.Konto_anal_ = this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_;
			this.parent.v_NaSyStanRejZap.nazwa = this.tableRalviNixzLink10.NaStan.nazwa;
			this.parent.v_LpPozGlownejRejZap = this.tableRejestr_zapotrzebowanLink0.LpPozGlPlan;
			// True only for status 1 with a blank accepting operator: status 1 with operator "  "
			// trims to "" and gives true, while status 2, or any non-blank operator, gives false.
			this.parent.v_WAR_DodajZmienUsun = (this.tableRejestr_zapotrzebowanLink0.Status_R == 1m && Strings.StrEquals (Strings.STrim (this.tableRejestr_zapotrzebowanLink0.OperAkcept.Operator), ""));
		}

		private void InitDatabase () {
			// Selects the entry by the Rok and NrZap parameters that DataInitialize binds from the
			// parent.
			this.tableRejestr_zapotrzebowanLink0.SetFields ("Rok,NrZap,LpZap,Zaklad,RalviNixzt,Status_R,LpPozGlPlan,OperAkcept");
			this.tableRejestr_zapotrzebowanLink0.CreateTable ();
			this.tableRejestr_zapotrzebowanLink0.SetWhereFilter ("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			this.tableRejestr_zapotrzebowanLink0.SetOrder (this.tableRejestr_zapotrzebowanLink0.GetKey (1, true));
			this.DataSource0tableRejestr_zapotrzebowan = this.tableRejestr_zapotrzebowanLink0.GetSource ();
			this.tableRalviNixzLink10.SetFields ("SyZak,SyStan,NaStan");
			this.tableRalviNixzLink10.CreateTable ();
			// Matches the second table on the plant code and account copied from the register
			// entry.
			this.tableRalviNixzLink10.SetWhereFilter ("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
			this.tableRalviNixzLink10.SetOrder (this.tableRalviNixzLink10.GetKey (1, true));
			this.DataSource10tableRalviNixz = this.tableRalviNixzLink10.GetSource ();
		}

		public virtual void Run () {
			this.executionControl = new ExecutionControl ('Q', true, true, true, true);
			// Handlers are registered before InitDatabase; a change made before then finds
			// DataSource10tableRalviNixz null and does nothing.
			this.RegisterUpdateHandlers ();
			FormStack.Stack.Add (this.executionControl);
			this.InitDatabase ();
			// RowLoadData decides when the loop ends; RowInitialize needs both tables already
			// filled by it.
			for (int row = 0; this.RowLoadData (row); ++row) {
				this.RowInitialize ();
				// Create, update and delete modes each write back both tables in the same way.
				if (this.executionControl.IsCreateMode) {
					this.tableRejestr_zapotrzebowanLink0.Update ();
					this.tableRalviNixzLink10.Update ();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableRejestr_zapotrzebowanLink0.Update ();
					this.tableRalviNixzLink10.Update ();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableRejestr_zapotrzebowanLink0.Update ();
					this.tableRalviNixzLink10.Update ();
				}
				this.executionControl.ApplicationEvents ();
			}
			// Terminate runs while the control is still on FormStack; it is removed only
			// afterwards.
			this.Terminate ();
			FormStack.Stack.Remove (this.executionControl);
		}

		public virtual void Terminate () {
			if (this.ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.Terminate ();
			this.UnregisterUpdateHandlers ();
			this.CloseForm ();
			// Once the sources are null, LoadTableRow10tableRalviNixz and DataInitialize skip
			// their queries.
			this.DataSource0tableRejestr_zapotrzebowan = null;
			this.tableRejestr_zapotrzebowanLink0.ResetIdentity ();
			this.DataSource10tableRalviNixz = null;
			this.tableRalviNixzLink10.ResetIdentity ();
		}

		public virtual void CloseForm () {
			if (this.ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.CloseForm ();
		}

		public virtual Boolean RowLoadData (int RowNumber) {
			// Keys stay disabled during the load and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			Boolean Result = default (bool);
			Boolean SkipData = true;
			// SkipData is always true, so the Esc poll is never reached. Trace: with
			// CurrentDataRow at -1, row 0 is read and CurrentDataRow becomes 0. The next call, for
			// row 1, returns false, so Run handles at most one row.
			if (SkipData || Keyboard.PoolEscKey ()) {
				if (this.executionControl.CurrentDataRow != -1) {
					if (SkipData) {
						this.executionControl.DisableKeys = false;
						return false;
					}
				}
			}
			Result = this.DataInitialize (RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (Result) {
				// ResetDirty runs whatever DataInitialize returns, so freshly read values start
				// with cleared flags.
				this.ResetDirty ();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty ();
			this.executionControl.DisableKeys = false;
			return false;
		}

		private Boolean DataInitialize (int RowNumber) {
			// Handlers stay off while the entry is read, so assigning Zaklad and RalviNixzt below
			// does not fire an extra cost centre lookup for each field. They are registered again
			// only at the end, after both tables have been filled.
			this.UnregisterUpdateHandlers ();
			// Identities are cleared before querying, so a missing entry does not keep the
			// previous row's identity.
			this.tableRejestr_zapotrzebowanLink0.ResetIdentity ();
			this.tableRalviNixzLink10.ResetIdentity ();
			if (this.DataSource0tableRejestr_zapotrzebowan != null) {
				// Both bounds take the same parent value, for example year 2023 and number 17, and
				// the filter matches on equality.
				this.DataSource0tableRejestr_zapotrzebowan.AddQuery ("RokMin", this.tableRejestr_zapotrzebowanLink0.PrepareRok ((decimal)this.parent.P_RokZap.Rok));
				this.DataSource0tableRejestr_zapotrzebowan.AddQuery ("RokMax", this.tableRejestr_zapotrzebowanLink0.PrepareRok ((decimal)this.parent.P_RokZap.Rok));
				this.DataSource0tableRejestr_zapotrzebowan.AddQuery ("NrZapMin", this.tableRejestr_zapotrzebowanLink0.PrepareNrZap ((decimal)this.parent.P_NrZap));
				this.DataSource0tableRejestr_zapotrzebowan.AddQuery ("NrZapMax", this.tableRejestr_zapotrzebowanLink0.PrepareNrZap ((decimal)this.parent.P_NrZap));
				this.DataSource0tableRejestr_zapotrzebowan.ReinitSource ();
			}
			if (this.DataSource0tableRejestr_zapotrzebowan != null) {
				if (this.DataSource0tableRejestr_zapotrzebowan.HasRow (0)) {
					System.Data.DataRowView rowview0tableRejestr_zapotrzebowan = this.DataSource0tableRejestr_zapotrzebowan.ReadRow (0);
					this.tableRejestr_zapotrzebowanLink0.ReadIdentity (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadRok (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadNrZap (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadLpZap (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadZaklad (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadRalviNixzt (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadStatus_R (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadLpPozGlPlan (rowview0tableRejestr_zapotrzebowan);
					this.tableRejestr_zapotrzebowanLink0.ReadOperAkcept (rowview0tableRejestr_zapotrzebowan);
				} else {
					// A missing entry leaves every key at zero, so the lookup below runs with
					// plant 0 and account 0.
					this.tableRejestr_zapotrzebowanLink0.ResetIdentity ();
					this.tableRejestr_zapotrzebowanLink0.Rok = 0;
					this.tableRejestr_zapotrzebowanLink0.NrZap = 0;
					this.tableRejestr_zapotrzebowanLink0.LpZap = 0;
					this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z = 0;
					this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_ = 0;
					this.tableRejestr_zapotrzebowanLink0.Status_R = 0;
					this.tableRejestr_zapotrzebowanLink0.LpPozGlPlan = 0;
					this.tableRejestr_zapotrzebowanLink0.OperAkcept.Operator = "";
				}
			}
			// Repeats the LoadTableRow10tableRalviNixz steps inline, because the handlers that
			// would call it are off at this point.
			if (this.DataSource10tableRalviNixz != null) {
				this.DataSource10tableRalviNixz.AddQuery ("SyZakMin", this.tableRalviNixzLink10.PrepareSyZak ((decimal)this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z));
				this.DataSource10tableRalviNixz.AddQuery ("SyZakMax", this.tableRalviNixzLink10.PrepareSyZak ((decimal)this.tableRejestr_zapotrzebowanLink0.Zaklad.SY_zakladu_Z));
				this.DataSource10tableRalviNixz.AddQuery ("SyStanMin", this.tableRalviNixzLink10.PrepareSyStan ((decimal)this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_));
				this.DataSource10tableRalviNixz.AddQuery ("SyStanMax", this.tableRalviNixzLink10.PrepareSyStan ((decimal)this.tableRejestr_zapotrzebowanLink0.RalviNixzt.Konto_anal_));
				this.DataSource10tableRalviNixz.ReinitSource ();
			}
			if (this.DataSource10tableRalviNixz != null) {
				if (this.DataSource10tableRalviNixz.HasRow (0)) {
					System.Data.DataRowView rowview10tableRalviNixz = this.DataSource10tableRalviNixz.ReadRow (0);
					this.tableRalviNixzLink10.ReadIdentity (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadSyZak (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadSyStan (rowview10tableRalviNixz);
					this.tableRalviNixzLink10.ReadNaStan (rowview10tableRalviNixz);
				} else {
					this.tableRalviNixzLink10.ResetIdentity ();
					this.tableRalviNixzLink10.SyZak.SY_zakladu_Z = 0;
					this.tableRalviNixzLink10.SyStan.Konto_anal_ = 0;
					this.tableRalviNixzLink10.NaStan.nazwa = "";
				}
			}
			// Re-registering lets later edits to the keys trigger the lookup; the method returns
			// true whether or not an entry was found.
			this.RegisterUpdateHandlers ();
			return true;
		}

		public virtual Boolean ProcessKeys (Boolean sendKeyBack) {
			// Key handling goes to the child program when one is set; this set itself always
			// reports false.
			if (this.ProgStanowiska_kosztow_MELVONIA != null) ProgStanowiska_kosztow_MELVONIA.ProcessKeys (sendKeyBack);
			return false;
		}
	}
}

/*
 * Walks every tableROB_Zapotrzebowania row whose CenaSugerow is non-zero and differs from
 * CenaDostawy. For each, it finds the tableRejestr_zapotrzebowanLink8 row with the same Rok, NrZap
 * and LpZap, sets that row's Cena and CenaSugerow from the source row, and writes it back. Run
 * sets up the ExecutionControl and the data sources, then loops RowLoadData → RowFinalize →
 * mode-dependent writes until RowLoadData returns false. Field-change handlers and DataInitialize
 * both redo the register lookup. DataInitialize detaches the handlers while it fills the source
 * fields, so the lookup runs once per row rather than once per key field.
 */
namespace Zapotrz.Kontrola_CEN_PROC
{
    #region Program Ustaw_RejZap
	
	using System;
	using Zapotrz.Model;
	
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	
	using Form = System.Windows.Forms.Form;

	
	using rl = Zapotrz.Kontrola_CEN_PROC;
	
	using rdb = KMPRuntime.Database;
	
	/// <summary>
	/// One run of this class is a batch pass. Both table objects are created with the instance and
	/// are reused for every row, so each row overwrites the previous row's values.
	/// </summary>
	public class Ustaw_RejZap
	{
		/// <summary>
		/// Created afresh in Run; RowLoadData, DataInitialize and InitDatabase all read it, so they
		/// must not be called before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields in both constructors.
		/// </summary>
		public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Kontrola_CEN_PROC.Sprawdz parent;
		/// <summary>
		/// Cursor over the filtered source rows; it is indexed by the loop counter in Run and is
		/// null after Terminate.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Zapotrzebowania;
		/// <summary>
		/// Source of the single register row matching the current key. It is re-queried whenever
		/// the key changes and may be null if GetSource returns none, which every user checks.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource8tableRejestr_zapotrzebowan;
		public TableROB_Zapotrzebowania tableROB_Zapotrzebowania = new TableROB_Zapotrzebowania();
		public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink8 = new TableRejestr_zapotrzebowan();
		
		public Ustaw_RejZap() {
			this.RegisterFields();		}
		
		/// <summary>
		/// Unlike the parameterless constructor, this one links the instance to the calling
		/// Sprawdz. Provide uses this constructor.
		/// </summary>
		public Ustaw_RejZap(Sprawdz parentControl) {
			this.parent = parentControl;
			this.RegisterFields();		}
		/// <summary>
		/// The three Update_ handlers all do the same thing: any change to a key part of the source
		/// row re-runs the register lookup, so the linked row follows the new key.
		/// </summary>
		private void Update_RokZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan();
		}
		private void Update_NrZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan();
		}
		private void Update_LpZapotrzTableROB_Zapotrzebowania(object sender, EventArgs e)
		{
			LoadTableRow8tableRejestr_zapotrzebowan();
		}

		/// <summary>
		/// Re-queries the register by the current source key and loads row 0 of the result. If
		/// nothing matches, it clears the register fields to zero so stale values from an earlier
		/// row are not written under the new key.
		/// </summary>
		private void LoadTableRow8tableRejestr_zapotrzebowan()
		{
			if (this.DataSource8tableRejestr_zapotrzebowan != null)
			{
				// Both Min and Max values are supplied, but the filter set in InitDatabase
				// references only the Min names, so the query is an exact match on all three key
				// parts.
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
				this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
				// Parameters take effect only after ReinitSource, so this must follow every
				// AddQuery call.
				this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
			}
			if (this.DataSource8tableRejestr_zapotrzebowan != null)
			{
				// Only the first match is used. If several register rows share the key, the others
				// are not read here.
				if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0))
				{
					System.Data.DataRowView dr = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
					this.tableRejestr_zapotrzebowanLink8.ReadIdentity(dr);
					this.tableRejestr_zapotrzebowanLink8.ReadRok(dr);
					this.tableRejestr_zapotrzebowanLink8.ReadNrZap(dr);
					this.tableRejestr_zapotrzebowanLink8.ReadLpZap(dr);
					this.tableRejestr_zapotrzebowanLink8.ReadCena(dr);
					this.tableRejestr_zapotrzebowanLink8.ReadCenaSugerow(dr);
				}
				else
				{
					this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
					this.tableRejestr_zapotrzebowanLink8.Rok = 0;
					this.tableRejestr_zapotrzebowanLink8.NrZap = 0;
					this.tableRejestr_zapotrzebowanLink8.LpZap = 0;
					this.tableRejestr_zapotrzebowanLink8.Cena.wartosc = new decimal(0) /* Value: 0 */;
					this.tableRejestr_zapotrzebowanLink8.CenaSugerow.wartosc = new decimal(0) /* Value: 0 */;
				}
			}
		}
		
		/// <summary>
		/// Subscribes to the key-part change events of the source row. It must be paired with
		/// UnregisterUpdateHandlers, or a handler would be attached twice and the lookup would run
		/// twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok += new EventHandler(this.Update_RokZapotrzTableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.eventUpdate_NrZapotrz += new EventHandler(this.Update_NrZapotrzTableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.eventUpdate_LpZapotrz += new EventHandler(this.Update_LpZapotrzTableROB_Zapotrzebowania);
		}
		private void UnregisterUpdateHandlers()
		{
			this.tableROB_Zapotrzebowania.RokZapotrz.eventUpdate_Rok -= new EventHandler(this.Update_RokZapotrzTableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.eventUpdate_NrZapotrz -= new EventHandler(this.Update_NrZapotrzTableROB_Zapotrzebowania);
			this.tableROB_Zapotrzebowania.eventUpdate_LpZapotrz -= new EventHandler(this.Update_LpZapotrzTableROB_Zapotrzebowania);
		}
		
		/// <summary>
		/// Registers the seven source fields and the five register fields with the FieldStack.
		/// </summary>
		private void RegisterFields() {
			this.reflect = new FieldStack(this, false);
			tableROB_Zapotrzebowania.RegisterRokZapotrz(this.reflect);
			tableROB_Zapotrzebowania.RegisterNrZapotrz(this.reflect);
			tableROB_Zapotrzebowania.RegisterLpZapotrz(this.reflect);
			tableROB_Zapotrzebowania.RegisterSyMat(this.reflect);
			tableROB_Zapotrzebowania.RegisterCenaSugerow(this.reflect);
			tableROB_Zapotrzebowania.RegisterCenaDostawy(this.reflect);
			tableROB_Zapotrzebowania.RegisterStopa_VAT_WartiscBrutto_dost(this.reflect);
			tableRejestr_zapotrzebowanLink8.RegisterRok(this.reflect);
			tableRejestr_zapotrzebowanLink8.RegisterNrZap(this.reflect);
			tableRejestr_zapotrzebowanLink8.RegisterLpZap(this.reflect);
			tableRejestr_zapotrzebowanLink8.RegisterCena(this.reflect);
			tableRejestr_zapotrzebowanLink8.RegisterCenaSugerow(this.reflect);
		}
		/// <summary>
		/// Marks both tables clean, so values just loaded are not treated as user edits.
		/// </summary>
		private void ResetDirty() {
			this.tableROB_Zapotrzebowania.ResetDirty();
			this.tableRejestr_zapotrzebowanLink8.ResetDirty();}
		
		public static Ustaw_RejZap Provide(Sprawdz parentControl) {
			return new Ustaw_RejZap(parentControl);		}
		
		/// <summary>
		/// Derives the register prices from the current source row. Cena is copied from
		/// CenaDostawy, and CenaSugerow becomes CenaDostawy with the rate in
		/// Stopa_VAT_WartiscBrutto_dost taken out.
		/// </summary>
		private void RowFinalize() {
			this.tableRejestr_zapotrzebowanLink8.Cena.wartosc = this.tableROB_Zapotrzebowania.CenaDostawy.wartosc;
			// Example: CenaDostawy 123 with rate 23 gives 123*100 / (100+23) = 12300 / 123 = 100.
			// With rate 0 the value equals CenaDostawy.
			this.tableRejestr_zapotrzebowanLink8.CenaSugerow.wartosc = Numbers.div(this.tableROB_Zapotrzebowania.CenaDostawy.wartosc * new decimal(100) /* Value: 100 */, new decimal(100) /* Value: 100 */ + this.tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc);}
		
		/// <summary>
		/// Builds both table queries: the source is filtered and ordered once, while the register
		/// gets a parameterised filter that is filled in per row.
		/// </summary>
		private void InitDatabase() {
			// Restores the execution mode before anything below reads IsCustomSort or the mode
			// flags.
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Zapotrzebowania.SetFields("id_num,RokZapotrz,NrZapotrz,LpZapotrz,SyMat,CenaSugerow,CenaDostawy,StopaVATWartiscBruttodost");
			this.tableROB_Zapotrzebowania.CreateTable();
			// Restricts the batch to rows where CenaSugerow is non-zero and not already equal to
			// CenaDostawy.
			this.tableROB_Zapotrzebowania.SetWhereFilter("((CenaSugerow <> 0) AND (CenaSugerow <> CenaDostawy))");
			// A custom sort on the ExecutionControl takes precedence; otherwise the order comes
			// from key 3 of the source table.
			this.tableROB_Zapotrzebowania.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Zapotrzebowania.GetKey(3, true));
			this.DataSourcetableROB_Zapotrzebowania = tableROB_Zapotrzebowania.GetSource();
			// Only the source cursor is initialised here. The register source is initialised later
			// through ReinitSource, once its parameters exist.
			if (this.DataSourcetableROB_Zapotrzebowania != null) {
				this.DataSourcetableROB_Zapotrzebowania.InitSource();			}
			this.tableRejestr_zapotrzebowanLink8.SetFields("Rok,NrZap,LpZap,Cena,CenaSugerow");
			this.tableRejestr_zapotrzebowanLink8.CreateTable();
			// @RokMin, @NrZapMin and @LpZapMin are bound by the AddQuery calls before each
			// ReinitSource.
			this.tableRejestr_zapotrzebowanLink8.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			this.tableRejestr_zapotrzebowanLink8.SetOrder(this.tableRejestr_zapotrzebowanLink8.GetKey(1, true));
					this.DataSource8tableRejestr_zapotrzebowan = tableRejestr_zapotrzebowanLink8.GetSource();
		}
		
		/// <summary>
		/// Handlers are attached before InitDatabase, and the ExecutionControl stays on FormStack
		/// for the whole loop. Terminate runs before it is removed.
		/// </summary>
		public virtual void Run() {
			this.executionControl = new ExecutionControl('M' /* Mode */, true, true, true, true);
			this.RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			this.InitDatabase();
			// The loop ends as soon as RowLoadData returns false, which happens when rows run out,
			// the source is null, or Esc is pressed.
			for (int rowIndex = 0; this.RowLoadData(rowIndex); rowIndex++) {
				this.RowFinalize();
				// The four mode checks are independent ifs, so every flag that is true on the
				// ExecutionControl triggers its action. The register row is written in each of
				// these branches.
				if (this.executionControl.IsCreateMode) {
					this.tableROB_Zapotrzebowania.Insert();
					this.tableRejestr_zapotrzebowanLink8.Write();
				}
				if (this.executionControl.IsUpdateMode) {
					this.tableROB_Zapotrzebowania.Update();
					this.tableRejestr_zapotrzebowanLink8.Write();
				}
				if (this.executionControl.IsSelectMode) {
					this.tableRejestr_zapotrzebowanLink8.Write();
				}
				if (this.executionControl.IsDeleteMode) {
					this.tableROB_Zapotrzebowania.Delete();
					this.tableRejestr_zapotrzebowanLink8.Write();
				}
				// Called once per row, after the writes, so other application events run between
				// rows.
				this.executionControl.ApplicationEvents();
			}
			// Terminate detaches handlers and releases sources. FormStack removal comes after it.
			this.Terminate();
			FormStack.Stack.Remove(executionControl);		}
		
		/// <summary>
		/// Resetting identities after the sources are dropped leaves both table objects without a
		/// current row for any later use.
		/// </summary>
		public virtual void Terminate() {
			this.UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_Zapotrzebowania = null;
			tableROB_Zapotrzebowania.ResetIdentity();
			this.DataSource8tableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowanLink8.ResetIdentity();
		}
		
		/// <summary>
		/// Empty hook; subclasses may override it, and Terminate calls it.
		/// </summary>
		public virtual void CloseForm() {
		}
		
		/// <summary>
		/// Loads row RowNumber into the table objects. Keys are disabled while loading and
		/// re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			bool result;
			this.executionControl.DisableKeys = true;
			bool rowProcessed = false;
			// Polls for Esc once per row.
			rowProcessed = rowProcessed || Keyboard.PoolEscKey();
			// While CurrentDataRow is -1 the Esc result is ignored and loading goes ahead. Once a
			// row has been recorded, a pending Esc stops the loop without loading.
			if (this.executionControl.CurrentDataRow != -1) {
				if (rowProcessed) {
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is set even when DataInitialize fails, so an Esc after the last row
			// is also honoured on later calls.
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result) {
				// Both the success and failure paths clear dirty flags before returning.
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Returns false only outside create mode, when the source is null or has no row at
		/// RowNumber. Otherwise it fills the source fields and the matching register row and
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// Handlers are detached so that the reads below do not trigger a register lookup for
			// each key field. The lookup is done explicitly once all three key parts are set.
			this.UnregisterUpdateHandlers();
			// Outside create mode the values come from the source row; in create mode the else
			// branch zeroes them instead.
			if (!this.executionControl.IsCreateMode) {
				this.tableROB_Zapotrzebowania.ResetIdentity();
				this.tableRejestr_zapotrzebowanLink8.ResetIdentity();
				// Handlers are re-attached before each early return, so they stay paired with the
				// detach above.
				if (this.DataSourcetableROB_Zapotrzebowania == null) {
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!this.DataSourcetableROB_Zapotrzebowania.HasRow(RowNumber)) {
					this.RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = this.DataSourcetableROB_Zapotrzebowania.ReadRow(RowNumber);
				tableROB_Zapotrzebowania.ReadIdentity(dr);
				tableROB_Zapotrzebowania.ReadRokZapotrz(dr);
				tableROB_Zapotrzebowania.ReadNrZapotrz(dr);
				tableROB_Zapotrzebowania.ReadLpZapotrz(dr);
				tableROB_Zapotrzebowania.ReadSyMat(dr);
				tableROB_Zapotrzebowania.ReadCenaSugerow(dr);
				tableROB_Zapotrzebowania.ReadCenaDostawy(dr);
				tableROB_Zapotrzebowania.ReadStopa_VAT_WartiscBrutto_dost(dr);
				// This repeats LoadTableRow8tableRejestr_zapotrzebowan inline, because the
				// handlers that would call it are detached here.
				if (this.DataSource8tableRejestr_zapotrzebowan != null) {
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (this.DataSource8tableRejestr_zapotrzebowan != null) {
					if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView dr1 = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink8.ReadIdentity(dr1);
						tableRejestr_zapotrzebowanLink8.ReadRok(dr1);
						tableRejestr_zapotrzebowanLink8.ReadNrZap(dr1);
						tableRejestr_zapotrzebowanLink8.ReadLpZap(dr1);
						tableRejestr_zapotrzebowanLink8.ReadCena(dr1);
						tableRejestr_zapotrzebowanLink8.ReadCenaSugerow(dr1);
					}
					else {
						// No match: the register fields are zeroed so RowFinalize and Write start
						// from a clean row for this key.
						tableRejestr_zapotrzebowanLink8.ResetIdentity();
						tableRejestr_zapotrzebowanLink8.Rok = 0;
						tableRejestr_zapotrzebowanLink8.NrZap = 0;
						tableRejestr_zapotrzebowanLink8.LpZap = 0;
						tableRejestr_zapotrzebowanLink8.Cena.wartosc = new decimal(0) /* Value: 0 */;
						tableRejestr_zapotrzebowanLink8.CenaSugerow.wartosc = new decimal(0) /* Value: 0 */;
					}
				}			}
			else {
				// In create mode the source fields start at zero or an empty string. The register
				// lookup below then runs with Rok, NrZap and LpZap all zero.
				tableROB_Zapotrzebowania.ResetIdentity();
				tableRejestr_zapotrzebowanLink8.ResetIdentity();
				tableROB_Zapotrzebowania.RokZapotrz.Rok = 0;
				tableROB_Zapotrzebowania.NrZapotrz = 0;
				tableROB_Zapotrzebowania.LpZapotrz = 0;
				tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = "";
				tableROB_Zapotrzebowania.CenaSugerow.wartosc = new decimal(0) /* Value: 0 */;
				tableROB_Zapotrzebowania.CenaDostawy.wartosc = new decimal(0) /* Value: 0 */;
				tableROB_Zapotrzebowania.Stopa_VAT_WartiscBrutto_dost.wartosc = new decimal(0) /* Value: 0 */;
				if (this.DataSource8tableRejestr_zapotrzebowan != null) {
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMin", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("RokMax", this.tableRejestr_zapotrzebowanLink8.PrepareRok(this.tableROB_Zapotrzebowania.RokZapotrz.Rok));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("NrZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareNrZap(this.tableROB_Zapotrzebowania.NrZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMin", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.AddQuery("LpZapMax", this.tableRejestr_zapotrzebowanLink8.PrepareLpZap(this.tableROB_Zapotrzebowania.LpZapotrz));
					this.DataSource8tableRejestr_zapotrzebowan.ReinitSource();
				}
				if (this.DataSource8tableRejestr_zapotrzebowan != null) {
					if (this.DataSource8tableRejestr_zapotrzebowan.HasRow(0)) {
						System.Data.DataRowView dr2 = this.DataSource8tableRejestr_zapotrzebowan.ReadRow(0);
						tableRejestr_zapotrzebowanLink8.ReadIdentity(dr2);
						tableRejestr_zapotrzebowanLink8.ReadRok(dr2);
						tableRejestr_zapotrzebowanLink8.ReadNrZap(dr2);
						tableRejestr_zapotrzebowanLink8.ReadLpZap(dr2);
						tableRejestr_zapotrzebowanLink8.ReadCena(dr2);
						tableRejestr_zapotrzebowanLink8.ReadCenaSugerow(dr2);
					}
					else {
						tableRejestr_zapotrzebowanLink8.ResetIdentity();
						tableRejestr_zapotrzebowanLink8.Rok = 0;
						tableRejestr_zapotrzebowanLink8.NrZap = 0;
						tableRejestr_zapotrzebowanLink8.LpZap = 0;
						tableRejestr_zapotrzebowanLink8.Cena.wartosc = new decimal(0) /* Value: 0 */;
						tableRejestr_zapotrzebowanLink8.CenaSugerow.wartosc = new decimal(0) /* Value: 0 */;
					}
				}
			}
			// Reached on both success paths, so field changes made after loading reload the
			// register row again.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;		}
	}
	
	#endregion
}

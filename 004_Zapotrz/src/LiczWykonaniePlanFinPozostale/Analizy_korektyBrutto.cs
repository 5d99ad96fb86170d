/*
 * Looks up one correction record for the parent's current requisition line and folds its amounts
 * into the parent's working variables. The record is matched on plan year and plan number taken
 * from the grandparent, and on requisition year, number and line taken from
 * parent.tableRejestr_zapotrzebowan. Run pushes an ExecutionControl onto FormStack, zeroes
 * parent.v_WartKorekty, configures the filtered table and enters a row loop that RowLoadData
 * limits to one pass. On that pass DataInitialize rebinds the query parameters and reloads, so the
 * lookup uses the parent's values at the moment Run is called. RowInitialize then sets
 * v_WartKorekty and v_WartPom and may add to one of v_suma01..v_suma12, chosen by parent.v_mc.
 */
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
/// <summary>
///  file: Zapotrz/source/Analizy_korektyBrutto.src
/// </summary>

public class Analizy_korektyBrutto
{
	/// <summary>
	/// Built fresh in each Run and kept on FormStack only while the row loop runs; RowLoadData uses
	/// its CurrentDataRow to stop after the first pass.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry created in RegisterFields, holding every column this class reads.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Must be set through the parameterized constructor or Provide before Run, because
	/// TaskInitialize, RowInitialize and DataInitialize all dereference parent; the parameterless
	/// constructor leaves it null.
	/// </summary>
	[ParentProgram(false,true)]
	public LiczRejZap parent;

// = = = Data sources = = =
	DataEngine DataSource0tableRejzapKorektyPlanuBrutto;

// = = = Tables = = =
public Zapotrz.Model.TableRejzapKorektyPlanuBrutto tableRejzapKorektyPlanuBruttoLink0 = new Zapotrz.Model.TableRejzapKorektyPlanuBrutto();

	/// <summary>
	///   Internal marker
	/// </summary>
	public Analizy_korektyBrutto() { 
		this.RegisterFields(); 
	}
	/// <summary>
	///   Internal marker
	/// </summary>
	public Analizy_korektyBrutto(LiczRejZap parentControl) {
		this.parent = parentControl; 
		this.RegisterFields(); 
	}
	/// <summary>
	/// Registers the thirteen columns in the same set and order as the SetFields list in
	/// InitDatabase.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tableRejzapKorektyPlanuBruttoLink0.RegisterRokPlanu(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterNrplanu(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterRokZap(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterNrZap(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterLpZap(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterWartoscNettoAnal(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterKwotaKorektyAnal(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterRokAnal(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterNrAnal(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterRokZam(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterNrZam(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterWartoscNettoDostaw(this.reflect);
		tableRejzapKorektyPlanuBruttoLink0.RegisterKwotaKorektyDostawy(this.reflect);
	}
	private void ResetDirty() { 
		tableRejzapKorektyPlanuBruttoLink0.ResetDirty(); 
	}
	/// <summary>
	///   Provider
	/// </summary>
	public static Analizy_korektyBrutto Provide(LiczRejZap parentControl) {
		return new Analizy_korektyBrutto(parentControl);
	}

	private void TaskInitialize() {
		// Cleared before the source is opened, so the parent's correction for this lookup starts
		// from zero.
		parent.v_WartKorekty.wartosc = 0;
	}
	private void RowInitialize() {
		// The correction is WartoscNettoAnal plus KwotaKorektyDostawy when NrZam > 0, otherwise
		// plus KwotaKorektyAnal. v_WartPom takes that correction, or Ilosc * v_Cena when the
		// correction is zero. Only a non-zero correction is added, into the v_sumaNN picked by
		// v_mc; values outside 1 to 12 add nothing, and the Ilosc * v_Cena fallback is never
		// summed here. Example: WartoscNettoAnal 100, NrZam 7, KwotaKorektyDostawy -20 and v_mc 3
		// give v_WartKorekty 80, v_WartPom 80 and v_suma03 += 80.
		parent.v_WartKorekty.wartosc = tableRejzapKorektyPlanuBruttoLink0.WartoscNettoAnal.wartosc+(tableRejzapKorektyPlanuBruttoLink0.NrZam > 0 ? tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyDostawy.wartosc : tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyAnal.wartosc); parent.v_WartPom.wartosc = parent.v_WartKorekty.wartosc != 0 ? parent.v_WartKorekty.wartosc : parent.tableRejestr_zapotrzebowan.Ilosc*parent.v_Cena.wartosc; if(parent.v_WartKorekty.wartosc != 0) {  if (parent.v_mc == 1) {parent.v_suma01.wartosc = parent.v_suma01.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 2) {parent.v_suma02.wartosc = parent.v_suma02.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 3) {parent.v_suma03.wartosc = parent.v_suma03.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 4) {parent.v_suma04.wartosc = parent.v_suma04.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 5) {parent.v_suma05.wartosc = parent.v_suma05.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 6) {parent.v_suma06.wartosc = parent.v_suma06.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 7) {parent.v_suma07.wartosc = parent.v_suma07.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 8) {parent.v_suma08.wartosc = parent.v_suma08.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 9) {parent.v_suma09.wartosc = parent.v_suma09.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 10) {parent.v_suma10.wartosc = parent.v_suma10.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 11) {parent.v_suma11.wartosc = parent.v_suma11.wartosc+parent.v_WartPom.wartosc;}  if (parent.v_mc == 12) {parent.v_suma12.wartosc = parent.v_suma12.wartosc+parent.v_WartPom.wartosc;}} 
	}

	private void InitDatabase() {
		// Selects the same thirteen columns that RegisterFields registers and DataInitialize
		// reads.
		tableRejzapKorektyPlanuBruttoLink0.SetFields("RokPlanu,Nrplanu,RokZap,NrZap,LpZap,WartoscNettoAnal,KwotaKorektyAnal,RokAnal,NrAnal,RokZam,NrZam,WartoscNettoDostaw,KwotaKorektyDostawy");
		tableRejzapKorektyPlanuBruttoLink0.CreateTable();
		// The filter references only the five ...Min parameters; the ...Max values bound in
		// DataInitialize do not appear in it.
		tableRejzapKorektyPlanuBruttoLink0.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND (Nrplanu = @NrplanuMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
		// Key 1 ordering decides which match becomes row 0, the only row read, when several
		// records fit the filter.
		tableRejzapKorektyPlanuBruttoLink0.SetOrder(tableRejzapKorektyPlanuBruttoLink0.GetKey(1,true));
		// Parameters are not bound here; DataInitialize binds them and calls ReinitSource on each
		// load.
		DataSource0tableRejzapKorektyPlanuBrutto = tableRejzapKorektyPlanuBruttoLink0.GetSource();
	}
	/// <summary>
	///   Program engine
	/// </summary>
	public virtual void Run() {
		// Order matters: the control is on FormStack and parent.v_WartKorekty is zeroed before
		// InitDatabase or any row work.
		executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl); this.TaskInitialize();
		this.InitDatabase();
		// The first call returns true and stores 0 in CurrentDataRow; the next call sees
		// CurrentDataRow != -1 with escFlag true and returns false, so the body runs at most once.
		for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
			this.RowInitialize();
			// Every mode branch calls Update; RowInitialize itself changes only parent variables,
			// not the record fields.
			if (executionControl.IsCreateMode) {
				tableRejzapKorektyPlanuBruttoLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableRejzapKorektyPlanuBruttoLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableRejzapKorektyPlanuBruttoLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate runs before the control leaves FormStack.
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	///   Terminate program
	/// </summary>
	public virtual void Terminate() {
		this.CloseForm();
		// Dropping the source and resetting identity means a later Run starts over with
		// InitDatabase and a fresh DataInitialize.
		this.DataSource0tableRejzapKorektyPlanuBrutto = null;
		tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}

	/// <summary>
	///   Data manupulation area
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		bool returnValue;
		executionControl.DisableKeys = true;
        // escFlag starts true and || short-circuits, so Keyboard.PoolEscKey is not called; any
        // call after CurrentDataRow leaves -1 returns false at once.
        bool escFlag = true;
		escFlag = escFlag || Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow != -1) {
			if (escFlag) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
        // DataInitialize always returns true, so the single pass goes ahead even when no record
        // matches, with zeroed fields.
        returnValue = DataInitialize(RowNumber);
        // Storing RowNumber here is what makes the following call end the loop.
        executionControl.CurrentDataRow = RowNumber;
		if (returnValue) {
			this.ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		this.ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	/// <summary>
	/// Re-queries the source from the parent's current values and copies row 0 into the table
	/// fields, or zeroes every field if nothing matches; RowNumber is not used because only row 0
	/// is read.
	/// </summary>
	private bool DataInitialize(int RowNumber) {
		tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
		if(DataSource0tableRejzapKorektyPlanuBrutto != null) {
			// Plan year and plan number come from parent.parent; requisition year, number and line
			// come from parent.tableRejestr_zapotrzebowan. Each Min/Max pair receives the same
			// value.
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMin",tableRejzapKorektyPlanuBruttoLink0.PrepareRokPlanu(parent.parent.P_Rok.Rok));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokPlanuMax",tableRejzapKorektyPlanuBruttoLink0.PrepareRokPlanu(parent.parent.P_Rok.Rok));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrplanuMin",tableRejzapKorektyPlanuBruttoLink0.PrepareNrplanu(parent.parent.P_NrPlanuFin.K_Kod_ze_slownika));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrplanuMax",tableRejzapKorektyPlanuBruttoLink0.PrepareNrplanu(parent.parent.P_NrPlanuFin.K_Kod_ze_slownika));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("RokZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareRokZap(parent.tableRejestr_zapotrzebowan.Rok));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("NrZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareNrZap(parent.tableRejestr_zapotrzebowan.NrZap));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMin",tableRejzapKorektyPlanuBruttoLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
			DataSource0tableRejzapKorektyPlanuBrutto.AddQuery("LpZapMax",tableRejzapKorektyPlanuBruttoLink0.PrepareLpZap(parent.tableRejestr_zapotrzebowan.LpZap));
			// Rebuilds the result with the parameters just bound, before HasRow and ReadRow are
			// consulted.
			DataSource0tableRejzapKorektyPlanuBrutto.ReinitSource();
		}
		if(DataSource0tableRejzapKorektyPlanuBrutto != null) {
			// Further matches after row 0, in key 1 order, are ignored.
			if(DataSource0tableRejzapKorektyPlanuBrutto.HasRow(0)) {
				System.Data.DataRowView selectField = DataSource0tableRejzapKorektyPlanuBrutto.ReadRow(0);
				tableRejzapKorektyPlanuBruttoLink0.ReadIdentity(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadRokPlanu(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadNrplanu(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadRokZap(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadNrZap(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadLpZap(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadWartoscNettoAnal(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadKwotaKorektyAnal(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadRokAnal(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadNrAnal(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadRokZam(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadNrZam(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadWartoscNettoDostaw(selectField);
				tableRejzapKorektyPlanuBruttoLink0.ReadKwotaKorektyDostawy(selectField);
			} else { 
				// No match: each field is set to 0 or an empty code, so RowInitialize sees a zero
				// correction and v_WartPom falls back to Ilosc * v_Cena.
				tableRejzapKorektyPlanuBruttoLink0.ResetIdentity();
				tableRejzapKorektyPlanuBruttoLink0.RokPlanu.Rok = 0;
				tableRejzapKorektyPlanuBruttoLink0.Nrplanu.K_Kod_ze_slownika = "";
				tableRejzapKorektyPlanuBruttoLink0.RokZap.Rok = 0;
				tableRejzapKorektyPlanuBruttoLink0.NrZap = 0;
				tableRejzapKorektyPlanuBruttoLink0.LpZap = 0;
				tableRejzapKorektyPlanuBruttoLink0.WartoscNettoAnal.wartosc = 0;
				tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyAnal.wartosc = 0;
				tableRejzapKorektyPlanuBruttoLink0.RokAnal.Rok = 0;
				tableRejzapKorektyPlanuBruttoLink0.NrAnal = 0;
				tableRejzapKorektyPlanuBruttoLink0.RokZam.Rok = 0;
				tableRejzapKorektyPlanuBruttoLink0.NrZam = 0;
				tableRejzapKorektyPlanuBruttoLink0.WartoscNettoDostaw.wartosc = 0;
				tableRejzapKorektyPlanuBruttoLink0.KwotaKorektyDostawy.wartosc = 0;
			}
		}
		return true;
	}

	/// <summary>
	///   Detect F1.. keys
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
}

}// Zapotrz.LiczWykonaniePlanFinPozostale

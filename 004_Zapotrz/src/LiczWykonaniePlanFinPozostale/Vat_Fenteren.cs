/*
 * Looks up the record matching the SyMat of the parent's current requisition and copies its StoVAT
 * rate into parent.v_VATFenteren.S_Procent. Run opens the filtered table and makes a single pass.
 * DataInitialize rebinds SyMat from parent.tableRejestr_zapotrzebowan, reloads the source and
 * reads row 0, or zeroes the fields if nothing matches. RowFinalize then copies the rate, so a
 * missing match sets it to 0.
 */
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace Zapotrz.LiczWykonaniePlanFinPozostale
{
/// <summary>
///  file: Zapotrz/source/Vat_Fenteren.src
/// </summary>

public class Vat_Fenteren
{
	/// <summary>
	/// A 'Q' control is built fresh in each Run; its CurrentDataRow limits the loop to one pass.
	/// </summary>
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Must be set before Run, because DataInitialize reads through it and RowFinalize writes
	/// through it.
	/// </summary>
	[ParentProgram(false,true)]
	public LiczRejZap parent;

// = = = Data sources = = =
	DataEngine DataSource0tableFenteren;

// = = = Tables = = =
public Zapotrz.Model.TableFenteren tableFenterenLink0 = new Zapotrz.Model.TableFenteren();

	/// <summary>
	///   Internal marker
	/// </summary>
	public Vat_Fenteren() { 
		this.RegisterFields(); 
	}
	/// <summary>
	///   Internal marker
	/// </summary>
	public Vat_Fenteren(LiczRejZap parentControl) {
		this.parent = parentControl; 
		this.RegisterFields(); 
	}
	private void RegisterFields() {
		reflect = new FieldStack(this,false);
		tableFenterenLink0.RegisterSyMat(this.reflect);
		tableFenterenLink0.RegisterWyrCen(this.reflect);
		tableFenterenLink0.RegisterStoVAT(this.reflect);
	}
	private void ResetDirty() { 
		tableFenterenLink0.ResetDirty(); 
	}
	/// <summary>
	///   Provider
	/// </summary>
	public static Vat_Fenteren Provide(LiczRejZap parentControl) {
		return new Vat_Fenteren(parentControl);
	}

	private void RowFinalize() {
		// Runs even when no record matched, so S_Procent is then overwritten with 0 rather than
		// keeping an earlier rate.
		parent.v_VATFenteren.S_Procent = tableFenterenLink0.StoVAT.marza_upust_VAT;
	}

	private void InitDatabase() {
		tableFenterenLink0.SetFields("SyMat,WyrCen,StoVAT");
		tableFenterenLink0.CreateTable();
		// Only SyMatMin is referenced; key 2 ordering decides which record is row 0 when several
		// share a SyMat.
		tableFenterenLink0.SetWhereFilter("(SyMat = @SyMatMin)");
		tableFenterenLink0.SetOrder(tableFenterenLink0.GetKey(2,true));
		DataSource0tableFenteren = tableFenterenLink0.GetSource();
	}
	/// <summary>
	///   Program engine
	/// </summary>
	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true); FormStack.Stack.Add(executionControl);
		this.InitDatabase();
		for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
			this.RowFinalize();
			// Every mode calls Update; RowFinalize changes only the parent variable.
			if (executionControl.IsCreateMode) {
				tableFenterenLink0.Update();
			}
			if (executionControl.IsUpdateMode) {
				tableFenterenLink0.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableFenterenLink0.Update();
			}
			executionControl.ApplicationEvents();
		}
		this.Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	///   Terminate program
	/// </summary>
	public virtual void Terminate() {
		this.CloseForm();
		this.DataSource0tableFenteren = null;
		tableFenterenLink0.ResetIdentity();
	}
	public virtual void CloseForm() {
	}

	/// <summary>
	///   Data manupulation area
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		bool returnValue;
		executionControl.DisableKeys = true;
        // escFlag is fixed true and || short-circuits, so no Esc poll happens; the second call,
        // with CurrentDataRow set to 0, returns false.
        bool escFlag = true;
		escFlag = escFlag || Keyboard.PoolEscKey();
		if(executionControl.CurrentDataRow != -1) {
			if (escFlag) {
				executionControl.DisableKeys = false;
				return false;
			}
		}
        returnValue = DataInitialize(RowNumber);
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
	private bool DataInitialize(int RowNumber) {
		tableFenterenLink0.ResetIdentity();
		if(DataSource0tableFenteren != null) {
			// SyMat is read from the parent's current requisition record on each load, so the
			// lookup follows whichever record the parent holds when Run is called.
			DataSource0tableFenteren.AddQuery("SyMatMin",tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
			DataSource0tableFenteren.AddQuery("SyMatMax",tableFenterenLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
			DataSource0tableFenteren.ReinitSource();
		}
		if(DataSource0tableFenteren != null) {
			if(DataSource0tableFenteren.HasRow(0)) {
				System.Data.DataRowView selectField = DataSource0tableFenteren.ReadRow(0);
				tableFenterenLink0.ReadIdentity(selectField);
				tableFenterenLink0.ReadSyMat(selectField);
				tableFenterenLink0.ReadWyrCen(selectField);
				tableFenterenLink0.ReadStoVAT(selectField);
			} else { 
				// No match: the fields are cleared, so RowFinalize writes a rate of 0.
				tableFenterenLink0.ResetIdentity();
				tableFenterenLink0.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink0.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink0.StoVAT.marza_upust_VAT = 0;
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

/*
 * Sums the net and gross value of one supplier's items within an analysis chosen in the parent
 * Wybor, and writes the totals into the parent's v_Suma_Cen_netto and v_Suma_cen_Brutto. Run
 * zeroes both totals and opens a filtered source of supplier rows, then walks that source row by
 * row. For each row, DataInitialize reads it and uses its Symat to fetch the first matching
 * analysis row (quantity) and Fenteren row (VAT), and RowInitialize adds the row's amounts. The
 * walk ends when rows run out or Esc is pressed, after which Terminate detaches the Symat handler
 * and drops the sources.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Model = Zapotrz.Model;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA {
public class Suma_Pozycji {

	/// <summary>
	/// Run creates this fresh, so it is null before Run, and RowLoadData, DataInitialize and
	/// InitDatabase all dereference it; those members are only meant to run from within Run.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// RegisterFields creates this, and both constructors call RegisterFields; every column the
	/// three tables read or reset is registered on it.
	/// </summary>
	public FieldStack reflect;

	/// <summary>
	/// Only the Wybor constructor or Provide sets parent. TaskInitialize, InitDatabase and every
	/// linked lookup read it, so a task built with the parameterless constructor needs parent
	/// assigned before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public Wybor parent;

	/*1*/

	public Model.TableAnalizyDostawcy tableAnalizyDostawcy = new Model.TableAnalizyDostawcy();

	/*5*/

	public Model.TableAnalizy tableAnalizyLink5 = new Model.TableAnalizy();
	
	/*11*/ 

	public Model.TableFenteren tableFenterenLink11 = new Model.TableFenteren();
	
	
	/// <summary>
	/// The main source of supplier rows. InitDatabase opens it once with fixed query values,
	/// DataInitialize reads it by row index, and Terminate sets it to null. A null source makes
	/// DataInitialize report no row, which ends the loop at once.
	/// </summary>
	public DataEngine DataSourcetableAnalizyDostawcy;
	/// <summary>
	/// The linked sources are only obtained in InitDatabase. Their SyMat values depend on the
	/// current supplier row, so each row gives them new query values and reinitialises them, and
	/// only their row 0 is ever read.
	/// </summary>
	private DataEngine DataSource5tableAnalizy;
	private DataEngine DataSource11tableFenteren;

	public Suma_Pozycji() {
		RegisterFields();
	}
	
	public Suma_Pozycji(Wybor parentControl) {
		this.parent = parentControl;
		RegisterFields();
	}
	
	/// <summary>
	/// Runs when the supplier row's Symat changes, and reloads the analysis row and the Fenteren row
	/// that depend on it.
	/// </summary>
	private void Update_SymatTableAnalizyDostawcy(Object sender, EventArgs e)  {

		/*5*/
		LoadTableRow5tableAnalizy();
		
		/*11*/
		
		LoadTableRow11tableFenteren();
}
	
	/*5*/
	
	private void LoadTableRow5tableAnalizy() {
		// Reruns the analysis lookup for the current Symat and the parent's year and analysis
		// number, the same steps DataInitialize takes. On no match the identity is reset and the
		// fields are zeroed, so the previous item's quantity cannot remain. With IloscOferta 0,
		// the item adds nothing to either total.
		if(DataSource5tableAnalizy != null) {
			DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource5tableAnalizy.ReinitSource();
		}
		if(DataSource5tableAnalizy != null) {
			if(DataSource5tableAnalizy.HasRow(0)) {
				DataRowView sourceRow = DataSource5tableAnalizy.ReadRow(0);
				tableAnalizyLink5.ReadIdentity(sourceRow);
				tableAnalizyLink5.ReadRokAnal(sourceRow);
				tableAnalizyLink5.ReadNrAnalizy(sourceRow);
				tableAnalizyLink5.ReadSyMat(sourceRow);
				tableAnalizyLink5.ReadIloscOferta(sourceRow);
			} else {
				tableAnalizyLink5.ResetIdentity();
				tableAnalizyLink5.RokAnal.Rok = 0;
				tableAnalizyLink5.NrAnalizy = 0;
				tableAnalizyLink5.SyMat = "";
				tableAnalizyLink5.IloscOferta = 0;
			}
		}
	}
	
	/*11*/
	
	private void LoadTableRow11tableFenteren() {
		// Follows the same pattern for the Fenteren row, keyed by SyMat alone. On no match StoVAT
		// becomes 0, which RowInitialize treats as no VAT.
		if(DataSource11tableFenteren != null) {
			DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
			DataSource11tableFenteren.ReinitSource();
		}
		if(DataSource11tableFenteren != null) {
			if(DataSource11tableFenteren.HasRow(0)) {
				DataRowView sourceRow = DataSource11tableFenteren.ReadRow(0);
				tableFenterenLink11.ReadIdentity(sourceRow);
				tableFenterenLink11.ReadSyMat(sourceRow);
				tableFenterenLink11.ReadWyrCen(sourceRow);
				tableFenterenLink11.ReadStoVAT(sourceRow);
			} else {
				tableFenterenLink11.ResetIdentity();
				tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
				tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink11.StoVAT.marza_upust_VAT = 0;
			}
		}
	}

	/// <summary>
	/// Run attaches the handler before the first row, and every DataInitialize call reattaches it
	/// at its end. It is detached at the start of DataInitialize and in Terminate, so between loads
	/// it is attached once.
	/// </summary>
	private void RegisterUpdateHandlers() { 
		/*1*/
		
		tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SymatTableAnalizyDostawcy);

	}

	private void UnregisterUpdateHandlers() { 
		/*1*/
		
		tableAnalizyDostawcy.Symat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SymatTableAnalizyDostawcy);

	}

	/// <summary>
	/// Both constructors call this, so all columns are registered before Run starts.
	/// </summary>
	private void RegisterFields() { 
		this.reflect = new FieldStack(this, false);
		
		/*1*/
		
		tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
		tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
		tableAnalizyDostawcy.RegisterDostawca(reflect);
		tableAnalizyDostawcy.RegisterCenaDostPL(reflect);
		tableAnalizyDostawcy.RegisterSymat(reflect);
		
		/*5*/
		
		tableAnalizyLink5.RegisterRokAnal(reflect);
		tableAnalizyLink5.RegisterNrAnalizy(reflect);
		tableAnalizyLink5.RegisterSyMat(reflect);
		tableAnalizyLink5.RegisterIloscOferta(reflect);
		
		/*11*/
		
		tableFenterenLink11.RegisterSyMat(reflect);
		tableFenterenLink11.RegisterWyrCen(reflect);
		tableFenterenLink11.RegisterStoVAT(reflect);
	}
	
	/// <summary>
	/// RowLoadData calls this after every load, successful or not, so values just read start out
	/// unchanged in all three tables.
	/// </summary>
	private void ResetDirty() {
		tableAnalizyDostawcy.ResetDirty();
		tableAnalizyLink5.ResetDirty();
		tableFenterenLink11.ResetDirty();
	}
	
	/// <summary>
	/// Gives the same result as calling the Wybor constructor.
	/// </summary>
	public static Suma_Pozycji Provide(Wybor parentControl) {
		return new Suma_Pozycji(parentControl);
	}
	
	/// <summary>
	/// Runs before InitDatabase, so each Run restarts the totals from zero, and they stay 0 when
	/// the supplier has no rows.
	/// </summary>
	private void TaskInitialize() { 
		parent.v_Suma_Cen_netto = 0;
		parent.v_Suma_cen_Brutto = 0;
	}
	
	private void RowInitialize() { 
		// Net adds price times quantity; for example, price 12.5 and quantity 4 add 50.
		parent.v_Suma_Cen_netto = parent.v_Suma_Cen_netto+tableAnalizyDostawcy.CenaDostPL.wartosc*tableAnalizyLink5.IloscOferta;
		// Gross is the item's net amount scaled by (100 + VAT) / 100, for example VAT 23, price 10
		// and quantity 3 give 123 * 10 * 3 / 100 = 36.9. When the item has no Fenteren row, its VAT is
		// reset to 0, so it adds its net amount unchanged.
		parent.v_Suma_cen_Brutto = parent.v_Suma_cen_Brutto+Numbers.div((100+tableFenterenLink11.StoVAT.marza_upust_VAT)*tableAnalizyDostawcy.CenaDostPL.wartosc*tableAnalizyLink5.IloscOferta, 100);
	}
	
	private void InitDatabase() {
		// The main source gets its filter values here, from the parent's year, analysis number and
		// supplier account, so later changes to those in the parent take effect only on the next
		// Run.
		executionControl.RestoreCurrentMode();
		
		/*1*/
		
		tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Dostawca,CenaDostPL,Symat");
		tableAnalizyDostawcy.CreateTable();
		tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)");
		// Uses the user's custom sort when one is set, otherwise key 2.
		tableAnalizyDostawcy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(2, true));
		DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
		if(DataSourcetableAnalizyDostawcy != null) {
			DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(parent.v_rok_analizy.Rok));
			DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(parent.v_nr_analizy));
			DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMin", tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSourcetableAnalizyDostawcy.AddQuery("DostawcaMax", tableAnalizyDostawcy.PrepareDostawca(parent.v_dostawca.Konto_anal_));
			DataSourcetableAnalizyDostawcy.InitSource();
		}
		
		/*5*/
		
		tableAnalizyLink5.SetFields("RokAnal,NrAnalizy,SyMat,IloscOferta");
		tableAnalizyLink5.CreateTable();
		tableAnalizyLink5.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
		tableAnalizyLink5.SetOrder(tableAnalizyLink5.GetKey(1, true));
		DataSource5tableAnalizy = tableAnalizyLink5.GetSource();
		
		/*11*/
		
		tableFenterenLink11.SetFields("SyMat,WyrCen,StoVAT");
		tableFenterenLink11.CreateTable();
		tableFenterenLink11.SetWhereFilter("(SyMat = @SyMatMin)");
		tableFenterenLink11.SetOrder(tableFenterenLink11.GetKey(2, true));
		DataSource11tableFenteren = tableFenterenLink11.GetSource();
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('Q', true, true, true, true);
		RegisterUpdateHandlers();
		// Stays on FormStack for the whole loop and is removed only after Terminate.
		FormStack.Stack.Add(executionControl);
		TaskInitialize();
		InitDatabase();
		// Row indexes start at 0 and rise by one. RowLoadData returns false when the index passes
		// the last row, when the source is null, or when Esc is pressed, and that ends the loop.
		for(int currentRow = 0; RowLoadData(currentRow); currentRow++) {
			RowInitialize();
			// The three mode checks are separate ifs, not else-if, so every mode reported true
			// runs its own write step. In each mode the main table gets that mode's operation,
			// while the linked tables only get Update.
			if(executionControl.IsCreateMode) {
				
				/*1*/
				
				tableAnalizyDostawcy.Insert();
				tableAnalizyLink5.Update();
				tableFenterenLink11.Update();
			}
			if(executionControl.IsUpdateMode) {
				
				/*1*/
				
				tableAnalizyDostawcy.Update();
				tableAnalizyLink5.Update();
				tableFenterenLink11.Update();
			}
			if(executionControl.IsDeleteMode) {
				
				/*1*/
				
				tableAnalizyDostawcy.Delete();
				tableAnalizyLink5.Update();
				tableFenterenLink11.Update();
			}
			// Called once per processed row, after the totals and the writes.
			executionControl.ApplicationEvents();
		}
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	/// <summary>
	/// CloseForm runs before the sources are nulled and the identities reset. A later Run rebuilds
	/// all of them in InitDatabase.
	/// </summary>
	public virtual void Terminate() { 
		UnregisterUpdateHandlers();
		CloseForm();
		/*1*/
		
		DataSourcetableAnalizyDostawcy = null;
		tableAnalizyDostawcy.ResetIdentity();
		
		/*5*/
		
		DataSource5tableAnalizy = null;
		tableAnalizyLink5.ResetIdentity();
		
		/*11*/
		
		DataSource11tableFenteren = null;
		tableFenterenLink11.ResetIdentity();
	}
	
	/// <summary>
	/// Empty here; it is virtual, so a subclass can override it, and it runs after the handler is
	/// detached.
	/// </summary>
	public virtual void CloseForm() {
	}

	/// <summary>
	/// Keys are disabled while the row and its links load. If PoolEscKey returns true, the row
	/// counts as not loaded and Run's loop ends. Both paths clear the dirty flags and re-enable
	/// keys before returning.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool rowDataLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool dataCompleted = false;
		dataCompleted |= Keyboard.PoolEscKey();
		if(rowDataLoaded && !dataCompleted) {
			ResetDirty();
			executionControl.DisableKeys = false;
			return true;
		}
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
	}
	
	private bool DataInitialize(int RowNumber) {
		// The handler is detached first so that the Symat handler does not run while the fields
		// are being filled. Every return path reattaches it.
		UnregisterUpdateHandlers();
		// Outside create mode, row RowNumber is read from the main source and its Symat drives
		// both linked lookups. For example, Symat "A1" filters the analysis by year, analysis
		// number and SyMat "A1", and filters Fenteren by SyMat "A1"; only the first match of each
		// is used.
		if(executionControl.IsCreateMode == false) {

			/*1*/
			
			tableAnalizyDostawcy.ResetIdentity();
			
			/*5*/
				
			tableAnalizyLink5.ResetIdentity();
			
			/*11*/
				
			tableFenterenLink11.ResetIdentity();
			// A null source or a missing row makes Run's loop end, and the handler is reattached
			// before returning false.
			if(DataSourcetableAnalizyDostawcy == null) {
				RegisterUpdateHandlers();
				return false;
			}
			if(DataSourcetableAnalizyDostawcy.HasRow(RowNumber) == false) {
				RegisterUpdateHandlers();
				return false;
			}
			DataRowView sourceRow = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
			/*1*/
			
			tableAnalizyDostawcy.ReadIdentity(sourceRow);
			tableAnalizyDostawcy.ReadRokAnalizy(sourceRow);
			tableAnalizyDostawcy.ReadNrAnalizy(sourceRow);
			tableAnalizyDostawcy.ReadDostawca(sourceRow);
			tableAnalizyDostawcy.ReadCenaDostPL(sourceRow);
			tableAnalizyDostawcy.ReadSymat(sourceRow);
			
			/*5*/
			
			if(DataSource5tableAnalizy != null) {
				DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource5tableAnalizy.ReinitSource();
			}
			if(DataSource5tableAnalizy != null) {
				if(DataSource5tableAnalizy.HasRow(0)) {
					DataRowView sourceLinkRow = DataSource5tableAnalizy.ReadRow(0);
					tableAnalizyLink5.ReadIdentity(sourceLinkRow);
					tableAnalizyLink5.ReadRokAnal(sourceLinkRow);
					tableAnalizyLink5.ReadNrAnalizy(sourceLinkRow);
					tableAnalizyLink5.ReadSyMat(sourceLinkRow);
					tableAnalizyLink5.ReadIloscOferta(sourceLinkRow);
				} else {
					tableAnalizyLink5.ResetIdentity();
					tableAnalizyLink5.RokAnal.Rok = 0;
					tableAnalizyLink5.NrAnalizy = 0;
					tableAnalizyLink5.SyMat = "";
					tableAnalizyLink5.IloscOferta = 0;
				}
			}
			
			/*11*/
			
			if(DataSource11tableFenteren != null) {
				DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource11tableFenteren.ReinitSource();
			}
			if(DataSource11tableFenteren != null) {
				if(DataSource11tableFenteren.HasRow(0)) {
					DataRowView sourceLinkRow = DataSource11tableFenteren.ReadRow(0);
					tableFenterenLink11.ReadIdentity(sourceLinkRow);
					tableFenterenLink11.ReadSyMat(sourceLinkRow);
					tableFenterenLink11.ReadWyrCen(sourceLinkRow);
					tableFenterenLink11.ReadStoVAT(sourceLinkRow);
				} else {
					tableFenterenLink11.ResetIdentity();
					tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink11.StoVAT.marza_upust_VAT = 0;
				}
			}
		} else {
			// In create mode no source row is read. The main fields are blanked, so both linked
			// lookups run with an empty Symat, and the method still returns true; in this mode
			// Run's loop ends only when Esc is pressed.
			tableAnalizyDostawcy.ResetIdentity();
			tableAnalizyLink5.ResetIdentity();
			tableFenterenLink11.ResetIdentity();
			tableAnalizyDostawcy.RokAnalizy.Rok = 0;
			tableAnalizyDostawcy.NrAnalizy = 0;
			tableAnalizyDostawcy.Dostawca.Konto_anal_ = 0;
			tableAnalizyDostawcy.CenaDostPL.wartosc = 0;
			tableAnalizyDostawcy.Symat.SY_asortymentu_Z = "";
			if(DataSource5tableAnalizy != null) {
				DataSource5tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource5tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink5.PrepareRokAnal(parent.v_rok_analizy.Rok));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource5tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink5.PrepareNrAnalizy(parent.v_nr_analizy));
				DataSource5tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource5tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink5.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource5tableAnalizy.ReinitSource();
			}
			if(DataSource5tableAnalizy != null) {
				if(DataSource5tableAnalizy.HasRow(0)) {
					DataRowView sourceRow = DataSource5tableAnalizy.ReadRow(0);
					tableAnalizyLink5.ReadIdentity(sourceRow);
					tableAnalizyLink5.ReadRokAnal(sourceRow);
					tableAnalizyLink5.ReadNrAnalizy(sourceRow);
					tableAnalizyLink5.ReadSyMat(sourceRow);
					tableAnalizyLink5.ReadIloscOferta(sourceRow);
				} else {
					tableAnalizyLink5.ResetIdentity();
					tableAnalizyLink5.RokAnal.Rok = 0;
					tableAnalizyLink5.NrAnalizy = 0;
					tableAnalizyLink5.SyMat = "";
					tableAnalizyLink5.IloscOferta = 0;
				}
			}
			if(DataSource11tableFenteren != null) {
				DataSource11tableFenteren.AddQuery("SyMatMin", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource11tableFenteren.AddQuery("SyMatMax", tableFenterenLink11.PrepareSyMat(tableAnalizyDostawcy.Symat.SY_asortymentu_Z));
				DataSource11tableFenteren.ReinitSource();
			}
			if(DataSource11tableFenteren != null) {
				if(DataSource11tableFenteren.HasRow(0)) {
					DataRowView sourceRow = DataSource11tableFenteren.ReadRow(0);
					tableFenterenLink11.ReadIdentity(sourceRow);
					tableFenterenLink11.ReadSyMat(sourceRow);
					tableFenterenLink11.ReadWyrCen(sourceRow);
					tableFenterenLink11.ReadStoVAT(sourceRow);
				} else {
					tableFenterenLink11.ResetIdentity();
					tableFenterenLink11.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink11.StoVAT.marza_upust_VAT = 0;
				}
			}
		}
		RegisterUpdateHandlers();
		return true;
	}

	/// <summary>
	/// Handles no keys and returns false for any sendKeyBack.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		
		return false;
	}


}
}

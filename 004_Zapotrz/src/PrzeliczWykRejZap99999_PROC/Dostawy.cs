/*
 * Finds the delivery record that matches the parent register row's order year, order number and
 * material symbol. It adds that register row's Ilosc times the delivery's CenaNettoPLN to the
 * parent plan's WykonanieWartoLc. This is the same total that Analizy adds to. Run sets up an
 * ExecutionControl on FormStack and prepares the filtered query. It then calls RowLoadData, whose
 * DataInitialize binds the register values and reads the first matching row, and RowInitialize
 * performs the addition. The loop makes at most one pass.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Drawing;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.PrzeliczWykRejZap99999_PROC
{
	public class Dostawy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public LiczRejZap parent;

		/// <summary>
		/// Filled by InitDatabase and set to null in Terminate; DataInitialize does nothing with
		/// the query while it is null.
		/// </summary>
		DataEngine DataSource0tableDostawyBrutto;
		
		public TableDostawyBrutto tableDostawyBruttoLink0 = new TableDostawyBrutto();
		
		public Dostawy() {
			RegisterFields();
		}
		
		/// <summary>
		/// Run depends on parent being set here, since the lookup keys and the total both live in
		/// parent's tables.
		/// </summary>
		public Dostawy(LiczRejZap parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableDostawyBruttoLink0.RegisterRokZam(reflect);
			tableDostawyBruttoLink0.RegisterNrZam(reflect);
			tableDostawyBruttoLink0.RegisterSymat(reflect);
			tableDostawyBruttoLink0.RegisterCenaNettoPLN(reflect);
		}
		
		private void ResetDirty()
		{
			tableDostawyBruttoLink0.ResetDirty();
		}
		
		public static Dostawy Provide(LiczRejZap parentControl)
		{
			return new Dostawy(parentControl);
		}
		
		private void RowInitialize()
		{
			// Example: Ilosc 3 and CenaNettoPLN 20 add 60 to the total. When no delivery matched,
			// CenaNettoPLN was reset to 0 and the addition leaves the total as it was.
			parent.tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc = parent.tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc + (parent.tableRejestr_zapotrzebowan.Ilosc * tableDostawyBruttoLink0.CenaNettoPLN.wartosc);
		}
		
		private void InitDatabase()
		{
			tableDostawyBruttoLink0.SetFields("RokZam,NrZam,Symat,CenaNettoPLN,NrFakturyDost");
			tableDostawyBruttoLink0.CreateTable();
			// The filter tests only the Min parameters, giving an exact match on year, order
			// number and symbol.
			tableDostawyBruttoLink0.SetWhereFilter("(RokZam = @RokZamMin) AND (NrZam = @NrZamMin) AND (Symat = @SymatMin)");
			// Among several matches, ordering by key 1 decides which one lands in row 0 and is
			// used.
			tableDostawyBruttoLink0.SetOrder(tableDostawyBruttoLink0.GetKey(1, true));
			DataSource0tableDostawyBrutto = tableDostawyBruttoLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop index is stored as CurrentDataRow, but the row read is always row 0 of the
			// filtered source.
			for(var forvar0 = 0; RowLoadData(forvar0); ++forvar0) {
				RowInitialize();
				// Every set mode flag leads to the same Update call.
				if(executionControl.IsCreateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableDostawyBruttoLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableDostawyBruttoLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableDostawyBrutto = null;
			tableDostawyBruttoLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			{
				bool result;
				// Because cond begins as true, PoolEscKey is never evaluated; the call stops as
				// soon as CurrentDataRow is not -1.
				bool cond = true;
				cond = cond || Keyboard.PoolEscKey();
				if(executionControl.CurrentDataRow != -1) {
					if(cond) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				// After this assignment, the following call returns false and Run moves on to
				// Terminate.
				executionControl.CurrentDataRow = RowNumber;
				if(result) {
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			tableDostawyBruttoLink0.ResetIdentity();
			if(DataSource0tableDostawyBrutto != null) {
				// The register row's order year, NrDokZam and SyMat feed both Min and Max
				// parameters. ReinitSource must come after binding so the query uses these values.
				DataSource0tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink0.PrepareRokZam(parent.tableRejestr_zapotrzebowan.RokZamow.Rok));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink0.PrepareNrZam(parent.tableRejestr_zapotrzebowan.NrDokZam));
				DataSource0tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink0.PrepareSymat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableDostawyBrutto.ReinitSource();
			}
			if(DataSource0tableDostawyBrutto != null) {
				if(DataSource0tableDostawyBrutto.HasRow(0)) {
					DataRowView row = DataSource0tableDostawyBrutto.ReadRow(0);
					tableDostawyBruttoLink0.ReadIdentity(row);
					tableDostawyBruttoLink0.ReadRokZam(row);
					tableDostawyBruttoLink0.ReadNrZam(row);
					tableDostawyBruttoLink0.ReadSymat(row);
					tableDostawyBruttoLink0.ReadCenaNettoPLN(row);
				}
				else {
					// No match: the identity is cleared and the fields are zeroed, including the
					// nested SY_asortymentu_Z symbol, so nothing is added.
					tableDostawyBruttoLink0.ResetIdentity();
					tableDostawyBruttoLink0.RokZam.Rok = 0;
					tableDostawyBruttoLink0.NrZam = 0;
					tableDostawyBruttoLink0.Symat.SY_asortymentu_Z = "";
					tableDostawyBruttoLink0.CenaNettoPLN.wartosc = 0;
				}
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Looks up one Analizy record that matches the parent register row's analysis year, analysis
 * number and material symbol. It then adds that row's Ilosc times the found CenaZamow to the
 * parent purchase plan's WykonanieWartoLc. Run pushes an ExecutionControl onto FormStack and
 * builds the filtered query in InitDatabase. It then loops through RowLoadData, which binds
 * parameters and reads the first match via DataInitialize, before RowInitialize does the addition.
 * The loop makes at most one pass, and results reach the caller only through parent's tables.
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
	public class Analizy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public LiczRejZap parent;

		/// <summary>
		/// Query source built by InitDatabase and nulled by Terminate; while it is null,
		/// DataInitialize neither binds parameters nor reads a row.
		/// </summary>
		DataEngine DataSource0tableAnalizy;
		
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy();
		
		public Analizy() {
			RegisterFields();
		}
		
		/// <summary>
		/// Only this constructor sets parent, which Run needs because DataInitialize and
		/// RowInitialize read parent's tables.
		/// </summary>
		public Analizy(LiczRejZap parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyLink0.RegisterSyMat(reflect);
			tableAnalizyLink0.RegisterCenaZamow(reflect);
		}
		
		private void ResetDirty()
		{
			tableAnalizyLink0.ResetDirty();
		}
		
		public static Analizy Provide(LiczRejZap parentControl)
		{
			return new Analizy(parentControl);
		}
		
		private void RowInitialize()
		{
			// Adds to the parent's running total: with Ilosc 4 and CenaZamow 2.5 the total grows
			// by 10. With no matching Analizy row, DataInitialize zeroed CenaZamow, so the total
			// stays unchanged.
			parent.tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc = parent.tablePlan_ZakupowLink16.WykonanieWartoLc.wartosc + (parent.tableRejestr_zapotrzebowan.Ilosc * tableAnalizyLink0.CenaZamow.wartosc);
		}
		
		private void InitDatabase()
		{
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			tableAnalizyLink0.CreateTable();
			// Only the Min parameters appear here, so the filter is an exact match on all three
			// key parts; the Max values bound later take no part in it.
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}
		
		public virtual void Run()
		{
			// Kept on FormStack for the whole of Run and removed only after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// RowNumber only feeds CurrentDataRow; DataInitialize always reads row 0 of the
			// filtered result.
			for(var forvar0 = 0; RowLoadData(forvar0); ++forvar0) {
				RowInitialize();
				// Each mode flag that is set triggers the same Update, so with several flags set
				// the row is written more than once.
				if(executionControl.IsCreateMode) {
					tableAnalizyLink0.Update();
				}
				if(executionControl.IsUpdateMode) {
					tableAnalizyLink0.Update();
				}
				if(executionControl.IsDeleteMode) {
					tableAnalizyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			{
				bool result;
				// cond starts true, so the || short-circuits and PoolEscKey is not called. Any
				// call made once CurrentDataRow is no longer -1 returns false.
				bool cond = true;
				cond = cond || Keyboard.PoolEscKey();
				if(executionControl.CurrentDataRow != -1) {
					if(cond) {
						executionControl.DisableKeys = false;
						return false;
					}
				}
				result = DataInitialize(RowNumber);
				// Setting CurrentDataRow (0 on the first pass) makes the next call stop Run's
				// loop.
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
			tableAnalizyLink0.ResetIdentity();
			if(DataSource0tableAnalizy != null) {
				// Min and Max get the same value from the parent register row. All parameters must
				// be bound before ReinitSource reruns the query with them.
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal(parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy(parent.tableRejestr_zapotrzebowan.NrAnalizy));
				DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSource0tableAnalizy.ReinitSource();
			}
			if(DataSource0tableAnalizy != null) {
				if(DataSource0tableAnalizy.HasRow(0)) {
					DataRowView row = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(row);
					tableAnalizyLink0.ReadRokAnal(row);
					tableAnalizyLink0.ReadNrAnalizy(row);
					tableAnalizyLink0.ReadSyMat(row);
					tableAnalizyLink0.ReadCenaZamow(row);
				}
				else {
					// With no match, the fields are zeroed so RowInitialize adds nothing and no
					// price from an earlier row survives.
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.RokAnal.Rok = 0;
					tableAnalizyLink0.NrAnalizy = 0;
					tableAnalizyLink0.SyMat = "";
					tableAnalizyLink0.CenaZamow.wartosc = 0;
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

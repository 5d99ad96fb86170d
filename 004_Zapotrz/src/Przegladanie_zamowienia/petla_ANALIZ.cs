/*
 * Walks the Analizy rows whose supplier, order year and order number match values held two parent
 * levels up. For each row it runs a petla_REJZAP child that adds that analysis's ordered and
 * delivered quantities to shared totals. TaskInitialize first starts an iCentr program with a
 * message and zeroes v_SUMA_ZAMOWIONA and v_SUMA_ZREALIZOWANA, so the totals cover only this run.
 * Per row, RowLoadData loads the six registered fields into tableAnalizy, RowInitialize hands them
 * to the child through its parent reference, and the mode flags pick Insert, Update or Delete.
 * Terminate shuts down the last child and the iCentr program.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using Zapotrz.iCentr;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Przegladanie_zamowienia {
	// Jakie analizy maja zapotrzebowania na dane zamowienie
	public class petla_ANALIZ
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public BROWSE parent;
		public DataEngine DataSourcetableAnalizy;
		/// <summary>
		/// Holds only the child for the latest row; each RowInitialize replaces it with a new
		/// instance.
		/// </summary>
		public petla_REJZAP Taskpetla_REJZAP;
		public iCentr.iCentr ProgiCentr;
		public Zapotrz.Model.TableAnalizy tableAnalizy = new Zapotrz.Model.TableAnalizy();
		
				public petla_ANALIZ()
		{
			RegisterFields();
		}
		
		public petla_ANALIZ(BROWSE parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers the same six fields that InitDatabase requests with SetFields and that
			// DataInitialize reads.
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
		}
		
		private void ResetDirty()
		{
			tableAnalizy.ResetDirty();
		}
		
		public static petla_ANALIZ Provide(BROWSE parentControl)
		{
			return new petla_ANALIZ(parentControl);
		}
		
		// TaskInitialize
		
		private void TaskInitialize()
		{
			// Ends any earlier iCentr instance before providing a new one, so repeated
			// initialisation keeps just one running.
			if (ProgiCentr !=null) {
				ProgiCentr.Terminate();
			}
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run("Wybór danych do zamówienia.", true);
			// These totals are the same objects petla_REJZAP reaches through parent.parent.parent,
			// and the child only adds to them. Zeroing them here, before the row loop, keeps a
			// previous total such as 50 from carrying into this order.
			parent.parent.v_SUMA_ZAMOWIONA.wartosc = 0;
			parent.parent.v_SUMA_ZREALIZOWANA.wartosc = 0;
		}
		
		// RowInitialize
		
		private void RowInitialize()
		{
			// Runs after RowLoadData, so the child's InitDatabase filters on this row's RokAnal,
			// NrAnalizy and SyMat. The child runs to completion and terminates itself before this
			// row's Insert, Update or Delete.
			Taskpetla_REJZAP = petla_REJZAP.Provide(this);
			Taskpetla_REJZAP.Run();
		}
		
		// InitDatabase
		private void InitDatabase()
		{
			
			executionControl.RestoreCurrentMode();
			// Only the needed fields are put in the SQL query
			tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy");
			tableAnalizy.CreateTable();
			
			// Only the Min parameters appear in the filter, and each Max below gets the same
			// value, so each key is an exact match. Rows are ordered by key 7 unless a custom sort
			// is set.
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin)");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			
			if (DataSourcetableAnalizy !=null) {
				// The supplier account, order year and order number come from parent.parent and
				// are converted by the table's Prepare methods before binding.
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
				DataSourcetableAnalizy.InitSource();
			}
			
		}
		
		public virtual void Run()
		{
			
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			// TaskInitialize must come first so the totals are zero before any child adds to them.
			this.TaskInitialize();
			this.InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				if (this.executionControl.IsCreateMode) {
					tableAnalizy.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					tableAnalizy.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableAnalizy.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{
			// Reaches only the child from the last row; earlier children already terminated
			// themselves at the end of their own Run.
			if (Taskpetla_REJZAP != null) {
				Taskpetla_REJZAP.Terminate();
			}
			if (ProgiCentr != null) {
				ProgiCentr.Terminate();
			}
			this.CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (Taskpetla_REJZAP != null) {
				Taskpetla_REJZAP.CloseForm();
			}
			if (ProgiCentr != null) {
				ProgiCentr.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load, and dirty flags are cleared on both paths, so
			// the values just read are not treated as edits.
			this.executionControl.DisableKeys = true;
			bool success = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			if (success && !skipRow)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode a missing data source or a row number past the end returns
			// false, which ends the Run loop; otherwise all six fields are read from the row.
			if (!this.executionControl.IsCreateMode) {
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null) {
					return false;
				}
				if (!DataSourcetableAnalizy.HasRow(RowNumber)) {
					return false;
				}
				DataRowView importedRow = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(importedRow);
				tableAnalizy.ReadDostawca(importedRow);
				tableAnalizy.ReadRokZamow(importedRow);
				tableAnalizy.ReadNrZamow(importedRow);
				tableAnalizy.ReadSyMat(importedRow);
				tableAnalizy.ReadRokAnal(importedRow);
				tableAnalizy.ReadNrAnalizy(importedRow);
			} else {
				// In create mode no row is read; every field is blanked to zero or an empty SyMat
				// and true is returned.
				tableAnalizy.ResetIdentity();
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
			}
			return true;
		}
		
		// ProcessKeys method keeps dependent tasks in sync.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskpetla_REJZAP != null) {
				Taskpetla_REJZAP.ProcessKeys(sendKeyBack);
			}
			
			// Always returns false, after forwarding the key to the current petla_REJZAP child if
			// one exists.
			return false;
		}
		
		
	}
}

/*
 * Reads the demand-register rows for one analysis, selected by the RokAnal and NrAnalizy of the
 * parent petla_ANALIZ's current row and optionally by its SyMat. It adds each row's Ilosc and
 * IloscDost to v_SUMA_ZAMOWIONA and v_SUMA_ZREALIZOWANA, three parent levels up. It depends on the
 * parent having loaded its row before calling Run and on the parent's TaskInitialize having zeroed
 * the totals; it never resets them itself. Rows are read one by one through RowLoadData until one
 * is missing, the mode flags choose Insert, Update or Delete, and Terminate only drops the data
 * source and row identity.
 */
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Zapotrz.Model;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace Zapotrz.Przegladanie_zamowienia {
	// podsumujemy ich ilość zamówioną i zrealizowaną
	public class petla_REJZAP
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public petla_ANALIZ parent;
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		/// <summary>
		/// Holds the current register row; its Ilosc and IloscDost feed the totals.
		/// </summary>
		public Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		
				public petla_REJZAP()
		{
			RegisterFields();
		}
		
		public petla_REJZAP(petla_ANALIZ parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterSyMat(reflect);
			tableRejestr_zapotrzebowan.RegisterIlosc(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscDost(reflect);
		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
		
		public static petla_REJZAP Provide(petla_ANALIZ parentControl)
		{
			return new petla_REJZAP(parentControl);
		}
		
		// RowInitialize
		
		private void RowInitialize()
		{
			// Runs after RowLoadData, so Ilosc and IloscDost hold the current row's values. With
			// totals of 10 and 6 and a row of Ilosc 4 and IloscDost 1, the totals become 14 and 7.
			// In create mode both fields are 0 and nothing is added.
			parent.parent.parent.v_SUMA_ZAMOWIONA.wartosc = parent.parent.parent.v_SUMA_ZAMOWIONA.wartosc + tableRejestr_zapotrzebowan.Ilosc;
			parent.parent.parent.v_SUMA_ZREALIZOWANA.wartosc = parent.parent.parent.v_SUMA_ZREALIZOWANA.wartosc + tableRejestr_zapotrzebowan.IloscDost;
		}
		
		// InitDatabase
		private void InitDatabase()
		{
			
			executionControl.RestoreCurrentMode();
			// Only the needed fields are put in the SQL query
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,SyMat,Ilosc,IloscDost,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			
			// RokAnalizy and NrAnalizy must match exactly. The SyMat test is skipped when
			// @SyMatMinOption equals 1, in which case rows of any SyMat match.
			tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// Ordered by key 6 unless a custom sort is set on executionControl.
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			
			if (DataSourcetableRejestr_zapotrzebowan !=null) {
				// Values come from parent.tableAnalizy, which holds the parent's current row only
				// while this Run executes.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizy.RokAnal.Rok));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizy.NrAnalizy));
				// SyMat is bound with AddOption rather than AddQuery, matching the option switch
				// the filter pairs with @SyMatMin.
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMin", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.AddOption("SyMatMax", tableRejestr_zapotrzebowan.PrepareSyMat(parent.tableAnalizy.SyMat));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
			
		}
		
		public virtual void Run()
		{
			
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			this.InitDatabase();
			// A null data source or the first missing row makes RowLoadData return false, so an
			// analysis with no register rows adds nothing.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				
				if (this.executionControl.IsCreateMode) {
					tableRejestr_zapotrzebowan.Insert();
				}
				if (this.executionControl.IsUpdateMode) {
					tableRejestr_zapotrzebowan.Update();
				}
				if (this.executionControl.IsDeleteMode) {
					tableRejestr_zapotrzebowan.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			
			this.Terminate();
			FormStack.Stack.Remove(executionControl);
			
		}

		public virtual void Terminate()
		{
			// Nothing to shut down besides the data source and identity, because this task starts
			// no child tasks.
			this.CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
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
			// Outside create mode the identity is cleared before any check, so a failed read
			// leaves no earlier row's identity; a successful read fills all five fields.
			if (!this.executionControl.IsCreateMode) {
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null) {
					return false;
				}
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) {
					return false;
				}
				DataRowView importedRow = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(importedRow);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(importedRow);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(importedRow);
				tableRejestr_zapotrzebowan.ReadSyMat(importedRow);
				tableRejestr_zapotrzebowan.ReadIlosc(importedRow);
				tableRejestr_zapotrzebowan.ReadIloscDost(importedRow);
			} else {
				// In create mode no row is read; the fields are set to zero or an empty SyMat, so
				// RowInitialize adds 0 to each total.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.Ilosc = 0;
				tableRejestr_zapotrzebowan.IloscDost = 0;
			}
			return true;
		}
		
		// ProcessKeys method keeps dependent tasks in sync.
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always returns false; there are no dependent tasks to forward the key to.
			return false;
		}
		
		
	}
}

/*
 * Reads a supplier-assortment pairing for the parent's current record and writes it according to
 * the execution mode. InitDatabase opens two sources over the same table. One lists only NrZapisu,
 * and its first row supplies the current top number. The other is filtered by the parent's
 * assortment symbol and supplier account. Run loops while RowLoadData returns true. On each pass
 * DataInitialize reloads both sources, RowInitialize numbers a new pairing, and the mode decides
 * which links are updated or written.
 */
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class Asortyment_Dostawca
	{
		public ExecutionControl executionControl;
	    public FieldStack reflect;

		[ParentProgram(false, true)]
        public Zapis_1 parent;

		/// <summary>
		/// Source over the NrZapisu column only; its row 0 is the number new pair rows are counted
		/// from.
		/// </summary>
		private DataEngine DataSource0tableAsortyment_Dostawca;

		private DataEngine DataSource3tableAsortyment_Dostawca;

		/// <summary>
		/// Holds the counter row read from the NrZapisu-only source.
		/// </summary>
		public TableAsortyment_Dostawca tableAsortyment_DostawcaLink0 = new TableAsortyment_Dostawca();

		/// <summary>
		/// Holds the pair row: SyMat, Dostawca and its own NrZapisu.
		/// </summary>
		public TableAsortyment_Dostawca tableAsortyment_DostawcaLink3 = new TableAsortyment_Dostawca();

		public Asortyment_Dostawca()
        {
            RegisterFields();
		}

		public Asortyment_Dostawca(Zapis_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
		}

		/// <summary>
		/// Link0 registers only NrZapisu and link3 all three of its columns, matching the field
		/// lists InitDatabase passes to SetFields; both constructors call this, so reflect exists
		/// before Run.
		/// </summary>
		private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
		    tableAsortyment_DostawcaLink0.RegisterNrZapisu(reflect);
		    tableAsortyment_DostawcaLink3.RegisterSyMat(reflect);
		    tableAsortyment_DostawcaLink3.RegisterDostawca(reflect);
		    tableAsortyment_DostawcaLink3.RegisterNrZapisu(reflect);
		}

		/// <summary>
		/// Called after every load, on both the true and the false path of RowLoadData.
		/// </summary>
		private void ResetDirty()
        {
            tableAsortyment_DostawcaLink0.ResetDirty();
            tableAsortyment_DostawcaLink3.ResetDirty();
		}

		public static Asortyment_Dostawca Provide(Zapis_1 parentControl)
        {
            return new Asortyment_Dostawca(parentControl);
		}

		/// <summary>
		/// HasRow(0) sees the pair source as DataInitialize left it, so a pairing found there keeps
		/// the number it was read with.
		/// </summary>
		private void RowInitialize()
        {
            // Example: if the top NrZapisu is 41, a new pair row gets 42; an existing one keeps
            // its number.
            if (DataSource3tableAsortyment_Dostawca == null || !DataSource3tableAsortyment_Dostawca.HasRow(0))
                tableAsortyment_DostawcaLink3.NrZapisu = tableAsortyment_DostawcaLink0.NrZapisu + 1;
		}

		/// <summary>
		/// Must run before RowLoadData; until then both sources are null and DataInitialize skips
		/// them without reading.
		/// </summary>
		private void InitDatabase()
		{
			tableAsortyment_DostawcaLink0.SetFields("NrZapisu");
			tableAsortyment_DostawcaLink0.CreateTable();

			tableAsortyment_DostawcaLink0.SetWhereFilter("");
			tableAsortyment_DostawcaLink0.SetOrder(tableAsortyment_DostawcaLink0.GetKey(1,false));
			DataSource0tableAsortyment_Dostawca = tableAsortyment_DostawcaLink0.GetSource();

			tableAsortyment_DostawcaLink3.SetFields("SyMat,Dostawca,NrZapisu");
			tableAsortyment_DostawcaLink3.CreateTable();

			tableAsortyment_DostawcaLink3.SetWhereFilter("(SyMat = @SyMatMin) AND (Dostawca = @DostawcaMin)");
			tableAsortyment_DostawcaLink3.SetOrder(tableAsortyment_DostawcaLink3.GetKey(2,true));
			DataSource3tableAsortyment_Dostawca = tableAsortyment_DostawcaLink3.GetSource();
		}

		public virtual void Run()
		{
			// The control is pushed onto FormStack for the whole run and removed only after
			// Terminate.
			executionControl = new ExecutionControl('M',true, true, true, true);
            FormStack.Stack.Add(executionControl);

			InitDatabase();
			for(int recordNumber=0; RowLoadData(recordNumber); recordNumber++)
			{
				RowInitialize();
				// The mode checks are separate ifs, so every mode that is set adds its writes;
				// select mode writes only the pair row, the other three also update the counter
				// row.
				if(executionControl.IsCreateMode)
                {
					tableAsortyment_DostawcaLink0.Update();
					tableAsortyment_DostawcaLink3.Write();
				}
				if(executionControl.IsUpdateMode)
                {
					tableAsortyment_DostawcaLink0.Update();
					tableAsortyment_DostawcaLink3.Write();
				}
				if(executionControl.IsSelectMode)
                {
					tableAsortyment_DostawcaLink3.Write();
				}
				if(executionControl.IsDeleteMode)
                {
					tableAsortyment_DostawcaLink0.Update();
					tableAsortyment_DostawcaLink3.Write();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
        {
			CloseForm();
			DataSource0tableAsortyment_Dostawca = null;
			tableAsortyment_DostawcaLink0.ResetIdentity();
			DataSource3tableAsortyment_Dostawca = null;
			tableAsortyment_DostawcaLink3.ResetIdentity();
		}

		public virtual void CloseForm()
        {
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool DataInitialized;
			
			// OperationBreak starts true, so the Esc poll on the next line is short-circuited and
			// never runs, and any call made once CurrentDataRow is not -1 returns false without
			// loading.
			bool OperationBreak = true;

			OperationBreak = OperationBreak || Keyboard.PoolEscKey();

			if(executionControl.CurrentDataRow != -1)
			{
				if(OperationBreak)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, so a call that gets past the check above always
			// returns true.
			DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if(DataInitialized)
			{
				ResetDirty();
                executionControl.DisableKeys = false;
				return true;
               
			}

			ResetDirty();
            executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Identities are cleared before reading, so a source with no row leaves no identity
			// from an earlier pass.
			tableAsortyment_DostawcaLink0.ResetIdentity();
			tableAsortyment_DostawcaLink3.ResetIdentity();

			if(DataSource0tableAsortyment_Dostawca != null)
				DataSource0tableAsortyment_Dostawca.ReinitSource();

			if(DataSource0tableAsortyment_Dostawca != null)
			{
				// An empty counter source gives NrZapisu 0, so the first pair row is numbered 1.
				if(DataSource0tableAsortyment_Dostawca.HasRow(0))
				{
	                System.Data.DataRowView tableAsortyment_DostawcaLink0Tmp = DataSource0tableAsortyment_Dostawca.ReadRow(0);
					tableAsortyment_DostawcaLink0.ReadIdentity(tableAsortyment_DostawcaLink0Tmp);
					tableAsortyment_DostawcaLink0.ReadNrZapisu(tableAsortyment_DostawcaLink0Tmp);
				}
				else
				{
					tableAsortyment_DostawcaLink0.ResetIdentity();
					tableAsortyment_DostawcaLink0.NrZapisu = 0;
				}
			}

			if(DataSource3tableAsortyment_Dostawca != null)
			{
				// The bound values are the parent's current assortment symbol and its supplier
				// account cast to decimal, so the filter selects pairs equal to both.
				DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMin", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource3tableAsortyment_Dostawca.AddQuery("SyMatMax", tableAsortyment_DostawcaLink3.PrepareSyMat(parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMin", tableAsortyment_DostawcaLink3.PrepareDostawca((decimal)parent.tableROB_Zapotrzebowania.SyKth.Konto_anal_));
				DataSource3tableAsortyment_Dostawca.AddQuery("DostawcaMax", tableAsortyment_DostawcaLink3.PrepareDostawca((decimal)parent.tableROB_Zapotrzebowania.SyKth.Konto_anal_));
				DataSource3tableAsortyment_Dostawca.ReinitSource();
			}

			if(DataSource3tableAsortyment_Dostawca != null)
			{
				// With no match, link3 is prefilled as a new pair from the parent's values and the
				// next number; Write in Run then sends it.
				if(DataSource3tableAsortyment_Dostawca.HasRow(0))
				{
	                System.Data.DataRowView tableAsortyment_DostawcaLink3Tmp = DataSource3tableAsortyment_Dostawca.ReadRow(0);
					tableAsortyment_DostawcaLink3.ReadIdentity(tableAsortyment_DostawcaLink3Tmp);
					tableAsortyment_DostawcaLink3.ReadSyMat(tableAsortyment_DostawcaLink3Tmp);
					tableAsortyment_DostawcaLink3.ReadDostawca(tableAsortyment_DostawcaLink3Tmp);
					tableAsortyment_DostawcaLink3.ReadNrZapisu(tableAsortyment_DostawcaLink3Tmp);
				}
				else
				{
					tableAsortyment_DostawcaLink3.ResetIdentity();
					tableAsortyment_DostawcaLink3.SyMat.SY_asortymentu_Z = parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
					tableAsortyment_DostawcaLink3.Dostawca.Konto_anal_ = parent.tableROB_Zapotrzebowania.SyKth.Konto_anal_;
					tableAsortyment_DostawcaLink3.NrZapisu = tableAsortyment_DostawcaLink0.NrZapisu + 1;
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

/*
 * Looks up an order price for the parent's current requirement row and turns it into a value in
 * the parent's pomWart field. Run zeroes pomWart and builds a filtered query on the analysis
 * table. It then loads one row: DataInitialize binds year, analysis number and material symbol
 * from parent.tableRejestr_zapotrzebowan and copies the first match into tableAnalizyLink0.
 * RowInitialize prices the parent's quantity with it. The ExecutionControl sits on FormStack for
 * the whole run.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
	public class Analizy
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false,true)]
		public Dodaj_zapotrzebowania parent;
		
		
		/// <summary>
		/// Query source built in InitDatabase and nulled in Terminate; while it is null,
		/// DataInitialize neither queries nor reads.
		/// </summary>
		private DataEngine DataSource0tableAnalizy;
		
		public TableAnalizy tableAnalizyLink0 = new TableAnalizy(); 
		
		
		public Analizy() 
		{
			
			RegisterFields(); 
			
		} 
		
		public Analizy(Dodaj_zapotrzebowania parentControl) 
		{
			parent = parentControl;
			RegisterFields(); 
			
		} 
		
		/// <summary>
		/// Both constructors call this, so reflect and the four column registrations exist before
		/// Run.
		/// </summary>
		private void RegisterFields() 
		{
			reflect = new FieldStack(this,false);
			tableAnalizyLink0.RegisterRokAnal(reflect);
			tableAnalizyLink0.RegisterNrAnalizy(reflect);
			tableAnalizyLink0.RegisterSyMat(reflect);
			tableAnalizyLink0.RegisterCenaZamow(reflect);	
		} 
		
		private void ResetDirty() 
		{
			tableAnalizyLink0.ResetDirty();
		}
		
		
		public static Analizy Provide( Dodaj_zapotrzebowania parentControl)
		{
			return new Analizy( parentControl);
		} 
		
		private void TaskInitialize() 
		{
			parent.pomWart.wartosc = new decimal(0);
		} 
		
		private void RowInitialize() 
		{
			// Ilosc times the loaded CenaZamow, e.g. 10 × 5 gives 50; with no matching row the
			// price is zero, so the value is zero.
			parent.pomWart.wartosc = (parent.tableRejestr_zapotrzebowan.Ilosc) * (tableAnalizyLink0.CenaZamow.wartosc);
			// When the flag four parents up is set, Numeric_53 times the value goes to Numbers.div
			// with 100 and the result is added; with 23 and 50 that call is Numbers.div(1150,
			// 100).
			if (parent.parent.parent.parent.vCzyCenyBruto)
			{
				parent.pomWart.wartosc = (parent.pomWart.wartosc) + (Numbers.div((parent.tableRejestr_zapotrzebowan.Numeric_53.wartosc) * (parent.pomWart.wartosc),(decimal)100));
			}
		} 
		
		private void InitDatabase() 
		{
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,CenaZamow");
			tableAnalizyLink0.CreateTable();
			// The @...Min parameters are bound anew in DataInitialize before each ReinitSource, so
			// InitDatabase must run before the loop.
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1,true)); 
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		} 
		
		
		
		
		public virtual void Run() 
		{
			
			executionControl = new ExecutionControl('Q',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			
			TaskInitialize();
			InitDatabase();
			
			
			
			// At most one pass: the first load sets CurrentDataRow to 0, and RowLoadData returns
			// false whenever it is not -1.
			for(int index = 0;RowLoadData(index);index++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode) 
				{
					tableAnalizyLink0.Update();
				} 
				if(executionControl.IsUpdateMode) 
				{
					tableAnalizyLink0.Update();
				} 
				if(executionControl.IsDeleteMode) 
				{
					tableAnalizyLink0.Update();
				} 
				
				executionControl.ApplicationEvents();
			} 
			// Terminate runs before the control leaves FormStack, so a CloseForm override still
			// finds it on the stack.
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
		
		public virtual  bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool retVal;
			bool disableAuto = true;
			// disableAuto starts true, so the OR short-circuits and PoolEscKey is not called; only
			// CurrentDataRow decides.
			disableAuto = disableAuto || Keyboard.PoolEscKey();
			if ((executionControl.CurrentDataRow != -1) && disableAuto)
			{
				executionControl.DisableKeys = false;
				return false;
			} 
			retVal = DataInitialize(RowNumber);
			
			
			
			executionControl.CurrentDataRow = RowNumber;
			if(retVal) 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} 
			else 
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		} 

		
		/// <summary>
		/// Always returns true; when nothing matches, the fields are zeroed so RowInitialize gets a
		/// zero price.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyLink0.ResetIdentity();
			if (DataSource0tableAnalizy != null)
			{
				DataSource0tableAnalizy.AddQuery("RokAnalMin",tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok)); 
				DataSource0tableAnalizy.AddQuery("RokAnalMax",tableAnalizyLink0.PrepareRokAnal((decimal)parent.tableRejestr_zapotrzebowan.RokAnalizy.Rok)); 
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin",tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy)); 
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax",tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.tableRejestr_zapotrzebowan.NrAnalizy)); 
				DataSource0tableAnalizy.AddQuery("SyMatMin",tableAnalizyLink0.PrepareSyMat((string)parent.tableRejestr_zapotrzebowan.SyMat)); 
				DataSource0tableAnalizy.AddQuery("SyMatMax",tableAnalizyLink0.PrepareSyMat((string)parent.tableRejestr_zapotrzebowan.SyMat)); 
				DataSource0tableAnalizy.ReinitSource();
			} 
			if (DataSource0tableAnalizy != null)
			{
				// Only the first row in key order is read.
				if(DataSource0tableAnalizy.HasRow(0))
				{
					System.Data.DataRowView tempTableAnalizyRow = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(tempTableAnalizyRow);
					tableAnalizyLink0.ReadRokAnal(tempTableAnalizyRow);
					tableAnalizyLink0.ReadNrAnalizy(tempTableAnalizyRow);
					tableAnalizyLink0.ReadSyMat(tempTableAnalizyRow);
					tableAnalizyLink0.ReadCenaZamow(tempTableAnalizyRow);
				}
				else
				{
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.RokAnal.Rok = 0;
					tableAnalizyLink0.NrAnalizy = 0;
					tableAnalizyLink0.SyMat = "";
					tableAnalizyLink0.CenaZamow.wartosc = (decimal)0;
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

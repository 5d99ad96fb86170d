/*
 * Copies the caller's current W_Asortymenty record into the W_Asortymenty table, under the
 * operator and number held by the ancestor five levels up through parent. Run pushes an
 * ExecutionControl onto FormStack, prepares the table link and makes one pass of its row loop.
 * RowLoadData calls DataInitialize, which binds the filter parameters to the key being copied and
 * fills tableW_AsortymentyLink0 from the parent's tableW_Asortymenty; then Write runs. Dirty flags
 * are cleared after the load, and the control leaves FormStack when the loop ends.
 */
using System.Collections;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using Zapotrz;
using Zapotrz.Model;
namespace Zapotrz.Wyszukaj_PROG
{
	public class LW_2
	{

		public ExecutionControl executionControl;

		
		
		public FieldStack reflect;
		
		
		[ParentProgram(false, true)]
		public Tworz_ROB_SLOWA parent;
		
		/// <summary>
		/// Set by InitDatabase and null until then; while it is null, DataInitialize skips the
		/// parameter binding but still copies the fields.
		/// </summary>
		private DataEngine DataSource0tableW_Asortymenty;
		
		/// <summary>
		/// Record that takes the copied values and is written by Run.
		/// </summary>
		public Zapotrz.Model.TableW_Asortymenty tableW_AsortymentyLink0 = new Zapotrz.Model.TableW_Asortymenty();
		
		
		public LW_2() 
		{
			RegisterFields();
		}
		
		public LW_2(Tworz_ROB_SLOWA parentControl) 
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
														
					
				
		/// <summary>
		/// Each constructor calls this, so reflect exists and lists the record's seven fields
		/// before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			tableW_AsortymentyLink0.RegisterOperator(reflect);
			tableW_AsortymentyLink0.RegisterNumer(reflect);
			tableW_AsortymentyLink0.RegisterSyAsort(reflect);
			tableW_AsortymentyLink0.RegisterWyrCen(reflect);
			tableW_AsortymentyLink0.RegisterNaSort(reflect);
			tableW_AsortymentyLink0.RegisterSyGrp(reflect);
			tableW_AsortymentyLink0.RegisterCPAPKWiU(reflect);
		}
		
		private void ResetDirty()
		{
			tableW_AsortymentyLink0.ResetDirty();
		}
		
		public static LW_2 Provide(Tworz_ROB_SLOWA parentControl)
		{
			return new LW_2(parentControl);
		}
		
		
		private void InitDatabase()
		{
			// The filter matches one exact key: operator, number, SyAsort and WyrCen. Each is
			// bound to its Min parameter per row in DataInitialize, not here.
			tableW_AsortymentyLink0.SetFields(@"Operator,Numer,SyAsort,WyrCen,NaSort,SyGrp,[CPA/PKWiU]");
			tableW_AsortymentyLink0.CreateTable();
			tableW_AsortymentyLink0.SetWhereFilter(@"(Operator = @OperatorMin) AND (Numer = @NumerMin) AND (SyAsort = @SyAsortMin) AND (WyrCen = @WyrCenMin)");
			tableW_AsortymentyLink0.SetOrder(tableW_AsortymentyLink0.GetKey(1, true));
			DataSource0tableW_Asortymenty = tableW_AsortymentyLink0.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			int RowNumber = 0;

			// The body runs at most once. After the first RowLoadData sets CurrentDataRow to 0,
			// the next call sees a value other than -1 with isEnd fixed true, and returns false.
			while (RowLoadData(RowNumber))
			{

				
				// Every mode calls Write, so the copied record is written whatever mode the
				// control is in.
				if (executionControl.IsCreateMode) tableW_AsortymentyLink0.Write();
				if (executionControl.IsUpdateMode) tableW_AsortymentyLink0.Write();
				if (executionControl.IsSelectMode) tableW_AsortymentyLink0.Write();
				if (executionControl.IsDeleteMode) tableW_AsortymentyLink0.Write();
				
				executionControl.ApplicationEvents();

				RowNumber += 1;
			}

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

        
		public virtual void Terminate()
		{
		}

        
		public virtual void CloseForm()
		{
		}
		
				
		public virtual bool RowLoadData(int RowNumber) 
		{
			// Keys are disabled only while the row loads; every return path enables them again.
			executionControl.DisableKeys = true;

			bool dataFound;
			
			bool isEnd = true;
			
			if (executionControl.CurrentDataRow != -1)
			{
				if (isEnd)
				{
					executionControl.DisableKeys = false;
					
					return false;
				}
			}
						
			dataFound = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (dataFound)
			{
				// Clearing dirty flags here makes the values just copied by DataInitialize start
				// as unchanged.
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
		/// Always reports a row, so only the guard in RowLoadData ends the loop.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared first, so none from an earlier read stays on the record being
			// filled.
			tableW_AsortymentyLink0.ResetIdentity();

			if (DataSource0tableW_Asortymenty != null)
			{
				// Operator and number come from the ancestor's v_OPERATOR and v_Numer. SyAsort and
				// WyrCen come from the parent's current row.
				DataSource0tableW_Asortymenty.AddQuery("OperatorMin", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Asortymenty.AddQuery("OperatorMax", tableW_AsortymentyLink0.PrepareOperator(parent.parent.parent.parent.parent.v_OPERATOR.Operator));
				DataSource0tableW_Asortymenty.AddQuery("NumerMin", tableW_AsortymentyLink0.PrepareNumer(parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
				DataSource0tableW_Asortymenty.AddQuery("NumerMax", tableW_AsortymentyLink0.PrepareNumer(parent.parent.parent.parent.parent.v_Numer.Konto_anal_));
				DataSource0tableW_Asortymenty.AddQuery("SyAsortMin", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
				DataSource0tableW_Asortymenty.AddQuery("SyAsortMax", tableW_AsortymentyLink0.PrepareSyAsort(parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
				DataSource0tableW_Asortymenty.AddQuery("WyrCenMin", tableW_AsortymentyLink0.PrepareWyrCen(parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
				DataSource0tableW_Asortymenty.AddQuery("WyrCenMax", tableW_AsortymentyLink0.PrepareWyrCen(parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
				DataSource0tableW_Asortymenty.ReinitSource();
			}
						
			// All seven fields are copied after the source is reinitialised. The four key fields
			// repeat the values bound as parameters above.
			tableW_AsortymentyLink0.Operator.Operator = parent.parent.parent.parent.parent.v_OPERATOR.Operator;
			tableW_AsortymentyLink0.Numer.Konto_anal_ = parent.parent.parent.parent.parent.v_Numer.Konto_anal_;
			tableW_AsortymentyLink0.SyAsort.SY_asortymentu_Z = parent.tableW_Asortymenty.SyAsort.SY_asortymentu_Z;
			tableW_AsortymentyLink0.WyrCen.wyroznik_ceny_Z = parent.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z;
			tableW_AsortymentyLink0.NaSort.NZ_asortymentu = parent.tableW_Asortymenty.NaSort.NZ_asortymentu;
			tableW_AsortymentyLink0.SyGrp.SY_GR_asortymentu_Z = parent.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z;
			tableW_AsortymentyLink0.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = parent.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z;
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

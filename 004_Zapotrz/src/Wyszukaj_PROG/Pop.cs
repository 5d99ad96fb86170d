/*
 * Moves the word search one level up by rewriting state on the object reached through
 * parent.parent. It uses the two W_Slowa records the parent Ustal_popnast has already loaded. Run
 * makes a single pass of its row loop, with its ExecutionControl on FormStack for that pass.
 * RowInitialize does all the work, and there is no table link of its own.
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
	public class Pop
	{

		public ExecutionControl executionControl;

		
		
		public FieldStack reflect;
		
		
		[ParentProgram(false, true)]
		public Ustal_popnast parent;
		
		
		public Pop() 
		{
			RegisterFields();
		}
		
		public Pop(Ustal_popnast parentControl) 
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
														
					
				
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
		}

		
		public static Pop Provide(Ustal_popnast parentControl)
		{
			return new Pop(parentControl);
		}
		
		/// <summary>
		/// The two tests are complementary, and the first branch leaves v_Rozic at 0, so exactly
		/// one branch runs per call. With no parent number, the state returns to the top with an
		/// empty word and v_pierwszy_raz set. Otherwise, if tableW_SlowaLink0.NumerRodzic is 5 and
		/// tableW_SlowaLink6.NumerRodzic is 2, v_Numer becomes 5, v_Rozic becomes 2 and v_slowo
		/// takes the Link6 word.
		/// </summary>
		private void RowInitialize()
		{
			if (parent.parent.v_Rozic.Konto_anal_ == 0)
			{
				parent.parent.v_modyfikacja = true;
				parent.parent.v_Numer.Konto_anal_ = 0;
				parent.parent.v_Rozic.Konto_anal_ = 0;
				parent.parent.v_slowo.NZ_asortymentu = "";
				parent.parent.v_pierwszy_raz = true;
			}
			if (parent.parent.v_Rozic.Konto_anal_ != 0)
			{
				if (parent.parent.v_Rozic.Konto_anal_ != 0)
				{
					parent.parent.v_modyfikacja = true;
				}
				parent.parent.v_Numer.Konto_anal_ = parent.tableW_SlowaLink0.NumerRodzic.Konto_anal_;
				parent.parent.v_Rozic.Konto_anal_ = parent.tableW_SlowaLink6.NumerRodzic.Konto_anal_;
				parent.parent.v_slowo.NZ_asortymentu = parent.tableW_SlowaLink6.Slowo.NZ_asortymentu;
			}
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			

			int RowNumber = 0;

			// Only one pass: the second RowLoadData call sees CurrentDataRow at 0 with isEnd true,
			// and returns false.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();

				
				


				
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
				
				executionControl.DisableKeys = false;
				
				return true;
			}
			else
			{
				
				executionControl.DisableKeys = false;
				
				return false;
			}	
		}
		
		/// <summary>
		/// Has nothing to read and always reports a row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
					
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

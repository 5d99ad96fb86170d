/*
 * Loads two linked W_Slowa records for the word tree. tableW_SlowaLink0 is the entry for the
 * parent's current number v_Numer, and tableW_SlowaLink6 is the entry for that entry's
 * NumerRodzic, whose Slowo is the parent word. Run registers an update handler, opens both sources
 * and makes a single pass of its row loop: DataInitialize loads Link0 then Link6, and
 * RowInitialize starts Pop and/or nast depending on the parent's v_pop and v_nast. Both records
 * are then written with Update. Whenever Link0.NumerRodzic changes, the handler reloads Link6, and
 * Terminate removes that handler.
 */
using System;
using System.Data;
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
	public class Ustal_popnast
	{

		public ExecutionControl executionControl;

		
		
		public FieldStack reflect;
		
		
		[ParentProgram(false, true)]
		public Wyszukaj_PROG parent;
		
		/// <summary>
		/// Both sources are null until InitDatabase runs. Every load skips binding and reading
		/// while its source is null.
		/// </summary>
		private DataEngine DataSource0tableW_Slowa;
		private DataEngine DataSource6tableW_Slowa;
		
		public Zapotrz.Model.TableW_Slowa tableW_SlowaLink0 = new Zapotrz.Model.TableW_Slowa();
		public Zapotrz.Model.TableW_Slowa tableW_SlowaLink6 = new Zapotrz.Model.TableW_Slowa();
		public Pop TaskPop;
		public nast Tasknast;
		
		
		public Ustal_popnast() 
		{
			RegisterFields();
		}
		
		public Ustal_popnast(Wyszukaj_PROG parentControl) 
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
														
					
		/// <summary>
		/// Runs when tableW_SlowaLink0.NumerRodzic.Konto_anal_ changes, so editing the parent
		/// number reloads the parent record at once.
		/// </summary>
		private void Update_NumerRodzicTableW_SlowaLink0(object sender, EventArgs e)
		{
			LoadTableRow6tableW_Slowa();
		}
		
		/// <summary>
		/// Binds Link6 to the operator and to Link0's NumerRodzic, then reads only row 0. With no
		/// match, the record is blanked: Numer and NumerRodzic 0, Slowo empty. For example, if
		/// v_Numer is 12 and its entry has NumerRodzic 5, Link6 becomes the entry numbered 5.
		/// </summary>
		private void LoadTableRow6tableW_Slowa()
		{
			if (DataSource6tableW_Slowa != null)
			{
				DataSource6tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink6.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource6tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink6.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource6tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink6.PrepareNumer(tableW_SlowaLink0.NumerRodzic.Konto_anal_));
				DataSource6tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink6.PrepareNumer(tableW_SlowaLink0.NumerRodzic.Konto_anal_));
				DataSource6tableW_Slowa.ReinitSource();
			}
			

			if (DataSource6tableW_Slowa != null)
			{
				if (DataSource6tableW_Slowa.HasRow(0))
				{
					DataRowView view = DataSource6tableW_Slowa.ReadRow(0);
					tableW_SlowaLink6.ReadIdentity(view);
					tableW_SlowaLink6.ReadOperator(view);
					tableW_SlowaLink6.ReadNumer(view);
					tableW_SlowaLink6.ReadNumerRodzic(view);
					tableW_SlowaLink6.ReadSlowo(view);
		}
				else
				{
					tableW_SlowaLink6.ResetIdentity();
					
					tableW_SlowaLink6.Operator.Operator = "";
					tableW_SlowaLink6.Numer.Konto_anal_ = 0;
					tableW_SlowaLink6.NumerRodzic.Konto_anal_ = 0;
					tableW_SlowaLink6.Slowo.NZ_asortymentu = "";
				}
			}
		}
		
		private void RegisterUpdateHandlers()
		{
			// Each add and remove builds a new delegate for the same method; C# delegate equality
			// lets the remove match the earlier add.
			tableW_SlowaLink0.NumerRodzic.eventUpdate_Konto_anal_ += new EventHandler(Update_NumerRodzicTableW_SlowaLink0);
		}
		
		private void UnregisterUpdateHandlers()
		{
			tableW_SlowaLink0.NumerRodzic.eventUpdate_Konto_anal_ -= new EventHandler(Update_NumerRodzicTableW_SlowaLink0);
		}
		
		/// <summary>
		/// Slowo is registered only for Link6; Link0 exposes operator, number and parent number.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			
			tableW_SlowaLink0.RegisterOperator(reflect);
			tableW_SlowaLink0.RegisterNumer(reflect);
			tableW_SlowaLink0.RegisterNumerRodzic(reflect);
			tableW_SlowaLink6.RegisterOperator(reflect);
			tableW_SlowaLink6.RegisterNumer(reflect);
			tableW_SlowaLink6.RegisterNumerRodzic(reflect);
			tableW_SlowaLink6.RegisterSlowo(reflect);
		}
		
		private void ResetDirty()
		{
			tableW_SlowaLink0.ResetDirty();
			tableW_SlowaLink6.ResetDirty();
		}
		
		public static Ustal_popnast Provide(Wyszukaj_PROG parentControl)
		{
			return new Ustal_popnast(parentControl);
		}
		
		/// <summary>
		/// The two tests are independent: with both flags true, Pop runs first and nast after it,
		/// each as a fresh instance.
		/// </summary>
		private void RowInitialize()
		{
			if (parent.v_pop)
			{
				TaskPop = Pop.Provide(this);
				TaskPop.Run();
			}
			if (parent.v_nast)
			{
				Tasknast = nast.Provide(this);
				Tasknast.Run();
			}
		}
		
		private void InitDatabase()
		{
			tableW_SlowaLink0.SetFields(@"Operator,Numer,NumerRodzic,Slowo");
			tableW_SlowaLink0.CreateTable();
			tableW_SlowaLink0.SetWhereFilter(@"(Operator = @OperatorMin) AND (Numer = @NumerMin)");
			// Both links use the same filter and key 2 ordering; the parameters are bound on each
			// load, not here.
			tableW_SlowaLink0.SetOrder(tableW_SlowaLink0.GetKey(2, true));
			DataSource0tableW_Slowa = tableW_SlowaLink0.GetSource();
			
			tableW_SlowaLink6.SetFields(@"Operator,Numer,NumerRodzic,Slowo");
			tableW_SlowaLink6.CreateTable();
			tableW_SlowaLink6.SetWhereFilter(@"(Operator = @OperatorMin) AND (Numer = @NumerMin)");
			tableW_SlowaLink6.SetOrder(tableW_SlowaLink6.GetKey(2, true));
			DataSource6tableW_Slowa = tableW_SlowaLink6.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			// Registered before the first load. DataInitialize then removes it and adds it again
			// around its own reads, which keeps a single subscription rather than one per row.
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			int RowNumber = 0;

			// Only one pass: once CurrentDataRow is set to 0, the next call returns false because
			// isEnd is fixed true.
			while (RowLoadData(RowNumber))
			{
				RowInitialize();

				

				
				// Create, update and delete modes all call Update on both records.
				if (executionControl.IsCreateMode) {tableW_SlowaLink0.Update(); tableW_SlowaLink6.Update(); }
				if (executionControl.IsUpdateMode) {tableW_SlowaLink0.Update(); tableW_SlowaLink6.Update(); }
				if (executionControl.IsDeleteMode) {tableW_SlowaLink0.Update(); tableW_SlowaLink6.Update(); }
				
				executionControl.ApplicationEvents();

				RowNumber += 1;
			}

			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}

        
		/// <summary>
		/// Children are terminated before the handler is removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPop != null) TaskPop.Terminate();
			if (Tasknast != null) Tasknast.Terminate();
			
			UnregisterUpdateHandlers();
		}

        
		public virtual void CloseForm()
		{
			if (TaskPop != null) TaskPop.CloseForm();
			if (Tasknast != null) Tasknast.CloseForm();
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
		
		private bool DataInitialize(int RowNumber)
		{
			
			// The handler is detached while Link0 is read, so a change to NumerRodzic during the
			// read does not reload Link6 through it. Link6 is loaded explicitly below, and the
			// handler is attached again before returning.
			UnregisterUpdateHandlers();

						
			tableW_SlowaLink0.ResetIdentity();
			tableW_SlowaLink6.ResetIdentity();

			if (DataSource0tableW_Slowa != null)
			{
				DataSource0tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink0.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink0.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource0tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink0.PrepareNumer(parent.v_Numer.Konto_anal_));
				DataSource0tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink0.PrepareNumer(parent.v_Numer.Konto_anal_));
				DataSource0tableW_Slowa.ReinitSource();
			}
			

			// Only row 0 is read. With no match, Link0 is blanked with NumerRodzic 0, so Link6
			// below is queried with number 0.
			if (DataSource0tableW_Slowa != null)
			{
				if (DataSource0tableW_Slowa.HasRow(0))
				{
					DataRowView view = DataSource0tableW_Slowa.ReadRow(0);
					tableW_SlowaLink0.ReadIdentity(view);
					tableW_SlowaLink0.ReadOperator(view);
					tableW_SlowaLink0.ReadNumer(view);
					tableW_SlowaLink0.ReadNumerRodzic(view);
		}
				else
				{
					tableW_SlowaLink0.ResetIdentity();
					
					tableW_SlowaLink0.Operator.Operator = "";
					tableW_SlowaLink0.Numer.Konto_anal_ = 0;
					tableW_SlowaLink0.NumerRodzic.Konto_anal_ = 0;
				}
			}
			// Must follow the Link0 read, because Link6's number comes from Link0's NumerRodzic.
			if (DataSource6tableW_Slowa != null)
			{
				DataSource6tableW_Slowa.AddQuery("OperatorMin", tableW_SlowaLink6.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource6tableW_Slowa.AddQuery("OperatorMax", tableW_SlowaLink6.PrepareOperator(parent.v_OPERATOR.Operator));
				DataSource6tableW_Slowa.AddQuery("NumerMin", tableW_SlowaLink6.PrepareNumer(tableW_SlowaLink0.NumerRodzic.Konto_anal_));
				DataSource6tableW_Slowa.AddQuery("NumerMax", tableW_SlowaLink6.PrepareNumer(tableW_SlowaLink0.NumerRodzic.Konto_anal_));
				DataSource6tableW_Slowa.ReinitSource();
			}
			

			if (DataSource6tableW_Slowa != null)
			{
				if (DataSource6tableW_Slowa.HasRow(0))
				{
					DataRowView view = DataSource6tableW_Slowa.ReadRow(0);
					tableW_SlowaLink6.ReadIdentity(view);
					tableW_SlowaLink6.ReadOperator(view);
					tableW_SlowaLink6.ReadNumer(view);
					tableW_SlowaLink6.ReadNumerRodzic(view);
					tableW_SlowaLink6.ReadSlowo(view);
		}
				else
				{
					tableW_SlowaLink6.ResetIdentity();
					
					tableW_SlowaLink6.Operator.Operator = "";
					tableW_SlowaLink6.Numer.Konto_anal_ = 0;
					tableW_SlowaLink6.NumerRodzic.Konto_anal_ = 0;
					tableW_SlowaLink6.Slowo.NZ_asortymentu = "";
				}
			}
			
			RegisterUpdateHandlers();

			// Always true, so the loop's first pass always runs its body.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPop != null) TaskPop.ProcessKeys(sendKeyBack);
			if (Tasknast != null) Tasknast.ProcessKeys(sendKeyBack);
			
			return false;
		}
	}
}

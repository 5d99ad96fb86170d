/*
 * Finds the supplier account that follows a given one in the Analizy table and returns it in v_R
 * Dostawca nastepny. Run builds the query source. The row loop then reads the first row of that
 * source whose Dostawca is at least v_P Dostawca + 1, and RowFinalize copies that row's Dostawca
 * into the result. TaskFinalize falls back to the input account when nothing was found. While the
 * update handler is attached, a change to v_P Dostawca repeats the lookup through
 * Update_v_P_Dostawca. Run(int?, int?) seeds both accounts before calling Run.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using Zapotrz.Model;

namespace Zapotrz.Nast_Dostawca_ZAMOW
{
	public class Nast_Dostawca_ZAMOW
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// InitDatabase builds this source and Terminate clears it. Before Run and after Terminate
		/// it is null, so both load methods skip the query and the row read.
		/// </summary>
		private DataEngine DataSource3tableAnalizy;
		
		public TableAnalizy tableAnalizyLink3 = new TableAnalizy();
		
		private DataKonto_anal_ data_v_P_Dostawca = new DataKonto_anal_();
		
		private DataKonto_anal_ data_v_R_Dostawca_nastepny = new DataKonto_anal_();
		
		public Nast_Dostawca_ZAMOW()
		{
			RegisterFields();
		}
		
		public Nast_Dostawca_ZAMOW(object parentControl)
		{
			parent = parentControl;
			
			RegisterFields();
		}
		
		public virtual DataKonto_anal_ v_P_Dostawca
		{
			get
			{
				return data_v_P_Dostawca;
			}
		}
		
		public virtual DataKonto_anal_ v_R_Dostawca_nastepny
		{
			get
			{
				return data_v_R_Dostawca_nastepny;
			}
		}
		
		private void Update_v_P_Dostawca(object sender, EventArgs e)
		{
			LoadTableRow3tableAnalizy();
		}
		
		/// <summary>
		/// Does the same load as DataInitialize but leaves the handler attached; it runs when v_P
		/// Dostawca changes. The +1 makes the filter strict: with v_P Dostawca 120 the parameter is
		/// 121, so the input account itself is never returned.
		/// </summary>
		private void LoadTableRow3tableAnalizy()
		{
			if (DataSource3tableAnalizy != null)
			{
				DataSource3tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink3.PrepareDostawca(
				                                 	(v_P_Dostawca.Konto_anal_ + 1)));
				
				DataSource3tableAnalizy.ReinitSource();
			}
			
			if (DataSource3tableAnalizy != null)
				if (DataSource3tableAnalizy.HasRow(0))
				{
					var hasRow = DataSource3tableAnalizy.ReadRow(0);
					
					tableAnalizyLink3.ReadIdentity(hasRow);
					tableAnalizyLink3.ReadDostawca(hasRow);
				}
				else
				{
					// When no row matches, Dostawca is set to 0; RowFinalize copies that 0 into
					// the result and TaskFinalize then replaces it.
					tableAnalizyLink3.ResetIdentity();
					
					tableAnalizyLink3.Dostawca.Konto_anal_ = 0;
				}
		}
		
		private void RegisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ += new EventHandler(Update_v_P_Dostawca);
		}
		
		private void UnregisterUpdateHandlers()
		{
			v_P_Dostawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_v_P_Dostawca);
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			
			data_v_P_Dostawca.Register(reflect, "v-P Dostawca");
			data_v_R_Dostawca_nastepny.Register(reflect, "v-R Dostawca nastepny");
			
			tableAnalizyLink3.RegisterDostawca(reflect);
		}
		
		private void ResetDirty()
		{
			v_P_Dostawca.isDirty_Konto_anal_ = false;
			v_R_Dostawca_nastepny.isDirty_Konto_anal_ = false;
			
			tableAnalizyLink3.ResetDirty();
		}
		
		public static Nast_Dostawca_ZAMOW Provide(object parentControl)
		{
			return new Nast_Dostawca_ZAMOW(parentControl);
		}
		
		/// <summary>
		/// A result below 1 means no following account was found. Example: v_P Dostawca 120 with no
		/// Analizy row at 121 or above leaves the result at 0, so it becomes 120.
		/// </summary>
		private void TaskFinalize()
		{
			if (v_R_Dostawca_nastepny.Konto_anal_ < 1)
			{
				v_R_Dostawca_nastepny.Konto_anal_ = v_P_Dostawca.Konto_anal_;
			}
		}
		
		/// <summary>
		/// Takes the account loaded for the current row, or 0 when the lookup found nothing.
		/// </summary>
		private void RowFinalize()
		{
			v_R_Dostawca_nastepny.Konto_anal_ = tableAnalizyLink3.Dostawca.Konto_anal_;
		}
		
		private void InitDatabase()
		{
			tableAnalizyLink3.SetFields("Dostawca,RokAnal,NrAnalizy,SyMat");
			tableAnalizyLink3.CreateTable();
			
			// The two load methods fill @DostawcaMin through AddQuery before each ReinitSource.
			tableAnalizyLink3.SetWhereFilter("(Dostawca >= @DostawcaMin)");
			tableAnalizyLink3.SetOrder(tableAnalizyLink3.GetKey(7, true));
			
			DataSource3tableAnalizy = tableAnalizyLink3.GetSource();
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true,
			                                        true);
			
			// The handler is attached before the loop; DataInitialize detaches and reattaches it,
			// so it remains attached exactly once.
			RegisterUpdateHandlers();
			
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// DataInitialize always reports a row, so the loop ends through the CurrentDataRow
			// check in RowLoadData on a later call.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowFinalize();
				
				// Create, update and delete modes each write the current row through Update.
				if (executionControl.IsCreateMode)
				{
					tableAnalizyLink3.Update();
				}
				
				if (executionControl.IsUpdateMode)
				{
					tableAnalizyLink3.Update();
				}
				
				if (executionControl.IsDeleteMode)
				{
					tableAnalizyLink3.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// The fallback is applied once, after the loop, before Terminate detaches the handler
			// and releases the source.
			TaskFinalize();
			
			Terminate();
			
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Run(int? Paramv_P_Dostawca, int? Paramv_R_Dostawca_nastepny)
		{
			if (Paramv_P_Dostawca.HasValue)
			{
				// These lines write the backing field rather than Konto_anal_; a null argument
				// keeps the current value.
				v_P_Dostawca.field_Konto_anal_ = Paramv_P_Dostawca.Value;
			}
			
			if (Paramv_R_Dostawca_nastepny.HasValue)
			{
				v_R_Dostawca_nastepny.field_Konto_anal_ = Paramv_R_Dostawca_nastepny.Value;
			}
			
			Run();
		}
		
		public virtual void Terminate()
		{
			UnregisterUpdateHandlers();
			
			CloseForm();
			
			// With the source gone, a later change of v_P Dostawca skips the query in
			// LoadTableRow3tableAnalizy.
			DataSource3tableAnalizy = null;
			
			tableAnalizyLink3.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			// A row is loaded only while CurrentDataRow is -1; once the first load has set it, the
			// next call returns false and the loop ends.
			if (executionControl.CurrentDataRow != -1)
				if (true)
				{
					// w przeciwnym wypadku zostanie zapisany ostatni rekord
					executionControl.DisableKeys = false;
					return false;
				}
			
			bool hasRow = DataInitialize(RowNumber);
			
			executionControl.CurrentDataRow = RowNumber;
			
			if (hasRow)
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
			// The handler stays detached while the row is read and is reattached before returning,
			// so Update_v_P_Dostawca cannot start a second query in the middle of this one.
			UnregisterUpdateHandlers();
			
			tableAnalizyLink3.ResetIdentity();
			
			if (DataSource3tableAnalizy != null)
			{
				DataSource3tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink3.PrepareDostawca(
				                                 	(v_P_Dostawca.Konto_anal_ + 1)));
				DataSource3tableAnalizy.ReinitSource();
			}
			
			if (DataSource3tableAnalizy != null)
				if (DataSource3tableAnalizy.HasRow(0))
				{
					var hasRow = DataSource3tableAnalizy.ReadRow(0);
					
					tableAnalizyLink3.ReadIdentity(hasRow);
					tableAnalizyLink3.ReadDostawca(hasRow);
				}
				else
				{
					tableAnalizyLink3.ResetIdentity();
					
					tableAnalizyLink3.Dostawca.Konto_anal_ = 0;
				}
			
			RegisterUpdateHandlers();
			
			// The method returns true whether or not a row matched; the not-found case is carried
			// by Dostawca 0.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

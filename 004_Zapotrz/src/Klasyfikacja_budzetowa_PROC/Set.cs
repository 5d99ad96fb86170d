/*
 * Saves the budget classification held in the parent ZadaniaKategorie program into the
 * Rejestr_ZapotrzUmowy row keyed by the grandparent's request year and number. Run pushes a new
 * ExecutionControl and builds the filtered data source in InitDatabase. It then loops on
 * RowLoadData, which calls DataInitialize to read the first matching row or fill defaults for a
 * new one. RowFinalize then overwrites the classification, plan, organisational and audit fields
 * from the parent and grandparent before Write is called. Terminate drops the data source and
 * identity, and Run pops its ExecutionControl off FormStack last.
 */
using System;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;

using Zapotrz.Model;
using Zapotrz;
using Zapotrz;

namespace Zapotrz.Klasyfikacja_budzetowa_PROC
{
	// Program: Set
	public class Set
	{
		// Execution control
		public ExecutionControl executionControl;

		// Data reflection
		public FieldStack reflect;
		
		// Parents' references
		[ParentProgram(false, true)]
		public ZadaniaKategorie parent;
		
		// Database tables' records and data reflection
		public TableRejestr_ZapotrzUmowy tableRejestr_ZapotrzUmowyLink0 = new TableRejestr_ZapotrzUmowy();

		// Data sources
		DataEngine DataSource0tableRejestr_ZapotrzUmowy;
		
		// Constructor for programs that do not call any other program
		public Set()
		{
			// Leaves parent null, but DataInitialize and RowFinalize reach parent.parent, so
			// parent must be assigned before Run is called.
			RegisterFields();
		}
		
		// Constructor for concurrent and called programs
		public Set(ZadaniaKategorie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// Provider method for concurrent and called programs
		public static Set Provide(ZadaniaKategorie parentControl)
		{
			return new Set(parentControl);
		}
		
		// Register fields helper method
		void RegisterFields()
		{
			// Registers the same fifteen columns, in the same order, that InitDatabase passes to
			// SetFields and DataInitialize reads, so keep the three lists in step.
			reflect = new FieldStack(this, false);

			// Link record fields to data reflection
			tableRejestr_ZapotrzUmowyLink0.RegisterRok(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterNrzap(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterLpZap(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterRokPlanu(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterNrPlanu(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterNrUmowyDofin(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyZadania(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyPodzadania(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyKateg(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSyPodkateg(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterZaklad(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterSystan(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterKomOrg(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterOper(reflect);
			tableRejestr_ZapotrzUmowyLink0.RegisterDataCzas(reflect);
		}
		
		// Reset dirty flags in records loaded for immediate editing
		void ResetDirty()
		{
			// Runs after each load, whether a row was read or defaulted, so the loaded values
			// start unmodified before RowFinalize assigns new ones.
			tableRejestr_ZapotrzUmowyLink0.ResetDirty();
		}
		
		// Row finalize method
		void RowFinalize()
		{
			// Database table fields update
			tableRejestr_ZapotrzUmowyLink0.RokPlanu = parent.parent.tableRejestr_zapotrzebowanLink3.RokPlanu.Lp_dziennika;
			// Every field assigned here replaces what DataInitialize loaded, so the written row
			// carries the parent's current values, not those read from the table.
			tableRejestr_ZapotrzUmowyLink0.NrPlanu.K_Kod_ze_slownika = parent.parent.tableRejestr_zapotrzebowanLink3.PlanFinansowy.K_Kod_ze_slownika;
			tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin = parent.parent.tablePlanFinansowyLink13.A30_1NrUmowyUE;
			// The four classification codes come from the parent's variables, which Get fills from
			// this table and clears when the contract has no task or category split.
			tableRejestr_ZapotrzUmowyLink0.SyZadania = parent.v_Zadanie;
			tableRejestr_ZapotrzUmowyLink0.SyPodzadania = parent.v_PodZadanie;
			tableRejestr_ZapotrzUmowyLink0.SyKateg = parent.v_Kategoria;
			tableRejestr_ZapotrzUmowyLink0.SyPodkateg = parent.v_PodKategoria;
			tableRejestr_ZapotrzUmowyLink0.Zaklad.SY_zakladu_Z = parent.parent.tableRejestr_zapotrzebowanLink3.Zaklad.SY_zakladu_Z;
			tableRejestr_ZapotrzUmowyLink0.Systan.Konto_anal_ = parent.parent.tableRejestr_zapotrzebowanLink3.RalviNixzt.Konto_anal_;
			tableRejestr_ZapotrzUmowyLink0.KomOrg.K_Kod_ze_slownika = parent.parent.tableRejestr_zapotrzebowanLink3.WYDZIAL.K_Kod_ze_slownika;
			// The operator name is stored upper-cased and the timestamp is taken at finalize time,
			// so each save restamps the row.
			tableRejestr_ZapotrzUmowyLink0.Oper.Operator = Users.User(0).ToUpper();
			tableRejestr_ZapotrzUmowyLink0.DataCzas.Data = DateTime.Now;
		}
		
		// Database initialization method
		void InitDatabase()
		{
			// Setup table links and filters
			tableRejestr_ZapotrzUmowyLink0.SetFields("Rok,Nrzap,LpZap,RokPlanu,NrPlanu,NrUmowyDofin,SyZadania,SyPodzadania,SyKateg,SyPodkateg,Zaklad,Systan,KomOrg,Oper,DataCzas");
			tableRejestr_ZapotrzUmowyLink0.CreateTable();
			tableRejestr_ZapotrzUmowyLink0.SetWhereFilter("(Rok = @RokMin) AND (Nrzap = @NrzapMin)");
			// The order matters because DataInitialize reads only row 0, the first row under this
			// key.
			tableRejestr_ZapotrzUmowyLink0.SetOrder(tableRejestr_ZapotrzUmowyLink0.GetKey(1, true));
			
			// Create data sources
			DataSource0tableRejestr_ZapotrzUmowy = tableRejestr_ZapotrzUmowyLink0.GetSource();
		}
		
		// Default execution method
		public virtual void Run()
		{
			// Execution control initialize
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Pushed before any loading so this control is on the stack while rows are processed;
			// it is removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Output plane #1
			for (int row_number = 0; RowLoadData(row_number); row_number++)
			{
				// Finalizing before the write ensures the values written are the parent's, not the
				// ones just loaded.
				RowFinalize();
				
				// Database table write
				if (executionControl.IsCreateMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Write();
				}
				
				// Database table write
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Write();
				}
				// Each mode branch, select included, calls the same Write on the one record.
				if (executionControl.IsSelectMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Write();
				}
				
				// Database table write
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_ZapotrzUmowyLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Flush database engine
			Terminate();
			
			// Restore previous execution control
			FormStack.Stack.Remove(executionControl);
		}
		
		// Terminate method
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableRejestr_ZapotrzUmowy = null;
			// Clearing the identity means a later Run starts from a fresh record rather than the
			// last one read.
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
		}
		
		// Close form method
		public virtual void CloseForm()
		{
		}
		
		// RowLoadData method for plane #1
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool GetRowDataResult;
			// cancel_load starts true, so the || below short-circuits and the Esc key is never
			// polled. Once CurrentDataRow holds a value other than -1 the next call returns false.
			// For example, a first call with -1 loads row 0 and sets it to 0, and the second call
			// then stops Run's loop.
			bool cancel_load = true;
			
			// Get escape key
			cancel_load = cancel_load || Keyboard.PoolEscKey();
			
			// Evaluate condition
			if (executionControl.CurrentDataRow != -1)
			{
				if (cancel_load)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true here.
			GetRowDataResult = DataInitialize(RowNumber);
			// Recording the row number is what makes the next RowLoadData call stop.
			executionControl.CurrentDataRow = RowNumber;
			if (GetRowDataResult)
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
		
		// Data initialize method
		bool DataInitialize(int RowNumber)
		{
			// Identity is cleared first so a missing row keeps no identity from an earlier read.
			tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
			
			// Set page updating parameters
			if (DataSource0tableRejestr_ZapotrzUmowy != null)
			{
				// Parameters are rebound and the source reinitialised on every call, so the query
				// uses the grandparent's year and request number as they are at load time.
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMin", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("RokMax", tableRejestr_ZapotrzUmowyLink0.PrepareRok(parent.parent.P_RokZapotrz.Rok));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMin", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.P_NrZapotrz));
				DataSource0tableRejestr_ZapotrzUmowy.AddQuery("NrzapMax", tableRejestr_ZapotrzUmowyLink0.PrepareNrzap(parent.parent.P_NrZapotrz));
				DataSource0tableRejestr_ZapotrzUmowy.ReinitSource();
			}
			
			// Load row from data source
			if (DataSource0tableRejestr_ZapotrzUmowy != null)
			{
				// Only row 0 is read; if several rows match the year and number, the others are
				// not loaded here.
				if (DataSource0tableRejestr_ZapotrzUmowy.HasRow(0))
				{
					// Read fields from data source
					System.Data.DataRowView CurrentRow = DataSource0tableRejestr_ZapotrzUmowy.ReadRow(0);
					tableRejestr_ZapotrzUmowyLink0.ReadIdentity(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadRok(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadNrzap(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadLpZap(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadRokPlanu(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadNrPlanu(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadNrUmowyDofin(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyZadania(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyPodzadania(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyKateg(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSyPodkateg(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadZaklad(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadSystan(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadKomOrg(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadOper(CurrentRow);
					tableRejestr_ZapotrzUmowyLink0.ReadDataCzas(CurrentRow);
				}
				else
				{
					tableRejestr_ZapotrzUmowyLink0.ResetIdentity();
					// A new record gets the request's year and number as its key with LpZap 0, so
					// RowFinalize and Write act on a row belonging to this request.
					tableRejestr_ZapotrzUmowyLink0.Rok = parent.parent.P_RokZapotrz.Rok;
					tableRejestr_ZapotrzUmowyLink0.Nrzap = parent.parent.P_NrZapotrz;
					tableRejestr_ZapotrzUmowyLink0.LpZap = 0;
					tableRejestr_ZapotrzUmowyLink0.RokPlanu = 0;
					tableRejestr_ZapotrzUmowyLink0.NrPlanu.K_Kod_ze_slownika = "";
					tableRejestr_ZapotrzUmowyLink0.NrUmowyDofin = "";
					tableRejestr_ZapotrzUmowyLink0.SyZadania = "";
					tableRejestr_ZapotrzUmowyLink0.SyPodzadania = "";
					tableRejestr_ZapotrzUmowyLink0.SyKateg = "";
					tableRejestr_ZapotrzUmowyLink0.SyPodkateg = "";
					tableRejestr_ZapotrzUmowyLink0.Zaklad.SY_zakladu_Z = 0;
					tableRejestr_ZapotrzUmowyLink0.Systan.Konto_anal_ = 0;
					tableRejestr_ZapotrzUmowyLink0.KomOrg.K_Kod_ze_slownika = "";
					tableRejestr_ZapotrzUmowyLink0.Oper.Operator = "";
					// RowFinalize later replaces this date and the other defaults before the
					// write.
					tableRejestr_ZapotrzUmowyLink0.DataCzas.Data = Dates.InitialDate;
				}
			}

			// End of program statement #1 (built-in) populating
			return true;
		}
		
		// ProcessKeys method
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

/*
 * Computes an estimated net total for the parent Dostawy_MILATRO by summing CenaSugerow.wartosc ×
 * IloscOfer over Rejestr_zapotrzebowan rows. Only rows that match both the parent's current
 * analysis (tableAnalizyLink24) and its current order (tableDostawyBrutto) are summed. Run zeroes
 * parent.v_WartoscSzacNetPLN in TaskInitialize and builds the filtered in-memory source in
 * InitDatabase. It then loops RowLoadData → RowInitialize, which adds each row's product to that
 * parent field. The result is therefore written into shared parent state rather than returned, and
 * it is only complete when the loop reaches the last row without Esc.
 */
using System;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;

namespace Zapotrz.Dostawy_MILATRO
{
	public class Suma_rejzap_dla_zamowienia
	{
		
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		// *PARENT
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Dostawy_MILATRO parent;
		
		// PROGRAM PARAMETERS
		
		// FORMS LIST
		
		// KEYS OPTIONS
		
		// DataEngine DefinedVars
		public Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan = new Model.TableRejestr_zapotrzebowan();
		
		// DataEngine
		public DataEngine DataSourcetableRejestr_zapotrzebowan;
		
		
		// COLUMN VARIABLES
		
		public Suma_rejzap_dla_zamowienia()
		{
			RegisterFields();
		}
		
		public Suma_rejzap_dla_zamowienia(Dostawy_MILATRO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			

			// Only table columns are registered; this program has no parameters of its own.
			tableRejestr_zapotrzebowan.RegisterRokAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterNrAnalizy(reflect);
			tableRejestr_zapotrzebowan.RegisterRokZamow(reflect);
			tableRejestr_zapotrzebowan.RegisterNrDokZam(reflect);
			tableRejestr_zapotrzebowan.RegisterCenaSugerow(reflect);
			tableRejestr_zapotrzebowan.RegisterIloscOfer(reflect);

		}
		
		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}

		public static Suma_rejzap_dla_zamowienia Provide(Dostawy_MILATRO parentControl)
		{
			return new Suma_rejzap_dla_zamowienia(parentControl);
		}

		/// <summary>
		/// Called once per Run before any row is read, so each run recomputes the total from zero
		/// instead of adding to a previous result.
		/// </summary>
		private void TaskInitialize()
		{

			parent.v_WartoscSzacNetPLN = (decimal)0 /*Description=*/;
		}

		private void RowInitialize()
		{
			
			// For example, rows with prices 10.50 and 3 and quantities 2 and 4 leave the total at
			// 0 + 21.00 + 12 = 33.00.
			parent.v_WartoscSzacNetPLN = parent.v_WartoscSzacNetPLN + tableRejestr_zapotrzebowan.CenaSugerow.wartosc * tableRejestr_zapotrzebowan.IloscOfer;

		}


		private void InitDatabase()
		{
			
			// The mode is restored before the source is built, because DataInitialize and Run
			// branch on the mode flags.
			executionControl.RestoreCurrentMode();
			
			// create database table
			tableRejestr_zapotrzebowan.SetFields("RokAnalizy,NrAnalizy,RokZamow,NrDokZam,CenaSugerow,IloscOfer,Rok,NrZap,LpZap");
			tableRejestr_zapotrzebowan.CreateTable();
			
				// FILTERING
				// get options
				tableRejestr_zapotrzebowan.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (RokZamow = @RokZamowMin) AND (NrDokZam = @NrDokZamMin)");
				// get order
				tableRejestr_zapotrzebowan.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(6, true) );
				// fetch data source
				DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
				
				// All four filter values are read from the parent at this moment, so the parent's
				// analysis and order rows must already be loaded before Run is called. Only the
				// Min parameters appear in the filter.
				if (DataSourcetableRejestr_zapotrzebowan != null)
				{

// Add initial query filter if needed
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMin", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizyLink24.RokAnal.Rok/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokAnalizyMax", tableRejestr_zapotrzebowan.PrepareRokAnalizy(parent.tableAnalizyLink24.RokAnal.Rok/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMin", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink24.NrAnalizy/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NrAnalizyMax", tableRejestr_zapotrzebowan.PrepareNrAnalizy(parent.tableAnalizyLink24.NrAnalizy/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMin", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.tableDostawyBrutto.RokZam.Rok/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("RokZamowMax", tableRejestr_zapotrzebowan.PrepareRokZamow(parent.tableDostawyBrutto.RokZam.Rok/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMin", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.tableDostawyBrutto.NrZam/*Description=Dostawy*/));
					DataSourcetableRejestr_zapotrzebowan.AddQuery("NrDokZamMax", tableRejestr_zapotrzebowan.PrepareNrDokZam(parent.tableDostawyBrutto.NrZam/*Description=Dostawy*/));
					// read source into memory
					DataSourcetableRejestr_zapotrzebowan.InitSource();
				}

		}
		

		/// <summary>
		/// The sequence is TaskInitialize, then InitDatabase, then the row loop, then Terminate.
		/// The order matters, since the accumulator must be zeroed before the first RowInitialize
		/// adds to it.
		/// </summary>
		public virtual void Run()
		{
			// register new execution level
			
			executionControl = new ExecutionControl('M', true, true, true, true);
			
			// The new execution level stays on FormStack until after Terminate.
			FormStack.Stack.Add(executionControl);
			// view Arguments
			
			// init task
			TaskInitialize();
			// init database
			InitDatabase();
			// init program level arrays for DataLink
			
			// start task loop
			for(int rc = 0; RowLoadData(rc); rc++)
			{
				// SQL OUTER JOIN List
				
				//copy all assigned fields
				RowInitialize();
				
				//do database operations
				if (executionControl.IsCreateMode) tableRejestr_zapotrzebowan.Insert();
				
				// static update
				if (executionControl.IsUpdateMode) tableRejestr_zapotrzebowan.Update();
				
				// The mode checks are independent, so each set mode flag performs its own table
				// operation per row.
				if (executionControl.IsDeleteMode) tableRejestr_zapotrzebowan.Delete();
				
				
				// Gives the runtime a chance to handle pending application events between rows.
				executionControl.ApplicationEvents();

				
			}
			
			// post view finalization: writes and disk flags
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;

			tableRejestr_zapotrzebowan.ResetIdentity();

		}
		
		public virtual void CloseForm()
		{
		}


		/// <summary>
		/// The row is loaded before Esc is polled, and there is no first-row guard. Esc therefore
		/// stops the loop immediately, skips summing the row just read, and leaves a partial total
		/// in the parent.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{

			executionControl.DisableKeys = true;
			
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool escPressed = Keyboard.PoolEscKey();

			if (loaded && !escPressed)
			{
				// Both outcomes clear dirty flags and re-enable keys before returning.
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
		/// Outside create mode, it reads the filter columns plus price and quantity for row
		/// RowNumber, returning false past the last row or when no source exists.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if ( !executionControl.IsCreateMode )
			{
				tableRejestr_zapotrzebowan.ResetIdentity();
				
				if (DataSourcetableRejestr_zapotrzebowan == null) return false;
				// check if row is available in current database source
				if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) return false;
				// read row now
				DataRowView data = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				
				tableRejestr_zapotrzebowan.ReadIdentity(data);

				//**********************************
				tableRejestr_zapotrzebowan.ReadRokAnalizy(data);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(data);
				tableRejestr_zapotrzebowan.ReadRokZamow(data);
				tableRejestr_zapotrzebowan.ReadNrDokZam(data);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(data);
				tableRejestr_zapotrzebowan.ReadIloscOfer(data);
			}
			// if Create mod is set - initialize fields with default values
			else
			{
				// In create mode, price and quantity start at zero, so each row adds 0 to the
				// total; true is always returned, so only Esc ends the loop.
				tableRejestr_zapotrzebowan.ResetIdentity();
				//**********************************
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = (UInt16)0 /*Description=*/;
				tableRejestr_zapotrzebowan.NrAnalizy = (int)0 /*Description=*/;
				tableRejestr_zapotrzebowan.RokZamow.Rok = (UInt16)0 /*Description=*/;
				tableRejestr_zapotrzebowan.NrDokZam = (int)0 /*Description=*/;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = (decimal)0 /*Description=*/;
				tableRejestr_zapotrzebowan.IloscOfer = (decimal)0 /*Description=*/;
			}
			return true;
		}


		// return true if the flow should end at current level or by some special signal (extreme case)
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Always false: this level never ends the flow from key processing.
			return false;
		}
	}
}

/*
 * Writes the TableParametry row with Symbol CZYUMOWY_UE for Odczyt_UMOWYUE when that task has not
 * found it. Run pushes an ExecutionControl and builds a source filtered on the symbol. It then
 * loads row 0, or a fresh record carrying the symbol, calls Write once, and finally terminates and
 * leaves FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_UMOWYUE
{
	public class Set
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true), NonSerialized()]
		public Odczyt_UMOWYUE parent;
		public Zapotrz.Model.TableParametry tableParametryLink0 = new Zapotrz.Model.TableParametry();
		DataEngine DataSource0tableParametry;
		public Set()
		{
			RegisterFields();
		}

		/// <summary>
		/// Create Set task
		/// </summary>

		public Set( Odczyt_UMOWYUE parentControl )
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack( this, false );
			tableParametryLink0.RegisterSymbol( reflect );
		}


		private void ResetDirty()
		{
			tableParametryLink0.ResetDirty();
		}
		public static Set Provide( Odczyt_UMOWYUE parentControl )
		{
			return new Set(parentControl);
		}


		private void InitDatabase()
		{
			// Only Symbol and STAN are in the field list; this task neither loads nor sets
			// Logiczne.
			tableParametryLink0.SetFields("Symbol,STAN");
			tableParametryLink0.CreateTable();
			tableParametryLink0.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParametryLink0.SetOrder(tableParametryLink0.GetKey(2, true));
			DataSource0tableParametry = tableParametryLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			// As in the parent task, the skip check ends the loop after the first load, so the
			// body runs for at most one row.
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				// Every mode, select included, calls Write, so the record is written whatever mode
				// the control reports.
				if (executionControl.IsCreateMode == true)
				{
					tableParametryLink0.Write();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tableParametryLink0.Write();
				}
				if (executionControl.IsSelectMode == true)
				{
					tableParametryLink0.Write();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tableParametryLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableParametry = null;
			tableParametryLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Conversion;
			bool SkipConditionCheck = true;
			// SkipConditionCheck is already true, so the || short-circuits and PoolEscKey is not
			// called.
			SkipConditionCheck = SkipConditionCheck || Keyboard.PoolEscKey(); // esc key check
	// Check condition to skip Preview reload it
			if ( executionControl.CurrentDataRow != -1 )
			if ( SkipConditionCheck )
			{
				executionControl.DisableKeys = false;
				return false;
			}

	// Load new data row if previous loaded is not appropriate
			Conversion = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (Conversion == true)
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
	// Load new row to input variables
			tableParametryLink0.ResetIdentity();
			// Both parameters get the same prepared symbol, and the source is reinitialized on
			// every load.
			if (DataSource0tableParametry != null) DataSource0tableParametry.AddQuery("SymbolMin", tableParametryLink0.PrepareSymbol("CZYUMOWY_UE") );
			if (DataSource0tableParametry != null) DataSource0tableParametry.AddQuery("SymbolMax", tableParametryLink0.PrepareSymbol("CZYUMOWY_UE") );
			if (DataSource0tableParametry != null) DataSource0tableParametry.ReinitSource();
			if (DataSource0tableParametry != null)
			{
				// Row 0 is read whatever RowNumber is, and the method always returns true.
				if (DataSource0tableParametry.HasRow(0))
				{
					DataRowView CurrentRow = DataSource0tableParametry.ReadRow(0);
					tableParametryLink0.ReadIdentity( CurrentRow );
					tableParametryLink0.ReadSymbol( CurrentRow );
				}
				else
				{
					// When the symbol is absent, the record is reset and given the symbol, so
					// Write receives a record that already carries CZYUMOWY_UE.
					tableParametryLink0.ResetIdentity( );
					tableParametryLink0.Symbol = "CZYUMOWY_UE";
				}
			}
			return true;
		}
		/// <summary>
		/// There is no child task, so keys are never handled here.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}

	}// public class Set

}

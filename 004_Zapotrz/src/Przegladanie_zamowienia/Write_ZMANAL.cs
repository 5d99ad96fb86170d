/*
 * Loads or prepares one TableZmianaAnalizy row keyed by the parent's analysis year, analysis
 * number and change date, stamps it with a zero WskWydr and the current operator, and calls Write
 * on it in each active mode. Run registers an ExecutionControl on FormStack, and InitDatabase
 * builds the query. RowLoadData then either reads the matching row or pre-fills its key from the
 * parent, RowInitialize sets the stamp fields, and Write runs. The key comes from
 * parent.tableAnalizy and parent.v_data_zmiany, so these must hold the intended values before Run
 * is called.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
using User = KMPRuntime.Auth.Users;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Przegladanie_zamowienia{
	public class Write_ZMANAL
	{
		public ExecutionControl executionControl;
		public FieldStack reflect; // Pole do refleksji dostępnej w C#

		[ParentProgram(false, true)]
		public Anulowanie parent;
		/// <summary>
		/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize neither
		/// queries nor fills any fields.
		/// </summary>
		private DataEngine DataSource0tableZmianaAnalizy;
		public TableZmianaAnalizy tableZmianaAnalizyLink0 = new TableZmianaAnalizy();
		public Write_ZMANAL()
		{
			RegisterFields();
		}
		public Write_ZMANAL(Anulowanie parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZmianaAnalizyLink0.RegisterRokAnal(reflect);
			tableZmianaAnalizyLink0.RegisterNrAnal(reflect);
			tableZmianaAnalizyLink0.RegisterDataZmiany(reflect);
			tableZmianaAnalizyLink0.RegisterWskWydr(reflect);
			tableZmianaAnalizyLink0.RegisterOperator(reflect);
		}
		private void ResetDirty()
		{
			tableZmianaAnalizyLink0.ResetDirty();
		}
		public static Write_ZMANAL Provide(Anulowanie parentControl)
		{
			return new Write_ZMANAL(parentControl);
		}
		/// <summary>
		/// Runs after every load, so it overwrites WskWydr and Operator even when both were read
		/// from an existing row; Operator becomes the upper-cased result of User.User(0).
		/// </summary>
		private void RowInitialize()
		{
			tableZmianaAnalizyLink0.WskWydr = 0;
			tableZmianaAnalizyLink0.Operator.Operator = User.User(0).ToUpper();
		}
		private void InitDatabase()
		{
			tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
			tableZmianaAnalizyLink0.CreateTable();
			tableZmianaAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (DataZmiany = @DataZmianyMin)");
			tableZmianaAnalizyLink0.SetOrder(tableZmianaAnalizyLink0.GetKey(1, true)); // index
			DataSource0tableZmianaAnalizy = tableZmianaAnalizyLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			// The first RowLoadData call sets CurrentDataRow, so the next call returns false and
			// the body runs at most once.
			for(var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// This must follow the load, otherwise the fields read from the row would replace
				// the stamp values.
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableZmianaAnalizyLink0.Write();
				} // create mode
				if(executionControl.IsUpdateMode)
				{
					tableZmianaAnalizyLink0.Write();
				} // update mode
				// Select mode
				if(executionControl.IsSelectMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				// Delete mode
				if(executionControl.IsDeleteMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableZmianaAnalizy = null;
			tableZmianaAnalizyLink0.ResetIdentity();

		} // terminate

		public virtual void CloseForm()
		{
		} // closeform

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Returns false once a row has been loaded in this run; DisableKeys is restored to
			// false before every return.
			if(executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			var DataLoadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(DataLoadResult == true)
			{
				// Dirty flags are cleared right after loading, before RowInitialize changes any
				// field.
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
		} // dataload

		private bool DataInitialize(int RowNumber)
		{
			tableZmianaAnalizyLink0.ResetIdentity();
			if(DataSource0tableZmianaAnalizy != null)
			{
				// Each key part gets the same Min and Max value, and the filter uses only the Min
				// names, so a row is selected only when year, number and date all match exactly.
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink0.PrepareRokAnal(parent.tableAnalizy.RokAnal.Rok));
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink0.PrepareRokAnal(parent.tableAnalizy.RokAnal.Rok));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink0.PrepareNrAnal(parent.tableAnalizy.NrAnalizy));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink0.PrepareNrAnal(parent.tableAnalizy.NrAnalizy));
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMin", tableZmianaAnalizyLink0.PrepareDataZmiany(parent.v_data_zmiany.Data_string));
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMax", tableZmianaAnalizyLink0.PrepareDataZmiany(parent.v_data_zmiany.Data_string));
				DataSource0tableZmianaAnalizy.ReinitSource();
			}

			if(DataSource0tableZmianaAnalizy != null)
			{
				if(DataSource0tableZmianaAnalizy.HasRow(0))
				{
					var row = DataSource0tableZmianaAnalizy.ReadRow(0);
					tableZmianaAnalizyLink0.ReadIdentity(row);
					tableZmianaAnalizyLink0.ReadRokAnal(row);
					tableZmianaAnalizyLink0.ReadNrAnal(row);
					tableZmianaAnalizyLink0.ReadDataZmiany(row);
					tableZmianaAnalizyLink0.ReadWskWydr(row);
					tableZmianaAnalizyLink0.ReadOperator(row);
				}
				else
				{
					tableZmianaAnalizyLink0.ResetIdentity();
					// No existing entry: the key is copied from the parent so that Write targets
					// that year, number and date. The WskWydr and Operator values set here are
					// then replaced by RowInitialize.
					tableZmianaAnalizyLink0.RokAnal.Rok = parent.tableAnalizy.RokAnal.Rok;
					tableZmianaAnalizyLink0.NrAnal = parent.tableAnalizy.NrAnalizy;
					tableZmianaAnalizyLink0.DataZmiany.Data_string = parent.v_data_zmiany.Data_string;
					tableZmianaAnalizyLink0.WskWydr = 0;
					tableZmianaAnalizyLink0.Operator.Operator = "";
				}
			}
			// Always true: even when no row matches, the key is filled, so RowLoadData returns
			// true on its first call.
			return true;
		} // !data init

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			var keyHandled = false;
			return keyHandled;
		} // processkeys
	} // class
} // namespace

/*
 * Writes one analysis record for the current supplier choice. It looks up the TableAnalizy row
 * whose year, analysis number and material symbol come from three parent levels up. It then sets
 * the row's value and supplier from the grandparent's supplier-table row and saves it with Update.
 * Run calls InitDatabase, then loops over RowLoadData, RowInitialize and Update, then calls
 * Terminate. RowLoadData returns false whenever CurrentDataRow is not -1, and the first load sets
 * it to 0, so the loop body runs at most once per Run.
 */
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using System.Data;

namespace Zapotrz.Wybor_dostawcow_do_zapytania
{
	public class Write_ANALIZ
	{


	//Program data
		public ExecutionControl executionControl;
		//reflect!field: emit
		public FieldStack reflect;

		//reflect!view: emit
		//tableAnalizyLink0 view

			public Zapotrz.Model.TableAnalizy tableAnalizyLink0 = new Zapotrz.Model.TableAnalizy();
		//reflect!field: create
	private void RegisterFields()
	{
		// Each Register call below adds one column of tableAnalizyLink0 to this stack: the same
		// five columns that InitDatabase passes to SetFields.
		reflect = new FieldStack(this, false);
		//tableAnalizyLink0 field link

		tableAnalizyLink0.RegisterRokAnal(reflect);
		tableAnalizyLink0.RegisterNrAnalizy(reflect);
		tableAnalizyLink0.RegisterSyMat(reflect);
		tableAnalizyLink0.RegisterWartosc(reflect);
		tableAnalizyLink0.RegisterDostawca(reflect);
	}
		private void ResetDirty()
		{

			tableAnalizyLink0.ResetDirty();
		}
		[ParentProgram(false, true)]
		public Wybor parent;
		//FieldStack!use: emit

		//FieldStack!create: emit
		public Write_ANALIZ()
		{
			RegisterFields();
		}
		/// <summary>
		/// Run needs parent set, because DataInitialize and RowInitialize read through
		/// parent.parent and parent.parent.parent.
		/// </summary>
		public Write_ANALIZ(Wybor parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		//SrvImport
		//ProvideRecord
		public static Write_ANALIZ Provide(Wybor parentControl)
		{
			return new Write_ANALIZ(parentControl);
		}

		//DataSource - database engine queries
		DataEngine DataSource0tableAnalizy;

		//RowInitialize
		private void RowInitialize()
		{
			//WriteField - Record
			tableAnalizyLink0.Wartosc.wartosc = (decimal)parent.parent.tableAnalizyDostawcy.CenaDostPL.wartosc*parent.parent.tableAnalizyLink26.IloscOferta;
			//WriteField - Record
			tableAnalizyLink0.Dostawca.Konto_anal_ = (int)parent.parent.tableAnalizyDostawcy.Dostawca.Konto_anal_;
		}
		private void InitDatabase()
		{
			tableAnalizyLink0.SetFields("RokAnal,NrAnalizy,SyMat,Wartosc,Dostawca");
			tableAnalizyLink0.CreateTable();
			// The filter matches on year, analysis number and material symbol; the @...Min
			// parameters are bound anew in DataInitialize on each load.
			tableAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin)");
			tableAnalizyLink0.SetOrder(tableAnalizyLink0.GetKey(1, true));
			DataSource0tableAnalizy = tableAnalizyLink0.GetSource();
		}

		//Run from other program
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// The loop runs at most once: after the first load CurrentDataRow is no longer -1, and
			// RowLoadData then returns false.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Sets Wartosc to the grandparent's CenaDostPL times IloscOferta (for example
				// 12.50 times 4 gives 50.00) and sets Dostawca to that row's supplier account,
				// replacing any values read from the database.
				RowInitialize();
				// All three mode branches write the record the same way, through Update.
				if (executionControl.IsCreateMode) {
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableAnalizyLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableAnalizyLink0.Update();
				}
				executionControl.ApplicationEvents();
			}


			// Terminate runs while the execution control is still on FormStack; the control is
			// removed only afterwards.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		//Terminate
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableAnalizy = null;
			tableAnalizyLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		//RowLoadData
		public virtual bool RowLoadData(int RowNumber) {

			//disable keys
			executionControl.DisableKeys = true;
			// On any call after the first load this branch is taken, so the method returns false
			// and the loop ends.
			if (executionControl.CurrentDataRow != -1)
			{
				//no more rows
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			// DataInitialize always returns true, even when no row matched, so a first call
			// returns true and RowInitialize then fills in the record.
			bool dataInit = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			//row loaded
			if (dataInit)
			{
				//reset is dirty
				ResetDirty();
				//enable keys
				executionControl.DisableKeys = false;
				return true;
			}

			//no data (or not 'dirty')
			//reset is dirty
			ResetDirty();
			//enable keys
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			tableAnalizyLink0.ResetIdentity();

			if (DataSource0tableAnalizy != null)
			{ //anytype fields

				// Each key is added as both a Min and a Max parameter, and ReinitSource is called
				// only after all six are added.
				DataSource0tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink0.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSource0tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink0.PrepareRokAnal((decimal)parent.parent.parent.v_rok_analizy.Rok));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSource0tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink0.PrepareNrAnalizy((decimal)parent.parent.parent.v_nr_analizy));
				DataSource0tableAnalizy.AddQuery("SyMatMin", tableAnalizyLink0.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
				DataSource0tableAnalizy.AddQuery("SyMatMax", tableAnalizyLink0.PrepareSyMat(parent.parent.parent.v_symbol_asortym));
				DataSource0tableAnalizy.ReinitSource();
			}

			if (DataSource0tableAnalizy != null)
			{ //anytype fields
				// Only row 0 is read; any further matching rows are ignored.
				if (DataSource0tableAnalizy.HasRow(0))
				{
					//read
					DataRowView dataReader = DataSource0tableAnalizy.ReadRow(0);
					tableAnalizyLink0.ReadIdentity(dataReader);
					tableAnalizyLink0.ReadRokAnal(dataReader);
					tableAnalizyLink0.ReadNrAnalizy(dataReader);
					tableAnalizyLink0.ReadSyMat(dataReader);
					tableAnalizyLink0.ReadWartosc(dataReader);
					tableAnalizyLink0.ReadDostawca(dataReader);
				}
				else
				{
					// When no row matches, the key columns stay 0 and empty; RowInitialize later
					// fills in only the value and the supplier.
					tableAnalizyLink0.ResetIdentity();
					tableAnalizyLink0.RokAnal.Rok = (int)0;
					tableAnalizyLink0.NrAnalizy = (int)0;
					tableAnalizyLink0.SyMat = "";
					tableAnalizyLink0.Wartosc.wartosc = (decimal)0;
					tableAnalizyLink0.Dostawca.Konto_anal_ = (int)0;
				}
			}

			return true;
		}

		//ProcessKeys
		public virtual bool ProcessKeys(bool sendKeyBack)
		{



			return false;
		}
	}
}

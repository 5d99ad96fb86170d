/*
 * Records a change entry for the analysis the parent Rozdzial currently holds, keyed by that
 * analysis's year and number and by the logged user's date. Run pushes an ExecutionControl onto
 * the form stack and prepares the filtered source. It then loops through RowLoadData, which loads
 * the matching entry or fills a new one with the key. RowInitialize stamps WskWydr and the
 * operator before Write persists the row. Terminate clears the source and the identity before the
 * control leaves the stack.
 */
namespace Zapotrz.Zapotrzebowania_do_zamowienia
{
	public class WriteZMANAL
	{
		public KMPRuntime.Flow.ExecutionControl 	executionControl;
		public KMPRuntime.Lang.FieldStack	reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Rozdzial parent;
		/// <summary>
		/// Null until InitDatabase runs and again after Terminate; DataInitialize skips both
		/// querying and reading while it is null.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource0tableZmianaAnalizy;
		public Zapotrz.Model.TableZmianaAnalizy	tableZmianaAnalizyLink0 = new Zapotrz.Model.TableZmianaAnalizy();
		public WriteZMANAL()
		{
			RegisterFields();
		}
		public WriteZMANAL(Rozdzial parentControl)
		{
			parent=parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect=new KMPRuntime.Lang.FieldStack(this,false);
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
		public static WriteZMANAL Provide(Rozdzial	parentControl)
		{
			return new WriteZMANAL(parentControl);
		}
		private void RowInitialize()
		{
			tableZmianaAnalizyLink0.WskWydr=0;
			// Overwrites whatever DataInitialize loaded or defaulted, so the stored operator is
			// always replaced by the upper-cased name of user 0.
			tableZmianaAnalizyLink0.Operator.Operator	=KMPRuntime.Auth.Users.User(0).ToUpper();
		}
		private void InitDatabase()
		{
			// Must run before the row loop: the filter's @...Min parameters are the ones
			// DataInitialize fills, so year, number and date must all match exactly.
			tableZmianaAnalizyLink0.SetFields("RokAnal,NrAnal,DataZmiany,WskWydr,Operator");
			tableZmianaAnalizyLink0.CreateTable();
			tableZmianaAnalizyLink0.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnal = @NrAnalMin) AND (DataZmiany = @DataZmianyMin)");
			tableZmianaAnalizyLink0.SetOrder(	tableZmianaAnalizyLink0.GetKey(1,true));
			DataSource0tableZmianaAnalizy=tableZmianaAnalizyLink0.GetSource();
		}
		public virtual void Run()
		{
			executionControl=new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{
				RowInitialize();
				// Each set mode flag triggers its own Write, so with several flags set the same
				// row is written once per flag.
				if (executionControl.IsCreateMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableZmianaAnalizyLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			// CloseForm is an empty virtual hook here, and it runs before the source is released.
			CloseForm();
			DataSource0tableZmianaAnalizy=null;
			tableZmianaAnalizyLink0.ResetIdentity();
		}
		public virtual void CloseForm()
		{
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys=true;
			bool check_check;
			bool return_value=true;
			// return_value is already true, so the || stops before the key poll is evaluated.
			return_value=return_value || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// After the first row, CurrentDataRow holds that row's number (0 or more), so every
			// later call returns false here and Run's loop stops after one row.
			if (executionControl.CurrentDataRow!=-1)
			{
				if (return_value==true) 
				{
					 {
						executionControl.DisableKeys=false;
						return false;
					}
				}
			}
			// DataInitialize always returns true, so a call that gets this far always reports a
			// loaded row.
			check_check = DataInitialize(RowNumber);
			executionControl.CurrentDataRow=RowNumber;
			if (check_check==true)
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys=false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			tableZmianaAnalizyLink0.ResetIdentity();
			if(DataSource0tableZmianaAnalizy!=null)
			{
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMin", tableZmianaAnalizyLink0.PrepareRokAnal(((decimal)parent.tableAnalizyLink15.RokAnal.Rok)));
				DataSource0tableZmianaAnalizy.AddQuery("RokAnalMax", tableZmianaAnalizyLink0.PrepareRokAnal(((decimal)parent.tableAnalizyLink15.RokAnal.Rok)));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMin", tableZmianaAnalizyLink0.PrepareNrAnal(((decimal)parent.tableAnalizyLink15.NrAnalizy)));
				DataSource0tableZmianaAnalizy.AddQuery("NrAnalMax", tableZmianaAnalizyLink0.PrepareNrAnal(((decimal)parent.tableAnalizyLink15.NrAnalizy)));
				// Both date bounds use the logged user's date formatted as YYYYMMDD, so a run on a
				// given day matches only that day's entry for the analysis.
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMin", tableZmianaAnalizyLink0.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate,"YYYYMMDD")));
				DataSource0tableZmianaAnalizy.AddQuery("DataZmianyMax", tableZmianaAnalizyLink0.PrepareDataZmiany(KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate,"YYYYMMDD")));
				DataSource0tableZmianaAnalizy.ReinitSource();
			}
			if(DataSource0tableZmianaAnalizy!=null)
			{
				if (DataSource0tableZmianaAnalizy.HasRow(0))
				{
					System.Data.DataRowView GetRow=DataSource0tableZmianaAnalizy.ReadRow(0);
					tableZmianaAnalizyLink0.ReadIdentity(GetRow);
					tableZmianaAnalizyLink0.ReadRokAnal(GetRow);
					tableZmianaAnalizyLink0.ReadNrAnal(GetRow);
					tableZmianaAnalizyLink0.ReadDataZmiany(GetRow);
					tableZmianaAnalizyLink0.ReadWskWydr(GetRow);
					tableZmianaAnalizyLink0.ReadOperator(GetRow);
				}
				else
				{
					// With no entry yet, the key is copied from the parent's analysis and the
					// other fields are defaulted, so the row carries the same key the filter used.
					tableZmianaAnalizyLink0.ResetIdentity();
					tableZmianaAnalizyLink0.RokAnal.Rok=parent.tableAnalizyLink15.RokAnal.Rok;
					tableZmianaAnalizyLink0.NrAnal=parent.tableAnalizyLink15.NrAnalizy;
					tableZmianaAnalizyLink0.DataZmiany.Data_string=KMPRuntime.Lang.Dates.DateToString(KMPRuntime.Auth.Users.LoggedUserDate,"YYYYMMDD");
					tableZmianaAnalizyLink0.WskWydr=0;
					tableZmianaAnalizyLink0.Operator.Operator="";
				}
			}
			return true;
		}
		#pragma warning disable 219
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			#pragma warning restore 219
			// Always returns false, whatever sendKeyBack is.
			return false; 
		}
	}
}

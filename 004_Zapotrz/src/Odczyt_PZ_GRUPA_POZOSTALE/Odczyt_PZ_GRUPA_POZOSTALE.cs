/*
 * Loads the text stored under the parameter symbol PZ_GRUPA_POZOSTALE in the parameters table and
 * puts it, trimmed, into v_R_GRUPA_POZOSTALE.SY_GR_asortymentu_Z. Run first sets that field to
 * "99999". InitDatabase then builds the filtered source that DataInitialize queries and reads into
 * tableParametryLink2. RowInitialize copies the loaded String100 across. The row loop makes at
 * most one pass, calling Update on the parameter record for each of the create, update or delete
 * mode flags that is set, and Terminate then drops the source and the record identity.
 */
namespace Zapotrz.Odczyt_PZ_GRUPA_POZOSTALE
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;


	public partial class Odczyt_PZ_GRUPA_POZOSTALE
	{

		//public part of class
		public ExecutionControl executionControl;
		public FieldStack reflect;


		private Zapotrz.Model.CalreVik_GR_asortymentu_Z data_v_R_GRUPA_POZOSTALE =
			new Zapotrz.Model.CalreVik_GR_asortymentu_Z();
		public virtual Zapotrz.Model.CalreVik_GR_asortymentu_Z v_R_GRUPA_POZOSTALE {
			get {
				return data_v_R_GRUPA_POZOSTALE;
			}
		}

		[ParentProgram(true, true)]
		public Object parent;


		public  Zapotrz.Model.TableParametry tableParametryLink2 =
		         new Zapotrz.Model.TableParametry();
		//private/local fields and statouts
		private DataEngine DataSource2tableParametry = null;

		//Constructors, init, main, final
		public Odczyt_PZ_GRUPA_POZOSTALE()
		{
			RegisterFields();
		}
		public Odczyt_PZ_GRUPA_POZOSTALE(Object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}


		//for use code outside KMPRuntime
		private void RegisterFields()
		{
			// Exposes the fields to outside code by display name; the model objects add their own
			// entries to the same stack.
			reflect = new FieldStack(this, true);
			data_v_R_GRUPA_POZOSTALE.Register(reflect, "v-R GRUPA POZOSTALE");
			tableParametryLink2.RegisterSymbol(reflect);
			tableParametryLink2.RegisterString100(reflect);
		}

		private void ResetDirty()
		{
			v_R_GRUPA_POZOSTALE.isDirty_SY_GR_asortymentu_Z = false;
			tableParametryLink2.ResetDirty();
		}



		//generated public methods

		//for defaut implementation in menu systems
		public static Odczyt_PZ_GRUPA_POZOSTALE Provide(Object parentControl)
		{
			return new Odczyt_PZ_GRUPA_POZOSTALE(parentControl);
		}

		private void TaskInitialize()
		{
			// Default group code; RowInitialize replaces it whenever the row loop makes its pass.
			v_R_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = "99999";
		}

		private void RowInitialize()
		{
			v_R_GRUPA_POZOSTALE.SY_GR_asortymentu_Z = Strings.STrim(tableParametryLink2.String100);
		}

		private void InitDatabase()
		{
			tableParametryLink2.SetFields("Symbol,String100,STAN");
			tableParametryLink2.CreateTable();
			// Only @SymbolMin is read by the filter; DataInitialize binds it to the
			// PZ_GRUPA_POZOSTALE symbol before each query.
			tableParametryLink2.SetWhereFilter("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder(tableParametryLink2.GetKey(2, true));
			// Until this assignment the source is null and DataInitialize neither queries nor
			// reads, so InitDatabase must run before the row loop.
			DataSource2tableParametry = tableParametryLink2.GetSource();
		}

		//generated public methods

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();


			// RowLoadData returns true only on a call made while CurrentDataRow is -1, so this
			// body runs at most once.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				if (executionControl.IsCreateMode) {
					tableParametryLink2.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableParametryLink2.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableParametryLink2.Update();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}


		public virtual void Run(String Paramv_R_GRUPA_POZOSTALE)
		{
			// Run assigns this field again, first with the "99999" default and then with the
			// loaded text.
			v_R_GRUPA_POZOSTALE.field_SY_GR_asortymentu_Z = Language.ZeroStr(Paramv_R_GRUPA_POZOSTALE, v_R_GRUPA_POZOSTALE.FormatSY_GR_asortymentu_Z);

			Run();
		}

		public virtual void Terminate()
		{


			CloseForm();
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Uses the executionControl created by Run; called before Run it throws
			// NullReferenceException.
			executionControl.DisableKeys = true;
			bool flag;
			bool disableLoad = true;

			// The first call sets CurrentDataRow to a row number, so every later call stops here
			// without touching the database.
			if (executionControl.CurrentDataRow != -1) {
				if (disableLoad) {
					executionControl.DisableKeys = false;
					return false;	  //para. disabled load new rows
				}
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag) {
				// Flags are cleared right after loading, so values just read from the table do not
				// show as changed.
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;	 //load new row
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false; 	//no more data
		}

		private bool DataInitialize(int RowNumber)
		{
			tableParametryLink2.ResetIdentity();
			if (DataSource2tableParametry != null) {
				// SymbolMax is bound as well, but the filter set in InitDatabase reads only
				// SymbolMin.
				DataSource2tableParametry.AddQuery("SymbolMin", tableParametryLink2.PrepareSymbol("PZ_GRUPA_POZOSTALE"));
				DataSource2tableParametry.AddQuery("SymbolMax", tableParametryLink2.PrepareSymbol("PZ_GRUPA_POZOSTALE"));
				DataSource2tableParametry.ReinitSource();
			}
			if (DataSource2tableParametry != null) {
				// With no matching row the record is blanked, so RowInitialize yields an empty
				// group code instead of keeping "99999".
				if (DataSource2tableParametry.HasRow(0)) {
					DataRowView dRow = DataSource2tableParametry.ReadRow(0);
					tableParametryLink2.ReadIdentity(dRow);
					tableParametryLink2.ReadSymbol(dRow);
					tableParametryLink2.ReadString100(dRow);
				} else {
					tableParametryLink2.ResetIdentity();
					tableParametryLink2.Symbol = "";
					tableParametryLink2.String100 = "";
				}
			}

			// Always true: a missing row still counts as a loaded one.
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

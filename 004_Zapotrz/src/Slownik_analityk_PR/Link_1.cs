/*
 * Looks up one analytic-account row in the view through viewMagicSlowKthLink0 and one matching row
 * in the work table through tableROB_Szukaj_ANAL_8Link6, for the Anal_ value of the record SZUKAJ
 * currently holds. Run builds both queries in InitDatabase, then loads the record through
 * RowLoadData and DataInitialize. DataInitialize reads the first match of each query or fills
 * defaults. Run then writes according to the execution mode, and Terminate drops the sources. When
 * the work table has no row for the account, a new one is prepared from the account number and the
 * name and city just read from the view, so the view must be read first.
 */
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class Link_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Set by the SZUKAJ constructor overload and required by Run. DataInitialize dereferences
		/// it for the current Anal_ in its table_5_RDekrety and for the RdAnalityk value five
		/// levels up its parent chain.
		/// </summary>
		[ParentProgram(false, true)]
		public SZUKAJ parent;
		/* Database and table definitions */
		DataEngine DataSource0viewMagicSlowKth;
		DataEngine DataSource6tableROB_Szukaj_ANAL_8;
		public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
		public TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8Link6 = new TableROB_Szukaj_ANAL_8();
		
		/* Constructors */
		
		public Link_1()
		{
		
			RegisterFields();
		}
		
		public Link_1(SZUKAJ parentControl)
		{
			this.parent = parentControl;
		
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// The FieldStack is created before the Register calls so they have a target: four view
			// columns and three table fields are registered.
			reflect = new FieldStack(this, false);
			viewMagicSlowKthLink0.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink0.RegisterAnal(reflect);
			viewMagicSlowKthLink0.RegisterNzSkr(reflect);
			viewMagicSlowKthLink0.RegisterMiasto(reflect);
			tableROB_Szukaj_ANAL_8Link6.RegisterAnal(reflect);
			tableROB_Szukaj_ANAL_8Link6.RegisterNazwa_SKR(reflect);
			tableROB_Szukaj_ANAL_8Link6.RegisterMiasto(reflect);
		}
		
		private void ResetDirty()
		{
			viewMagicSlowKthLink0.ResetDirty();
			tableROB_Szukaj_ANAL_8Link6.ResetDirty();
		}
		
		public static Link_1 Provide(SZUKAJ parentControl)
		{
			return new Link_1(parentControl);
		}
		
		/* Methods */
		
		private void InitDatabase()
		{
			/* Initialize details query for external data source */
			
			viewMagicSlowKthLink0.SetFields("RdAnalityk,Anal,NzSkr,Miasto");
			viewMagicSlowKthLink0.CreateTable();
			// Only the Min parameters appear in the filters, and DataInitialize binds Min and Max
			// to the same value, so a lookup matches one RdAnalityk together with one Anal.
			viewMagicSlowKthLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
			viewMagicSlowKthLink0.SetOrder(viewMagicSlowKthLink0.GetKey(1, true));
			DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
			tableROB_Szukaj_ANAL_8Link6.SetFields("id_num,Anal,NazwaSKR,Miasto");
			tableROB_Szukaj_ANAL_8Link6.CreateTable();
			tableROB_Szukaj_ANAL_8Link6.SetWhereFilter("(Anal = @AnalMin)");
			tableROB_Szukaj_ANAL_8Link6.SetOrder(tableROB_Szukaj_ANAL_8Link6.GetKey(1, true));
			DataSource6tableROB_Szukaj_ANAL_8 = tableROB_Szukaj_ANAL_8Link6.GetSource();
		
		}
		
		public virtual void Run()
		{
			// The control stays registered on FormStack for the whole of Run and is removed only
			// after Terminate.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			/* Handling the process event to show data while scanning the table */
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// Create, update and delete modes update the view record and write the table
				// record, while select mode writes only the table record. The checks are separate
				// ifs, so every mode the control reports runs its branch.
				if (executionControl.IsCreateMode)
				{
					viewMagicSlowKthLink0.Update();
					tableROB_Szukaj_ANAL_8Link6.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					viewMagicSlowKthLink0.Update();
					tableROB_Szukaj_ANAL_8Link6.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableROB_Szukaj_ANAL_8Link6.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					viewMagicSlowKthLink0.Update();
					tableROB_Szukaj_ANAL_8Link6.Write();
				}
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack, so CloseForm and the identity
			// resets happen while it is still registered.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			DataSource0viewMagicSlowKth = null;
			viewMagicSlowKthLink0.ResetIdentity();
			DataSource6tableROB_Szukaj_ANAL_8 = null;
			tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool dataInitializeStatus;
			bool fieldChanged = true;
			
			// fieldChanged is always true, so any CurrentDataRow other than -1 returns false. The
			// first load sets CurrentDataRow to 0, so the loop handles at most one row: row 0
			// loads, and the call for row 1 ends it.
			if (executionControl.CurrentDataRow != -1)
			{
				if (fieldChanged)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// CurrentDataRow is stored before the result is checked, and ResetDirty runs on both
			// paths so the loaded values start clean.
			dataInitializeStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (dataInitializeStatus)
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
			// Both identities are cleared first so a record that neither query finds keeps no
			// identity from an earlier load.
			viewMagicSlowKthLink0.ResetIdentity();
			tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
			if (DataSource0viewMagicSlowKth != null)
			{
				// RdAnalityk comes from POCZ_RD_anal five parent levels above SZUKAJ, and Anal
				// from the current table_5_RDekrety row of SZUKAJ. ReinitSource reruns the query
				// with these values.
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink0.PrepareRdAnalityk(parent.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource0viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink0.PrepareAnal(parent.table_5_RDekrety.Anal_));
				DataSource0viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink0.PrepareAnal(parent.table_5_RDekrety.Anal_));
				DataSource0viewMagicSlowKth.ReinitSource();
			}
			if (DataSource0viewMagicSlowKth != null)
			{
				// Only row 0 is read, so when several rows match, the first in the GetKey(1, true)
				// order wins.
				if (DataSource0viewMagicSlowKth.HasRow(0))
				{
					/* Table read query from */
			
					DataRowView viewMagicSlowKthLink0Source = DataSource0viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink0.ReadIdentity(viewMagicSlowKthLink0Source);
					viewMagicSlowKthLink0.ReadRdAnalityk(viewMagicSlowKthLink0Source);
					viewMagicSlowKthLink0.ReadAnal(viewMagicSlowKthLink0Source);
					viewMagicSlowKthLink0.ReadNzSkr(viewMagicSlowKthLink0Source);
					viewMagicSlowKthLink0.ReadMiasto(viewMagicSlowKthLink0Source);
				}
				else
				{
					/* Create new identity */
					viewMagicSlowKthLink0.ResetIdentity();
			
					// With no match the view fields get empty strings and 0L, and these then flow
					// into a new work-table record below.
					viewMagicSlowKthLink0.RdAnalityk = "";
					viewMagicSlowKthLink0.Anal = 0L;
					viewMagicSlowKthLink0.NzSkr = "";
					viewMagicSlowKthLink0.Miasto = "";
				}
			}
			if (DataSource6tableROB_Szukaj_ANAL_8 != null)
			{
				// The work table is filtered on the same Anal_ value that was bound into the view
				// query.
				DataSource6tableROB_Szukaj_ANAL_8.AddQuery("AnalMin", tableROB_Szukaj_ANAL_8Link6.PrepareAnal(parent.table_5_RDekrety.Anal_));
				DataSource6tableROB_Szukaj_ANAL_8.AddQuery("AnalMax", tableROB_Szukaj_ANAL_8Link6.PrepareAnal(parent.table_5_RDekrety.Anal_));
				DataSource6tableROB_Szukaj_ANAL_8.ReinitSource();
			}
			if (DataSource6tableROB_Szukaj_ANAL_8 != null)
			{
				if (DataSource6tableROB_Szukaj_ANAL_8.HasRow(0))
				{
					/* Table read query from */
			
					DataRowView tableROB_Szukaj_ANAL_8Link6Source = DataSource6tableROB_Szukaj_ANAL_8.ReadRow(0);
					tableROB_Szukaj_ANAL_8Link6.ReadIdentity(tableROB_Szukaj_ANAL_8Link6Source);
					tableROB_Szukaj_ANAL_8Link6.ReadAnal(tableROB_Szukaj_ANAL_8Link6Source);
					tableROB_Szukaj_ANAL_8Link6.ReadNazwa_SKR(tableROB_Szukaj_ANAL_8Link6Source);
					tableROB_Szukaj_ANAL_8Link6.ReadMiasto(tableROB_Szukaj_ANAL_8Link6Source);
				}
				else
				{
					/* Create new identity */
					tableROB_Szukaj_ANAL_8Link6.ResetIdentity();
			
					// The new record takes the account number from SZUKAJ and the name and city
					// from the view fields filled above, which are empty when the view had no
					// match either. Example: Anal_ 1200 with a view row gives a record for 1200
					// carrying that row's NzSkr and Miasto.
					tableROB_Szukaj_ANAL_8Link6.Anal.Konto_anal_ = parent.table_5_RDekrety.Anal_;
					tableROB_Szukaj_ANAL_8Link6.Nazwa_SKR.Nazwa_1 = viewMagicSlowKthLink0.NzSkr;
					tableROB_Szukaj_ANAL_8Link6.Miasto.Miasto = viewMagicSlowKthLink0.Miasto;
				}
			}
			// Reports success even when neither query found a row.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

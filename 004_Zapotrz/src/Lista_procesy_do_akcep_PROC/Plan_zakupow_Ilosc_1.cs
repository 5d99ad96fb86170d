/*
 * Adds a quantity to the IloscPobrana total of one Plan_zakupow record and recomputes its
 * Wygnerowano flag from that total. The record is the one whose LpZapisu equals the parent's
 * tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika. Run builds the source and loads the
 * record through RowLoadData and DataInitialize. It then changes the record in RowInitialize and
 * saves it with Update, whatever the mode.
 */
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System.Data;

namespace Zapotrz.Lista_procesy_do_akcep_PROC
{
	public class Plan_zakupow_Ilosc_1
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		// Parent reference.
		
		[ParentProgram(false, true)]
		public Stop_1 parent;
		
		// Source variables for table 'Plan_zakupow'.
		
		private KMPRuntime.Database.DataEngine DataSource1tablePlan_Zakupow;
		
		/// <summary>
		/// Holds the current Plan_zakupow row; RowInitialize edits it in memory before Update
		/// writes it.
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink1 = new Zapotrz.Model.TablePlan_Zakupow();
		
		/* @see Design: Plan_zakupow_Ilosc_1#DATAFORM1 */
		private Zapotrz.Model.Datailosc data_P_Ilosc = new Zapotrz.Model.Datailosc();
		
		// Constructors.
		
		[System.Diagnostics.DebuggerStepThrough]
		public Plan_zakupow_Ilosc_1()
		{
			RegisterFields();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public Plan_zakupow_Ilosc_1(Stop_1 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/* @see Design: Plan_zakupow_Ilosc_1#DATAFORM1 */
		public virtual Zapotrz.Model.Datailosc P_Ilosc
		{
			[System.Diagnostics.DebuggerStepThrough]
			get { return data_P_Ilosc; }
		}
		
		// Initialization.
		
		[System.Diagnostics.DebuggerStepThrough]
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			/* @see Design: Plan_zakupow_Ilosc_1#DATAFORM1 */
			data_P_Ilosc.Register(reflect, "P Ilosc");
			
			/* @see Design: Plan_zakupow_Ilosc_1#PROPERTYPAGE1 */
			tablePlan_ZakupowLink1.RegisterLpZapisu(reflect);
			// Registers the same four columns that SetFields lists.
			tablePlan_ZakupowLink1.RegisterIlosc(reflect);
			tablePlan_ZakupowLink1.RegisterWygnerowano(reflect);
			tablePlan_ZakupowLink1.RegisterIloscPobrana(reflect);
		}
		
		/// <summary>
		/// Clears the quantity's dirty flag and the table's flags after each load.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void ResetDirty()
		{
			/* @see Design: Plan_zakupow_Ilosc_1#DATAFORM1 */
			P_Ilosc.isDirty_ilosc = false;
			
			/* @see Design: Plan_zakupow_Ilosc_1#PROPERTYPAGE1 */
			tablePlan_ZakupowLink1.ResetDirty();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public static Plan_zakupow_Ilosc_1 Provide(Stop_1 parentControl)
		{
			return new Plan_zakupow_Ilosc_1(parentControl);
		}
		
		// Row Initialization.
		
		[System.Diagnostics.DebuggerStepThrough]
		private void RowInitialize()
		{
			/* @see Design: Plan_zakupow_Ilosc_1#FIELD1 */
			tablePlan_ZakupowLink1.IloscPobrana.wartosc = (tablePlan_ZakupowLink1.IloscPobrana.wartosc + P_Ilosc.ilosc);
			
			/* @see Design: Plan_zakupow_Ilosc_1#CASE1 */
			if ((tablePlan_ZakupowLink1.IloscPobrana.wartosc < 0))
			{
				/* @see Design: Plan_zakupow_Ilosc_1#CONSEQUENCE1 */
				tablePlan_ZakupowLink1.IloscPobrana.wartosc = 0;
			}
			
			/* @see Design: Plan_zakupow_Ilosc_1#CASE2 */
			if ((tablePlan_ZakupowLink1.IloscPobrana.wartosc < tablePlan_ZakupowLink1.Ilosc))
			{
				/* @see Design: Plan_zakupow_Ilosc_1#CONSEQUENCE2 */
				tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = false;
			}
			
			/* @see Design: Plan_zakupow_Ilosc_1#CASE3 */
			if ((tablePlan_ZakupowLink1.IloscPobrana.wartosc >= tablePlan_ZakupowLink1.Ilosc))
			{
				/* @see Design: Plan_zakupow_Ilosc_1#CONSEQUENCE3 */
				tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = true;
			}
		}
		
		// Initialize the database.
		
		[System.Diagnostics.DebuggerStepThrough]
		private void InitDatabase()
		{
			/* @see Design: Plan_zakupow_Ilosc_1#PROPERTYPAGE1 */
			tablePlan_ZakupowLink1.SetFields("LpZapisu,Ilosc,Wygnerowano,IloscPobrana");
			tablePlan_ZakupowLink1.CreateTable();
			// The filter matches a single LpZapisu; DataInitialize supplies its parameter on each
			// call, not this method.
			tablePlan_ZakupowLink1.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			tablePlan_ZakupowLink1.SetOrder(tablePlan_ZakupowLink1.GetKey(1, true));
			DataSource1tablePlan_Zakupow = tablePlan_ZakupowLink1.GetSource();
		}
		
		// Control routines.
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Run()
		{
			// Pushed onto the shared form stack for the length of the run and removed after
			// Terminate.
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			int nRec;
			nRec = 0;

			while (RowLoadData(nRec))
			{
				// Adds P_Ilosc.ilosc to IloscPobrana.wartosc, raises a negative total to 0, and
				// sets Wygnerowano true when the total reaches Ilosc. Example: a total of 3 plus
				// ilosc 4 with Ilosc 5 gives 7 and true; a total of 2 plus ilosc -5 gives -3,
				// clamped to 0, and false.
				RowInitialize();
				// Every mode ends in Update, so this program never inserts or deletes; a missing
				// record is blanked in DataInitialize and still passed to Update.
				if (executionControl.IsCreateMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tablePlan_ZakupowLink1.Update();
				}
				// Lets the runtime handle pending application events before the next load check.
				executionControl.ApplicationEvents();
				nRec++;
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Run(decimal? ParamP_Ilosc)
		{
			if (ParamP_Ilosc != null)
			{
				// Assigns field_ilosc directly rather than through the ilosc property; null keeps
				// the previous quantity.
				P_Ilosc.field_ilosc = (decimal) ParamP_Ilosc;
			}
			Run();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void Terminate()
		{
			CloseForm();
			// Dropping the source ends this run's data; the next Run call rebuilds it in
			// InitDatabase.
			DataSource1tablePlan_Zakupow = null;
			tablePlan_ZakupowLink1.ResetIdentity();
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual void CloseForm()
		{
		}
		
		[System.Diagnostics.DebuggerStepThrough]
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// Any value other than -1 returns false at once, and the first load sets
			// CurrentDataRow to 0, so Run handles at most one record and never polls Esc.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool loaded = DataInitialize(RowNumber);
			// CurrentDataRow is set even if loading fails, which is what stops a second pass.
			executionControl.CurrentDataRow = RowNumber;
			if (loaded)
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
		
		/* Data Operations. */
		[System.Diagnostics.DebuggerStepThrough]
		private bool DataInitialize(int RowNumber)
		{
			/* @see Design: Plan_zakupow_Ilosc_1#PROPERTYPAGE1 */
			tablePlan_ZakupowLink1.ResetIdentity();
			
			/* Add all the options. */
			if (DataSource1tablePlan_Zakupow != null)
			{
				// Query parameters are added again and the source is reinitialised on every call,
				// so the row read reflects the parent's current Lp_dziennika.
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMin", tablePlan_ZakupowLink1.PrepareLpZapisu(parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
				DataSource1tablePlan_Zakupow.AddQuery("LpZapisuMax", tablePlan_ZakupowLink1.PrepareLpZapisu(parent.tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika));
				DataSource1tablePlan_Zakupow.ReinitSource();
			}

			/* Read or initialize the data row. */
			if (DataSource1tablePlan_Zakupow != null)
			{
				// Only row 0 is read and RowNumber is ignored; any further matching rows are left
				// untouched.
				if (DataSource1tablePlan_Zakupow.HasRow(0))
				{
					/* Read the data row. */
					DataRowView rowView = DataSource1tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink1.ReadIdentity(rowView);
					tablePlan_ZakupowLink1.ReadLpZapisu(rowView);
					tablePlan_ZakupowLink1.ReadIlosc(rowView);
					tablePlan_ZakupowLink1.ReadWygnerowano(rowView);
					tablePlan_ZakupowLink1.ReadIloscPobrana(rowView);
				}
				else
				{
					/* Initialize the data row. */
					/* @see Design: Plan_zakupow_Ilosc_1#PROPERTYPAGE1 */
					tablePlan_ZakupowLink1.ResetIdentity();
					// With no matching record the fields are zeroed, and LpZapisu becomes 0 rather
					// than the requested key.
					tablePlan_ZakupowLink1.LpZapisu = 0;
					tablePlan_ZakupowLink1.Ilosc = 0;
					tablePlan_ZakupowLink1.Wygnerowano.Tak_Nie_P = false;
					tablePlan_ZakupowLink1.IloscPobrana.wartosc = 0;
				}
			}
			// Returns true even when the source is null, so the one-pass guard in RowLoadData is
			// what ends the loop.
			return true;
		}
	    
	    [System.Diagnostics.DebuggerStepThrough]
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This program handles no keys.
			return false;
		}
	}
}

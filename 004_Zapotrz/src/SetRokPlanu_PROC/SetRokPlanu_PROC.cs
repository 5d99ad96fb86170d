/*
 * Works out the plan year: the year of the logged-in user's date, raised to the Rok of the first
 * TablePlan_Zakupow row when that Rok is larger. Run loads that row from an unfiltered source.
 * RowInitialize computes PREt_RokPlanu, and the skip check ends the loop after one row. Terminate
 * drops the source and the control leaves FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.SetRokPlanu_PROC
{
	public class SetRokPlanu_PROC
	{

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true), NonSerialized()]
		public object parent;
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_ZakupowLink2 = new Zapotrz.Model.TablePlan_Zakupow();
		/// <summary>
		/// The result lives in this DataRok object, registered under "P/REt RokPlanu" and exposed
		/// through the getter-only PREt_RokPlanu.
		/// </summary>
		private Zapotrz.Model.DataRok data_PREt_RokPlanu = new Zapotrz.Model.DataRok();
		DataEngine DataSource2tablePlan_Zakupow;
		public SetRokPlanu_PROC()
		{
			RegisterFields();
		}

		/// <summary>
		/// Create SetRokPlanu_PROC task
		/// </summary>

		public SetRokPlanu_PROC( object parentControl )
		{
			this.parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataRok PREt_RokPlanu
		{
			get
			{
				return data_PREt_RokPlanu;
			}
		}
		private void RegisterFields()
		{
			reflect = new FieldStack( this, true );
			data_PREt_RokPlanu.Register( reflect, "P/REt RokPlanu" );
			tablePlan_ZakupowLink2.RegisterRok( reflect );
		}


		private void ResetDirty()
		{
			// Only the Rok dirty flag is cleared, since Rok is the single part of the result this
			// task registers.
			PREt_RokPlanu.isDirty_Rok = false;
			tablePlan_ZakupowLink2.ResetDirty();
		}
		public static SetRokPlanu_PROC Provide( object parentControl )
		{
			return new SetRokPlanu_PROC(parentControl);
		}


		private void RowInitialize()
		{
			// Example: user year Y with first-row Rok Y+1 gives Y+1. A Rok of Y-1, or the 0 set
			// for an empty table, leaves Y.
			PREt_RokPlanu.Rok = Users.LoggedUserDate.Year;
			if (tablePlan_ZakupowLink2.Rok > PREt_RokPlanu.Rok)
			    PREt_RokPlanu.Rok = tablePlan_ZakupowLink2.Rok;
		}


		private void InitDatabase()
		{
			tablePlan_ZakupowLink2.SetFields("Rok,LpZapisu");
			tablePlan_ZakupowLink2.CreateTable();
			tablePlan_ZakupowLink2.SetWhereFilter("");
			// Ordered by GetKey(2, false) rather than the true used by the other tasks. Only row 0
			// is read, so this order decides which Rok is compared.
			tablePlan_ZakupowLink2.SetOrder(tablePlan_ZakupowLink2.GetKey(2, false));
			DataSource2tablePlan_Zakupow = tablePlan_ZakupowLink2.GetSource();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add( executionControl );
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
			{
				RowInitialize();
				// Every mode calls the same Update.
				if (executionControl.IsCreateMode == true)
				{
					tablePlan_ZakupowLink2.Update();
				}
				if (executionControl.IsUpdateMode == true)
				{
					tablePlan_ZakupowLink2.Update();
				}
				if (executionControl.IsDeleteMode == true)
				{
					tablePlan_ZakupowLink2.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove( executionControl );
		}

		public virtual void Run(int? ParamPREt_RokPlanu)
		{
			if ( ParamPREt_RokPlanu != null )
				PREt_RokPlanu.field_Rok = (System.Int32)ParamPREt_RokPlanu;
			Run();
		}
		public virtual void Terminate()
		{
			CloseForm();
			DataSource2tablePlan_Zakupow = null;
			tablePlan_ZakupowLink2.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			bool Conversion;
			bool SkipConditionCheck = true;
			// SkipConditionCheck is already true, so PoolEscKey is not called.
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
			tablePlan_ZakupowLink2.ResetIdentity();
			// The source is reinitialized on every load, and the empty filter takes all rows.
			if (DataSource2tablePlan_Zakupow != null) DataSource2tablePlan_Zakupow.ReinitSource();
			if (DataSource2tablePlan_Zakupow != null)
			{
				if (DataSource2tablePlan_Zakupow.HasRow(0))
				{
					DataRowView CurrentRow = DataSource2tablePlan_Zakupow.ReadRow(0);
					tablePlan_ZakupowLink2.ReadIdentity( CurrentRow );
					tablePlan_ZakupowLink2.ReadRok( CurrentRow );
				}
				else
				{
					tablePlan_ZakupowLink2.ResetIdentity( );
					// A Rok of 0 for an empty table makes RowInitialize keep the user's year.
					tablePlan_ZakupowLink2.Rok = 0;
				}
			}
			// Always true; the loop ends on the next call, through the skip check.
			return true;
		}
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			return false;
		}

	}// public class SetRokPlanu_PROC

}

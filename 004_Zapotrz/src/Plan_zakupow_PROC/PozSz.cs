using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.Plan_zakupow_PROC
{
	/// <summary>
	/// Removes the single Plan_Zakupow record whose LpZapisu matches the row selected in the Plan
	/// grandparent.
	/// </summary>
	public class PozSz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Usun parent = null;
		/// <summary>
		/// Table: Symphony_Egis-1.dbo.Plan_Zakupow
		/// </summary>
		public Zapotrz.Model.TablePlan_Zakupow tablePlan_Zakupow = new Zapotrz.Model.TablePlan_Zakupow();
		public DataEngine DataSourcetablePlan_Zakupow;
		public PozSz()
		{
			this.RegisterFields();
		}
		public PozSz(Usun parentControl)
		{
			this.parent = parentControl;
			this.RegisterFields();
		}
		/// <summary>
		/// Registers field stack - screen fields.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tablePlan_Zakupow.RegisterLpZapisu(reflect);
		}
		/// <summary>
		/// Resets dirty flag indicators.
		/// </summary>
		private void ResetDirty()
		{
			this.tablePlan_Zakupow.ResetDirty();
		}
		public static PozSz Provide(Usun parentControl)
		{
			return new PozSz(parentControl);
		}
		/// <summary>
		/// Initialize Database and queries.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tablePlan_Zakupow.SetFields(
			"LpZapisu"
			);
			this.tablePlan_Zakupow.CreateTable();
			// Only the Min parameter appears in the filter. LpZapisuMax is bound to the same value
			// but the filter never reads it.
			this.tablePlan_Zakupow.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
			this.tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tablePlan_Zakupow.GetKey(1, true));
			this.DataSourcetablePlan_Zakupow = this.tablePlan_Zakupow.GetSource();
			if (this.DataSourcetablePlan_Zakupow != null)
			{
				// Keys come from parent.parent, the Plan screen, not from Usun itself, so that
				// screen's current row must still be loaded.
				this.DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMin", this.tablePlan_Zakupow.PrepareLpZapisu(this.parent.parent.tablePlan_Zakupow.LpZapisu));
				this.DataSourcetablePlan_Zakupow.AddQuery("LpZapisuMax", this.tablePlan_Zakupow.PrepareLpZapisu(this.parent.parent.tablePlan_Zakupow.LpZapisu));
				this.DataSourcetablePlan_Zakupow.InitSource();
			}
		}

		/// <summary>
		/// Run the program.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// Like Usun, RowLoadData here lets through only the first row, so at most one record
			// is processed per run.
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
				{
					this.tablePlan_Zakupow.Insert();
				}
				// In update mode the row is updated and then deleted in the same pass, so the
				// record never remains either way.
				if (executionControl.IsUpdateMode)
				{
					this.tablePlan_Zakupow.Update();
					this.tablePlan_Zakupow.Delete();
				}
				if (executionControl.IsDeleteMode)
				{
					this.tablePlan_Zakupow.Delete();
				}
				executionControl.ApplicationEvents();
			}
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		/// <summary>
		/// Terminate the program.
		/// </summary>
		public virtual void Terminate()
		{
			this.CloseForm();
			this.DataSourcetablePlan_Zakupow = null;
			this.tablePlan_Zakupow.ResetIdentity();
		}

		/// <summary>
		/// Closes the form. Do not use, or delegate to parent if this is required to aggregate control. Aggregated control.
		/// </summary>
		public virtual void CloseForm()
		{
		}



		/// <summary>
		/// Load and refresh all data from database.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			bool dataVisited = false;
			bool v = true;
						v = v || Keyboard.PoolEscKey();
			// v is always true, so this guard ends the loop once row 0 is done, whatever the
			// Escape key state.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (v)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			dataVisited = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (dataVisited)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Initializes data row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if (!executionControl.IsCreateMode)
			{
				this.tablePlan_Zakupow.ResetIdentity();
				// When GetSource returned null, or no row matches the LpZapisu key, this returns
				// false and Run deletes nothing.
				if (this.DataSourcetablePlan_Zakupow == null)
				{
					return false;
				}
				if (!this.DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					return false;
				}
				DataRowView row = this.DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				this.tablePlan_Zakupow.ReadIdentity(row);
				this.tablePlan_Zakupow.ReadLpZapisu(row);
			}
			else
			{
				this.tablePlan_Zakupow.ResetIdentity();
				this.tablePlan_Zakupow.LpZapisu = 0;
			}

			return true;
		}

		/// <summary>
		/// Processes screen defined keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.TW_ListaDoAkceptacji_PROC
{
	#region Sprw_1
/// <summary>
/// Provides the Sprw_1 task, and is 
/// used to instantiate this task in the program
/// </summary>
	public class Sprw_1
	{
		#region Properties and attributes

		// Declare attributes
		public  ExecutionControl              executionControl                  ;
		public  FieldStack                    reflect                           ;

		// Declare parent component and program flow control
		[ParentProgram(false, true)]
		public Uzpelnij_Status_1  parent                            ;

		// Declare and access to this tasks datasource
		public  DataEngine                    DataSourcetableRejestr_zapotrzebowan;

		// Declare local tables with control properties
		public  Zapotrz.Model.TableRejestr_zapotrzebowan tableRejestr_zapotrzebowan  = new Zapotrz.Model.TableRejestr_zapotrzebowan();
		#endregion
		#region Register and Reset
/// <summary>
/// Default constructor, called when this task is 
/// used without a parent component
/// </summary>
		public Sprw_1() 
		{
			RegisterFields();
		}
/// <summary>
/// If this task is used with a parent component, then
/// the parentControl must be used when the task is 
/// instantiated. To do this use the Provide method
/// </summary>
		public Sprw_1(Uzpelnij_Status_1 parentControl) 
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableRejestr_zapotrzebowan.RegisterRok(reflect);
			tableRejestr_zapotrzebowan.RegisterNrZap(reflect);
			tableRejestr_zapotrzebowan.RegisterLpZap(reflect);
			tableRejestr_zapotrzebowan.RegisterStatus_R(reflect);
		}

		private void ResetDirty()
		{
			tableRejestr_zapotrzebowan.ResetDirty();
		}
/// <summary>
/// Provide can be used to instantiate this task 
/// and register it with a parent component.
/// </summary>
		public static Sprw_1 Provide(Uzpelnij_Status_1 parentControl)
		{
			return new Sprw_1(parentControl);
		}
		#endregion
		#region TaskInitialize
		private void TaskInitialize()
		{
			// The flags are cleared before any row is read, so a requisition with no status-99
			// lines, or with no lines at all, leaves false and an empty string on the parent.
			parent.v_Jest_ze_statusem_99 = false;
			parent.v_pozycje_ze_statusem_99 = "";
		}
		#endregion
		#region RowInitialize
		private void RowInitialize()
		{
			if (tableRejestr_zapotrzebowan.Status_R == 99M)
			{
				parent.v_Jest_ze_statusem_99 = true;
				// Each line with status 99 appends its line number to the text, separated by a
				// space, e.g. "3 7".
				parent.v_pozycje_ze_statusem_99 = (parent.v_pozycje_ze_statusem_99.Trim()+" "+Language.Str(tableRejestr_zapotrzebowan.LpZap,"######").Trim()).Trim();
			}
		}
		#endregion
		#region InitDatabase
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableRejestr_zapotrzebowan.SetFields("Rok,NrZap,LpZap,Status_R");
			tableRejestr_zapotrzebowan.CreateTable();
			// Only the Min parameters are referenced by the filter; the Max values added below are
			// registered but do not narrow the query.
			tableRejestr_zapotrzebowan.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
			tableRejestr_zapotrzebowan.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableRejestr_zapotrzebowan.GetKey(1, true));
			DataSourcetableRejestr_zapotrzebowan = tableRejestr_zapotrzebowan.GetSource();
			if (DataSourcetableRejestr_zapotrzebowan != null)
			{
				// The year and requisition number come from the parent's N1 and N2, so those must
				// already hold the current requisition when Run is called.
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowan.PrepareRok(parent.tableROB_Ogolny_z_Typem.N1.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowan.PrepareNrZap(parent.tableROB_Ogolny_z_Typem.N2.Obroty));
				DataSourcetableRejestr_zapotrzebowan.InitSource();
			}
		}
		#endregion
		#region Run/Terminate/CloseForm
/// <summary>
/// Runs this task, first all data is initialized, then
/// every row is sent to RowInitialize.
/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends on the first row that fails to load or when Escape is pressed, so an
			// aborted run can leave the status-99 flags reflecting only the rows seen so far.
			for (int DataRow = 0; RowLoadData(DataRow); DataRow ++)
			{
				RowInitialize();
				if (executionControl.IsCreateMode)
				{
					tableRejestr_zapotrzebowan.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableRejestr_zapotrzebowan.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableRejestr_zapotrzebowan.Delete();
				}
				executionControl.ApplicationEvents();
			} // End for loop
			// Terminate drops the data source and identity before the control is removed from the
			// form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} // End run method  
/// <summary>
/// Terminates this task and all data is reset.
/// </summary>
		public virtual void Terminate()
		{
			CloseForm();
			DataSourcetableRejestr_zapotrzebowan = null;
			tableRejestr_zapotrzebowan.ResetIdentity();
		} // End terminate method  
/// <summary>
/// Method to close any form used in this program.
/// </summary>
		public virtual void CloseForm()
		{
		}
		#endregion
		#region RowLoadData
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool abortTask = false;
			// Default escape key processing
			abortTask = abortTask || Keyboard.PoolEscKey();
			if (returnValue && !(abortTask))
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} // End RowLoadData method
		#endregion
		#region DataInitialize
		private bool DataInitialize(int RowNumber)
		{
			if (!(executionControl.IsCreateMode))
			{
				// Identity is cleared before each read so a missing row does not leave the
				// previous row's identity attached to the table.
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (!(DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)))
				{
					return false;
				}
				DataRowView DataReadRow0 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(DataReadRow0);
				tableRejestr_zapotrzebowan.ReadRok(DataReadRow0);
				tableRejestr_zapotrzebowan.ReadNrZap(DataReadRow0);
				tableRejestr_zapotrzebowan.ReadLpZap(DataReadRow0);
				tableRejestr_zapotrzebowan.ReadStatus_R(DataReadRow0);
			}
			else
			{
				// In create mode no row is read; key and status fields are zeroed, so
				// RowInitialize never sees status 99 and the flag stays false.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.Status_R = 0;
			}
			return true;
		}
		#endregion
		#region ProcessKeys
/// <summary>
/// Key processing hook; this task handles no keys.
/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
			}	// End ProcessKeys method
		#endregion
	}
#endregion
}

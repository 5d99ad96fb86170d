/*
 * Shuts the form and its child tasks, and loads one data row into it. RowLoadData finalizes any
 * current row, then either restores create mode and refreshes the table, or initializes the row
 * with binding off and, on success, binds, clears dirty state and runs row setup.
 */
#pragma warning disable 649
#pragma warning disable 169
using System;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Flow;

using Zapotrz.iDaj_PRZESUNIECIE_MC_PROC;
using Zapotrz.iDaj_ROK_BAZOWY_NORM_PROC;

namespace Zapotrz.iBROWSY_dla_FK_U
{
	public partial class Dekrety: Form
	{
		public virtual void CloseForm()
		{
			if (TaskBrowse_Dekrety != null) { TaskBrowse_Dekrety.CloseForm(); }
			if (TaskPYT_RDEK != null) { TaskPYT_RDEK.CloseForm(); }
			if (TaskDop_DEKRET_IND != null) { TaskDop_DEKRET_IND.CloseForm(); }
			if (ProgiDaj_PRZESUNIECIE_MC_PROC != null) { ProgiDaj_PRZESUNIECIE_MC_PROC.CloseForm(); }
			if (ProgiDaj_ROK_BAZOWY_NORM_PROC != null) { ProgiDaj_ROK_BAZOWY_NORM_PROC.CloseForm(); }
			// Closes only while visible and when executionControl is not already in its closed
			// state.
			if (this.Visible & !executionControl.IsOnClosed) { Close(); }
		}
	
		void Dekrety_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}
	
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A value of -1 means no row is loaded, so there is nothing to finalize.
			if (executionControl.CurrentDataRow != -1) { RowFinalize(); }		
			if (executionControl.IsCreateMode & RowNumber != 0)
			{			
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableDekrety.ViewRefresh();
					return true;
				}
			}		
			executionControl.BindControls = false;
			bool __IsRowInserted = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;		
			bool __abort = false;		
			executionControl.BindControls = true;
		
			if(__IsRowInserted & !__abort)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;			
				RowInitialize();
				// Binds a second time so values set by RowInitialize reach the controls.
				BindControls();			
				return true;
			}			
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}		
	}
}

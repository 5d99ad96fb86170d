/*
 * Walks the remark rows that match the grandparent's year, a zero NrZapot, its current SyMat and
 * its LP, and in delete mode removes each one. Run opens the control with mode 'D' and points the
 * TableROBUWAGI type at a file name four parent levels up. InitDatabase binds all query values
 * once and opens the source. The row loop reads row RowNumber through DataInitialize and calls
 * Delete, Update or Insert according to the control's mode, until no row is left or Esc is polled.
 * Terminate then releases the source, and the type-level source is reset.
 */
#pragma warning disable 162
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
		public partial class usun_uwage
		{
		
		/* zmienne globalne */
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		
		
		/* Zmienne programu -------------------------------------------------*/
		[ParentProgram(false, true)]
		public Usuwanie parent;
		
		
		/* Dataview parametry: */
		public DataEngine DataSourcetableROBUWAGI;
		/// <summary>
		/// Row buffer filled by DataInitialize from row RowNumber and acted on by Insert, Update or
		/// Delete in Run.
		/// </summary>
		public TableROBUWAGI tableROBUWAGI = new TableROBUWAGI();
		/* /Dataview parametry */
		
		/* /Zmienne programu ------------------------------------------------*/
		
		public usun_uwage()
		{
			RegisterFields();
		}
		
		public usun_uwage(Usuwanie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		
	
		/// <summary>
		/// Registers the four key columns of the filter in reflect.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableROBUWAGI.RegisterRok(reflect);
			tableROBUWAGI.RegisterNrZapot(reflect);
			tableROBUWAGI.RegisterSyMat(reflect);
			tableROBUWAGI.RegisterLpZapot(reflect);
		}
	
		private void ResetDirty()
		{
			tableROBUWAGI.ResetDirty();
		}

		public static usun_uwage Provide(Usuwanie parentControl)
		{
			return new usun_uwage(parentControl);
		}


		private void InitDatabaseNames()
		{
			// SetSource is called on the type, not on this instance; Run undoes it with
			// TableROBUWAGI.ResetSource after the loop.
			TableROBUWAGI.SetSource(parent.parent.parent.parent.v_nazwa_ROBUwagi.Pelny_plik);
		}

		private void InitDatabase()
		{
			// Uses executionControl, so Run must create it before calling InitDatabase.
			executionControl.RestoreCurrentMode();
			tableROBUWAGI.SetFields("Rok,NrZapot,SyMat,LpZapot,LpUwagi");
			tableROBUWAGI.CreateTable();
			
			// When @SyMatMinOption is 1, the SyMat comparison is bypassed; SyMat is bound below
			// with AddOption rather than AddQuery.
			tableROBUWAGI.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin))) AND (LpZapot = @LpZapotMin)");
			
			
			// A custom sort set on the control takes precedence over key 1.
			tableROBUWAGI.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROBUWAGI.GetKey(1, true));
			
			this.DataSourcetableROBUWAGI = tableROBUWAGI.GetSource();
			if (DataSourcetableROBUWAGI != null)
			{
				// Parameters are bound once here and the source opened with InitSource;
				// DataInitialize only reads rows by index and does not rebind.
				DataSourcetableROBUWAGI.AddQuery("RokMin", tableROBUWAGI.PrepareRok(parent.parent.v_data.Data.Year));
				DataSourcetableROBUWAGI.AddQuery("RokMax", tableROBUWAGI.PrepareRok(parent.parent.v_data.Data.Year));
				DataSourcetableROBUWAGI.AddQuery("NrZapotMin", tableROBUWAGI.PrepareNrZapot(0));
				DataSourcetableROBUWAGI.AddQuery("NrZapotMax", tableROBUWAGI.PrepareNrZapot(0));
				DataSourcetableROBUWAGI.AddOption("SyMatMin", tableROBUWAGI.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSourcetableROBUWAGI.AddOption("SyMatMax", tableROBUWAGI.PrepareSyMat(parent.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				DataSourcetableROBUWAGI.AddQuery("LpZapotMin", tableROBUWAGI.PrepareLpZapot(parent.parent.tableROB_Zapotrzebowania.LP));
				DataSourcetableROBUWAGI.AddQuery("LpZapotMax", tableROBUWAGI.PrepareLpZapot(parent.parent.tableROB_Zapotrzebowania.LP));
					DataSourcetableROBUWAGI.InitSource();
				
			}
		}

		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabaseNames();
			InitDatabase();
			
			// The loop ends when RowLoadData returns false: no source, no row at RowNumber, or Esc
			// polled.
			for (int RowNo = 0; RowLoadData(RowNo);RowNo++)
			{
				if (executionControl.IsCreateMode)
				{
				tableROBUWAGI.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
				tableROBUWAGI.Update();
				}
				if (executionControl.IsDeleteMode)
				{
				tableROBUWAGI.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROBUWAGI.ResetSource();
		}
		
		public virtual void Terminate()
		{
			CloseForm();
			this.DataSourcetableROBUWAGI = null;
			tableROBUWAGI.ResetIdentity();
		}
		
		/// <summary>
		/// Wymuszanie odœwie¿enia / zamkniecia formatki
		/// </summary>
		public virtual void CloseForm()
		{
			
		}
		
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			
			
			
			bool RowDataStatus = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			
			bool LocalKey_status = false;
			// LocalKey_status starts false, so PoolEscKey is polled on each row, and Esc stops the
			// loop even after a row was read.
			LocalKey_status = LocalKey_status || Keyboard.PoolEscKey();
			
			if (RowDataStatus && !LocalKey_status)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		/// <summary>
		/// Zaszyta procedura inicjalizacji danych
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// In create mode no row is read and true is returned, so only Esc ends the loop; each
			// pass inserts the cleared buffer.
			if (!executionControl.IsCreateMode)
				{
				tableROBUWAGI.ResetIdentity();
				if (DataSourcetableROBUWAGI == null)
				{
				return false;
				}
				// Reads by RowNumber rather than row 0, so successive calls step through the rows
				// in sort order.
				if (!DataSourcetableROBUWAGI.HasRow(RowNumber))
				{
				return false;
				}
				System.Data.DataRowView Reader0 = DataSourcetableROBUWAGI.ReadRow(RowNumber);
				tableROBUWAGI.ReadIdentity(Reader0);
				tableROBUWAGI.ReadRok(Reader0);
				tableROBUWAGI.ReadNrZapot(Reader0);
				tableROBUWAGI.ReadSyMat(Reader0);
				tableROBUWAGI.ReadLpZapot(Reader0);
				}
			else
				{
				tableROBUWAGI.ResetIdentity();
				tableROBUWAGI.Rok = 0;
				tableROBUWAGI.NrZapot.Lp_dziennika = 0;
				tableROBUWAGI.SyMat.SY_asortymentu_Z = "";
				tableROBUWAGI.LpZapot = 0;
			}
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// no controls here
			return false;
		}
		
	}
}

/*
 * Reads every row of the ViewMagicAdmParam view and, for each loaded row, runs the
 * Daj_sciezke_TEMP_PROC task. That task replaces the parent's v_TEMP.Pelny_plik, and the row's
 * _System value is then copied into the parent's v_SYSTEM.System_operacyjny. The parent
 * _K_O_N_C_O_W_Y runs this from TaskInitialize before its own data loop, so the values written
 * here are the ones its TaskFinalize later builds file names from. Run pushes its control on
 * FormStack, loops through RowLoadData, then Terminate ends the path task and releases the source.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Data;
using Microsoft.Win32;
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz._KONCOWY_CSharp
{
    public class Parametry
    {
		// Execution Control Object
		public ExecutionControl executionControl;

		// Virtual Field Stack For Reflection
		public FieldStack reflect;

		[ParentProgram(false, true)]
        public _K_O_N_C_O_W_Y parent;

		// Table Model Declarations
        public DataEngine DataSourceviewMagicAdmParam;
		/// <summary>
		/// Holds the current row. Only its _System field is registered with the field stack and
		/// read back.
		/// </summary>
		public ViewMagicAdmParam viewMagicAdmParam = new ViewMagicAdmParam();

		// Task Control Declarations
		public Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC ProgDaj_sciezke_TEMP_PROC;

		// Class Constructor
		public Parametry()
		{
			// Initialize Reflection
			RegisterFields();
		}

		public Parametry(_K_O_N_C_O_W_Y parentControl)
		{
			// Initialize Parent Object Reference
			parent = parentControl;

			// Initialize Reflection
			RegisterFields();
		}

		// Register field name reflection
		private void RegisterFields()
		{
			reflect = new FieldStack((object)this, false);
			// KluczUniq appears in SetFields but is neither registered nor read here.
			viewMagicAdmParam.Register_System(reflect);
		}

		// Clear dirty data flags
		private void ResetDirty()
		{
			viewMagicAdmParam.ResetDirty();
		}

		public static new Parametry Provide(_K_O_N_C_O_W_Y parentControl)
		{
			return new Parametry(parentControl);
		}

		// Row Initialization
		private void RowInitialize()
		{
			// Task Program Execute ($T)
			ProgDaj_sciezke_TEMP_PROC = Zapotrz.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC.Provide(this);
			// The current path goes in, and the task's returned Pelny_plik then overwrites the
			// parent's value on every row. A new task is created per row, and only the latest one
			// stays in ProgDaj_sciezke_TEMP_PROC for Terminate, CloseForm and ProcessKeys.
			ProgDaj_sciezke_TEMP_PROC.Run(parent.v_TEMP.Pelny_plik);
			// Expression Assign ($:=)
			parent.v_TEMP.Pelny_plik = ProgDaj_sciezke_TEMP_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
			// In create mode DataInitialize set _System to "", so the parent receives an empty
			// value.
			parent.v_SYSTEM.System_operacyjny = viewMagicAdmParam._System;
		}

		private void InitDatabase()
		{
			// Restore Execution Control Display Mode
			executionControl.RestoreCurrentMode();

			// Table Definitions
			viewMagicAdmParam.SetFields("System,KluczUniq");
			viewMagicAdmParam.CreateTable();
			// An empty filter leaves every row of the view selected.
			viewMagicAdmParam.SetWhereFilter("");
			// A custom sort takes precedence; otherwise the order comes from GetKey(1, true).
			viewMagicAdmParam.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : viewMagicAdmParam.GetKey(1, true));

			this.DataSourceviewMagicAdmParam = viewMagicAdmParam.GetSource();
			// Source and Lookup Select Statements and Bound Defaults
			if(DataSourceviewMagicAdmParam != null)
			{
				// With no source, DataInitialize returns false, so neither the path task nor the
				// copy into the parent runs.
				DataSourceviewMagicAdmParam.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control must exist before InitDatabase, which restores its mode and reads its
			// sort settings.
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Table View Event Loop
			for(int i = 0; RowLoadData(i); ++i)
			{
				// RowInitialize runs before the mode checks, so the parent values are set even for
				// a row that is then inserted, updated or deleted.
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					viewMagicAdmParam.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					viewMagicAdmParam.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					viewMagicAdmParam.Delete();
				}
				executionControl.ApplicationEvents();
			}

			// Curtain View Termination
			Terminate();

			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// The child exists only if at least one row was loaded.
			if(ProgDaj_sciezke_TEMP_PROC != null)
			{
				ProgDaj_sciezke_TEMP_PROC.Terminate();
			}
			CloseForm();
            this.DataSourceviewMagicAdmParam = null;
			viewMagicAdmParam.ResetIdentity();
		}

        public virtual void CloseForm()
		{
			if(ProgDaj_sciezke_TEMP_PROC != null)
			{
				ProgDaj_sciezke_TEMP_PROC.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool rowResult;
			bool noKeyExit;

			executionControl.DisableKeys = true;
			noKeyExit = true;

			// Handle Returning To Previous Level
			noKeyExit = noKeyExit || Keyboard.PoolEscKey();
			// noKeyExit is already true, so Keyboard.PoolEscKey is never called. Once
			// CurrentDataRow holds a loaded row's index, the next call returns false, ending the
			// loop after at most one row.
			if(executionControl.CurrentDataRow != -1)
			{
				if(noKeyExit)
				{
					executionControl.DisableKeys = false;
					return(false);
				}
			}

			// Row Load Data
			rowResult = DataInitialize(RowNumber);

			// The index is stored even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			if(rowResult)
			{
				// Clearing dirty flags after the load keeps freshly read values from counting as
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
			}

			ResetDirty();
			executionControl.DisableKeys = false;
            return(false);
		}

		private bool DataInitialize(int RowNumber)
		{
			// Outside create mode, false means there is no source or no row at this index.
			if(!executionControl.IsCreateMode)
			{
				viewMagicAdmParam.ResetIdentity();

                if(this.DataSourceviewMagicAdmParam == null)
				{
					return(false);
				}

                if(!this.DataSourceviewMagicAdmParam.HasRow(RowNumber))
				{
					return(false);
				}

                DataRowView drv = this.DataSourceviewMagicAdmParam.ReadRow(RowNumber);
                viewMagicAdmParam.ReadIdentity(drv);
                viewMagicAdmParam.Read_System(drv);
			}
			else
			{
				viewMagicAdmParam.ResetIdentity();
				// In create mode nothing is read, and the blank _System is what RowInitialize
				// passes to the parent.
				viewMagicAdmParam._System = "";
			}

			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded to the path task when one exists. Its result is ignored, and this
			// method still returns false.
			if(ProgDaj_sciezke_TEMP_PROC != null)
			{
				ProgDaj_sciezke_TEMP_PROC.ProcessKeys(sendKeyBack);
			}

			return(false);
		}
	}
}

/*
 * Processes the rows of TableOperator_1 that match the top-level v_PROGRAM, read through
 * parent.parent, and the upper-cased logged-on user. RowInitialize subtracts one from each loaded
 * row's Licznik before Insert, Update or Delete is applied according to the execution control's
 * mode flags. _K_O_N_C_O_W_Y starts this task for a row whose Licznik is not 0. Run pushes its
 * control on FormStack before InitDatabase, loops through RowLoadData and DataInitialize, then
 * calls Terminate and removes the control.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Data;
using Microsoft.Win32;
using System;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using Zapotrz;
using Zapotrz.Model;

namespace Zapotrz._KONCOWY_CSharp
{
    public class _Licznik
    {
		// Execution Control Object
		public ExecutionControl executionControl;

		// Virtual Field Stack For Reflection
		public FieldStack reflect;

		/// <summary>
		/// Only the one-argument constructor sets this. InitDatabase dereferences parent.parent, so
		/// the parameterless constructor leads to NullReferenceException there.
		/// </summary>
		[ParentProgram(false, true)]
        public _K_O_N_C_O_W_Y parent;

		// Table Model Declarations
        public DataEngine DataSourcetableOperator;
		public TableOperator_1 tableOperator = new TableOperator_1();

		// Class Constructor
		public _Licznik()
		{
			// Initialize Reflection
			RegisterFields();
		}

		public _Licznik(_K_O_N_C_O_W_Y parentControl)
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
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
			// Licznik is registered here because this task reads and changes it.
			tableOperator.RegisterLicznik(reflect);
		}

		// Clear dirty data flags
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		public static new _Licznik Provide(_K_O_N_C_O_W_Y parentControl)
		{
			return new _Licznik(parentControl);
		}

		// Row Initialization
		private void RowInitialize()
		{
			// Expression Assign ($:=)
			tableOperator.Licznik = tableOperator.Licznik - 1;
		}

		private void InitDatabase()
		{
			// Restore Execution Control Display Mode
			executionControl.RestoreCurrentMode();

			// Table Definitions
			tableOperator.SetFields("id_num,Program,Nazwa,Licznik");
			tableOperator.CreateTable();
			// Program and Nazwa must equal the options added below. A condition is bypassed when
			// its Option parameter equals 1.
			tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			// A custom sort on the control takes precedence; otherwise the order comes from
			// GetKey(1, true).
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));

			this.DataSourcetableOperator = tableOperator.GetSource();

			// Source and Lookup Select Statements and Bound Defaults
			if(DataSourcetableOperator != null)
			{
				// The program comes two parents up. The user name is upper-cased, so "user1" is
				// matched as "USER1".
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// With no source, DataInitialize returns false and no row is decremented.
				DataSourcetableOperator.InitSource();
			}
		}

		public virtual void Run()
		{
			// The control must exist before InitDatabase, which restores its mode and reads its
			// sort settings.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Table View Event Loop
			for(int i = 0; RowLoadData(i); ++i)
			{
				// The decrement happens before the mode checks, so an Update writes the new value:
				// 1 becomes 0, and 0 becomes -1. No lower bound is applied.
				RowInitialize();
				if(executionControl.IsCreateMode)
				{
					tableOperator.Insert();
				}
				if(executionControl.IsUpdateMode)
				{
					tableOperator.Update();
				}
				if(executionControl.IsDeleteMode)
				{
					tableOperator.Delete();
				}
				// Application events run once per loaded row, after its data operation.
				executionControl.ApplicationEvents();
			}

			// Curtain View Termination
			Terminate();

			// The control leaves FormStack only after Terminate has released the source.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
            this.DataSourcetableOperator = null;
			tableOperator.ResetIdentity();
		}

        public virtual void CloseForm()
		{
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool rowResult;
			bool noKeyExit;

			// Keys stay disabled while a row loads and are re-enabled on every return path.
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
				// Clearing dirty flags here keeps the freshly read Licznik from counting as an
				// edit until RowInitialize changes it.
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
			// Outside create mode, false means there is no source or no row at this index, which
			// ends the loop.
			if(!executionControl.IsCreateMode)
			{
				tableOperator.ResetIdentity();

                if(this.DataSourcetableOperator == null)
				{
					return(false);
				}

                if(!this.DataSourcetableOperator.HasRow(RowNumber))
				{
					return(false);
				}

                DataRowView drv = this.DataSourcetableOperator.ReadRow(RowNumber);
                tableOperator.ReadIdentity(drv);
                tableOperator.ReadProgram(drv);
                tableOperator.ReadNazwa(drv);
                tableOperator.ReadLicznik(drv);
			}
			else
			{
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
				// A created row starts at 0, so RowInitialize turns it into -1 before Insert runs.
				tableOperator.Licznik = 0;
			}

			return(true);
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// This task handles no keys of its own.
			return(false);
		}
	}
}

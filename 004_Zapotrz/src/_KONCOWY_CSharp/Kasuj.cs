/*
 * Walks the rows of the table wrapped by TableOperator_1 that match the grandparent's v_PROGRAM
 * and the upper-cased logged-on user, and applies Insert, Update or Delete to each row according
 * to the execution control's mode flags. Run pushes an ExecutionControl onto FormStack before
 * InitDatabase, because InitDatabase reads that control. It then loops through RowLoadData and
 * DataInitialize, calls Terminate to release the source, and only then removes the control.
 * _K_O_N_C_O_W_Y starts this task for a row whose Licznik is 0.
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
    public class Kasuj
    {
		// Execution Control Object
		public ExecutionControl executionControl;

		// Virtual Field Stack For Reflection
		public FieldStack reflect;

		/// <summary>
		/// Only the one-argument constructor sets this. InitDatabase reads parent.parent.v_PROGRAM,
		/// so an instance built with the parameterless constructor throws NullReferenceException
		/// there.
		/// </summary>
		[ParentProgram(false, true)]
        public _K_O_N_C_O_W_Y parent;

		// Table Model Declarations
        public DataEngine DataSourcetableOperator;
		public TableOperator_1 tableOperator = new TableOperator_1();

		// Class Constructor
		public Kasuj()
		{
			// Initialize Reflection
			RegisterFields();
		}

		public Kasuj(_K_O_N_C_O_W_Y parentControl)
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
			// Only Program and Nazwa are registered with the field stack. Licznik is not, even
			// though the same table type carries it in the parent.
			tableOperator.RegisterProgram(reflect);
			tableOperator.RegisterNazwa(reflect);
		}

		// Clear dirty data flags
		private void ResetDirty()
		{
			tableOperator.ResetDirty();
		}

		public static new Kasuj Provide(_K_O_N_C_O_W_Y parentControl)
		{
			return new Kasuj(parentControl);
		}

		private void InitDatabase()
		{
			// Restore Execution Control Display Mode
			executionControl.RestoreCurrentMode();

			// Table Definitions
			tableOperator.SetFields("id_num,Program,Nazwa");
			tableOperator.CreateTable();
			// Both Program and Nazwa must equal the ProgramMin and NazwaMin options added below. A
			// condition is bypassed when its Option parameter equals 1.
			tableOperator.SetWhereFilter("((@ProgramMinOption = 1) OR ((Program = @ProgramMin))) AND ((@NazwaMinOption = 1) OR ((Nazwa = @NazwaMin)))");
			// A custom sort on the execution control takes precedence; otherwise the order comes
			// from GetKey(1, true).
			tableOperator.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOperator.GetKey(1, true));

			this.DataSourcetableOperator = tableOperator.GetSource();

			// Source and Lookup Select Statements and Bound Defaults
			if(DataSourcetableOperator != null)
			{
				// The program value is taken two parents up. The user name is upper-cased first,
				// so "user1" is matched as "USER1".
				DataSourcetableOperator.AddOption("ProgramMin", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("ProgramMax", tableOperator.PrepareProgram(parent.parent.v_PROGRAM));
				DataSourcetableOperator.AddOption("NazwaMin", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				DataSourcetableOperator.AddOption("NazwaMax", tableOperator.PrepareNazwa(Users.User(0).ToUpper()));
				// InitSource runs only when GetSource returned a source. With null, DataInitialize
				// returns false and the loop body never runs.
				DataSourcetableOperator.InitSource();
			}
		}

		public virtual void Run()
		{
			// This control must exist before InitDatabase, which calls RestoreCurrentMode and
			// reads IsCustomSort on it.
			this.executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			// Table View Event Loop
			for(int i = 0; RowLoadData(i); ++i)
			{
				// Each mode flag is tested on its own, so if several are set, more than one
				// operation runs on the same row.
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
				executionControl.ApplicationEvents();
			}

			// Curtain View Termination
			Terminate();

			// The control is removed only after Terminate, so it stays on FormStack while the
			// source is released.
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

			executionControl.DisableKeys = true;
			noKeyExit = true;

			// Handle Returning To Previous Level
			noKeyExit = noKeyExit || Keyboard.PoolEscKey();
			// noKeyExit is already true, so the || short-circuits and Keyboard.PoolEscKey is not
			// called. Once a row has been loaded and CurrentDataRow holds its index, the next call
			// returns false here, which ends Run's loop after at most one row.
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
				// Dirty flags are cleared after each load, so freshly read values do not count as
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
			// Outside create mode, false means there is no source or no row at this index, and
			// that ends the loop.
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
			}
			else
			{
				// In create mode nothing is read; the fields are blanked so Insert starts from
				// empty Program and Nazwa.Operator values.
				tableOperator.ResetIdentity();
				tableOperator.Program = "";
				tableOperator.Nazwa.Operator = "";
			}

			return(true);
		}

		/// <summary>
		/// This task handles no keys of its own.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return(false);
		}
	}
}

/*
 * Loads reservation rows for the parent chain's current year and an order number of 0. Rows are
 * limited to the upper-cased current user unless @OperatorRezerwujeMinOption is 1, and they are
 * inserted, updated or deleted according to the execution mode. InitDatabase restores the saved
 * mode, then builds the filtered and sorted source and binds its parameters once. Run then walks
 * the rows by index through RowLoadData until it returns false. Before each mode-specific write,
 * RowInitialize stamps the row with the parent's next order number.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using System.Collections.Generic;
using Zapotrz.Model;

namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
	public class Rezerwacja
	{
		public ExecutionControl executionControl;
	    public FieldStack reflect;

		[ParentProgram(false, true)]
        public Zapis_1 parent;

		/// <summary>
		/// Null until InitDatabase and again after Terminate; DataInitialize returns false while it
		/// is null.
		/// </summary>
		public DataEngine DataSourcetableFenrarixRezerwacja;

		public TableFenrarixRezerwacja tableFenrarixRezerwacja = new TableFenrarixRezerwacja();

		public Rezerwacja()
        {
            RegisterFields();
		}

		public Rezerwacja(Zapis_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
		}

		private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableFenrarixRezerwacja.RegisterOperatorRezerwuje(reflect);
            tableFenrarixRezerwacja.RegisterRokZapotrzebowania(reflect);
            tableFenrarixRezerwacja.RegisterNrZapotrzebowania(reflect);
		}

		private void ResetDirty()
        {
		    tableFenrarixRezerwacja.ResetDirty();
		}

		public static Rezerwacja Provide(Zapis_1 parentControl)
        {
            return new Rezerwacja(parentControl);
		}

		/// <summary>
		/// Overwrites the number on every row before the write, so a row read with number 0 is
		/// saved under parent.v_nast_nr_zapotrzebow.
		/// </summary>
		private void RowInitialize()
        {
            tableFenrarixRezerwacja.NrZapotrzebowania = parent.v_nast_nr_zapotrzebow;
		}

		private void InitDatabase()
		{
            // Restored first, because InitDatabase's sort choice and Run's branches all depend on
            // the current mode.
            executionControl.RestoreCurrentMode();

			tableFenrarixRezerwacja.SetFields("OperatorRezerwuje,RokZapotrzebowania,NrZapotrzebowania,LpZapisu");
			tableFenrarixRezerwacja.CreateTable();

            tableFenrarixRezerwacja.SetWhereFilter(@"((@OperatorRezerwujeMinOption = 1) OR ((OperatorRezerwuje = @OperatorRezerwujeMin))) AND (RokZapotrzebowania = @RokZapotrzebowaniaMin) AND (NrZapotrzebowania = @NrZapotrzebowaniaMin)");
            // A custom sort from the execution control replaces the default key 4 order.
            tableFenrarixRezerwacja.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixRezerwacja.GetKey(4,true));
			DataSourcetableFenrarixRezerwacja = tableFenrarixRezerwacja.GetSource();

			if(DataSourcetableFenrarixRezerwacja != null)
            {
				// The user name is upper-cased before binding, so only rows stored with that exact
				// upper-case operator match when the option does not bypass the check.
				DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMin", tableFenrarixRezerwacja.PrepareOperatorRezerwuje( Users.User(0).ToUpper()));
				DataSourcetableFenrarixRezerwacja.AddOption("OperatorRezerwujeMax", tableFenrarixRezerwacja.PrepareOperatorRezerwuje( Users.User(0).ToUpper()));
				// The year comes from v_data three parent levels up; Min and Max get the same
				// value.
				DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.parent.parent.v_data.Data.Year));
				DataSourcetableFenrarixRezerwacja.AddQuery("RokZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareRokZapotrzebowania(parent.parent.parent.v_data.Data.Year));
				DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMin", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(0));
				DataSourcetableFenrarixRezerwacja.AddQuery("NrZapotrzebowaniaMax", tableFenrarixRezerwacja.PrepareNrZapotrzebowania(0));
				// Parameters are bound once here, so every RowNumber indexes into one result set
				// rather than a fresh query.
				DataSourcetableFenrarixRezerwacja.InitSource();
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true, true, true, true);
            FormStack.Stack.Add(executionControl);

			InitDatabase();
			for(int recordNumber=0; RowLoadData(recordNumber); recordNumber++)
			{
				RowInitialize();
				// Separate ifs, so each mode that is set performs its own operation on the same
				// row.
				if(executionControl.IsCreateMode)
                {
					tableFenrarixRezerwacja.Insert();
				}
				if(executionControl.IsUpdateMode)
                {
					tableFenrarixRezerwacja.Update();
				}
				if(executionControl.IsDeleteMode)
                {
					tableFenrarixRezerwacja.Delete();
				}
				executionControl.ApplicationEvents();
			}

			Terminate();
            FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
        {
			CloseForm();
			DataSourcetableFenrarixRezerwacja = null;
			tableFenrarixRezerwacja.ResetIdentity();
		}

		public virtual void CloseForm()
        {
		}

		public virtual bool RowLoadData(int RowNumber)
		{
            
			executionControl.DisableKeys = true;

			// The row is loaded and CurrentDataRow advanced before Esc is polled, so a pressed Esc
			// ends the loop after that row has been read.
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			
			bool OperationBreak = false;

            OperationBreak = OperationBreak || Keyboard.PoolEscKey();

			if(DataInitialized && !OperationBreak)
			{
				ResetDirty();
                    executionControl.DisableKeys = false;
				return true;
               
			}

			ResetDirty();
            executionControl.DisableKeys = false;
			return false;
		}

		private bool DataInitialize(int RowNumber)
		{  
			// Outside create mode, row RowNumber is read; a null source or an index past the last
			// row returns false and ends Run's loop.
			if(!executionControl.IsCreateMode)
			{
				tableFenrarixRezerwacja.ResetIdentity();

                if(DataSourcetableFenrarixRezerwacja == null)
                    return false;

                if(!DataSourcetableFenrarixRezerwacja.HasRow(RowNumber))
                    return false;

				
                System.Data.DataRowView tableFenrarixRezerwacjaTmp = DataSourcetableFenrarixRezerwacja.ReadRow(RowNumber);
				tableFenrarixRezerwacja.ReadIdentity(tableFenrarixRezerwacjaTmp);
				tableFenrarixRezerwacja.ReadOperatorRezerwuje(tableFenrarixRezerwacjaTmp);
				tableFenrarixRezerwacja.ReadRokZapotrzebowania(tableFenrarixRezerwacjaTmp);
				tableFenrarixRezerwacja.ReadNrZapotrzebowania(tableFenrarixRezerwacjaTmp);
			}
			else
			{
				// Create mode reads nothing and always returns true, so in that mode the loop ends
				// only when Esc is polled as pressed.
				tableFenrarixRezerwacja.ResetIdentity();
				tableFenrarixRezerwacja.OperatorRezerwuje.Operator = "";
				tableFenrarixRezerwacja.RokZapotrzebowania.Rok = 0;
				tableFenrarixRezerwacja.NrZapotrzebowania = 0;
			}
					
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
        {
			return false;
		}
	}
}

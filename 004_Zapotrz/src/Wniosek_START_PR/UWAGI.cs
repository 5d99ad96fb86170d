/*
 * Reads remarks from Uwagi_do_zapotrzeb_ for the current year whose NrZapot lies between the
 * grandparent record's Num_1.Obroty and Num_2.Obroty, and writes each one back according to the
 * execution mode. Run creates a mode 'M' ExecutionControl, builds the filtered source in
 * InitDatabase, then alternates RowLoadData with the mode-dependent Insert, Update or Delete.
 * RowLoadData fills the table object from the source row, or zeroes its key values in create mode.
 * Terminate drops the source and resets the table identity.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using Zapotrz.Model;
namespace Zapotrz.Wniosek_START_PR
{
  public class UWAGI
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)] public Kasuj_ZAPOTRZ parent;
    public DataEngine DataSourcetableUwagi_do_zapotrzeb_;
    public TableUwagi_do_zapotrzeb_ tableUwagi_do_zapotrzeb_ = new TableUwagi_do_zapotrzeb_();

    public UWAGI()
    {
      RegisterFields();
    }

    public UWAGI(Kasuj_ZAPOTRZ parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableUwagi_do_zapotrzeb_.RegisterRok(reflect);
	  // Only Rok and NrZapot are registered, although four columns are selected.
	  tableUwagi_do_zapotrzeb_.RegisterNrZapot(reflect);
    }

    private void ResetDirty()
    {
      tableUwagi_do_zapotrzeb_.ResetDirty();
    }

    public static UWAGI Provide(Kasuj_ZAPOTRZ parentControl)
    {
      return new UWAGI(parentControl);
    }

    private void InitDatabase()
    {
      // The mode must be restored before the source is built, because the loop and DataInitialize
      // branch on it.
      executionControl.RestoreCurrentMode();
      tableUwagi_do_zapotrzeb_.SetFields("Rok,NrZapot,LpZapot,LpUwagi");
      tableUwagi_do_zapotrzeb_.CreateTable();
      // With bounds 10 and 12, rows with NrZapot 10, 11 and 12 of the current year are selected;
      // both ends are inclusive.
      tableUwagi_do_zapotrzeb_.SetWhereFilter("(Rok = @RokMin) AND (NrZapot >= @NrZapotMin) AND (NrZapot <= @NrZapotMax)");
      tableUwagi_do_zapotrzeb_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableUwagi_do_zapotrzeb_.GetKey(1, true));
      DataSourcetableUwagi_do_zapotrzeb_ = tableUwagi_do_zapotrzeb_.GetSource();
      // Without a source, no query values are bound and DataInitialize returns false outside
      // create mode.
      if (DataSourcetableUwagi_do_zapotrzeb_ != null)
      {
        // The year is taken from the system clock when the source is built, not from a field.
        DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_.PrepareRok(DateTime.Now.Year));
		DataSourcetableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_.PrepareRok(DateTime.Now.Year));
        // The range comes from the same grandparent fields that PetlaKasAll uses as its counter
        // bounds.
        DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.tableROB_Ogolny_z_Typem.Num_1.Obroty));
		DataSourcetableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_.PrepareNrZapot(parent.parent.tableROB_Ogolny_z_Typem.Num_2.Obroty));
        DataSourcetableUwagi_do_zapotrzeb_.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int row = 0;RowLoadData(row);row++)
      {
        // The mode checks are independent and are evaluated on every pass.
        if (executionControl.IsCreateMode)
        {
          tableUwagi_do_zapotrzeb_.Insert();
        }
        if (executionControl.IsUpdateMode)
        {
          tableUwagi_do_zapotrzeb_.Update();
          tableUwagi_do_zapotrzeb_.Delete();
        }
        if (executionControl.IsDeleteMode)
        {
          tableUwagi_do_zapotrzeb_.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      // The source must be rebuilt by InitDatabase before the object can be run again.
      DataSourcetableUwagi_do_zapotrzeb_ = null;
      tableUwagi_do_zapotrzeb_.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool rowLoaded;
      // noNextRow is always true, so once CurrentDataRow holds a row the next call returns false,
      // and at most one row is processed per Run.
      bool noNextRow = true;
      noNextRow = noNextRow || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (noNextRow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      rowLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoaded)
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
      if (executionControl.IsCreateMode)
      {
        // In create mode the record starts from Rok 0 and NrZapot.Lp_dziennika 0, and nothing is
        // read from the source.
        tableUwagi_do_zapotrzeb_.ResetIdentity();
        tableUwagi_do_zapotrzeb_.Rok=0;
        tableUwagi_do_zapotrzeb_.NrZapot.Lp_dziennika=0;
      }
      else
      {
        tableUwagi_do_zapotrzeb_.ResetIdentity();
        if (DataSourcetableUwagi_do_zapotrzeb_ == null)
        {
          return false;
        }
        // A row number past the end of the source returns false and stops the loop.
        if (!DataSourcetableUwagi_do_zapotrzeb_.HasRow(RowNumber))
        {
          return false;
        }
        DataRowView record = DataSourcetableUwagi_do_zapotrzeb_.ReadRow(RowNumber);
        tableUwagi_do_zapotrzeb_.ReadIdentity(record);
        // Only Rok and NrZapot are read back; LpZapot and LpUwagi are selected but not copied into
        // the table object here.
        tableUwagi_do_zapotrzeb_.ReadRok(record);
        tableUwagi_do_zapotrzeb_.ReadNrZapot(record);
      }
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Always false: this level never asks to leave.
      bool requestExit = false;
      return requestExit;
    }
  }
}

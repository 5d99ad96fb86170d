/*
 * Runs a keyboard-driven record browser over the Dekrety rows. Key presses are queued in the
 * runtime key buffer, and ProcessKeys takes one key per pass: nested tasks get their turn first,
 * then the key is matched to navigation, search, delete, mode-switch, sort or refresh actions on
 * TableDekrety and table_5_Dekrety. Handled keys are cleared, and what remains goes to the global
 * handler and may be sent back. InitializeForm loads the data and opens a blank insert row when
 * the table is empty. BindControls is rerun after each mode or sort change so the controls show
 * the current rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U
{
  public partial class Dekrety : System.Windows.Forms.Form
  {
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The nested task fields are given their own key pass before this form reads the buffer;
        // null checks skip tasks that are not open.
        if (TaskPYT_RDEK != null)
        {
          TaskPYT_RDEK.ProcessKeys(sendKeyBack);
        }
        if (ProgiDaj_PRZESUNIECIE_MC_PROC != null)
        {
          ProgiDaj_PRZESUNIECIE_MC_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiDaj_ROK_BAZOWY_NORM_PROC != null)
        {
          ProgiDaj_ROK_BAZOWY_NORM_PROC.ProcessKeys(sendKeyBack);
        }
        // When the execution control refuses keys for this form, the whole buffer is discarded
        // rather than left for a later pass.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        // Keys stay disabled while one key is handled; the finally block turns them back on even
        // after an early return or an exception.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the pass without taking anything; only a
        // non-empty buffer is then read with PoolKeyBuffer.
        string key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();
        // Setting key to null marks it as consumed. If the first F9 handler takes the key, the
        // second F9 check sees null and does not run, so F9 reaches at most one custom handler.
        if (key == EventDefs.KeyF9 && EventCustomKeyF9_20()) key = null;
        if (key == EventDefs.KeyF9 && EventCustomKeyF9_21()) key = null;
        // F8 is always consumed here, whatever EventCustomKeyF8 does.
        if (key == EventDefs.KeyF8) {EventCustomKeyF8(); key = null;}
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          // Cancel reloads the database state and refreshes the view, closing the form when the
          // refresh fails, the same steps as EventViewRefresh below.
          InitDatabase();
          if (!TableDekrety.ViewRefresh()) Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          TableDekrety.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          TableDekrety.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          TableDekrety.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          TableDekrety.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          TableDekrety.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          TableDekrety.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          if (executionControl.SearchRecord())
          {
            // A successful search queues a refresh event and asks the runtime to process it, so
            // the reload goes through the EventViewRefresh branch instead of repeating its code.
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Deleting needs update mode and the user's confirmation; otherwise the key is just
          // consumed.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
            table_5_Dekrety.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (!TableDekrety.ViewRefresh()) Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active control does not take the key, the next row is shown and true is
          // returned at once, so the recursive call at the end is skipped and keys left in the
          // buffer wait for the next call.
          if (!Keyboard.AcceptsKey(key, ActiveControl))
          {
            TableDekrety.NextRow();
            return true;
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {
          // Pressed again while already inserting, this does nothing, so only one temporary new
          // row is created.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetable_5_Dekrety.CreateNewRow();
            TableDekrety.FirstRow();
            TableDekrety.ViewRefresh();
            BindControls();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
        {
          // Sorting adds the first 32 columns of the table structure in order (indexes 0 to 31). A
          // structure with fewer columns makes the indexing throw ArgumentOutOfRangeException.
          List<SqlColumn> table5_DekretyColumns = table_5_Dekrety.GetStructure();
          executionControl.ResetSortColumns();
              executionControl.AddSortColumn(table5_DekretyColumns[0]);
              executionControl.AddSortColumn(table5_DekretyColumns[1]);
              executionControl.AddSortColumn(table5_DekretyColumns[2]);
              executionControl.AddSortColumn(table5_DekretyColumns[3]);
              executionControl.AddSortColumn(table5_DekretyColumns[4]);
              executionControl.AddSortColumn(table5_DekretyColumns[5]);
              executionControl.AddSortColumn(table5_DekretyColumns[6]);
              executionControl.AddSortColumn(table5_DekretyColumns[7]);
              executionControl.AddSortColumn(table5_DekretyColumns[8]);
              executionControl.AddSortColumn(table5_DekretyColumns[9]);
              executionControl.AddSortColumn(table5_DekretyColumns[10]);
              executionControl.AddSortColumn(table5_DekretyColumns[11]);
              executionControl.AddSortColumn(table5_DekretyColumns[12]);
              executionControl.AddSortColumn(table5_DekretyColumns[13]);
              executionControl.AddSortColumn(table5_DekretyColumns[14]);
              executionControl.AddSortColumn(table5_DekretyColumns[15]);
              executionControl.AddSortColumn(table5_DekretyColumns[16]);
              executionControl.AddSortColumn(table5_DekretyColumns[17]);
              executionControl.AddSortColumn(table5_DekretyColumns[18]);
              executionControl.AddSortColumn(table5_DekretyColumns[19]);
              executionControl.AddSortColumn(table5_DekretyColumns[20]);
              executionControl.AddSortColumn(table5_DekretyColumns[21]);
              executionControl.AddSortColumn(table5_DekretyColumns[22]);
              executionControl.AddSortColumn(table5_DekretyColumns[23]);
              executionControl.AddSortColumn(table5_DekretyColumns[24]);
              executionControl.AddSortColumn(table5_DekretyColumns[25]);
              executionControl.AddSortColumn(table5_DekretyColumns[26]);
              executionControl.AddSortColumn(table5_DekretyColumns[27]);
              executionControl.AddSortColumn(table5_DekretyColumns[28]);
              executionControl.AddSortColumn(table5_DekretyColumns[29]);
              executionControl.AddSortColumn(table5_DekretyColumns[30]);
              executionControl.AddSortColumn(table5_DekretyColumns[31]);
          executionControl.SortByCols(table_5_Dekrety);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex(table_5_Dekrety);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
       
        // Keys that no branch consumed go to the global handler. Whatever it returns is re-sent
        // only when the caller asked for send-back, which Dekrety_KeyDown does not.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
          Keyboard.SendKeys(key);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Each pass handles one buffered key and then calls itself, so the buffer drains until a
      // pass ends early on an empty buffer, on refused keys, or on the next-field row move.
      ProcessKeys(sendKeyBack);
      return false;
    }
    
    private void InitializeForm()
    {
      // initResult uses short-circuit AND, so once InitializeTable fails, FetchData is skipped;
      // the form still runs its flow and binds controls before it is terminated.
      TaskInitialize(); 
      bool initResult = true;
      InitDatabase();
      // An empty table starts in temporary insert mode on one new blank row instead of showing no
      // record.
      if (DataSourcetable_5_Dekrety.RowCount() == 0)
      {
        DataSourcetable_5_Dekrety.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableDekrety.LoadData(); 
      initResult = initResult && TableDekrety.InitializeTable(true);
      initResult = initResult && TableDekrety.FetchData();
      executionControl.ExecuteFlow(this, (Control) null, ActiveControl);
      BindControls();
      if (!initResult)
        Terminate();
    }

    private void Dekrety_Shown(object sender, EventArgs e)
    {
      
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Tabbing onto the finalize control completes a new record only in create mode with exactly
      // one row in the data source. Focus then moves to the next tab stop, wrapping past the last
      // control.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        if (executionControl.IsCreateMode && DataSourcetable_5_Dekrety.RowCount() == 1)
        {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl((Control)this,true,true,true,true);
      }
      return true;
    }

    private void Dekrety_KeyDown(object sender, KeyEventArgs e)
    {
      // The raw key data is queued and then processed with send-back off, so keys nobody handles
      // are dropped, not sent again.
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Has the standard event-handler signature so BindControls can be attached to control events.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  }
}

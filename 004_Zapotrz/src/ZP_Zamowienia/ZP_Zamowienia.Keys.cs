/*
 * Drains the shared Keyboard buffer for this form. ProcessKeys first lets each child program
 * already created process keys. If executionControl accepts keys, it takes one key and runs its
 * action: opening a child program, closing, reloading or moving focus. It hands any leftover key
 * to GlobalEventHandler and, when sendKeyBack is true, sends it back. It then calls itself for the
 * next key. InitializeForm is the FormInitMethod that Run gives executionControl, and it loads the
 * first row.
 */
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using Zapotrz.Const;

namespace Zapotrz.ZP_Zamowienia {
  partial class ZP_Zamowienia {
    /*!
     Process current key buffer.
     */
    public virtual bool ProcessKeys(bool sendKeyBack) {
      //Populate key buffer queue.
      try {
        if ((this.ProgZatwierdzanie_zamowienia != null)) {
          this.ProgZatwierdzanie_zamowienia.ProcessKeys(sendKeyBack);
        }
        if ((this.ProgPrzegladanie_zamowienia != null)) {
          this.ProgPrzegladanie_zamowienia.ProcessKeys(sendKeyBack);
        }
        if ((this.ProgTworzenie_zamowienia_rozdzial != null)) {
          this.ProgTworzenie_zamowienia_rozdzial.ProcessKeys(sendKeyBack);
        }
        // When keys are refused the whole buffer is discarded, not only this key; the finally
        // block still clears DisableKeys.
        if ((this.executionControl.CanAcceptKeys(this,this.recordInitControl) == false)) {
          Keyboard.KeyClear();
          return false;
        }
        this.executionControl.DisableKeys=true;
        String key=Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key)) {
          return false;
        }
        // Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer then
        // removes the key.
        key=Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(key,EventDefs.EventUserAction12)) {
          this.EventCustomActivationUser_Action_12();
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventUserAction11)) {
          this.EventCustomActivationUser_Action_11();
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventUserAction10)) {
          this.EventCustomActivationUser_Action_10();
          key=null;
        }
        // Every handled branch sets key to null, which keeps it from being sent back at the end.
        if (Main_Program.Main_Program.This.ProcessKeys(key,this)) {
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventClose)) {
          this.Terminate();
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
          // Cancel and refresh both reload row 0 and rebind; the form is terminated only when the
          // load reports no record.
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventExit)) {
          this.Terminate();
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
          if (this.RowLoadData(0)) {
            this.BindControls();
          }
          else {
            this.Terminate();
          }
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
          if ((Keyboard.AcceptsKey(key,this.ActiveControl) == false)) {
            Keyboard.SendShiftTabKey();
          }
          key=null;
        }
        if (Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
          if (Keyboard.AcceptsKey(key,this.ActiveControl) == false) {
            // Returning here reports the key as handled to ProcessCmdKey. This happens only when
            // focus moved and nothing is to be sent back, and it skips the recursive drain below.
            if ((this.SelectNextControl(this.ActiveControl,true,true,true,true) && (sendKeyBack == false))) {
              return true;
            }
          }
          key=null;
        }
        //handle global events if any.
        key=GlobalEventHandler.HandleGlobalEvents(key);
        if ((sendKeyBack && (key != null))) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        this.executionControl.DisableKeys=false;
      }
      // Each recursion level takes one key, and every buffered key adds one stack frame until the
      // buffer is empty.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    
    /*!
     Initialize form variables.
     */
    private void InitializeForm() {
      Boolean locateOK=true;
      locateOK=this.RowLoadData(0);
      this.executionControl.ExecuteFlow(this,null,this.ActiveControl);
      this.BindControls();
      // Flow and binding still run after a failed load; Terminate comes last.
      if (!(locateOK)) {
        this.Terminate();
      }
    }
    /*!
     Service event **InitializeForm**.
     */
    private void ZP_Zamowienia_Shown(object sender,EventArgs e) {
    }
  }
}

/*
 * Sends KeyDown key events through Keyboard.KeyPut, one per loop pass. Run puts its execution
 * control on the form stack, loops while RowLoadData allows and removes the control afterwards.
 * The number of passes is limited by v_Ilosc_ARCH on the program reached through parent.parent.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace Zapotrz.iArchiwum_obs_STARTOWY_PROC
{
    public class Strzalki_dol
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parent;
		
        public Strzalki_dol()
        {
            RegisterFields();
        }

        public Strzalki_dol(Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void
        RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
		
        public static Zapotrz.iArchiwum_obs_STARTOWY_PROC.Strzalki_dol
        Provide(
            Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parentControl
        ) {
            return new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Strzalki_dol(parentControl);
        } // static Provide
		
		private void
		RowInitialize()
			{
			// Each pass puts one KeyDown event through Keyboard.KeyPut and changes nothing else.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyDown);
		} // RowInitialize

        public virtual void
        Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl
            ('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                // ApplicationEvents runs after each key put and before the next RowLoadData check.
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        } // Run
		
		public virtual void
		Terminate() {
		} // Terminate
		
		public virtual void
		CloseForm() {
		}  // CloseForm
		
        public virtual bool
        RowLoadData(
            int RowNumber
        ) {
            // May be called asynchronously so mask keyboard
            executionControl.DisableKeys = true;
            bool isDataInitialized = DataInitialize(RowNumber);
            // Set before the iteration check, so CurrentDataRow holds the row number even on the
            // call that ends the loop.
            executionControl.CurrentDataRow = RowNumber;

            // Iterations conditions
            bool Iter_Cond_1 = (KMPRuntime.Lang.Runtime.IterCount(this, 0) >= parent.parent.v_Ilosc_ARCH);
            // (false || Iter_Cond_1) equals Iter_Cond_1, so passes continue only while
            // IterCount(this, 0) is below v_Ilosc_ARCH. If the count rises by one per pass, a
            // limit of 3 allows passes at counts 0, 1 and 2, and a limit of 0 or less allows none.
            if (isDataInitialized && !(false || Iter_Cond_1))
            {
                executionControl.DisableKeys = false;
                return true;
            }

            // No more data
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData

        private bool
        DataInitialize(
            int RowNumber
        ) {
            // Every row counts as loaded; only the iteration limit in RowLoadData ends the loop.
            return true;
        } // DataInitialize

        public virtual bool
        ProcessKeys(
            bool sendKeyBack
        ) {
            return false;
        } // ProcessKeys
    } // Strzalki_dol
} // Zapotrz.iArchiwum_obs_STARTOWY_PROC

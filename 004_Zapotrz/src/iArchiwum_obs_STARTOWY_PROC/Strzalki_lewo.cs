/*
 * Sends KeyLeft key events through Keyboard.KeyPut, one per loop pass. Run keeps its execution
 * control on the form stack for the duration of the RowLoadData and RowInitialize loop. The pass
 * count is limited by v_Skr_OPIS on the program reached through parent.parent.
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
    public class Strzalki_lewo
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parent;
		
        public Strzalki_lewo()
        {
            RegisterFields();
        }

        public Strzalki_lewo(Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void
        RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
		
        public static Zapotrz.iArchiwum_obs_STARTOWY_PROC.Strzalki_lewo
        Provide(
            Zapotrz.iArchiwum_obs_STARTOWY_PROC.Brows_UNIX parentControl
        ) {
            return new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Strzalki_lewo(parentControl);
        } // static Provide
		
		private void
		RowInitialize()
		{
			// Puts a single KeyLeft event per pass; no data is read or written here.
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyLeft);
		} // RowInitialize

        public virtual void
        Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl
            ('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                // ApplicationEvents runs after each key put, before RowLoadData decides whether
                // another pass follows.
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
			// CurrentDataRow is updated before the limit check, so it ends at the row number of
			// the call that stopped the loop.
			executionControl.CurrentDataRow = RowNumber;

            // Iterations conditions
            bool Iter_Cond_1 = (KMPRuntime.Lang.Runtime.IterCount(this, 0) >= parent.parent.v_Skr_OPIS);
            // The condition reduces to !Iter_Cond_1: passes continue while IterCount(this, 0)
            // stays below v_Skr_OPIS. A limit of 2 allows counts 0 and 1, and a limit of 0 or less
            // stops before the first pass.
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
            // Always succeeds, so the iteration limit alone ends the loop.
            return true;
        } // DataInitialize

        public virtual bool
        ProcessKeys(
            bool sendKeyBack
        ) {
            return false;
        } // ProcessKeys
    } // Strzalki_lewo
} // Zapotrz.iArchiwum_obs_STARTOWY_PROC

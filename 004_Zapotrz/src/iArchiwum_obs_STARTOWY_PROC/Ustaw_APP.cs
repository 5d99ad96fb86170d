/*
 * Makes one pass that refreshes v_Plik_INI.Pelny_plik from the iDaj_ENV_PROC program, runs the
 * Szukaj_SYSTEM task, and then passes v_LINIA_DO_MAGIC_INI's trimmed text to InitData.ConfigPut
 * unless it is blank. Run keeps the execution control on the form stack around the loop. The child
 * program and task are created inside RowInitialize, so Terminate, CloseForm and ProcessKeys reach
 * them only after they exist. Both data fields are registered on a field stack, and their dirty
 * flags are cleared on each RowLoadData.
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
    public class Ustaw_APP
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parent;
        /// <summary>
        /// Created in RowInitialize with this object as parent; null before the first pass.
        /// </summary>
        public Zapotrz.iArchiwum_obs_STARTOWY_PROC.Szukaj_SYSTEM TaskSzukaj_SYSTEM = null;
        public Zapotrz.iDaj_ENV_PROC.iDaj_ENV_PROC ProgiDaj_ENV_PROC = null;
        // **** v-Plik INI - Plik INI v
        private Zapotrz.Model.DataPelny_plik data_v_Plik_INI = new Zapotrz.Model.DataPelny_plik();
        public virtual Zapotrz.Model.DataPelny_plik v_Plik_INI { get { return data_v_Plik_INI; } }
        // **** v-LINIA DO MAGIC.INI - LINIA DO MAGIC.INI v
        private Zapotrz.Model.DataLinia_wydruku data_v_LINIA_DO_MAGIC_INI = new Zapotrz.Model.DataLinia_wydruku();
        public virtual Zapotrz.Model.DataLinia_wydruku v_LINIA_DO_MAGIC_INI { get { return data_v_LINIA_DO_MAGIC_INI; } }

        public Ustaw_APP()
        {
            RegisterFields();
        }

        public Ustaw_APP(Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void
        RegisterFields() {
            // A new field stack on this object, with both data fields registered on it under their
            // display names.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
data_v_Plik_INI.Register(reflect, "v-Plik INI");
data_v_LINIA_DO_MAGIC_INI.Register(reflect, "v-LINIA DO MAGIC.INI");
        }
		
private void ResetDirty() {
// Clears both dirty flags; RowLoadData calls this after DataInitialize whether or not the row
// loaded.
v_Plik_INI.isDirty_Pelny_plik=false;
v_LINIA_DO_MAGIC_INI.isDirty_Linia_wydruku=false;
}
		
        public static Zapotrz.iArchiwum_obs_STARTOWY_PROC.Ustaw_APP
        Provide(
            Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parentControl
        ) {
            return new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Ustaw_APP(parentControl);
        } // static Provide
		
		private void
		RowInitialize() {
            // Calls iDaj_ENV_PROC with "MGENV" and the current v_Plik_INI path, then overwrites
            // Pelny_plik with its RET_Wartosc_zmiennej, so the later steps see the new value.
            ProgiDaj_ENV_PROC
             = Zapotrz.iDaj_ENV_PROC.iDaj_ENV_PROC.Provide(this);
             ProgiDaj_ENV_PROC.Run("MGENV", v_Plik_INI.Pelny_plik);
             v_Plik_INI.Pelny_plik = ProgiDaj_ENV_PROC.RET_Wartosc_zmiennej;
             // Szukaj_SYSTEM gets this object as its parent and runs only after v_Plik_INI has
             // been updated.
             TaskSzukaj_SYSTEM = Zapotrz.iArchiwum_obs_STARTOWY_PROC.Szukaj_SYSTEM.Provide(this);
TaskSzukaj_SYSTEM.Run(); 
// A line that is empty or only spaces after STrim is not sent; otherwise the trimmed line goes to
// ConfigPut with true.
if(!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_LINIA_DO_MAGIC_INI.Linia_wydruku), "") )
{
KMPRuntime.Lang.InitData.ConfigPut(KMPRuntime.Lang.Strings.STrim(v_LINIA_DO_MAGIC_INI.Linia_wydruku),true);
}
		} // RowInitialize

        public virtual void
        Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        } // Run
		
		public virtual void
		Terminate() {
// Each child is terminated before CloseForm, which then calls CloseForm on the same children.
if(TaskSzukaj_SYSTEM != null) TaskSzukaj_SYSTEM.Terminate(); 
			if(ProgiDaj_ENV_PROC != null) ProgiDaj_ENV_PROC.Terminate(); 
			CloseForm();
		} // Terminate
		
		public virtual void
		CloseForm() {
if(TaskSzukaj_SYSTEM != null) TaskSzukaj_SYSTEM.CloseForm(); 
			if(ProgiDaj_ENV_PROC != null) ProgiDaj_ENV_PROC.CloseForm(); 
		}  // CloseForm
		
        public virtual bool
        RowLoadData(
            int RowNumber
        ) {
			// May be called asynchronously so mask keyboard
			executionControl.DisableKeys = true;
			bool isDataInitialized;
			bool EscIterationCondition = true;
			// Starting from true, the || never calls PoolEscKey, so a call that finds
			// CurrentDataRow other than -1 returns false. If it starts at -1, this gives exactly
			// one pass.
			EscIterationCondition = EscIterationCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1) {
				if (EscIterationCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
            if (isDataInitialized)
            {
// Dirty flags are cleared on the success path here and on the end path below.
ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // No more data
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        } // RowLoadData

        private bool
        DataInitialize(
            int RowNumber
        ) {
            return true;
        } // DataInitialize

        public virtual bool
        ProcessKeys(
            bool sendKeyBack
        ) {
            // Each child that exists gets the key flag; this method returns false whatever they
            // return.
            if(TaskSzukaj_SYSTEM != null) TaskSzukaj_SYSTEM.ProcessKeys(sendKeyBack); 
			if(ProgiDaj_ENV_PROC != null) ProgiDaj_ENV_PROC.ProcessKeys(sendKeyBack); 
			return false;
        } // ProcessKeys
    } // Ustaw_APP
} // Zapotrz.iArchiwum_obs_STARTOWY_PROC

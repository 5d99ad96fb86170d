/*
 * Writes one text record to a file named from the parent program's temporary path, the lower-cased
 * user name and ".ar". Run creates the execution control and output engine and puts the control on
 * the form stack. It then loops RowLoadData and RowInitialize, removes the control and calls
 * Generate on the engine. Report_Plik_komunikacyjny_PPP lays the record out as one two-character
 * field in a 78 by 1 area, and can read that field back into the parent's v_NR_SCIEZKI.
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
    public class Plik_komunikacyjny
    {
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Created in Run and set back to null when Run finishes.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOEmpty_Name = null;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parent;
        private Zapotrz.iArchiwum_obs_STARTOWY_PROC.Report_Plik_komunikacyjny_PPP
        textDataPlik_komunikacyjny_PPP = null;
		
        public Plik_komunikacyjny()
        {
            RegisterFields();
        }

        public Plik_komunikacyjny(Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void
        RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
		
        public static Zapotrz.iArchiwum_obs_STARTOWY_PROC.Plik_komunikacyjny
        Provide(
            Zapotrz.iArchiwum_obs_STARTOWY_PROC.iArchiwum_obs_STARTOWY_PROC parentControl
        ) {
            return new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Plik_komunikacyjny(parentControl);
        } // static Provide
		
		/// <summary>
		/// Appends one record of the report type whose only data value is parent.v_NR_SCIEZKI,
		/// formatted with "XX" by Language.Str.
		/// </summary>
		private void
		RowInitialize()
		{IOEmpty_Name.Append(typeof(Zapotrz.iArchiwum_obs_STARTOWY_PROC.Report_Plik_komunikacyjny_PPP), new Object[] { KMPRuntime.Lang.Language.Str(parent.v_NR_SCIEZKI, "XX") }, new Object[] { }, new Object[] { });
		} // RowInitialize

        public virtual void
        Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);

            // The name is the trimmed Pelny_plik followed by the trimmed, lower-cased
            // Users.User(0) and ".ar"; for example, C:\tmp\ and ABC give C:\tmp\abc.ar.
            IOEmpty_Name = new KMPRuntime.Report.TextOutputEngine(
                this,
KMPRuntime.Lang.Strings.STrim(parent.v_K_Temp.Pelny_plik) + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Auth.Users.User(0).ToLower()) + ".ar", false, true);
            textDataPlik_komunikacyjny_PPP = new Zapotrz.iArchiwum_obs_STARTOWY_PROC.Report_Plik_komunikacyjny_PPP(this);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			// Generate runs after the loop, once the control has left the form stack, and only if
			// the engine still exists.
			if (IOEmpty_Name != null) IOEmpty_Name.Generate();
			IOEmpty_Name = null;
			textDataPlik_komunikacyjny_PPP = null;
		} // Run
		
		public virtual void
		Terminate() {
CloseForm();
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
			bool isDataInitialized;
			bool EscIterationCondition = true;
			// EscIterationCondition starts true, so the || short-circuits, PoolEscKey is never
			// called and the condition stays true.
			EscIterationCondition = EscIterationCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
			// So any call that finds CurrentDataRow other than -1 returns false. If it starts at
			// -1, the first call loads row 0 and the second ends the loop, giving one pass.
			if (executionControl.CurrentDataRow != -1) {
				if (EscIterationCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			isDataInitialized = DataInitialize(RowNumber);
			// Set after DataInitialize, which always succeeds here; this value is what ends the
			// loop on the next call.
			executionControl.CurrentDataRow = RowNumber;
            if (isDataInitialized)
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
            return true;
        } // DataInitialize

        public virtual bool
        ProcessKeys(
            bool sendKeyBack
        ) {
            return false;
        } // ProcessKeys
    } // Plik_komunikacyjny
    public class Report_Plik_komunikacyjny_PPP : KMPRuntime.Report.TextOutputForm {
		Plik_komunikacyjny parent;
		public Report_Plik_komunikacyjny_PPP() {
		}
		public Report_Plik_komunikacyjny_PPP(Plik_komunikacyjny parent) {
			this.parent = parent;
		}
		
		protected override int[] GetSize() {
			// The report area is 78 columns by one line.
			return new int[] {78, 1};
		}
		
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]
			); // TextField
		} // Generate
		
		public override void Read() {
			// Reads the same two-character field and parses it with the parent program's
			// Formatv_NR_SCIEZKI. It needs the constructor that takes a parent, because the
			// parameterless one leaves parent null.
			parent.parent.v_NR_SCIEZKI = 
			KMPRuntime.Lang.Language.ValStr(
				TextRead(0, 0, 2, 1), 
				parent.parent.Formatv_NR_SCIEZKI
			);
		} // Read
	} // Report_Plik_komunikacyjny_PPP
} // Zapotrz.iArchiwum_obs_STARTOWY_PROC

/*
 * Fills three file-location records (editor, DLL, printouts) by running one child reader program
 * for each and keeping what it returns. Run(string, string, string) first seeds the records from
 * its arguments, then calls Run(), which pushes an ExecutionControl onto FormStack.Stack and calls
 * TaskInitialize to drive the three children in turn. Each record is both the input to its child
 * and the place its result is written back. Terminate, CloseForm and ProcessKeys pass straight
 * through to whichever children exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime;
using Zapotrz.Odczyt_LOKALIZACJA_EDYTORA;
using Zapotrz.Odczyt_LOKALIZACJA_DLL;
using Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW;
using Zapotrz.Model;

namespace Zapotrz.Odczyt_parametrow_WYDRUKU
{
    public class Odczyt_parametrow_WYDRUKU
    {
        /// <summary>
        /// Created fresh by each Run() call and kept on FormStack.Stack only until that call
        /// finishes.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields, with the three location records registered into it under their
        /// display names.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The three child programs stay null until TaskInitialize creates them, so the null checks
        /// in Terminate, CloseForm and ProcessKeys skip any that were never started.
        /// </summary>
        public Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA ProgOdczyt_LOKALIZACJA_EDYTORA;
        public Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL ProgOdczyt_LOKALIZACJA_DLL;
        public Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW ProgOdczyt_LOKALIZACJA_WYDRUKOW;

        private DataPelny_plik data_v_P_Lokalizacja_EDYTORA = new DataPelny_plik();

        private DataPelny_plik data_v_P_Lokalizacja_DLL = new DataPelny_plik();

        private DataPelny_plik data_v_P_Lokalizacja_WYDRUKOW = new DataPelny_plik();

        public Odczyt_parametrow_WYDRUKU()
        {
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call RegisterFields, so the three records are registered before any
        /// Run.
        /// </summary>
        public Odczyt_parametrow_WYDRUKU(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik v_P_Lokalizacja_EDYTORA
        {
            get
            {
                return this.data_v_P_Lokalizacja_EDYTORA;
            }
        }

        public virtual DataPelny_plik v_P_Lokalizacja_DLL
        {
            get
            {
                return this.data_v_P_Lokalizacja_DLL;
            }
        }

        public virtual DataPelny_plik v_P_Lokalizacja_WYDRUKOW
        {
            get
            {
                return this.data_v_P_Lokalizacja_WYDRUKOW;
            }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Lokalizacja_EDYTORA.Register(this.reflect, "v-P Lokalizacja EDYTORA");
            data_v_P_Lokalizacja_DLL.Register(this.reflect, "v-P Lokalizacja DLL");
            data_v_P_Lokalizacja_WYDRUKOW.Register(this.reflect, "v-P Lokalizacja WYDRUKOW");
        }

        /// <summary>
        /// Clears the dirty flag on all three records. RowLoadData calls it on both of its return
        /// paths.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Lokalizacja_EDYTORA.isDirty_Pelny_plik = false;
            v_P_Lokalizacja_DLL.isDirty_Pelny_plik = false;
            v_P_Lokalizacja_WYDRUKOW.isDirty_Pelny_plik = false;
        }

        public static Odczyt_parametrow_WYDRUKU Provide(object parentControl)
        {
            return new Odczyt_parametrow_WYDRUKU(parentControl);
        }

        /// <summary>
        /// The steps run in a fixed order: editor, then DLL, then printouts. Each child is created,
        /// run with the record's current Pelny_plik, and its v_R_Katalog.Pelny_plik is copied back
        /// over that record. A value passed in through Run(string, string, string) is therefore
        /// only the child's input and is replaced by what the child returns.
        /// </summary>
        private void TaskInitialize()
        {
            ProgOdczyt_LOKALIZACJA_EDYTORA = Zapotrz.Odczyt_LOKALIZACJA_EDYTORA.Odczyt_LOKALIZACJA_EDYTORA.Provide(this);
            ProgOdczyt_LOKALIZACJA_EDYTORA.Run(v_P_Lokalizacja_EDYTORA.Pelny_plik);
            v_P_Lokalizacja_EDYTORA.Pelny_plik = ProgOdczyt_LOKALIZACJA_EDYTORA.v_R_Katalog.Pelny_plik;
            ProgOdczyt_LOKALIZACJA_DLL = Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL.Provide(this);
            ProgOdczyt_LOKALIZACJA_DLL.Run(v_P_Lokalizacja_DLL.Pelny_plik);
            v_P_Lokalizacja_DLL.Pelny_plik = ProgOdczyt_LOKALIZACJA_DLL.v_R_Katalog.Pelny_plik;
            ProgOdczyt_LOKALIZACJA_WYDRUKOW = Zapotrz.Odczyt_LOKALIZACJA_WYDRUKOW.Odczyt_LOKALIZACJA_WYDRUKOW.Provide(this);
            ProgOdczyt_LOKALIZACJA_WYDRUKOW.Run(v_P_Lokalizacja_WYDRUKOW.Pelny_plik);
            v_P_Lokalizacja_WYDRUKOW.Pelny_plik = ProgOdczyt_LOKALIZACJA_WYDRUKOW.v_R_Katalog.Pelny_plik;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop goes on only while RowLoadData returns true. In the code shown it returns
            // false for row 0, so ApplicationEvents is never reached.
            for (int I = 0; RowLoadData(I); I++)
            {
                executionControl.ApplicationEvents();
            }
            // Children are terminated while executionControl is still on FormStack.Stack. It is
            // removed only after that.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Each argument goes through Language.ZeroStr with its record's own format. The result is
        /// written to field_Pelny_plik, not through the Pelny_plik property, and then the normal
        /// Run() path begins.
        /// </summary>
        public virtual void Run(string Paramv_P_Lokalizacja_EDYTORA, string Paramv_P_Lokalizacja_DLL, string Paramv_P_Lokalizacja_WYDRUKOW)
        {
            v_P_Lokalizacja_EDYTORA.field_Pelny_plik = Language.ZeroStr(Paramv_P_Lokalizacja_EDYTORA, this.v_P_Lokalizacja_EDYTORA.FormatPelny_plik);
            v_P_Lokalizacja_DLL.field_Pelny_plik = Language.ZeroStr(Paramv_P_Lokalizacja_DLL, this.v_P_Lokalizacja_DLL.FormatPelny_plik);
            v_P_Lokalizacja_WYDRUKOW.field_Pelny_plik = Language.ZeroStr(Paramv_P_Lokalizacja_WYDRUKOW, this.v_P_Lokalizacja_WYDRUKOW.FormatPelny_plik);
            Run();
        }

        /// <summary>
        /// Terminates each child that exists, then calls CloseForm, which visits the same children
        /// again to close their forms.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
                ProgOdczyt_LOKALIZACJA_EDYTORA.Terminate();
            if (ProgOdczyt_LOKALIZACJA_DLL != null)
                ProgOdczyt_LOKALIZACJA_DLL.Terminate();
            if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
                ProgOdczyt_LOKALIZACJA_WYDRUKOW.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
                ProgOdczyt_LOKALIZACJA_EDYTORA.CloseForm();
            if (ProgOdczyt_LOKALIZACJA_DLL != null)
                ProgOdczyt_LOKALIZACJA_DLL.CloseForm();
            if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
                ProgOdczyt_LOKALIZACJA_WYDRUKOW.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while the row loads and are turned back on before either return. With
        /// DataInitialize returning true and condition fixed at true, RetV &amp;&amp; !condition is
        /// false. So for any RowNumber the method sets CurrentDataRow, clears dirty flags and
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RetV = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool condition = true;
            if (RetV && !condition)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Returns true for any row number, without looking at it.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes sendKeyBack to each child that exists and ignores their results. It returns false
        /// whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgOdczyt_LOKALIZACJA_EDYTORA != null)
                ProgOdczyt_LOKALIZACJA_EDYTORA.ProcessKeys(sendKeyBack);
            if (ProgOdczyt_LOKALIZACJA_DLL != null)
                ProgOdczyt_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);
            if (ProgOdczyt_LOKALIZACJA_WYDRUKOW != null)
                ProgOdczyt_LOKALIZACJA_WYDRUKOW.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

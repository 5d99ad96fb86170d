/*
 * Closes a print file through an external DLL function and then ends. TaskInitialize asks the
 * CzyRUN_CSharp_PROC subprogram for a yes/no flag and stores it in vCSHARP. If the DLL path in
 * v_R_Funkcja_DLL is blank, Odczyt_LOKALIZACJA_DLL supplies it. One of two external functions is
 * then called, chosen by that flag. The row loop never runs its body, and Terminate shuts down the
 * subprograms that were created.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace Zapotrz.Zamknij_plik_wydruku_EDYTOR
{
    public class Zamknij_plik_wydruku_EDYTOR
    {
        #region Reflection
            public ExecutionControl executionControl;
            public FieldStack reflect;

            /// <summary>
            /// Exposes the three variables by display name; each Model object registers its own
            /// delegates.
            /// </summary>
            private void RegisterFields()
            {
                this.reflect = new FieldStack(this, true);
                data_v_R_Funkcja_DLL.Register(reflect, "v-R Funkcja DLL");
                data_v_P_PlikZnacznikow.Register(reflect, "v-P PlikZnacznikow");
                data_vCSHARP.Register(reflect, "vCSHARP");
            }

            /// <summary>
            /// Clears each variable's dirty flag after the single row-load attempt.
            /// </summary>
            private void ResetDirty()
            {
                v_R_Funkcja_DLL.isDirty_Pelny_plik = false;
                v_P_PlikZnacznikow.isDirty_Pelny_plik = false;
                vCSHARP.isDirty_Tak_Nie_P = false;
            }
        #endregion

        #region Singleton Provider
            /// <summary>
            /// Returns a new instance on every call and stores parentControl in parent.
            /// </summary>
            public static Zamknij_plik_wydruku_EDYTOR Provide(object parentControl)
            {
                return new Zamknij_plik_wydruku_EDYTOR(parentControl);
            }
            
            public Zamknij_plik_wydruku_EDYTOR()
            {
                RegisterFields();
            }

            public Zamknij_plik_wydruku_EDYTOR(object parentControl)
            {
                this.parent = parentControl;
                RegisterFields();
            }
        #endregion

        #region Subtask Declarations
            /// <summary>
            /// Both subprogram fields stay null until TaskInitialize creates them, so Terminate,
            /// CloseForm and ProcessKeys check for null first.
            /// </summary>
            public Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC ProgCzyRUN_CSharp_PROC;

            public Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL ProgOdczyt_LOKALIZACJA_DLL;
        #endregion

        #region Task Code
            /// <summary>
            /// Does all of the work before the row loop starts. The subprograms run in sequence,
            /// and their results are copied into this program's variables before the external call
            /// is chosen.
            /// </summary>
            private void TaskInitialize()
            {
                ProgCzyRUN_CSharp_PROC = Zapotrz.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC.Provide(this);
                // Passes the current flag in and reads the subprogram's RET_Czy_C_SHARP_ result
                // back, replacing the flag.
                ProgCzyRUN_CSharp_PROC.Run(vCSHARP.Tak_Nie_P);
                vCSHARP.Tak_Nie_P = ProgCzyRUN_CSharp_PROC.RET_Czy_C_SHARP_;
                // The lookup runs only when the path is blank after trimming, so a path passed to
                // Run is kept as it is.
                if (Strings.StrEquals(Strings.STrim(v_R_Funkcja_DLL.Pelny_plik), ""))
                {
                    ProgOdczyt_LOKALIZACJA_DLL = Zapotrz.Odczyt_LOKALIZACJA_DLL.Odczyt_LOKALIZACJA_DLL.Provide(this);
                    ProgOdczyt_LOKALIZACJA_DLL.Run(v_R_Funkcja_DLL.Pelny_plik);
                    v_R_Funkcja_DLL.Pelny_plik = ProgOdczyt_LOKALIZACJA_DLL.v_R_Katalog.Pelny_plik;
                }
                // The flag is a bool, so exactly one of the two calls runs. Here the trimmed DLL
                // path is put directly in front of the function name, with no separator added.
                if (vCSHARP.Tak_Nie_P == false)
                {
                    External.DLLFunctionCall(Strings.STrim(v_R_Funkcja_DLL.Pelny_plik) + "Magic.ZamknijPlik", "AA", "");
                }
                if (vCSHARP.Tak_Nie_P == true)
                {
                    // This call does not use the DLL path; it passes the trimmed marker-file path
                    // as its argument.
                    External.DLLFunctionCall("Magic.ZamknijPlikEdytorek", "AA", Strings.STrim(v_P_PlikZnacznikow.Pelny_plik));
                }
            }
        #endregion

        #region Leader
            /// <summary>
            /// RowLoadData returns false on its first call, so ApplicationEvents is never reached
            /// and Terminate runs right after TaskInitialize.
            /// </summary>
            public virtual void Run()
            {
                executionControl = new ExecutionControl('M', true, true, true, true);
                FormStack.Stack.Add(executionControl);
                TaskInitialize();
                int RowNumber = 0;
                while (RowLoadData(RowNumber))
                {
                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
                Terminate();
                
                FormStack.Stack.Remove(executionControl);
            }

            /// <summary>
            /// Passes each argument through Language.ZeroStr with the field's own format, writes
            /// the raw fields directly so no dirty flag is set, and then runs.
            /// </summary>
            public virtual void Run(string Paramv_R_Funkcja_DLL, string Paramv_P_PlikZnacznikow)
            {
                v_R_Funkcja_DLL.field_Pelny_plik = Language.ZeroStr(Paramv_R_Funkcja_DLL, v_R_Funkcja_DLL.FormatPelny_plik);
                v_P_PlikZnacznikow.field_Pelny_plik = Language.ZeroStr(Paramv_P_PlikZnacznikow, v_P_PlikZnacznikow.FormatPelny_plik);
                Run();
            }

            /// <summary>
            /// Terminates each subprogram that was created, then calls CloseForm, which also closes
            /// their forms.
            /// </summary>
            public virtual void Terminate()
            {
                if (ProgCzyRUN_CSharp_PROC != null)
                    ProgCzyRUN_CSharp_PROC.Terminate();
                if (ProgOdczyt_LOKALIZACJA_DLL != null)
                    ProgOdczyt_LOKALIZACJA_DLL.Terminate();
                CloseForm();
            }
            
            public virtual void CloseForm()
            {
                if (ProgCzyRUN_CSharp_PROC != null)
                    ProgCzyRUN_CSharp_PROC.CloseForm();
                if (ProgOdczyt_LOKALIZACJA_DLL != null)
                    ProgOdczyt_LOKALIZACJA_DLL.CloseForm();
            }

            /// <summary>
            /// isEOF is fixed to true, so this returns false on every call after DataInitialize and
            /// ResetDirty have run.
            /// </summary>
            public virtual bool RowLoadData(int RowNumber)
            {
                executionControl.DisableKeys = true;
                bool ret = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                bool isEOF = true;
                if (ret == false || isEOF == true)
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
        #endregion

        #region Editing Subtask
            private Model.DataPelny_plik data_v_R_Funkcja_DLL = new Model.DataPelny_plik();

            public virtual Model.DataPelny_plik v_R_Funkcja_DLL
            {
                get
                {
                    return data_v_R_Funkcja_DLL;
                }
            }

            private Model.DataPelny_plik data_v_P_PlikZnacznikow = new Model.DataPelny_plik();

            public virtual Model.DataPelny_plik v_P_PlikZnacznikow
            {
                get
                {
                    return data_v_P_PlikZnacznikow;
                }
            }

            private Model.DataTak_Nie_P data_vCSHARP = new Model.DataTak_Nie_P();

            public virtual Model.DataTak_Nie_P vCSHARP
            {
                get
                {
                    return data_vCSHARP;
                }
            }
        #endregion

        #region Data Relations Update
            [ParentProgram(true, true)]
            public object parent;
        #endregion
    
        #region Service
            /// <summary>
            /// There is no data to load; it always returns true.
            /// </summary>
            private bool DataInitialize(int RowNumber)
            {
                return true;
            }
            
            /// <summary>
            /// Forwards the keys to each subprogram that was created, ignores their results and
            /// always returns false.
            /// </summary>
            public virtual bool ProcessKeys(bool sendKeyBack)
            {
                if (ProgCzyRUN_CSharp_PROC != null)
                    ProgCzyRUN_CSharp_PROC.ProcessKeys(sendKeyBack);
                if (ProgOdczyt_LOKALIZACJA_DLL != null)
                    ProgOdczyt_LOKALIZACJA_DLL.ProcessKeys(sendKeyBack);
                return false;
            }
        #endregion
    }
}

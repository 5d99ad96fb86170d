using System;
using System.Text;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using Zapotrz.Model;

namespace Zapotrz.iKody_dla_drukarki_POM_W {
    /// <summary>
    /// Reads the printer control codes that iKody_dla_drukarki_POM_W chose for one density. The codes
    /// are written as text, each control character as a backslash and its decimal code ("\027P" is
    /// ESC P, "\015" is SI); "\\" is a backslash itself, and any other character stands for itself.
    /// RET_kody_do_analizy takes the text in and gives the codes back; trailing blanks of the field
    /// are not codes.
    /// </summary>
    public class Czytaj_kody {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public iKody_dla_drukarki_POM_W parent;

        private DataKody_ster_drukarki data_RET_kody_do_analizy = new DataKody_ster_drukarki();

        public Czytaj_kody() {
            RegisterFields();
        }

        public Czytaj_kody(iKody_dla_drukarki_POM_W parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataKody_ster_drukarki RET_kody_do_analizy { get { return data_RET_kody_do_analizy; } }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_RET_kody_do_analizy.Register(reflect, "RET kody do analizy");
        }

        private void ResetDirty() {
            RET_kody_do_analizy.isDirty_Kody_ster_drukarki = false;
        }

        public static Czytaj_kody Provide(iKody_dla_drukarki_POM_W parentControl) {
            return new Czytaj_kody(parentControl);
        }

        /// <summary>
        /// The text of the codes as the characters they stand for.
        /// </summary>
        public static string Czytaj(string tekst) {
            string s = (tekst ?? "").TrimEnd(' ');
            StringBuilder kody = new StringBuilder();
            for (int i = 0; i < s.Length; i++) {
                if (s[i] == '\\' && i + 1 < s.Length && s[i + 1] == '\\') {
                    kody.Append('\\');
                    i++;
                    continue;
                }
                if (s[i] == '\\' && i + 1 < s.Length && char.IsDigit(s[i + 1])) {
                    int kod = 0;
                    int n = 0;
                    while (n < 3 && i + 1 < s.Length && s[i + 1] >= '0' && s[i + 1] <= '9') {
                        kod = kod * 10 + (s[i + 1] - '0');
                        i++;
                        n++;
                    }
                    kody.Append((char)kod);
                    continue;
                }
                kody.Append(s[i]);
            }
            return kody.ToString();
        }

        private void RowInitialize() {
            RET_kody_do_analizy.Kody_ster_drukarki = Czytaj(RET_kody_do_analizy.Kody_ster_drukarki);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // One row: the codes are read once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamRET_kody_do_analizy) {
            RET_kody_do_analizy.field_Kody_ster_drukarki = Language.ZeroStr(ParamRET_kody_do_analizy, RET_kody_do_analizy.FormatKody_ster_drukarki);
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = RowNumber == 0;
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}

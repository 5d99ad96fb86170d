/*
 * Top-level driver that, when the resident-INI setting is on, resolves the INI file path, creates
 * a temporary work file name, imports the INI file through the Import task and then deletes the
 * work file. Run first runs the iCentr program, then makes one pass of the row loop, in which
 * RowInitialize performs these steps in order. Each child program receives this instance as its
 * parent, and the two DataPelny_plik fields carry the file paths between them. Terminate and
 * CloseForm pass the call on to each child that was created.
 */
using System.Collections;
using System.Diagnostics;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iWpisz_caly_INI_PR
{
    public class iWpisz_caly_INI_PR
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public Import TaskImport;
        public Zapotrz.iCentr.iCentr ProgiCentr;
        public Zapotrz.iDaj_ENV_PROC.iDaj_ENV_PROC ProgiDaj_ENV_PROC;
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        /// <summary>
        /// Work file path. It is filled by iNazwa_ROB_losowy and used by Import to bind
        /// TableROB_OpisWyborUstaw, then handed to iKasuj_ROB, whose P_Plik_roboczy replaces it.
        /// </summary>
        private DataPelny_plik data_v_PLIK_ROB = new DataPelny_plik();
        /// <summary>
        /// INI file path. It starts as whatever was set before Run, is replaced by the value
        /// iDaj_ENV_PROC returns, and names the file Import opens.
        /// </summary>
        private DataPelny_plik data_v_Plik_INI = new DataPelny_plik();

        public iWpisz_caly_INI_PR()
        {
            RegisterFields();
        }

        public iWpisz_caly_INI_PR(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataPelny_plik v_PLIK_ROB
        {
            get { return data_v_PLIK_ROB; }
        }

        public virtual DataPelny_plik v_Plik_INI
        {
            get { return data_v_Plik_INI; }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_PLIK_ROB.Register(reflect, "v-PLIK ROB");
            data_v_Plik_INI.Register(reflect, "v-Plik INI");
        }

        private void ResetDirty()
        {
            v_PLIK_ROB.isDirty_Pelny_plik = false;
            v_Plik_INI.isDirty_Pelny_plik = false;
        }

        public static iWpisz_caly_INI_PR Provide(object parentControl)
        {
            return new iWpisz_caly_INI_PR(parentControl);
        }

        /// <summary>
        /// Any previous iCentr instance is terminated before a new one is created, so a repeated
        /// call does not leave the old one unterminated.
        /// </summary>
        private void TaskInitialize()
        {
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
        }

        private void RowInitialize()
        {
            // The steps below run only when the ResidentINI configuration value, trimmed, equals
            // 'Y'. Any other value, including blank, skips the import.
            if (Strings.StrEquals(Strings.STrim(InitData.ConfigGet("[MAGIC_ENV]ResidentINI")), "Y"))
            {
                ProgiDaj_ENV_PROC = Zapotrz.iDaj_ENV_PROC.iDaj_ENV_PROC.Provide(this);
                // Looks up the MGENV value with the current INI path as input. The result becomes
                // the new path, and a blank result skips the import.
                ProgiDaj_ENV_PROC.Run("MGENV", v_Plik_INI.Pelny_plik);
                v_Plik_INI.Pelny_plik = ProgiDaj_ENV_PROC.RET_Wartosc_zmiennej;
                if (!Strings.StrEquals(Strings.STrim(v_Plik_INI.Pelny_plik), ""))
                {
                    ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
                    // Both paths must be set before Import runs, because Import opens v_Plik_INI
                    // and binds its table to v_PLIK_ROB.
                    ProgiNazwa_ROB_losowy.Run(v_PLIK_ROB.Pelny_plik);
                    v_PLIK_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                    TaskImport = Import.Provide(this);
                    TaskImport.Run();
                    // The work file is removed after Import returns, and the path field takes
                    // whatever iKasuj_ROB reports back.
                    ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
                    ProgiKasuj_ROB.Run(v_PLIK_ROB.Pelny_plik);
                    v_PLIK_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                }
            }
        }

        /// <summary>
        /// Control the processing of this program
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0;
 RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Handle program finalization
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskImport != null)
            {
                TaskImport.Terminate();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (ProgiDaj_ENV_PROC != null)
            {
                ProgiDaj_ENV_PROC.Terminate();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }

        /// <summary>
        /// Close the form and free resources
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskImport != null)
            {
                TaskImport.CloseForm();
            }
            if (ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (ProgiDaj_ENV_PROC != null)
            {
                ProgiDaj_ENV_PROC.CloseForm();
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.CloseForm();
            }
        }

        /// <summary>
        /// Load data for the given row index
        /// </summary>
        /// <param name="RowNumber">The index of the row to load</param>
        /// <returns>True if there is data at the given row index, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The first call sets CurrentDataRow to 0, so if it starts at -1 only row 0 is
            // processed and RowInitialize runs once.
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInit)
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
        /// Always reports data, so the first RowLoadData call always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Process key capture to possibly block or redirect keys
        /// </summary>
        /// <param name="sendKeyBack">Whether a blocked key sequence should be resent to the operating system</param>
        /// <returns>Whether any keys were blocked or modified by this form</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards to four of the children, not to ProgiCentr, ignores their results and
            // always returns false.
            if (TaskImport != null)
            {
                TaskImport.ProcessKeys(sendKeyBack);
            }
            if (ProgiDaj_ENV_PROC != null)
            {
                ProgiDaj_ENV_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiNazwa_ROB_losowy != null)
            {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if (ProgiKasuj_ROB != null)
            {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

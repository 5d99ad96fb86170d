/*
 * Checks whether an external command shell can create and move a file, unless the system parameter
 * read from the administrative view equals "U". The file names come from a helper program,
 * COMMAND.COM writes the first file and then moves it to the second, and each step is checked by
 * testing that the file exists. RET_Czy_jest_move starts true in TaskInitialize and is cleared by
 * the first failed check, while a true P_Czy_nie_wys_kom suppresses the warning messages. Run
 * registers fields, opens the view, loads the parameter row, runs the check and then calls
 * Terminate, which also shuts down the called helper programs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.iNazwa_ROB_losowy;
using Zapotrz.iKomunikat_Plus_zabezp_;
using Zapotrz.iKasuj_ROB;

namespace Zapotrz.iCzy_ist_i_dziala_MOVEDOS_PROC
{
    public class iCzy_ist_i_dziala_MOVEDOS_PROC {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when RET_Czy_jest_move is converted
        /// to or from text.
        /// </summary>
        private const string format_RET_Czy_jest_move = "X";
        private const string format_P_Czy_nie_wys_kom = "X";

        /// <summary>
        /// Created and pushed onto FormStack by Run, then read by RowLoadData and the mode checks
        /// in the row loop, so it is null until Run starts.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, it holds every field under its display name, with delegates for
        /// reading, writing and dirty checks.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        public bool field_RET_Czy_jest_move;
        /// <summary>
        /// Set only by the property setter when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public bool isDirty_RET_Czy_jest_move;
        public bool field_P_Czy_nie_wys_kom;
        public bool isDirty_P_Czy_nie_wys_kom;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Assigned by InitDatabase and set to null in Terminate; DataInitialize reads no row while
        /// it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource6viewMagicAdmParam;

        /// <summary>
        /// Supplies the _System value that decides whether RowInitialize runs the shell check at
        /// all.
        /// </summary>
        public ViewMagicAdmParam viewMagicAdmParamLink6 = new ViewMagicAdmParam();
        /// <summary>
        /// Holds the working path that is created by the echo command and then moved to v_Plik_NA.
        /// </summary>
        private DataPelny_plik data_v_Plik_Z = new DataPelny_plik();
        private DataPelny_plik data_v_Plik_NA = new DataPelny_plik();

        // program links
        public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        /// <summary>
        /// Each helper link is replaced with a new instance on every call site in RowInitialize,
        /// and Terminate, CloseForm and ProcessKeys reach only the last one stored.
        /// </summary>
        public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        public iCzy_ist_i_dziala_MOVEDOS_PROC() {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent before registering fields, so the helpers created later
        /// receive this instance as their parent through Provide(this).
        /// </summary>
        public iCzy_ist_i_dziala_MOVEDOS_PROC(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatRET_Czy_jest_move {
            get {
                return format_RET_Czy_jest_move;
            }
        }

        public virtual bool RET_Czy_jest_move {
            get {
                return this.field_RET_Czy_jest_move;
            }
            set {
                // Assigning the current value again leaves the dirty flag and the event alone, so
                // setting true twice raises eventUpdate_RET_Czy_jest_move only once.
                if (field_RET_Czy_jest_move != value) {
                    this.field_RET_Czy_jest_move = value;
                    this.isDirty_RET_Czy_jest_move = true;
                    if (this.eventUpdate_RET_Czy_jest_move!=null) this.eventUpdate_RET_Czy_jest_move(this, null);
                }
            }
        }

        public virtual string RET_Czy_jest_move_String {
            get {
                return Language.Str(this.RET_Czy_jest_move, format_RET_Czy_jest_move);
            }
            set {
                // The text is parsed with the same format that the getter uses to produce it.
                this.RET_Czy_jest_move = Language.ValBool(value, format_RET_Czy_jest_move);
            }
        }

        public virtual string FormatP_Czy_nie_wys_kom {
            get {
                return format_P_Czy_nie_wys_kom;
            }
        }

        public virtual bool P_Czy_nie_wys_kom {
            get {
                return this.field_P_Czy_nie_wys_kom;
            }
            set {
                if (field_P_Czy_nie_wys_kom != value) {
                    this.field_P_Czy_nie_wys_kom = value;
                    this.isDirty_P_Czy_nie_wys_kom = true;
                    if (this.eventUpdate_P_Czy_nie_wys_kom!=null) this.eventUpdate_P_Czy_nie_wys_kom(this, null);
                }
            }
        }

        public virtual string P_Czy_nie_wys_kom_String {
            get {
                return Language.Str(this.P_Czy_nie_wys_kom, format_P_Czy_nie_wys_kom);
            }
            set {
                this.P_Czy_nie_wys_kom = Language.ValBool(value, format_P_Czy_nie_wys_kom);
            }
        }

        public virtual DataPelny_plik v_Plik_Z {
            get {
                return data_v_Plik_Z;
            }
        }

        public virtual DataPelny_plik v_Plik_NA {
            get {
                return data_v_Plik_NA;
            }
        }

        public event EventHandler eventUpdate_RET_Czy_jest_move;
        public event EventHandler eventUpdate_P_Czy_nie_wys_kom;

        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The arguments are the display name, a getter and a setter that both go through the
            // property (so events fire), a raw setter that writes the backing field without
            // marking it dirty, and the dirty query.
            this.reflect.Register("RET Czy jest move", null, typeof(bool), delegate () { return this.RET_Czy_jest_move; }, delegate (object val) { this.RET_Czy_jest_move = (bool) val; }, delegate (object val) { this.field_RET_Czy_jest_move = (bool) val; }, delegate () { return this.isDirty_RET_Czy_jest_move; });
            this.reflect.Register("[P Czy nie wys. kom]", null, typeof(bool), delegate () { return this.P_Czy_nie_wys_kom; }, delegate (object val) { this.P_Czy_nie_wys_kom = (bool) val; }, delegate (object val) { this.field_P_Czy_nie_wys_kom = (bool) val; }, delegate () { return this.isDirty_P_Czy_nie_wys_kom; });
            this.data_v_Plik_Z.Register(this.reflect, "v-Plik Z");
            this.data_v_Plik_NA.Register(this.reflect, "v-Plik NA");
            // Registers only the _System column of the view, which matches the first field listed
            // in InitDatabase.
            this.viewMagicAdmParamLink6.Register_System(this.reflect);
        }

        /// <summary>
        /// Called by RowLoadData after every load, so values read from the database do not count as
        /// changes.
        /// </summary>
        private void ResetDirty() {
            isDirty_RET_Czy_jest_move = false;
            isDirty_P_Czy_nie_wys_kom = false;
            v_Plik_Z.isDirty_Pelny_plik = false;
            v_Plik_NA.isDirty_Pelny_plik = false;
            viewMagicAdmParamLink6.ResetDirty();
        }

        public static Zapotrz.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC Provide(object parentControl) {
            return new Zapotrz.iCzy_ist_i_dziala_MOVEDOS_PROC.iCzy_ist_i_dziala_MOVEDOS_PROC(parentControl);
        }

        private void TaskInitialize() {
          // True is the optimistic start value, and only a failed existence check in RowInitialize
          // changes it.
          RET_Czy_jest_move = true;
        }

        private void RowInitialize() {
            // When _System equals "U" the whole body is skipped: no files are touched, no helper
            // runs, and RET_Czy_jest_move stays true.
            if (!Strings.StrEquals(viewMagicAdmParamLink6._System, "U")) {
            // The helper receives the current path and returns a working file name, which replaces
            // the path before any shell command runs.
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_Z.Pelny_plik);
            v_Plik_Z.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_Plik_NA.Pelny_plik);
            v_Plik_NA.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The echo output is redirected into the first file, and the existence test below is
            // the only success check for this step.
            External.ExternalProgramCall("COMMAND.COM /C echo AAAAAAA > " + Strings.STrim(v_Plik_Z.Pelny_plik), true);
            if (!Files.Exists(v_Plik_Z.Pelny_plik)) {
                RET_Czy_jest_move = false;
            }
            // The warning appears only when the check has failed and the caller has not asked for
            // silence through P_Czy_nie_wys_kom.
            if (!RET_Czy_jest_move && !P_Czy_nie_wys_kom) {
            ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
            ProgiKomunikat_Plus_zabezp_.Run("Źle ustawiona scieżka do COMMAND.COM, lub zły kat. TEMP !!!&Musisz poinformować firme ExampleSoft !!!&Jeśli tego nie zrobisz program może działać niepoprawnie.", true);
            }
            // The move is attempted only when file creation succeeded, and it counts as successful
            // only if the destination then exists.
            if (RET_Czy_jest_move) {
                External.ExternalProgramCall("command.com /C move " + Strings.STrim(v_Plik_Z.Pelny_plik) + " " + Strings.STrim(v_Plik_NA.Pelny_plik), true);
                if (!Files.Exists(v_Plik_NA.Pelny_plik)) {
                    RET_Czy_jest_move = false;
                }
                if (!RET_Czy_jest_move && !P_Czy_nie_wys_kom) {
                ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak programu move.exe lub uruchamia się nieprawidłowo !!!&Poinformuj o tym fakcie firmę \"ExampleSoft\".&NIE URUCHAMIAJ PROCEDURY ZAMKNIĘCIA ROKU BO STRACISZ DANE", true);
                }
            }
            // Both paths go to the cleanup helper whether the checks passed or failed, and the
            // returned P_Plik_roboczy replaces each path.
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_Plik_Z.Pelny_plik);
            v_Plik_Z.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_Plik_NA.Pelny_plik);
            v_Plik_NA.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }

        private void InitDatabase() {
            // Limits the view to the System and KluczUniq columns, with an empty filter and
            // ordering by key 1.
            viewMagicAdmParamLink6.SetFields("System,KluczUniq");
            viewMagicAdmParamLink6.CreateTable();
            viewMagicAdmParamLink6.SetWhereFilter("");
            viewMagicAdmParamLink6.SetOrder(viewMagicAdmParamLink6.GetKey(1, true));
            // InitDatabase must run before the row loop, because otherwise
            // DataSource6viewMagicAdmParam is null and DataInitialize reads nothing.
            this.DataSource6viewMagicAdmParam = viewMagicAdmParamLink6.GetSource();
        }

        public virtual void Run() {
            // Pushed onto FormStack for the whole run and removed after Terminate, so the stack
            // holds it exactly while the loop and cleanup run.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // Initialize fields
            TaskInitialize();

            // Initialize database filters
            InitDatabase();

            // Initialize row loop
            int RowNumber = 0;

            // The loop continues while RowLoadData returns true, and RowLoadData stops it on its
            // second call once CurrentDataRow is no longer -1.
            while (RowLoadData(RowNumber)) {
                RowInitialize();

                // Update on create
                if (executionControl.IsCreateMode) {
                    viewMagicAdmParamLink6.Update();
                }

                // Update on update
                if (executionControl.IsUpdateMode) {
                    viewMagicAdmParamLink6.Update();
                }

                // Delete on confirm delete
                if (executionControl.IsDeleteMode) {
                    viewMagicAdmParamLink6.Update();
                }

                // DataGrid application
                this.executionControl.ApplicationEvents();

                // RowNumber increase
                RowNumber++;
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamRET_Czy_jest_move) {
            // A null argument keeps the current value, and a non-null one is written directly to
            // the field without a dirty flag or an event.
            if (ParamRET_Czy_jest_move != null) { field_RET_Czy_jest_move = ParamRET_Czy_jest_move.Value; }
            Run();
        }

        public virtual void Terminate() {
            // Each helper is terminated only if RowInitialize created it, so a run skipped because
            // of "U" closes only the form and the view.
            if (this.ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.Terminate(); }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (this.ProgiKasuj_ROB != null) { ProgiKasuj_ROB.Terminate(); }
            CloseForm();
            // Close database
            this.DataSource6viewMagicAdmParam = null;
            viewMagicAdmParamLink6.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (this.ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.CloseForm(); }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (this.ProgiKasuj_ROB != null) { ProgiKasuj_ROB.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;

            // EscPooled starts true, so the OR short-circuits and Keyboard.PoolEscKey is never
            // called.
            bool RowLoadData, EscPooled = true;

            EscPooled = EscPooled || Keyboard.PoolEscKey();

            // For example, if the first call finds CurrentDataRow at -1, it loads row 0 and sets
            // the value to 0, and the second call returns false here.
            if (this.executionControl.CurrentDataRow != -1) {
                // Return false when escape is pressed
                if (EscPooled) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize always returns true, so the false branch below is reached only
            // through the escape check.
            RowLoadData = DataInitialize(RowNumber);

            // Update current row
            this.executionControl.CurrentDataRow = RowNumber;

            // Return true to load more data
            if (RowLoadData) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Reads row 0 of the source whatever RowNumber is, so every pass sees the same single
        /// parameter row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            viewMagicAdmParamLink6.ResetIdentity();

            // Reset all views


            if (DataSource6viewMagicAdmParam != null) {
                    // Reloads the source so that the row read below reflects the current table
                    // contents.
                    DataSource6viewMagicAdmParam.ReinitSource();
                }

                if (DataSource6viewMagicAdmParam != null) {
                if (DataSource6viewMagicAdmParam.HasRow(0)) {
                    System.Data.DataRowView Source = DataSource6viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink6.ReadIdentity(Source);
                    viewMagicAdmParamLink6.Read_System(Source);
                    
                } else {
                    // With no row, _System becomes empty, which differs from "U", so RowInitialize
                    // runs the shell check.
                    viewMagicAdmParamLink6.ResetIdentity();
                    viewMagicAdmParamLink6._System = "";
                    
                }
                }



                return true;
        }

        /// <summary>
        /// Forwards the key flag to every helper that exists and always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgiNazwa_ROB_losowy != null) { ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack); }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            if (this.ProgiKasuj_ROB != null) { ProgiKasuj_ROB.ProcessKeys(sendKeyBack); }

            return false;
        }
    }
}

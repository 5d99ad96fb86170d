using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Attribute;
using System.Diagnostics;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using Zapotrz.Model;

namespace Zapotrz._S_T_A_R_T_O_W_Y {
    ///<summary>
    ///Sprawdź licencje
    ///</summary> 
    public class Spr_licencji {

        //  Format constants
        private const string format_v_Szyfr = "XXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Single-character format used by the v-Czy jest data ? flag, both in its string property
        /// and in ValBool parsing.
        /// </summary>
        private const string format_v_Czy_jest_data_ = "X";

        //  Class variables
        public ExecutionControl executionControl = null;

        //  Reflection and Edit Interface
        public FieldStack reflect = null;

        //  Parametric variables
        public string field_v_Szyfr = Language.ZeroStr("", format_v_Szyfr);
        /// <summary>
        /// Dirty flags are raised only by the property setters. RowLoadData clears them after each
        /// read, so a true value means the change happened during the current row.
        /// </summary>
        public bool isDirty_v_Szyfr = false;
        public bool field_v_Czy_jest_data_ = false;
        public bool isDirty_v_Czy_jest_data_ = false;
        //  Parent Control (Constructor Injection)
        [ParentProgram(false, true)]
        public START parent = null;
        /// <summary>
        /// Stays null until InitDatabase runs. DataInitialize checks it for null before querying,
        /// so an early call reads nothing rather than failing.
        /// </summary>
        private DataEngine DataSource0tableLicencja_PAR = null;
        public TableLicencja_PAR tableLicencja_PARLink0 = new TableLicencja_PAR();

        //  Called programs
        public Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC ProgiSzyfr_strinhu_NR_PROC = null;

        //  Startup Constructor
        public Spr_licencji() {
            // Field registration must happen before any reflection access, so both constructors
            // call it.
            RegisterFields();
        }

        //  Startup Constructor (Constructor Injection)
        public Spr_licencji(START parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        //************************************
        // Access to parameter [v-Szyfr]
        public virtual string Formatv_Szyfr {
            get { return format_v_Szyfr; }
        }

        //************************************
        public virtual string v_Szyfr {
            get { return field_v_Szyfr; }
            set {
                // Values are normalised through ZeroStr before comparing. Assigning an equivalent
                // value therefore neither sets the dirty flag nor raises the update event.
                if (field_v_Szyfr != Language.ZeroStr(value, format_v_Szyfr)) {
                    field_v_Szyfr = Language.ZeroStr(value, format_v_Szyfr);
                    isDirty_v_Szyfr = true;
                    if (eventUpdate_v_Szyfr != null)
                        eventUpdate_v_Szyfr(this, null);
                }
            }
        }

        //************************************
        // Access to parameter [v-Czy jest data ?]
        public virtual string Formatv_Czy_jest_data_ {
            get { return format_v_Czy_jest_data_; }
        }

        //************************************
        public virtual bool v_Czy_jest_data_ {
            get { return field_v_Czy_jest_data_; }
            set {
                // The event fires only on a real change. Setting the same value twice raises it
                // once.
                if (field_v_Czy_jest_data_ != value) {
                    field_v_Czy_jest_data_ = value;
                    isDirty_v_Czy_jest_data_ = true;
                    if (eventUpdate_v_Czy_jest_data_ != null)
                        eventUpdate_v_Czy_jest_data_(this, null);
                }
            }
        }

        //************************************
        public virtual string v_Czy_jest_data__String {
            get {
                // Converts the flag to text through the one-character format, and the setter
                // parses text back the same way.
                return Language.Str(v_Czy_jest_data_, format_v_Czy_jest_data_);
            }
            set {
                //  Control structure according to formatting
                v_Czy_jest_data_ = Language.ValBool(value, format_v_Czy_jest_data_);
            }
        }

        //************************************
        // Access to parameter [v-POM DATA]
        private DataData data_v_POM_DATA = new DataData();
        public virtual DataData v_POM_DATA {
            get { return data_v_POM_DATA; }
        }

        //  Parameters changed events
        public event EventHandler eventUpdate_v_Szyfr;
        public event EventHandler eventUpdate_v_Czy_jest_data_;

        //************************************
        private void RegisterFields() {
            // The second argument is passed as false here and in every sibling task, so all tasks
            // register their fields the same way.
            reflect = new FieldStack(this, false);

            //  Locate fields from 'Licencja_PAR' to register links
            tableLicencja_PARLink0.RegisterPROGRAM_IniGet(reflect);
            // The licence number and key fields must be registered before the local fields, so
            // that reflection can reach the table columns by name.
            tableLicencja_PARLink0.RegisterNr_licencji(reflect);
            tableLicencja_PARLink0.RegisterKlucz_Licencji(reflect);

            //  Register fields
            reflect.Register("v-Szyfr", null, typeof(string),
                delegate() { return v_Szyfr; },
                delegate(object val) { v_Szyfr = (string)val; },
                delegate(object val) { field_v_Szyfr = (string)val; },
                delegate() { return isDirty_v_Szyfr; }
            );
            reflect.Register("v-Czy jest data ?", null, typeof(bool),
                delegate() { return v_Czy_jest_data_; },
                delegate(object val) { v_Czy_jest_data_ = (bool)val; },
                delegate(object val) { field_v_Czy_jest_data_ = (bool)val; },
                delegate() { return isDirty_v_Czy_jest_data_; }
            );

            //  Register temporary layout data structures
            data_v_POM_DATA.Register(reflect, "v-POM DATA");
        }

        //************************************
        private void ResetDirty() {
            isDirty_v_Szyfr = false;
            isDirty_v_Czy_jest_data_ = false;
            // Resets the dirty flags of the temporary date structure and the table link too, not
            // only the two local flags.
            v_POM_DATA.isDirty_Data = false;
            tableLicencja_PARLink0.ResetDirty();
        }

        //  Startup method
        public static Spr_licencji Provide(START parentControl) {
            // Entry point used by the parent START program. It always builds a new instance, so no
            // state carries over between runs.
            return new Spr_licencji(parentControl);
        }

        //************************************
        // Initialize task variables
        private void TaskInitialize() {
            //[Ekran:Sprawdź licencje/Sprawdź licencje]--------------------------------------
            //----< Var Sprawdź licencje/=parent.v-LicencjaOK
            parent.v_Licencja_OK.Tak_Nie_P = false;
        }

        //************************************
        // Process one data row (read mode)
        private void RowInitialize() {
            //[Ekran:Sprawdź licencje/Sprawdź licencje]--------------------------------------
            //> Call iSzyfr_strinhu_NR_PROC / PROC. szyfruj cyfry i znaki i dat. w %
            ProgiSzyfr_strinhu_NR_PROC = Zapotrz.iSzyfr_strinhu_NR_PROC.iSzyfr_strinhu_NR_PROC.Provide(this);
            // Passes the stored licence number and the current v-Szyfr into the called procedure,
            // with false and 11 as its remaining arguments. Both outputs are read back straight
            // after Run.
            ProgiSzyfr_strinhu_NR_PROC.Run(tableLicencja_PARLink0.Nr_licencji, v_Szyfr,
                //-< P-Data yyyy:
                false, 11
            );
            // Overwrites the licence number in the table link with the procedure's P_String. The
            // Write calls in Run may then persist this value, depending on the execution mode.
            tableLicencja_PARLink0.Nr_licencji = ProgiSzyfr_strinhu_NR_PROC.P_String;
            // Any check that needs the value as it was loaded must run before this line.
            v_Szyfr = ProgiSzyfr_strinhu_NR_PROC.RET_Wynik_il_znaPlus5;
            //----< Var Sprawdź licencje/=parent.v-LicencjaOK
            parent.v_Licencja_OK.Tak_Nie_P = Strings.StrEquals(v_Szyfr, tableLicencja_PARLink0.Klucz_Licencji) && !Strings.StrEquals(Strings.STrim(tableLicencja_PARLink0.Nr_licencji), "");
            //[Ekran:Sprawdź licencje/Sprawdź licencje]--------------------------------------
            //----< Var Sprawdź licencje/v-Czy jest data ?
            v_Czy_jest_data_ = !Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 1, 11)), "") && !Strings.StrEquals(Strings.STrim(Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 13, 8)), "");
            //[Ekran:Sprawdź licencje/Sprawdź licencje] if---------------------------
            if (/* Dane IF*/ v_Czy_jest_data_) {
                //"Dane THEN" 
                //----< Var Sprawdź licencje/=parent.v-LicencjaOK
                parent.v_Licencja_OK.Tak_Nie_P = true;
                //> Call KMPRuntime.Lang:Language / Konvert string to DVal
                v_POM_DATA.Data = Language.DVal(Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 13, 2) + "/" + Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 15, 2) + "/" + Strings.SSubstring(tableLicencja_PARLink0.Nr_licencji, 17, 4), "DD/MM/YYYYZ");
                //[Ekran:Sprawdź licencje/Sprawdź licencje] if---------------------------
                if (/* Dane IF*/ Math.Abs(Language.DateToDays(Users.LoggedUserDate) - Language.DateToDays(v_POM_DATA.Data)) > 30) {
                    //"Dane THEN" 
                    //----< Var Sprawdź licencje/=parent.v-LicencjaOK
                    parent.v_Licencja_OK.Tak_Nie_P = false;
                }
            }
        }

        //************************************
        // Initialize database structures
        private void InitDatabase() {
            // The column list fixes what ReadRow can populate. DataInitialize reads exactly these
            // four fields.
            tableLicencja_PARLink0.SetFields("id_num,PROGRAMIniGet,Nrlicencji,KluczLicencji");
            tableLicencja_PARLink0.CreateTable();
            // Only the Min parameter appears in the filter, so the query matches rows whose
            // PROGRAMIniGet equals the parent program's P_PROGRAM.
            tableLicencja_PARLink0.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
            tableLicencja_PARLink0.SetOrder(tableLicencja_PARLink0.GetKey(1, true));
            DataSource0tableLicencja_PAR = tableLicencja_PARLink0.GetSource();
        }

        //************************************
        // Class lifecycle start
        public virtual void Run() {
            // Mode 'M' is passed here. Which Write branch runs in Run depends on the mode flags
            // this object reports.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            //  Initialize database and file structures
            TaskInitialize();
            InitDatabase();


            int RowCounter;
            // DataInitialize always returns true, so the first pass always enters the loop. On the
            // second pass CurrentDataRow is no longer -1, so RowLoadData returns false and the
            // loop runs exactly once.
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {

                RowInitialize();


                //  If it is in create new record mode then insert the new record
                if (executionControl.IsCreateMode) {
                    tableLicencja_PARLink0.Write();
                }

                //  If it is in update record mode then update the record
                if (executionControl.IsUpdateMode) {
                    tableLicencja_PARLink0.Write();
                }

                //  If it was in select mode and all record fields were modified update the record or insert a new one
                if (executionControl.IsSelectMode) {
                    tableLicencja_PARLink0.Write();
                }

                //  If it is in delete mode then delete the record
                if (executionControl.IsDeleteMode) {
                    tableLicencja_PARLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate closes the called procedure's forms and drops the data source before the
            // control is removed from the form stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //************************************
        public virtual void Terminate() {
            if (ProgiSzyfr_strinhu_NR_PROC != null)
                ProgiSzyfr_strinhu_NR_PROC.Terminate();

            CloseForm();

            DataSource0tableLicencja_PAR = null;
            // Clears the identity held by the table link, so a later run cannot reuse a row
            // identity from this one.
            tableLicencja_PARLink0.ResetIdentity(); //* Reset Identity Temp
        }

        //  Close all instantiated forms
        public virtual void CloseForm() {
            if (ProgiSzyfr_strinhu_NR_PROC != null)
                ProgiSzyfr_strinhu_NR_PROC.CloseForm();
        }

        //************************************
        // Process the next data row (loop iteration)
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while a row is loading and re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool DataInit;

            //  Check the next queued mode
            bool DataNextLine = true;

            //  If there is no more data let's break
            if (executionControl.CurrentDataRow != -1)
                if (DataNextLine) {
                    executionControl.DisableKeys = false;
                    return false;
                }

            DataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInit) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        //  Read the database into variables
        private bool DataInitialize(int RowNumber) {
            //* Read database into variables
            tableLicencja_PARLink0.ResetIdentity();
            if (DataSource0tableLicencja_PAR != null) {
                // Min and Max are both bound to the same program identifier from the grandparent
                // program.
                DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.parent.P_PROGRAM));
                DataSource0tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink0.PreparePROGRAM_IniGet(parent.parent.P_PROGRAM));
                DataSource0tableLicencja_PAR.ReinitSource();
            }


            //  Load database into reflection fields
            if (DataSource0tableLicencja_PAR != null)
                if (DataSource0tableLicencja_PAR.HasRow(0)) {
                    // Only row 0 is read. If several rows match, all but the first in key order
                    // are ignored.
                    DataRowView Row = DataSource0tableLicencja_PAR.ReadRow(0);
                    tableLicencja_PARLink0.ReadIdentity(Row);
                    tableLicencja_PARLink0.ReadPROGRAM_IniGet(Row);
                    tableLicencja_PARLink0.ReadNr_licencji(Row);
                    tableLicencja_PARLink0.ReadKlucz_Licencji(Row);
                } else {
                    // When no matching record exists, the link is seeded with the program
                    // identifier and an empty number and key. The key comparison then fails unless
                    // the procedure output is also empty, and an empty licence number fails the
                    // non-blank test in any case.
                    tableLicencja_PARLink0.ResetIdentity(); //* Reset Identity Temp
                    tableLicencja_PARLink0.PROGRAM_IniGet = (parent.parent.P_PROGRAM);
                    tableLicencja_PARLink0.Nr_licencji = ("");
                    tableLicencja_PARLink0.Klucz_Licencji = ("");
                }


            // Always reports success, even when no data source exists, so exactly one row is
            // always processed.
            return true;
        }

        //  User interface event bubbling hook method
        public virtual bool ProcessKeys(bool sendKeyBack) {

            //  Make sure the key is sent back to the parent
            if (ProgiSzyfr_strinhu_NR_PROC != null)
                ProgiSzyfr_strinhu_NR_PROC.ProcessKeys(sendKeyBack);

            return false;
        }

    } //* class Spr_licencji
} //* namespace

/*
 * Asks a yes/no question through bradeRio_decyzja about removing the record current in the parent
 * Browse, and changes data only on a yes. On a yes with a non-blank code, it first runs
 * Uprawnienia over the permission rows of that code. It then opens a source filtered to the same
 * code and handles each row read by mode: Insert in create mode, Update followed by Delete in
 * update mode, Delete in delete mode. v_odp carries the answer through TaskInitialize,
 * RowLoadData, the loop and TaskFinalize, which queues a view refresh when the answer is true.
 */
namespace Zapotrz.SLOW_Rejestry_tematyczne
{
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using KMPRuntime.Database;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    // ParentProgram: parent
    public  class Usun {
        /// <summary>
        /// Format picture used both to format v_odp as text and to parse it back.
        /// </summary>
        private const string format_v_odp = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]		
		public Browse parent;

        /// <summary>
        /// Backing value of v_odp. The silent setter registered in RegisterFields writes here
        /// directly, skipping the dirty flag and the event.
        /// </summary>
        public bool field_v_odp;

        /// <summary>
        /// Set by the v_odp setter on a real change, and cleared by ResetDirty on each row load.
        /// </summary>
        public bool isDirty_v_odp;

        public DataEngine DataSourcetableSLOW_Rejestr_temat;

        public Uprawnienia TaskUprawnienia;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        private EventHandler eventv_odp;

        public Zapotrz.Model.TableSLOW_Rejestr_temat tableSLOW_Rejestr_temat = new Zapotrz.Model.TableSLOW_Rejestr_temat();

        public Usun() : 
                base() {
            RegisterFields();
        }
        
        public Usun(Browse parentControl) : 
                base() {
            this.parent = parentControl;
            RegisterFields();
        }

        virtual public string Formatv_odp {
            get {
                return format_v_odp;
            }
        }

        /// <summary>
        /// Only a changed value marks it dirty and raises the event. Going from false to true
        /// raises it once; assigning true again does nothing.
        /// </summary>
        virtual public bool v_odp {
            get {
                return field_v_odp;
            }
            set {
                if ((field_v_odp != value)) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if ((eventv_odp != null)) {
                        eventv_odp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_odp, going through Language.Str and Language.ValBool with the same
        /// picture.
        /// </summary>
        virtual public string v_odp_String {
            get {
                return Language.Str(v_odp, format_v_odp);
            }
            set {
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing lock the instance through MethodImplOptions.Synchronized.
        /// The handler is invoked by the v_odp setter with null event arguments.
        /// </summary>
        public event EventHandler eventUpdate_v_odp {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                eventv_odp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                eventv_odp -= value;
            }
        }

        /// <summary>
        /// Registers SymbRej, and registers v_odp under the name v-odp with a getter, an
        /// event-raising setter, a direct setter and the dirty check.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);

            tableSLOW_Rejestr_temat.RegisterSymbRej(reflect);
            reflect.Register("v-odp",                // name
                    null,                   // expression
                    typeof(bool),              // type
                    delegate {
						return v_odp;
					},                       // getter
                    delegate(object val) {
						v_odp = ((bool)(val));
					},                 // setter
                    delegate(object val) {
						field_v_odp = ((bool)(val));
					},         // setter without events
                    delegate {
						return isDirty_v_odp;
					}                        // isDirty
            );
        }

        private void ResetDirty() {
            isDirty_v_odp = false;
            tableSLOW_Rejestr_temat.ResetDirty();
        }

        public static Usun Provide(Browse parentControl) {
            return new Usun(parentControl);
        }

        /// <summary>
        /// The question text joins the trimmed code and the name with '&amp;'. The current v_odp
        /// goes in as the starting answer, and the answer read back from Odpowiedz replaces it.
        /// Uprawnienia runs only on a yes with a code that is not blank after trimming, so a blank
        /// code never touches permission rows.
        /// </summary>
        private void TaskInitialize() {
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
            ProgiTN_decyzja.Run(("Czy usunąć rejestr tematyczny " + (Strings.STrim(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika) + ("&" + parent.tableSLOW_Rejestr_temat.NazwRej))), v_odp, false);
            v_odp = ProgiTN_decyzja.Odpowiedz;
            if ((v_odp && !Strings.StrEquals(Strings.STrim(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika), ""))) {
                TaskUprawnienia = Uprawnienia.Provide(this);
                TaskUprawnienia.Run();
            }
        }

        /// <summary>
        /// EventViewRefresh is queued only after a yes answer.
        /// </summary>
        private void TaskFinalize() {
            if (v_odp) {
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }
        }

        /// <summary>
        /// Runs after TaskInitialize, so the permission rows have been processed before this source
        /// is opened. The filter keeps rows whose SymbRej equals the parent Browse's current code,
        /// unless SymbRejMinOption equals 1.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSLOW_Rejestr_temat.SetFields("SymbRej");

            tableSLOW_Rejestr_temat.CreateTable();
            tableSLOW_Rejestr_temat.SetWhereFilter("((@SymbRejMinOption = 1) OR ((SymbRej = @SymbRejMin)))");

            tableSLOW_Rejestr_temat.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Rejestr_temat.GetKey(1, true)));

            DataSourcetableSLOW_Rejestr_temat = tableSLOW_Rejestr_temat.GetSource();
            if ((DataSourcetableSLOW_Rejestr_temat != null)) {
                DataSourcetableSLOW_Rejestr_temat.AddOption("SymbRejMin", tableSLOW_Rejestr_temat.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rejestr_temat.AddOption("SymbRejMax", tableSLOW_Rejestr_temat.PrepareSymbRej(parent.tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rejestr_temat.InitSource();
            }
        }

        /// <summary>
        /// The control goes onto FormStack before TaskInitialize, so the question and Uprawnienia
        /// run with it present. InitDatabase also needs it for RestoreCurrentMode.
        /// </summary>
        virtual public void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            
			// On a no answer, RowLoadData returns false at step 0 and the body never runs.
			for (int step = 0;RowLoadData(step);step++) {
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Rejestr_temat.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Rejestr_temat.Update();
                    // In update mode a yes answer turns the update into a removal: Update writes
                    // first, then Delete removes the same row.
                    if (v_odp)
                    {
                        tableSLOW_Rejestr_temat.Delete();
                    }
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Rejestr_temat.Delete();
                }

                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Forwards only to the child tasks that TaskInitialize created. TaskUprawnienia stays null
        /// after a no answer or a blank code.
        /// </summary>
        virtual public void Terminate() {
            if ((TaskUprawnienia != null)) {
                TaskUprawnienia.Terminate();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
        }

        virtual public void CloseForm() {
            if ((TaskUprawnienia != null)) {
                TaskUprawnienia.CloseForm();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Goes on only while the row was read and v_odp is true; this method does not poll Esc.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            bool DataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool condition = !v_odp;
            if ((DataInitializeResult && !condition))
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
        /// Outside create mode it reads identity and SymbRej from row RowNumber, returning false
        /// with no source or past the last row. In create mode it blanks SymbRej and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((!executionControl.IsCreateMode)) {
                tableSLOW_Rejestr_temat.ResetIdentity();
                if ((DataSourcetableSLOW_Rejestr_temat == null)) {
                    return false;
                }
                if ((!DataSourcetableSLOW_Rejestr_temat.HasRow(RowNumber))) {
                    return false;
                }
                DataRowView SourceRow = DataSourcetableSLOW_Rejestr_temat.ReadRow(RowNumber);
                tableSLOW_Rejestr_temat.ReadIdentity(SourceRow);
                tableSLOW_Rejestr_temat.ReadSymbRej(SourceRow);

            }
            else {
                tableSLOW_Rejestr_temat.ResetIdentity();
                tableSLOW_Rejestr_temat.SymbRej.K_Kod_ze_slownika = "";

            }
            return true;
        }

        /// <summary>
        /// Passes the key call to whichever child tasks exist, ignores their results and always
        /// returns false.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack) {
            if ((TaskUprawnienia != null)) {
                TaskUprawnienia.ProcessKeys(sendKeyBack);
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

/*
 * Lets the user move an item to another operator. A picker limited to an industry chooses the new
 * operator, a yes/no dialog confirms the move, and on a yes answer the Zmien_OPER task runs. Run
 * drives at most one pass of the row loop, in which RowInitialize performs this sequence, and
 * TaskFinalize then queues an Esc key when an operator was chosen. The chosen operator is kept in
 * v_Nowy_OPER and the answer in v_POM_Log, both registered on reflect. Terminate and CloseForm
 * forward to whichever child programs were created.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworz_Zapytanie_PROC {
    public class Zmiana_operatora {
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool for the string form of v_POM_Log.
        /// </summary>
        private const string format_v_POM_Log = "X";
        private DataOperator data_v_Nowy_OPER = new DataOperator();
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        [global::KMPRuntime.Attribute.ParentProgram( false , true )]
        public Brows parent;
        public Zmien_OPER TaskZmien_OPER;
        public TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy ProgTAB_Operatorzy_wybr_branzy;
        public bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zmiana_operatora() {
            RegisterFields();
        }

        public Zmiana_operatora( Brows parentControl ) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual DataOperator v_Nowy_OPER {
            get {
                return data_v_Nowy_OPER;
            }
        }

        public virtual string Formatv_POM_Log {
            get {
                return format_v_POM_Log;
            }
        }

        /// <summary>
        /// Setting an equal value does nothing; a real change marks the field dirty and raises
        /// eventUpdate_v_POM_Log with null event args.
        /// </summary>
        public virtual bool v_POM_Log {
            get {
                return field_v_POM_Log;
            }
            set {
                if ( ( field_v_POM_Log != value ) ) {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if ( ( eventUpdate_v_POM_Log != null ) ) {
                        eventUpdate_v_POM_Log( this , null );
                    }
                }
            }
        }

        /// <summary>
        /// Text view of v_POM_Log; the setter parses with ValBool and goes through the property, so
        /// dirty marking and the event still apply.
        /// </summary>
        public virtual string v_POM_Log_String {
            get {
                return Language.Str( v_POM_Log , format_v_POM_Log );
            }
            set {
                v_POM_Log = Language.ValBool( value , format_v_POM_Log , null , false );
            }
        }

        public event System.EventHandler eventUpdate_v_POM_Log;

        private void RegisterFields() {
            reflect = new FieldStack( this , false );
            data_v_Nowy_OPER.Register( reflect , "v-Nowy OPER" );
            // The delegates are, in order: a getter, a setter through the property, a raw setter
            // that writes the backing field without marking it dirty or raising the event, and a
            // dirty query.
            reflect.Register( "v-POM Log" , null , typeof( bool ) , delegate () {
                return v_POM_Log;
            } , delegate ( object val ) {
                v_POM_Log = (bool)val;
            } , delegate ( object val ) {
                field_v_POM_Log = (bool)val;
            } , delegate () {
                return isDirty_v_POM_Log;
            } );
        }

        /// <summary>
        /// Clears the dirty flags of both the operator and the confirmation answer.
        /// </summary>
        private void ResetDirty() {
            v_Nowy_OPER.isDirty_Operator = false;
            isDirty_v_POM_Log = false;
        }

        public static Zmiana_operatora Provide( Brows parentControl ) {
            return new Zmiana_operatora( parentControl );
        }

        /// <summary>
        /// Runs after the row loop; if the chosen operator is not blank after trimming, an Esc key
        /// is put into the keyboard queue.
        /// </summary>
        private void TaskFinalize() {
            if ( !Strings.StrEquals( Strings.STrim( v_Nowy_OPER.Operator ) , "" ) ) {
                Keyboard.KeyPut( EventDefs.KeyEsc );
            }
        }

        private void RowInitialize() {
            // Any previous picker is terminated before a new one replaces it, so only one instance
            // is held at a time.
            if ( ( ProgTAB_Operatorzy_wybr_branzy != null ) ) {
                ProgTAB_Operatorzy_wybr_branzy.Terminate();
            }
            ProgTAB_Operatorzy_wybr_branzy = TAB_Operatorzy_wybr_branzy.TAB_Operatorzy_wybr_branzy.Provide( this );
            // Uses the grandparent's v_Branza_ORG when it is non-zero, otherwise its
            // v_Branza_domyslna; for example, 0 and 5 pick 5. The current operator is passed in as
            // well.
            ProgTAB_Operatorzy_wybr_branzy.Run( ( parent.parent.v_Branza_ORG != 0 ? parent.parent.v_Branza_ORG : parent.parent.v_Branza_domyslna ) , v_Nowy_OPER.Operator );
            v_Nowy_OPER.Operator = ProgTAB_Operatorzy_wybr_branzy.RET_Operator.Operator;
            // A result that trims to empty skips both the question and the change.
            if ( !Strings.StrEquals( Strings.STrim( v_Nowy_OPER.Operator ) , "" ) ) {
                ProgiTN_decyzja = bradeRio_decyzja.bradeRio_decyzja.Provide( this );
                ProgiTN_decyzja.Run( ( "Czy przenieść pozycję do operatora \"" + Strings.STrim( v_Nowy_OPER.Operator ) + "\" ?" ) , v_POM_Log );
                v_POM_Log = ProgiTN_decyzja.Odpowiedz;
                // Only a yes answer runs Zmien_OPER; the answer stays in v_POM_Log either way.
                if ( v_POM_Log ) {
                    TaskZmien_OPER = Zmien_OPER.Provide( this );
                    TaskZmien_OPER.Run();
                }
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl( 'Q' , true , true , true , true );
            FormStack.Stack.Add( executionControl );
            // RowIsLocked is always true, so once a row has been loaded and CurrentDataRow is no
            // longer -1, the next call returns false; RowInitialize therefore runs at most once.
            for ( int RowNumber = 0 ; RowLoadData( RowNumber ) ; RowNumber ++ ) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Terminates each child that was created, then CloseForm closes their forms as well.
        /// </summary>
        public virtual void Terminate() {
            if ( ( TaskZmien_OPER != null ) ) {
                TaskZmien_OPER.Terminate();
            }
            if ( ( ProgTAB_Operatorzy_wybr_branzy != null ) ) {
                ProgTAB_Operatorzy_wybr_branzy.Terminate();
            }
            if ( ( ProgiTN_decyzja != null ) ) {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm() {
            if ( ( TaskZmien_OPER != null ) ) {
                TaskZmien_OPER.CloseForm();
            }
            if ( ( ProgTAB_Operatorzy_wybr_branzy != null ) ) {
                ProgTAB_Operatorzy_wybr_branzy.CloseForm();
            }
            if ( ( ProgiTN_decyzja != null ) ) {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// DataInitialize always succeeds here, so the loop stops only through the CurrentDataRow
        /// check.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true;
            bool DataFinalize;
            bool RowIsLocked = true;
            RowIsLocked = ( RowIsLocked || Keyboard.PoolEscKey() );
            if ( ( executionControl.CurrentDataRow != -1 ) ) {
                if ( RowIsLocked ) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataFinalize = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if ( DataFinalize ) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize( int RowNumber ) {
            return true;
        }

        /// <summary>
        /// Forwards keys only to the change task and the dialog, not to the picker, and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            if ( ( TaskZmien_OPER != null ) ) {
                TaskZmien_OPER.ProcessKeys( sendKeyBack );
            }
            if ( ( ProgiTN_decyzja != null ) ) {
                ProgiTN_decyzja.ProcessKeys( sendKeyBack );
            }
            return false;
        }
    }
}

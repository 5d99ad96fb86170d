/*
 * Serves the zoom request of the parent Edycja for two mode numbers held in v_P_Tryb. Mode 10
 * opens SLOW_Asortymenty_MELVONIA to choose an assortment symbol, and mode 11 opens
 * TAB_Rejestry_operatora to choose an operator and a register code; each result is written back
 * into the parent chain. That work happens in TaskInitialize, which Run calls before its row loop.
 * v_P_Tryb and v_ZOOM_ACT are change-tracked properties with dirty flags and update events, and
 * both are registered in reflect so the runtime can read and set them by name. Terminate and
 * CloseForm pass on to whichever child programs were created.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Attribute = KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Nullable = System.Nullable;
using Zapotrz.SLOW_Asortymenty_MELVONIA;
using Zapotrz.TAB_Rejestry_operatora;
namespace Zapotrz.Akceptacja_zapotrz_PROC {
    ///<summary>
    ///Class <c>Zoom</c> - ZOOM
    ///</summary>
    public class Zoom {
        ///<remarks> ##; Numer trybu zapotrzebowan.</remarks>
        private const string format_v_P_Tryb = "##";
        ///<remarks> X</remarks>
        private const string format_v_ZOOM_ACT = "X";
        ///<summary>Konstruktor do uruchamiania programu Zoom w wymaganych trybach obsługi.</summary>
        public ExecutionControl executionControl;
        ///<summary>Rejestr globalnych zmiennych programowych.</summary>
        public FieldStack reflect;
        ///<remarks> ##; Numer trybu zapotrzebowan.</remarks>
        public int field_v_P_Tryb;
        /// <summary>
        /// Set by the v_P_Tryb setter only on a real change, cleared by ResetDirty, and reported
        /// through the reflect registration.
        /// </summary>
        public bool isDirty_v_P_Tryb;
        ///<remarks> X</remarks>
        public bool field_v_ZOOM_ACT;
        public bool isDirty_v_ZOOM_ACT;
        ///<summary>Uchwyt do programu nadrzędnego Akceptacja_zapotrz_PROC/Edycja.cs</summary>
        [Attribute.ParentProgram(false, true)]
        public Edycja parent;
        ///<summary>Zapotrz.SLOW_Asortymenty_MELVONIA/SLOW_Asortymenty_MELVONIA.cs</summary>
        public SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        ///<summary>Zapotrz.TAB_Rejestry_operatora/TAB_Rejestry_operatora.cs</summary>
        public TAB_Rejestry_operatora.TAB_Rejestry_operatora ProgTAB_Rejestry_operatora;
        /// <summary>
        /// Backing delegates for the two update events, invoked only from the property setters.
        /// </summary>
        private EventHandler updateHandler_v_P_Tryb;
        private EventHandler updateHandler_v_ZOOM_ACT;

        public Zoom() {
            RegisterFields();
        }

        public Zoom(Edycja parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_P_Tryb {
            get
            {return format_v_P_Tryb;}}
        
        ///<summary>##; Numer trybu zapotrzebowan.</summary>
        ///
        /// <value name="v_P_Tryb">
        /// Typ 'Integer' do odczytu i zapisu. Numer trybu zapotrzebowan.
        /// </value>
        public virtual int v_P_Tryb {
            get
            {return field_v_P_Tryb;}
            set {
                // Assigning the current value does nothing, so neither the dirty flag nor the
                // event fires. A change from 10 to 11 triggers both.
                if (field_v_P_Tryb != value) {
                    field_v_P_Tryb = value;
                    isDirty_v_P_Tryb = true;
                    if (updateHandler_v_P_Tryb != null)
                        updateHandler_v_P_Tryb((object)this, (EventArgs)null);
                }
            }
        }

        ///<summary>##; Numer trybu zapotrzebowan.</summary>
        ///
        /// <value name="v_P_Tryb_String">
        /// Odczyt i zapis pola 'Integer' wskazym formatem. Numer trybu zapotrzebowan.
        /// </value>
        public virtual string v_P_Tryb_String {
            get
            {return Language.Str(v_P_Tryb, format_v_P_Tryb);}
            // Parsing goes through the v_P_Tryb setter, so a changed value marks the field dirty
            // and raises eventUpdate_v_P_Tryb.
            set
            {v_P_Tryb = Language.ValInt(value, format_v_P_Tryb, (string[])null, 0);}
        }

        public virtual string Formatv_ZOOM_ACT {
            get
            {return format_v_ZOOM_ACT;}}
        
        ///<summary>X</summary>
        ///
        /// <value name="v_ZOOM_ACT">
        /// Typ 'Boolean' do odczytu i zapisu. 
        /// </value>
        public virtual bool v_ZOOM_ACT {
            get
            {return field_v_ZOOM_ACT;}
            set {
                if (field_v_ZOOM_ACT != value) {
                    field_v_ZOOM_ACT = value;
                    isDirty_v_ZOOM_ACT = true;
                    if (updateHandler_v_ZOOM_ACT != null)
                        updateHandler_v_ZOOM_ACT((object)this, (EventArgs)null);
                }
            }
        }

        ///<summary>X</summary>
        ///
        /// <value name="v_ZOOM_ACT_String">
        /// Odczyt i zapis pola 'Boolean' wskazym formatem. 
        /// </value>
        public virtual string v_ZOOM_ACT_String {
            get
            {return Language.Str((object)v_ZOOM_ACT, format_v_ZOOM_ACT);}
            // Like the mode text setter, this routes through the property, so a changed flag
            // raises eventUpdate_v_ZOOM_ACT.
            set
            {v_ZOOM_ACT = Language.ValBool(value, format_v_ZOOM_ACT, (string[])null, false);}
        }

        ///<summary>Uaktualnienie pola v_P_Tryb - ##; Numer trybu zapotrzebowan.</summary>
        ///
        /// <value name="eventUpdate_v_P_Tryb">
        /// wyzwolone przez zmiane danych w polu
        /// </value>
        public event EventHandler eventUpdate_v_P_Tryb {
            // Synchronized accessors lock on the instance, so concurrent subscribe and unsubscribe
            // calls cannot lose a delegate in the combine step.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {updateHandler_v_P_Tryb += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {updateHandler_v_P_Tryb -= value;}
        }

        ///<summary>Uaktualnienie pola v_ZOOM_ACT - X</summary>
        ///
        /// <value name="eventUpdate_v_ZOOM_ACT">
        /// wyzwolone przez zmiane danych w polu
        /// </value>
        public event EventHandler eventUpdate_v_ZOOM_ACT {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {updateHandler_v_ZOOM_ACT += value;}
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {updateHandler_v_ZOOM_ACT -= value;}
        }

        ///<summary> Zapamiętuje pola klasy programu w rejestrze "reflect". </summary>
        private void RegisterFields() {
            reflect = new FieldStack((object)this, false);
            // Each registration supplies four things: a getter, a setter that goes through the
            // property (dirty flag and event), a second setter that writes the backing field
            // directly with neither, and a dirty check.
            reflect.Register("v-P Tryb", (string)null, typeof(int), (FieldStack.GetValue)(() =>
            {return (object)(int)v_P_Tryb;}), (FieldStack.SetValue)(val =>
            {v_P_Tryb = (int)val;
            return;}), (FieldStack.SetValue)(val =>
            {field_v_P_Tryb = (int)val;
            return;}), (FieldStack.IsDirty)(() =>
            {return isDirty_v_P_Tryb;}));
            reflect.Register("v ZOOM ACT", (string)null, typeof(bool), (FieldStack.GetValue)(() =>
            {return (object)v_ZOOM_ACT;}), (FieldStack.SetValue)(val =>
            {v_ZOOM_ACT = (bool)val;
            return;}), (FieldStack.SetValue)(val =>
            {field_v_ZOOM_ACT = (bool)val;
            return;}), (FieldStack.IsDirty)(() =>
            {return isDirty_v_ZOOM_ACT;}));
        }

        /// <summary>
        /// Called after every RowLoadData attempt, whatever its result.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_P_Tryb = false;
            isDirty_v_ZOOM_ACT = false;
        }

        ///<summary>
        ///Konstruktor wymuszający użycie danego obiektu jako rodzica
        ///</summary>
        ///
        /// <param name="parentControl">
        /// Uchwyt do obiektu rodzica
        /// </param>
        public static Zoom Provide(Edycja parentControl) {
            return new Zoom(parentControl);
        }

        ///<summary> Inicjalizacja przed startem </summary>
        private void TaskInitialize() {
            // v_ZOOM_ACT becomes true only for mode 10 with FieldInp(1) equal to FieldNum(188), or
            // for mode 11 with FieldInp(1) equal to FieldNum(199). Any other mode gives false.
            v_ZOOM_ACT = (v_P_Tryb == 10 && reflect.FieldInp(1) == reflect.FieldNum(188)) || (v_P_Tryb == 11 && reflect.FieldInp(1) == reflect.FieldNum(199));
            if (v_ZOOM_ACT) {
                // When set, a zoom event is queued on the keyboard and neither child program runs.
                Keyboard.KeyPut(EventDefs.EventZoom);
            }
            if (!v_ZOOM_ACT) {
                // Modes other than 10 and 11 open nothing and leave the parent untouched.
                if (v_P_Tryb == 10) {
                    ProgSLOW_Asortymenty_MELVONIA = SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA.Provide(this);
                    // The second argument is SyGrAsort from the grandparent's table adapter when
                    // vJednaGrupaDoZapotrzeb.Tak_Nie_P is true, and an empty string otherwise.
                    // After Run returns, RET_SyMat overwrites the parent's assortment symbol.
                    ProgSLOW_Asortymenty_MELVONIA.Run(parent.v_symbol_indeksu_mater.SY_asortymentu_Z, parent.parent.parent.parent.vJednaGrupaDoZapotrzeb.Tak_Nie_P ? parent.parent.tableRejestr_zapotrzebowan.SyGrAsort : "");
                    parent.v_symbol_indeksu_mater.SY_asortymentu_Z = ProgSLOW_Asortymenty_MELVONIA.RET_SyMat.SY_asortymentu_Z;
                }
                if (v_P_Tryb == 11) {
                    // An earlier TAB_Rejestry_operatora instance is terminated before being
                    // replaced, so at most one remains after TaskInitialize.
                    if (ProgTAB_Rejestry_operatora != null) {
                        ProgTAB_Rejestry_operatora.Terminate();
                    }
                    ProgTAB_Rejestry_operatora = TAB_Rejestry_operatora.TAB_Rejestry_operatora.Provide(this);
                    ProgTAB_Rejestry_operatora.Run(parent.parent.parent.parent.v_OPERATOR.Operator, parent.v_rejestr.K_Kod_ze_slownika);
                    // After the child's Run returns, its results overwrite both the operator four
                    // levels up and the parent's register code.
                    parent.parent.parent.parent.v_OPERATOR.Operator = ProgTAB_Rejestry_operatora.v_P_Operator.Operator;
                    parent.v_rejestr.K_Kod_ze_slownika = ProgTAB_Rejestry_operatora.v_R_Symbol.K_Kod_ze_slownika;
                }
            }
        }

        ///<summary>
        ///Uruchomienie programu Zoom w trybie głównym
        ///</summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add((object)executionControl);
            TaskInitialize();
            // RowLoadData returns false on its first call, so the loop body does not run and
            // control goes straight to Terminate.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove((object)executionControl);
        }

        ///<summary>
        ///Uruchomienie programu Zoom w trybie głównym z przekazaniem wartości do parametrów
        ///</summary>
        public virtual void Run(Nullable<int> Paramv_P_Tryb) {
            // The value goes to the backing field, bypassing the setter, so no dirty flag or
            // update event fires before TaskInitialize reads it. A null argument keeps the current
            // mode.
            if (Paramv_P_Tryb.HasValue) {
                field_v_P_Tryb = Paramv_P_Tryb.Value;
            }
            Run();
        }

        ///<summary> Zamknięcie programu </summary>
        public virtual void Terminate() {
            // Children are terminated first; CloseForm then closes their forms as well.
            if (ProgSLOW_Asortymenty_MELVONIA != null) {
                ProgSLOW_Asortymenty_MELVONIA.Terminate();
            }
            if (ProgTAB_Rejestry_operatora != null) {
                ProgTAB_Rejestry_operatora.Terminate();
            }
            CloseForm();
        }

        ///<summary> Zamknięcie formularza </summary>
        public virtual void CloseForm() {
            if (ProgSLOW_Asortymenty_MELVONIA != null) {
                ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            }
            if (ProgTAB_Rejestry_operatora != null) {
                ProgTAB_Rejestry_operatora.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool dataOk = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Because abort starts true, the success branch is never taken, and every call resets
            // the dirty flags and returns false.
            bool abort = true;
            if (dataOk && !(abort)) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        ///<summary> Inicjalizacja danych przed przeliczeniem </summary>
        ///
        /// <param name="RowNumber">
        /// Kopia numeru rekordu danych aktywnego adaptera
        /// </param>
        private bool DataInitialize(int RowNumber) {
            // There is no row data to prepare, so this reports success for every row number.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded only to the assortment program, not to the operator program, and
            // the result is false in both cases.
            if (ProgSLOW_Asortymenty_MELVONIA != null) {
                ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

/*
 * Opens a lookup for one of four parent values, chosen by the numeric mode v_tryb that is set
 * before Run starts. TaskInitialize first sets v_zoom by comparing FieldInp(1) with a FieldNum
 * that depends on the mode. When v_zoom is true it only posts a zoom event. Otherwise it creates
 * the child program for that mode, runs it with the parent's current value, copies the result back
 * into the parent and posts a view refresh. Each child program is kept in a field so that
 * Terminate, CloseForm and ProcessKeys can forward to whichever ones were started.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using static System.Math;

namespace Zapotrz.Przeglad_zapotrzeb_branzysta
{
    public class zoom
    {
        /* Sekcja danych programu ---------------------------------------- */

        private const string format_v_tryb = "##";
        private const string format_v_zoom = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>
        /// Backing field of v_tryb; Run(int?) writes it directly, so that path neither marks it
        /// dirty nor raises eventUpdate_v_tryb.
        /// </summary>
        public int field_v_tryb;
        /// <summary>
        /// Set by the property setter on a real change and cleared by ResetDirty each time
        /// RowLoadData returns.
        /// </summary>
        public bool isDirty_v_tryb;
        public bool field_v_zoom;
        public bool isDirty_v_zoom;

        [ParentProgram(false, true)]
        public Selekcja parent;



        /* Relacje sekcji ------------------------------------------------ */

        public Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat ProgTablica_Uzytkownikow_mat;
        /// <summary>
        /// Each child program field stays null until its mode runs in TaskInitialize; the null
        /// checks in Terminate, CloseForm and ProcessKeys skip the ones never set.
        /// </summary>
        public SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne ProgSLOW_Rejestry_tematyczne;
        public SLOW_Branze.SLOW_Branze ProgSLOW_Branze;
        public SLOW_Asortymenty_MELVONIA.SLOW_Asortymenty_MELVONIA ProgSLOW_Asortymenty_MELVONIA;
        public Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat ProgRob_NamatSymat_F5_symat;



        // Awaryjny konstruktor formularza 
        public zoom()
        {
            RegisterFields();
        }

        // Konstruktor formularza 
        public zoom(Selekcja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /* Sekcja: $zoom$ meldunek-zoom */

        public virtual string Formatv_tryb => format_v_tryb;

        // Liczba
        public virtual int v_tryb
        {
            get
            {
                return field_v_tryb;
            }
            set
            {
                // Writing the value already held does nothing: the dirty flag is not set and no
                // event is raised, so handlers see only real changes.
                if (field_v_tryb != value)
                {
                    field_v_tryb = value;
                    isDirty_v_tryb = true;
                    // Handlers get this instance as the sender and null event args, after the
                    // field and the dirty flag are already updated.
                    if (eventUpdate_v_tryb != null) eventUpdate_v_tryb(this, null);
                }
            }
        }

        public virtual string v_tryb_String
        {
            get
            {
                return Language.Str(this.v_tryb, format_v_tryb);
            }
            set
            {
                // Parses with the same format used by the getter and goes through the v_tryb
                // setter, so a changed value marks it dirty and raises the event.
                v_tryb = Language.ValInt(value, format_v_tryb);
            }
        }

        public virtual string Formatv_zoom => format_v_zoom;

        // Wartoœæ logiczna
        public virtual bool v_zoom
        {
            get
            {
                return field_v_zoom;
            }
            set
            {
                // Same change test as v_tryb: an unchanged value sets no dirty flag and raises no
                // event.
                if (field_v_zoom != value)
                {
                    field_v_zoom = value;
                    isDirty_v_zoom = true;
                    if (eventUpdate_v_zoom != null) eventUpdate_v_zoom(this, null);
                }
            }
        }

        public virtual string v_zoom_String
        {
            get
            {
                return Language.Str(this.v_zoom, format_v_zoom);
            }
            set
            {
                // Parses with format_v_zoom and assigns through the property, so change tracking
                // still applies.
                v_zoom = Language.ValBool(value, format_v_zoom);
            }
        }


        /// <summary>
        /// Raised only from the property setters, never from direct writes to the backing fields.
        /// </summary>
        public event EventHandler eventUpdate_v_tryb;
        public event EventHandler eventUpdate_v_zoom;

        private void RegisterFields()
        {
            reflect = new FieldStack(this);

            // Each registration supplies a getter, a setter that goes through the property (dirty
            // flag and event), a raw setter that writes only the backing field, and a dirty-flag
            // query; the casts throw InvalidCastException for a value of another type.
            reflect.Register("v tryb",
                null, typeof(int),
                delegate() { return v_tryb; },
                delegate(object val) { v_tryb = (int)val; },
                delegate(object val) { field_v_tryb = (int)val; },
                delegate() { return isDirty_v_tryb; }
            );
            // Registered like v tryb, with bool as the declared type and cast.
            reflect.Register("v zoom",
                null, typeof(bool),
                delegate() { return v_zoom; },
                delegate(object val) { v_zoom = (bool)val; },
                delegate(object val) { field_v_zoom = (bool)val; },
                delegate() { return isDirty_v_zoom; }
            );
        }

        /// <summary>
        /// Clears both flags together; RowLoadData calls it on both of its exit paths.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_tryb = false;
            isDirty_v_zoom = false;
        }

        public static zoom Provide(Selekcja parentControl)
        {
            return new zoom(parentControl);
        }


        /// <summary>
        /// Runs once per Run, before the row loop, so v_tryb must already be set through Run(int?)
        /// or the property.
        /// </summary>
        private void TaskInitialize()
        {
            // Inicjowanie formatki zoom 
            if (v_tryb == 8)
            {
                // Mode 8 compares input field 1 with field 109, and modes 9 to 11 use the same
                // test against their own field; any other mode leaves v_zoom unchanged.
                v_zoom = reflect.FieldInp(1) == reflect.FieldNum(109);
            }

            if (v_tryb == 9)
            {
                v_zoom = reflect.FieldInp(1) == reflect.FieldNum(112);
            }

            if (v_tryb == 10)
            {
                v_zoom = reflect.FieldInp(1) == reflect.FieldNum(113);
            }

            if (v_tryb == 11)
            {
                v_zoom = reflect.FieldInp(1) == reflect.FieldNum(114);
            }


            // When zoom is on, only the zoom event is queued and no lookup program starts.
            if (v_zoom)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventZoom);
            }


            // Example: v_tryb 0 on a new instance leaves v_zoom false, so this branch is taken, no
            // mode matches, and only EventViewRefresh is posted.
            if (v_zoom == false)
            {
                if (v_tryb == 8)
                {
                    //{630a}  $run$ Tablica ($$AUTOMATIC$$$Tablica_Uzytkownikow_mat$Program$Tablica_Uzytkownikow_mat$R$-1$0)
                    ProgTablica_Uzytkownikow_mat = Tablica_Uzytkownikow_mat.Tablica_Uzytkownikow_mat.Provide(this);
                    {
                        // Passes the year held three parents up and the parent's operator, then
                        // reads the year and the chosen operator back, so the whole parent chain
                        // must be non-null.
                        ProgTablica_Uzytkownikow_mat.Run(
                                true,
                                parent.parent.parent.v_ROK.Rok,
                                0,
                                parent.v_IdUzytkownika.Operator);

                        parent.parent.parent.v_ROK.Rok = ProgTablica_Uzytkownikow_mat.PAR_ROK; // rok
                        // [? out ?]        
                        parent.v_IdUzytkownika.Operator = ProgTablica_Uzytkownikow_mat.RET_Symbol.Operator;
                    }
                }


                if (v_tryb == 9)
                {
                    //{630a}  $run$ SLOW_Rejestry_tematyczne ($$AUTOMATIC$$$SLOW_Rejestry_tematyczne$Program$SLOW_Rejestry_tematyczne$R$-1$0)
                    ProgSLOW_Rejestry_tematyczne = SLOW_Rejestry_tematyczne.SLOW_Rejestry_tematyczne.Provide(this);
                    {
                        // The parent's current register code goes in, and the returned code
                        // replaces it on the parent.
                        ProgSLOW_Rejestry_tematyczne.Run(
                                parent.v_rejestr_temat.K_Kod_ze_slownika, // Id_rej_zap
                                true /* prompt */);
                        // [? out ?]        
                        parent.v_rejestr_temat.K_Kod_ze_slownika = ProgSLOW_Rejestry_tematyczne.RET_Symbol.K_Kod_ze_slownika;
                    }

                }


                if (v_tryb == 10)
                {
                    //{630a}  $run$ SLOW_Branze ($$AUTOMATIC$$$SLOW_Branze$Program$SLOW_Branze$R$-1$0)
                    ProgSLOW_Branze = SLOW_Branze.SLOW_Branze.Provide(this);
                    {
                        // The parent's branch value is passed in and is overwritten with RET_Numer
                        // after the lookup returns.
                        ProgSLOW_Branze.Run(
                                parent.v_branza, // [IN]
                                true /* prompt */);
                        // [OUT]        
                        parent.v_branza = ProgSLOW_Branze.RET_Numer;
                    }

                }


                if (v_tryb == 11)
                {
                    //{630a}  $run$ Rob_NamatSymat_F5_symat ($$AUTOMATIC$$$Rob_NamatSymat_F5_symat$Program$Rob_NamatSymat_F5_symat$R$-1$0)
                    if (ProgRob_NamatSymat_F5_symat != null)
                    {
                        ProgRob_NamatSymat_F5_symat.Terminate();
                    }
                    ProgRob_NamatSymat_F5_symat = Rob_NamatSymat_F5_symat.Rob_NamatSymat_F5_symat.Provide(this);
                    ProgRob_NamatSymat_F5_symat.Run(parent.v_symat.SY_asortymentu_Z);
                    // The parent's symbol goes in, and the value from v_RET_Symat then replaces
                    // it.
                    parent.v_symat.SY_asortymentu_Z = ProgRob_NamatSymat_F5_symat.v_RET_Symat.SY_asortymentu_Z;

                }


                // Posted for every mode in this branch, including modes that started no lookup.
                KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
            }

        }
        /// <summary>
        /// Fixed order: push the control, run TaskInitialize, loop over rows, terminate the
        /// children, then pop the control.
        /// </summary>
        public virtual void Run()
        {

            // Uaktywnienie nowego formularza dla obs³ugi pêtli ExecutionControl    
            executionControl = new ExecutionControl('M', false, false, true);
            FormStack.Stack.Add(executionControl);

            TaskInitialize();


            // Wczytywanie pojedynczego rekordu.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }

            Terminate();

            // Dezaktywowanie tego formularza dla obs³ugi pêtli ExecutionControl    
            FormStack.Stack.Remove(executionControl);
        }

        // Metoda do wywo³ania z wymuszeniem parametru
        public virtual void Run(int? Paramv_tryb)
        {
            // A null argument keeps the current mode, which is 0 on a new instance and so matches
            // none of modes 8 to 11.
            if (Paramv_tryb != null) field_v_tryb = Paramv_tryb.Value;
            Run();
        }

        // Zakoñczenie i jednoczesne zamkniêcie formularza 
        public virtual void Terminate()
        {
            // Only child programs that TaskInitialize created are terminated; each check is
            // independent, so several can be closed in one call.
            if (ProgTablica_Uzytkownikow_mat != null)
            {
                // {-------------}  $run$ Tablica ($$AUTOMATIC$$$Tablica_Uzytkownikow_mat$Program$Tablica_Uzytkownikow_mat$R$-1$0)
                ProgTablica_Uzytkownikow_mat.Terminate();
            }

            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                // {-------------}  $run$ SLOW_Rejestry_tematyczne ($$AUTOMATIC$$$SLOW_Rejestry_tematyczne$Program$SLOW_Rejestry_tematyczne$R$-1$0)
                ProgSLOW_Rejestry_tematyczne.Terminate();
            }

            if (ProgSLOW_Branze != null)
            {
                // {-------------}  $run$ SLOW_Branze ($$AUTOMATIC$$$SLOW_Branze$Program$SLOW_Branze$R$-1$0)
                ProgSLOW_Branze.Terminate();
            }

            if (ProgSLOW_Asortymenty_MELVONIA != null)
            {
                // {-------------}  $run$ SLOW_Asortymenty_MELVONIA ($$AUTOMATIC$$$SLOW_Asortymenty_MELVONIA$Program$SLOW_Asortymenty_MELVONIA$R$-1$0)
                ProgSLOW_Asortymenty_MELVONIA.Terminate();
            }

            if (ProgRob_NamatSymat_F5_symat != null)
            {
                // {-------------}  $run$ Rob_NamatSymat_F5_symat ($$AUTOMATIC$$$Rob_NamatSymat_F5_symat$Program$Rob_NamatSymat_F5_symat$R$-1$0)
                ProgRob_NamatSymat_F5_symat.Terminate();
            }
        }

        // Zakoñczenie i jednoczesne zamkniêcie formularza 
        public virtual void CloseForm()
        {
            // Follows the same pattern as Terminate, forwarding CloseForm to each child program
            // that exists.
            if (ProgTablica_Uzytkownikow_mat != null)
            {
                // {-------------}  $run$ Tablica ($$AUTOMATIC$$$Tablica_Uzytkownikow_mat$Program$Tablica_Uzytkownikow_mat$R$-1$0)
                ProgTablica_Uzytkownikow_mat.CloseForm();
            }

            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                // {-------------}  $run$ SLOW_Rejestry_tematyczne ($$AUTOMATIC$$$SLOW_Rejestry_tematyczne$Program$SLOW_Rejestry_tematyczne$R$-1$0)
                ProgSLOW_Rejestry_tematyczne.CloseForm();
            }

            if (ProgSLOW_Branze != null)
            {
                // {-------------}  $run$ SLOW_Branze ($$AUTOMATIC$$$SLOW_Branze$Program$SLOW_Branze$R$-1$0)
                ProgSLOW_Branze.CloseForm();
            }

            if (ProgSLOW_Asortymenty_MELVONIA != null)
            {
                // {-------------}  $run$ SLOW_Asortymenty_MELVONIA ($$AUTOMATIC$$$SLOW_Asortymenty_MELVONIA$Program$SLOW_Asortymenty_MELVONIA$R$-1$0)
                ProgSLOW_Asortymenty_MELVONIA.CloseForm();
            }

            if (ProgRob_NamatSymat_F5_symat != null)
            {
                // {-------------}  $run$ Rob_NamatSymat_F5_symat ($$AUTOMATIC$$$Rob_NamatSymat_F5_symat$Program$Rob_NamatSymat_F5_symat$R$-1$0)
                ProgRob_NamatSymat_F5_symat.CloseForm();
            }
        }

        // Wczytywanie pojedynczego rekordu.
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared and are re-enabled whichever way the
            // method returns.
            executionControl.DisableKeys = true;

            // Inicjalizacja zmiennych indywidualnych i tabelarycznych
            bool Result = DataInitialize(RowNumber);


            executionControl.CurrentDataRow = RowNumber;

            bool Pool = true;
            // Pool starts true, so the || short-circuits, PoolEscKey is not called, and the false
            // branch below is always taken; Run's loop ends at row 0.
            Pool = Pool || KMPRuntime.Lang.Keyboard.PoolEscKey();
            
            if (Result && ! Pool)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Dirty flags are cleared on this path as well, so changes made by TaskInitialize do
            // not stay marked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }




        /// <summary>
        /// Forwards the flag to the existing child programs but ignores their results, always
        /// returning false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgTablica_Uzytkownikow_mat != null)
            {
                // {-------------}  $run$ Tablica ($$AUTOMATIC$$$Tablica_Uzytkownikow_mat$Program$Tablica_Uzytkownikow_mat$R$-1$0)
                ProgTablica_Uzytkownikow_mat.ProcessKeys(sendKeyBack);
            }

            if (ProgSLOW_Rejestry_tematyczne != null)
            {
                // {-------------}  $run$ SLOW_Rejestry_tematyczne ($$AUTOMATIC$$$SLOW_Rejestry_tematyczne$Program$SLOW_Rejestry_tematyczne$R$-1$0)
                ProgSLOW_Rejestry_tematyczne.ProcessKeys(sendKeyBack);
            }

            if (ProgSLOW_Branze != null)
            {
                // {-------------}  $run$ SLOW_Branze ($$AUTOMATIC$$$SLOW_Branze$Program$SLOW_Branze$R$-1$0)
                ProgSLOW_Branze.ProcessKeys(sendKeyBack);
            }

            if (ProgSLOW_Asortymenty_MELVONIA != null)
            {
                // {-------------}  $run$ SLOW_Asortymenty_MELVONIA ($$AUTOMATIC$$$SLOW_Asortymenty_MELVONIA$Program$SLOW_Asortymenty_MELVONIA$R$-1$0)
                ProgSLOW_Asortymenty_MELVONIA.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}

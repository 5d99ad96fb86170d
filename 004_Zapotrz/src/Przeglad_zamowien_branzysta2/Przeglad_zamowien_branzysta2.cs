/*
 * Runs a parent task whose values live in this class and are changed by the child tasks and
 * programs it starts. Run puts a new ExecutionControl on FormStack, then calls TaskInitialize, the
 * row loop, TaskFinalize and Terminate, then takes the control off again. Every child gets this
 * instance through Provide(this), and INIT writes v_OPERATOR, v_ROK and v_OKRES through that
 * reference. Initialisation needs the ZP_GLOBAL right. Finalisation turns v_filtr into a status
 * range and gets names for three working files. Only while the right and v_OK hold does it run
 * three further tasks, and it always passes each file name to iKasuj_ROB at the end.
 */
using System;
using System.Data.SqlTypes;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;

namespace Zapotrz.Przeglad_zamowien_branzysta2
{
    /// <summary>
    /// The public property names here, and the spaced names registered in RegisterFields, are what
    /// child tasks and the FieldStack use to reach these values. Renaming one breaks those callers.
    /// </summary>
    public class Przeglad_zamowien_branzysta2
    {
        /// <summary>
        /// Created new in each Run. RowLoadData dereferences it, so RowLoadData can only be called
        /// after Run has set it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by both constructors through RegisterFields. It maps each registered name to
        /// getter, setter, raw-setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        private Model.DataOperator data_v_OPERATOR = new Model.DataOperator();
        private Model.DataRok data_v_OKRES = new Model.DataRok();
        private Model.DataRok data_v_ROK = new Model.DataRok();
        /// <summary>
        /// Set by the property setter only when the stored value really changes, and cleared by
        /// ResetDirty. The raw FieldStack setter leaves it as it is.
        /// </summary>
        public Boolean isDirty_v_Gr_analityk_Dostawcy;
        private const String format_v_Gr_analityk_Dostawcy = "U";
        /// <summary>
        /// Starts with the same Language.ZeroStr call and format that the setter uses, so the
        /// initial value has the form the setter stores. The raw FieldStack setter writes a string
        /// without that call.
        /// </summary>
        public String field_v_Gr_analityk_Dostawcy = Language.ZeroStr("", format_v_Gr_analityk_Dostawcy);
        private Model.DataPelny_plik data_vPlikRoboczy = new Model.DataPelny_plik();
        public Boolean isDirty_v_filtr;
        private const String format_v_filtr = "#";
        /// <summary>
        /// DataInitialize puts this back to 0 before TaskFinalize reads it.
        /// </summary>
        public int field_v_filtr = 0;
        public Boolean isDirty_v_status_Z_od;
        private const String format_v_status_Z_od = "##P0Z0";
        /// <summary>
        /// Lower bound of the status range that TaskFinalize derives from v_filtr.
        /// </summary>
        public int field_v_status_Z_od = 0;
        public Boolean isDirty_v_status_Z_do;
        private const String format_v_status_Z_do = "##P0Z0";
        /// <summary>
        /// Upper bound of that range; it is 99 for any v_filtr other than 1, 2 or 3.
        /// </summary>
        public int field_v_status_Z_do = 0;
        private Model.DataPelny_plik data_v_plikRoboczy2 = new Model.DataPelny_plik();
        private Model.DataPelny_plik data_v_plikRoboczy3 = new Model.DataPelny_plik();
        /// <summary>
        /// Set true at the start of TaskInitialize. TaskFinalize starts its three gated tasks only
        /// while this is still true and the user has ZP_GLOBAL.
        /// </summary>
        private Model.DataTak_Nie_P data_v_OK = new Model.DataTak_Nie_P();
        /// <summary>
        /// Holds whatever was passed to the second constructor or to Provide; it is null after the
        /// parameterless constructor.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// Each child reference stays null until it is first created. Terminate, CloseForm and
        /// ProcessKeys check it for null before use.
        /// </summary>
        public INIT TaskINIT;
        public Rok_RalviNixzt TaskRok_RalviNixzt;
        public Rok TaskRok;
        public BROWSE_ZAMOWIENIA TaskBROWSE_ZAMOWIENIA;
        public sumuj_dostawy Tasksumuj_dostawy;
        public Rob_Symat_Namat TaskRob_Symat_Namat;
        /// <summary>
        /// Every Provide call replaces the reference, so Terminate and CloseForm reach only the
        /// instance created last.
        /// </summary>
        public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
        public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Leaves parent null but still registers all fields.
        /// </summary>
        public Przeglad_zamowien_branzysta2()
        {
            RegisterFields();
        }

        public Przeglad_zamowien_branzysta2(Object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Model.DataOperator v_OPERATOR
        {
            get { return data_v_OPERATOR; }
        }

        public virtual Model.DataRok v_OKRES
        {
            get { return data_v_OKRES; }
        }

        public virtual Model.DataRok v_ROK
        {
            get { return data_v_ROK; }
        }

        public virtual String Formatv_Gr_analityk_Dostawcy
        {
            get { return format_v_Gr_analityk_Dostawcy; }
        }

        /// <summary>
        /// The incoming value goes through Language.ZeroStr with format U before the comparison. A
        /// value that comes out equal to the stored one causes no store, no dirty flag and no
        /// event. On a real change the setter stores the value, marks it dirty and calls the
        /// handler right away with null EventArgs.
        /// </summary>
        public virtual String v_Gr_analityk_Dostawcy
        {
            get { return field_v_Gr_analityk_Dostawcy; }
            set
            {
                if (field_v_Gr_analityk_Dostawcy != Language.ZeroStr(value, format_v_Gr_analityk_Dostawcy))
                {
                    field_v_Gr_analityk_Dostawcy = Language.ZeroStr(value, format_v_Gr_analityk_Dostawcy);
                    isDirty_v_Gr_analityk_Dostawcy = true;
                    if (handler_v_Gr_analityk_Dostawcy != null) handler_v_Gr_analityk_Dostawcy(this, null);
                }
            }
        }
        private EventHandler handler_v_Gr_analityk_Dostawcy;

        public event EventHandler eventUpdate_v_Gr_analityk_Dostawcy
        {
            add { handler_v_Gr_analityk_Dostawcy += value; }
            remove { handler_v_Gr_analityk_Dostawcy -= value; }
        }
        public virtual Model.DataPelny_plik vPlikRoboczy
        {
            get { return data_vPlikRoboczy; }
        }

        public virtual String Formatv_filtr
        {
            get { return format_v_filtr; }
        }

        /// <summary>
        /// Plain integer comparison: setting 0 when the value is already 0 raises nothing and does
        /// not mark it dirty.
        /// </summary>
        public virtual int v_filtr
        {
            get { return field_v_filtr; }
            set
            {
                if (field_v_filtr != value)
                {
                    field_v_filtr = value;
                    isDirty_v_filtr = true;
                    if (handler_v_filtr != null) handler_v_filtr(this, null);
                }
            }
        }
        private EventHandler handler_v_filtr;

        /// <summary>
        /// The getter formats with Language.Str and format #. The setter parses with
        /// Language.ValInt and assigns through v_filtr, so a parsed change is marked dirty and
        /// fires the event.
        /// </summary>
        public virtual String v_filtr_String
        {
            get { return Language.Str(v_filtr, format_v_filtr); }
            set { v_filtr = Language.ValInt(value, format_v_filtr, null, 0); }
        }

        public event EventHandler eventUpdate_v_filtr
        {
            add { handler_v_filtr += value; }
            remove { handler_v_filtr -= value; }
        }
        public virtual String Formatv_status_Z_od
        {
            get { return format_v_status_Z_od; }
        }

        public virtual int v_status_Z_od
        {
            get { return field_v_status_Z_od; }
            set
            {
                if (field_v_status_Z_od != value)
                {
                    field_v_status_Z_od = value;
                    isDirty_v_status_Z_od = true;
                    if (handler_v_status_Z_od != null) handler_v_status_Z_od(this, null);
                }
            }
        }
        private EventHandler handler_v_status_Z_od;

        /// <summary>
        /// Text view of the lower bound, formatted and parsed with the same format constant;
        /// assigning it goes through the int setter.
        /// </summary>
        public virtual String v_status_Z_od_String
        {
            get { return Language.Str(v_status_Z_od, format_v_status_Z_od); }
            set { v_status_Z_od = Language.ValInt(value, format_v_status_Z_od, null, 0); }
        }

        public event EventHandler eventUpdate_v_status_Z_od
        {
            add { handler_v_status_Z_od += value; }
            remove { handler_v_status_Z_od -= value; }
        }
        public virtual String Formatv_status_Z_do
        {
            get { return format_v_status_Z_do; }
        }

        public virtual int v_status_Z_do
        {
            get { return field_v_status_Z_do; }
            set
            {
                if (field_v_status_Z_do != value)
                {
                    field_v_status_Z_do = value;
                    isDirty_v_status_Z_do = true;
                    if (handler_v_status_Z_do != null) handler_v_status_Z_do(this, null);
                }
            }
        }
        private EventHandler handler_v_status_Z_do;

        /// <summary>
        /// Text view of the upper bound, built the same way as the lower one.
        /// </summary>
        public virtual String v_status_Z_do_String
        {
            get { return Language.Str(v_status_Z_do, format_v_status_Z_do); }
            set { v_status_Z_do = Language.ValInt(value, format_v_status_Z_do, null, 0); }
        }

        public event EventHandler eventUpdate_v_status_Z_do
        {
            add { handler_v_status_Z_do += value; }
            remove { handler_v_status_Z_do -= value; }
        }
        public virtual Model.DataPelny_plik v_plikRoboczy2
        {
            get { return data_v_plikRoboczy2; }
        }

        public virtual Model.DataPelny_plik v_plikRoboczy3
        {
            get { return data_v_plikRoboczy3; }
        }

        public virtual Model.DataTak_Nie_P v_OK
        {
            get { return data_v_OK; }
        }

        /// <summary>
        /// Model objects register themselves. Each of the four plain values registers a getter, a
        /// setter through the property, a raw setter and a dirty-flag query. The property setter
        /// adds normalisation, the dirty flag and the event; the raw setter writes the backing
        /// field with none of these. The casts in the setters throw InvalidCastException on a value
        /// of the wrong type.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_OPERATOR.Register(reflect, "v OPERATOR");
            data_v_OKRES.Register(reflect, "v OKRES");
            data_v_ROK.Register(reflect, "v ROK");
            reflect.Register("v Gr analityk Dostawcy", null, typeof(String),
                delegate { return v_Gr_analityk_Dostawcy; },
                delegate(object val) { v_Gr_analityk_Dostawcy = (String)val; },
                delegate(object val) { field_v_Gr_analityk_Dostawcy = (String)val; },
                delegate { return isDirty_v_Gr_analityk_Dostawcy; });
            data_vPlikRoboczy.Register(reflect, "vPlikRoboczy");
            reflect.Register("v filtr", null, typeof(int),
                delegate { return v_filtr; },
                delegate(object val) { v_filtr = (int)val; },
                delegate(object val) { field_v_filtr = (int)val; },
                delegate { return isDirty_v_filtr; });
            reflect.Register("v status Z od", null, typeof(int),
                delegate { return v_status_Z_od; },
                delegate(object val) { v_status_Z_od = (int)val; },
                delegate(object val) { field_v_status_Z_od = (int)val; },
                delegate { return isDirty_v_status_Z_od; });
            reflect.Register("v status Z do", null, typeof(int),
                delegate { return v_status_Z_do; },
                delegate(object val) { v_status_Z_do = (int)val; },
                delegate(object val) { field_v_status_Z_do = (int)val; },
                delegate { return isDirty_v_status_Z_do; });
            data_v_plikRoboczy2.Register(reflect, "v plikRoboczy2");
            data_v_plikRoboczy3.Register(reflect, "v plikRoboczy3");
            data_v_OK.Register(reflect, "v OK");
        }

        /// <summary>
        /// Clears all eleven dirty flags: four on this class and one on each of the seven Model
        /// objects. RowLoadData calls it after DataInitialize, so resetting v_filtr there does not
        /// show as a change.
        /// </summary>
        private void ResetDirty()
        {
            v_OPERATOR.isDirty_Operator = false;
            v_OKRES.isDirty_Rok = false;
            v_ROK.isDirty_Rok = false;
            isDirty_v_Gr_analityk_Dostawcy = false;
            vPlikRoboczy.isDirty_Pelny_plik = false;
            isDirty_v_filtr = false;
            isDirty_v_status_Z_od = false;
            isDirty_v_status_Z_do = false;
            v_plikRoboczy2.isDirty_Pelny_plik = false;
            v_plikRoboczy3.isDirty_Pelny_plik = false;
            v_OK.isDirty_Tak_Nie_P = false;
        }

        /// <summary>
        /// Factory the children and callers use; same as the constructor taking a parent.
        /// </summary>
        public static Przeglad_zamowien_branzysta2 Provide(Object parentControl)
        {
            return new Przeglad_zamowien_branzysta2(parentControl);
        }

        /// <summary>
        /// v_OK becomes true before the rights check, so a user without ZP_GLOBAL reaches
        /// TaskFinalize with v_OK true, where that right blocks the gated tasks again. With the
        /// right, INIT fills the operator and year values and any earlier Rok is terminated before
        /// a new one runs. Grupa_analityk_NOWA_AK then receives the current group, and its returned
        /// RD_analityk_P is assigned through the setter, firing the event if it differs.
        /// </summary>
        private void TaskInitialize()
        {
            v_OK.Tak_Nie_P = true;
            if (Users.HasRight(Const.AccessRights.ZP_GLOBAL))
            {
                TaskINIT = INIT.Provide(this);
                TaskINIT.Run();
                if (TaskRok != null) TaskRok.Terminate();
                TaskRok = Rok.Provide(this);
                TaskRok.Run();
                ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
                ProgGrupa_analityk_NOWA_AK.Run(v_Gr_analityk_Dostawcy);
                v_Gr_analityk_Dostawcy = ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
            }
        }

        private void TaskFinalize()
        {
            // Turns the filter into a status range: 1 gives 1 to 1, 2 gives 2 to 3, 3 gives 4 to
            // 4, and any other value gives 0 to 99. With v_filtr at 0, as DataInitialize leaves
            // it, the range is 0 to 99.
            v_status_Z_od = (v_filtr == 1 ? 1 : (v_filtr == 2 ? 2 : (v_filtr == 3 ? 4 : 0)));
            v_status_Z_do = (v_filtr == 1 ? 1 : (v_filtr == 2 ? 3 : (v_filtr == 3 ? 4 : 99)));
            // Each working-file name goes to iNazwa_ROB_losowy and is replaced by the name it
            // returns. vPlikRoboczy gets its name before sumuj_dostawy runs; v_plikRoboczy2 and
            // v_plikRoboczy3 get theirs only after it.
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(vPlikRoboczy.Pelny_plik);
            vPlikRoboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            // The gated tasks run in the order sumuj_dostawy, Rob_Symat_Namat, BROWSE_ZAMOWIENIA.
            // The right and v_OK are checked again before each, and any instance left from before
            // is terminated first.
            if (Users.HasRight(Const.AccessRights.ZP_GLOBAL) && v_OK.Tak_Nie_P)
            {
                if (Tasksumuj_dostawy != null) Tasksumuj_dostawy.Terminate();
                Tasksumuj_dostawy = sumuj_dostawy.Provide(this);
                Tasksumuj_dostawy.Run();
            }
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_plikRoboczy2.Pelny_plik);
            v_plikRoboczy2.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_plikRoboczy3.Pelny_plik);
            v_plikRoboczy3.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            if (Users.HasRight(Const.AccessRights.ZP_GLOBAL) && v_OK.Tak_Nie_P)
            {
                if (TaskRob_Symat_Namat != null) TaskRob_Symat_Namat.Terminate();
                TaskRob_Symat_Namat = Rob_Symat_Namat.Provide(this);
                TaskRob_Symat_Namat.Run();
            }
            if (Users.HasRight(Const.AccessRights.ZP_GLOBAL) && v_OK.Tak_Nie_P)
            {
                if (TaskBROWSE_ZAMOWIENIA != null) TaskBROWSE_ZAMOWIENIA.Terminate();
                TaskBROWSE_ZAMOWIENIA = BROWSE_ZAMOWIENIA.Provide(this);
                TaskBROWSE_ZAMOWIENIA.Run();
            }
            // Runs regardless of the gates above. Each of the three file names goes to iKasuj_ROB
            // and is replaced by its returned P_Plik_roboczy.
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(vPlikRoboczy.Pelny_plik);
            vPlikRoboczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_plikRoboczy2.Pelny_plik);
            v_plikRoboczy2.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_plikRoboczy3.Pelny_plik);
            v_plikRoboczy3.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        /// <summary>
        /// The loop ends at the first false from RowLoadData. Here that happens on row 0, so
        /// ApplicationEvents is not reached and TaskFinalize follows right after one
        /// DataInitialize.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
                executionControl.ApplicationEvents();
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminates each non-null child, then calls CloseForm, which visits the same children
        /// again, so one call gives callers both steps.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskINIT != null) TaskINIT.Terminate();
            if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.Terminate();
            if (TaskRok != null) TaskRok.Terminate();
            if (TaskBROWSE_ZAMOWIENIA != null) TaskBROWSE_ZAMOWIENIA.Terminate();
            if (Tasksumuj_dostawy != null) Tasksumuj_dostawy.Terminate();
            if (TaskRob_Symat_Namat != null) TaskRob_Symat_Namat.Terminate();
            if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (TaskINIT != null) TaskINIT.CloseForm();
            if (TaskRok_RalviNixzt != null) TaskRok_RalviNixzt.CloseForm();
            if (TaskRok != null) TaskRok.CloseForm();
            if (TaskBROWSE_ZAMOWIENIA != null) TaskBROWSE_ZAMOWIENIA.CloseForm();
            if (Tasksumuj_dostawy != null) Tasksumuj_dostawy.CloseForm();
            if (TaskRob_Symat_Namat != null) TaskRob_Symat_Namat.CloseForm();
            if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
        }

        /// <summary>
        /// Keys stay disabled while DataInitialize runs. Because dataBof is set true straight after
        /// it, dataEof &amp;&amp; !dataBof is false. The method then resets dirty flags, re-enables
        /// keys and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataEof;
            bool dataBof;
            executionControl.DisableKeys = true;
            dataEof = DataInitialize(RowNumber);
            dataBof = true;
            executionControl.CurrentDataRow = RowNumber;
            if ((dataEof && !dataBof))
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            };
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Assigns through the setter, so the event fires when v_filtr was not already 0. It then
        /// reports the row as present by returning true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            v_filtr = 0;
            return true;
        }

        /// <summary>
        /// Forwards only to INIT and the three programs; Rok, the browse task, sumuj_dostawy and
        /// Rob_Symat_Namat are not called. The children's results are ignored, and the method
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
            if (ProgGrupa_analityk_NOWA_AK != null) ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            return false;
        }
    }
    /// <summary>
    /// Child task started from the parent's TaskInitialize. It keeps no values of its own and
    /// writes into the parent, so Run needs an instance built with a parent, usually through
    /// Provide.
    /// </summary>
    public class INIT
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przeglad_zamowien_branzysta2 parent;
        public Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC ProgDaj_Rok_PROC;

        public INIT()
        {
            RegisterFields();
        }

        public INIT(Przeglad_zamowien_branzysta2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // No fields are registered, so this FieldStack stays empty.
            reflect = new FieldStack(this, false);
        }

        public static INIT Provide(Przeglad_zamowien_branzysta2 parentControl)
        {
            return new INIT(parentControl);
        }

        /// <summary>
        /// Sets the parent's v_OPERATOR to Users.User(0) in upper case and v_ROK to the year of
        /// Users.LoggedUserDate. It then passes the current v_OKRES to Daj_Rok_PROC and stores the
        /// returned RET_Rok back into v_OKRES. With a null parent the first statement throws
        /// NullReferenceException.
        /// </summary>
        private void TaskInitialize()
        {
            parent.v_OPERATOR.Operator = Users.User(0).ToUpper();
            parent.v_ROK.Rok = Users.LoggedUserDate.Year;
            ProgDaj_Rok_PROC = Zapotrz.Daj_Rok_PROC.Daj_Rok_PROC.Provide(this);
            ProgDaj_Rok_PROC.Run(parent.v_OKRES.Rok);
            parent.v_OKRES.Rok = ProgDaj_Rok_PROC.RET_Rok.Rok;
        }

        /// <summary>
        /// Same lifecycle as the parent's Run without a finalise step: push the control,
        /// initialise, run the row loop, terminate, pop the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
                executionControl.ApplicationEvents();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.Terminate();
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.CloseForm();
        }

        /// <summary>
        /// Returns false on row 0 for the same reason as the parent's RowLoadData. Unlike it, it
        /// does not call ResetDirty, since INIT keeps no dirty flags.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool dataEof;
            bool dataBof;
            executionControl.DisableKeys = true;
            dataEof = DataInitialize(RowNumber);
            dataBof = true;
            executionControl.CurrentDataRow = RowNumber;
            if ((dataEof && !dataBof))
            {
                executionControl.DisableKeys = false;
                return true;
            };
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Forwards only to Daj_Rok_PROC, ignores its result and returns false.
        /// </summary>
        public virtual bool ProcessKeys(Boolean sendKeyBack)
        {
            if (ProgDaj_Rok_PROC != null) ProgDaj_Rok_PROC.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}

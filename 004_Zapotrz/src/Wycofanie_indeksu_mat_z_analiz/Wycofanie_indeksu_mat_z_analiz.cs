/*
 * Asks a yes/no question through the decision program. On a yes, it runs the Wycof_REJZAP,
 * Wycof_ANALIZ and Wycof_DOSTAS tasks and Przeliczenie_LP_analizy once, then looks up another
 * assortment symbol in the same analysis. Run sets the order: TaskInitialize sets v_odp and
 * v_koniec, the row loop calls RowLoadData and RowInitialize, and TaskFinalize runs after the loop
 * ends. The analysis year, number, branch and symbol are shared state: the parameterised Run seeds
 * them, child programs receive them as arguments, and their results are copied back. Each value
 * property marks itself dirty and raises its update event only when the value changes, and
 * FieldStack exposes the same values by name.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections;
using Zapotrz.Model;


//Start Zapotrz.Wycofanie_indeksu_mat_z_analiz
//Program name: Wycofanie indeksu mat z analiz
/// <summary>
///                          OBSLUGA ANALIZY [CZESCI]
///                       SEKWENCJA WYCOFANIA INDEKSU
/// </summary>
namespace Zapotrz.Wycofanie_indeksu_mat_z_analiz
{
    public class Wycofanie_indeksu_mat_z_analiz
    {
        /// <summary>
        /// Format patterns used by the string properties to turn each value into text and back;
        /// v_odp and v_koniec share the same pattern.
        /// </summary>
        private const string format_v_P_Nr_analizy = "######";
        private const string format_v_P_Branza = "##";
        private const string format_v_odp = "X";
        private const string format_v_koniec = "X";

        /// <summary>
        /// Replaced on every Run and pushed onto FormStack.Stack only while that run lasts;
        /// RowLoadData reads and sets its key and row state.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry of this program's values, filled by RegisterFields from both
        /// constructors.
        /// </summary>
        public FieldStack reflect;

        private Zapotrz.Model.DataRok data_v_P_Rok_analizy = new Zapotrz.Model.DataRok();

        public int field_v_P_Nr_analizy;
        public bool isDirty_v_P_Nr_analizy;

        public int field_v_P_Branza;
        public bool isDirty_v_P_Branza;

        /// <summary>
        /// Holds the current assortment symbol; v_poprzedni_symat gets a copy of it at the start of
        /// TaskFinalize for comparison.
        /// </summary>
        private CalreVik_asortymentu_Z data_v_R_SyMat = new CalreVik_asortymentu_Z();

        private CalreVik_asortymentu_Z data_v_poprzedni_symat = new CalreVik_asortymentu_Z();

        /// <summary>
        /// Answer to the question asked in TaskInitialize; it also decides whether TaskFinalize
        /// does any lookup.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;

        /// <summary>
        /// Stop flag read by RowLoadData; set to the negated answer at the start and to true after
        /// the single row.
        /// </summary>
        public bool field_v_koniec;
        public bool isDirty_v_koniec;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Child programs are created only when their step runs, so Terminate, CloseForm and
        /// ProcessKeys null-check each one before calling it.
        /// </summary>
        public Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_REJZAP TaskWycof_REJZAP;

        public Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_ANALIZ TaskWycof_ANALIZ;

        public Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_DOSTAS TaskWycof_DOSTAS;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;

        public Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ.Nastepny_Indeks_Asort_w_ANALIZ ProgNastepny_Indeks_Asort_w_ANALIZ;

        public Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1 ProgPoprzedn_Indeks_Asort_w_ANALIZ_1;

        public Zapotrz.Przeliczenie_LP_analizy.Przeliczenie_LP_analizy ProgPrzeliczenie_LP_analizy;

        private EventHandler eventv_P_Nr_analizy;
        private EventHandler eventv_P_Branza;
        private EventHandler eventv_odp;
        private EventHandler eventv_koniec;


        public Wycofanie_indeksu_mat_z_analiz() { RegisterFields(); }

        public Wycofanie_indeksu_mat_z_analiz(object parentControl) { parent = parentControl; RegisterFields(); }


        public virtual Zapotrz.Model.DataRok v_P_Rok_analizy { get { return (data_v_P_Rok_analizy); } }

        public virtual string Formatv_P_Nr_analizy { get { return (format_v_P_Nr_analizy); } }

        public virtual int v_P_Nr_analizy
        {
            get
            { return(field_v_P_Nr_analizy); } 
            // Assigning an equal value does nothing; only a changed value sets the dirty flag and
            // fires eventUpdate_v_P_Nr_analizy.
            set { if (field_v_P_Nr_analizy != value)
{ field_v_P_Nr_analizy = value; isDirty_v_P_Nr_analizy = true;
DisplayEventv_P_Nr_analizy();}
} 
        }

        public virtual string v_P_Nr_analizy_String
        {
            get
            { return (Language.Str(v_P_Nr_analizy, format_v_P_Nr_analizy)); }
            // Text is parsed with the same format pattern that the getter uses to render it, so
            // both directions stay consistent.
            set { v_P_Nr_analizy = Language.ValInt(value, format_v_P_Nr_analizy); } 
        }

        public virtual string Formatv_P_Branza { get { return (format_v_P_Branza); } }

        public virtual int v_P_Branza
        {
            get
            { return(field_v_P_Branza); } 
            set { if (field_v_P_Branza != value)
{ field_v_P_Branza = value; isDirty_v_P_Branza = true;
DisplayEventv_P_Branza();}
} 
        }

        public virtual string v_P_Branza_String
        {
            get
            { return (Language.Str(v_P_Branza, format_v_P_Branza)); }
            set { v_P_Branza = Language.ValInt(value, format_v_P_Branza); } 
        }

        public virtual CalreVik_asortymentu_Z v_R_SyMat { get { return (data_v_R_SyMat); } }

        public virtual CalreVik_asortymentu_Z v_poprzedni_symat { get { return (data_v_poprzedni_symat); } }

        public virtual string Formatv_odp { get { return (format_v_odp); } }

        public virtual bool v_odp
        {
            get
            { return(field_v_odp); } 
            set { if (field_v_odp != value)
{ field_v_odp = value; isDirty_v_odp = true;
DisplayEventv_odp();}
} 
        }

        public virtual string v_odp_String
        {
            get
            { return (Language.Str(v_odp, format_v_odp)); }
            set { v_odp = Language.ValBool(value, format_v_odp); } 
        }

        public virtual string Formatv_koniec { get { return (format_v_koniec); } }

        public virtual bool v_koniec
        {
            get
            { return(field_v_koniec); } 
            set { if (field_v_koniec != value)
{ field_v_koniec = value; isDirty_v_koniec = true;
DisplayEventv_koniec();}
} 
        }

        public virtual string v_koniec_String
        {
            get
            { return (Language.Str(v_koniec, format_v_koniec)); }
            set { v_koniec = Language.ValBool(value, format_v_koniec); } 
        }

        /// <summary>
        /// Custom accessors store subscribers in the private delegate that
        /// DisplayEventv_P_Nr_analizy invokes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_P_Nr_analizy { add { eventv_P_Nr_analizy += value; } remove { eventv_P_Nr_analizy -= value; } }

        public event System.EventHandler eventUpdate_v_P_Branza { add { eventv_P_Branza += value; } remove { eventv_P_Branza -= value; } }

        public event System.EventHandler eventUpdate_v_odp { add { eventv_odp += value; } remove { eventv_odp -= value; } }

        public event System.EventHandler eventUpdate_v_koniec { add { eventv_koniec += value; } remove { eventv_koniec -= value; } }

        /// <summary>
        /// Each registration supplies a getter, a setter through the property (dirty flag and
        /// event), a raw setter that writes the backing field directly, and a dirty query; the
        /// nested holders register their own members under the given name.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_v_P_Rok_analizy.Register(reflect, "v-P Rok analizy");
            reflect.Register("v-P Nr analizy", null, typeof(int), delegate() {return(v_P_Nr_analizy); }, delegate(object val) {v_P_Nr_analizy = (int)val; }, delegate(object val) {field_v_P_Nr_analizy = (int)val; }, delegate() {return(isDirty_v_P_Nr_analizy); });
            reflect.Register("v-P Branza", null, typeof(int), delegate() {return(v_P_Branza); }, delegate(object val) {v_P_Branza = (int)val; }, delegate(object val) {field_v_P_Branza = (int)val; }, delegate() {return(isDirty_v_P_Branza); });
            data_v_R_SyMat.Register(reflect, "v-R SyMat");
            data_v_poprzedni_symat.Register(reflect, "v poprzedni symat");
            reflect.Register("v odp", null, typeof(bool), delegate() {return(v_odp); }, delegate(object val) {v_odp = (bool)val; }, delegate(object val) {field_v_odp = (bool)val; }, delegate() {return(isDirty_v_odp); });
            reflect.Register("v koniec", null, typeof(bool), delegate() {return(v_koniec); }, delegate(object val) {v_koniec = (bool)val; }, delegate(object val) {field_v_koniec = (bool)val; }, delegate() {return(isDirty_v_koniec); });
        }


        /// <summary>
        /// Clears every dirty flag, including those inside the year holder and both symbol holders;
        /// RowLoadData calls it after each load attempt, whatever the outcome.
        /// </summary>
        private void ResetDirty()
        {
            v_P_Rok_analizy.isDirty_Rok = false; isDirty_v_P_Nr_analizy = false; isDirty_v_P_Branza = false; v_R_SyMat.isDirty_SY_asortymentu_Z = false; v_poprzedni_symat.isDirty_SY_asortymentu_Z = false; isDirty_v_odp = false; isDirty_v_koniec = false;
        }

        /// <summary>
        /// Factory used by callers; it stores the given object in parent and registers fields like
        /// the constructors.
        /// </summary>
        public static Wycofanie_indeksu_mat_z_analiz Provide(object parentControl)
        { return(new Wycofanie_indeksu_mat_z_analiz(parentControl)); }


        //Start TaskInitialize
        private void TaskInitialize()
        {
            // The current v_odp and two flags go to the decision program, whose Odpowiedz becomes
            // v_odp; v_koniec is set to the opposite, so a no answer stops the row loop before any
            // row runs.
            ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this); ProgiTN_decyzja.Run("Czy wycofujesz indeks materiałowy z analizy ?", v_odp, false, true); v_odp = ProgiTN_decyzja.Odpowiedz; v_koniec = !(v_odp);
        }


        //Start TaskFinalize
        private void TaskFinalize()
        {
            // Snapshot of the symbol before any lookup, used below to tell whether the next-index
            // program left the symbol unchanged.
            v_poprzedni_symat.SY_asortymentu_Z = v_R_SyMat.SY_asortymentu_Z;
            if (v_odp)
{
// The current symbol is passed in two argument positions; afterwards branch, year, number and
// symbol are copied back from the child's fields.
ProgNastepny_Indeks_Asort_w_ANALIZ = Zapotrz.Nastepny_Indeks_Asort_w_ANALIZ.Nastepny_Indeks_Asort_w_ANALIZ.Provide(this); ProgNastepny_Indeks_Asort_w_ANALIZ.Run(v_P_Branza, v_P_Rok_analizy.Rok, v_P_Nr_analizy, v_R_SyMat.SY_asortymentu_Z, v_R_SyMat.SY_asortymentu_Z); 
v_P_Branza = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_Branza;
v_P_Rok_analizy.Rok = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_Rok.Rok;
v_P_Nr_analizy = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_NrAnalizy;
v_R_SyMat.SY_asortymentu_Z = ProgNastepny_Indeks_Asort_w_ANALIZ.v_P_Symat.SY_asortymentu_Z;
// This overwrites the value set on the line above, so the symbol kept is the one in
// v_R_Symat_nastepny.
v_R_SyMat.SY_asortymentu_Z = ProgNastepny_Indeks_Asort_w_ANALIZ.v_R_Symat_nastepny.SY_asortymentu_Z;
// Example: if the symbol was X before the lookup and the next-index program also yields X, the
// previous-index program runs with the same arguments, and its results replace the values.
if (Strings.StrEquals(v_R_SyMat.SY_asortymentu_Z,v_poprzedni_symat.SY_asortymentu_Z))
{
ProgPoprzedn_Indeks_Asort_w_ANALIZ_1 = Zapotrz.Poprzedn_Indeks_Asort_w_ANALIZ_1.Poprzedn_Indeks_Asort_w_ANALIZ_1.Provide(this); ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.Run(v_P_Branza, v_P_Rok_analizy.Rok, v_P_Nr_analizy, v_R_SyMat.SY_asortymentu_Z, v_R_SyMat.SY_asortymentu_Z); 
v_P_Branza = ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.v_P_Branza;
v_P_Rok_analizy.Rok = ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.v_P_Rok.Rok;
v_P_Nr_analizy = ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.v_P_NrAnalizy;
v_R_SyMat.SY_asortymentu_Z = ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.v_P_Symat.SY_asortymentu_Z;
v_R_SyMat.SY_asortymentu_Z = ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.v_R_Symat_nastepny.SY_asortymentu_Z;
}
// Queues a view-refresh event; this happens only on the yes path.
Keyboard.KeyPut(EventDefs.EventViewRefresh);
}        }


        //Start RowInitialize
        private void RowInitialize()
        {
            // Runs the three withdrawal tasks in sequence, then the renumbering program with year
            // and number, and copies both back; setting v_koniec last makes the next RowLoadData
            // return false, so this runs at most once per Run.
            TaskWycof_REJZAP = Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_REJZAP.Provide(this); TaskWycof_REJZAP.Run(); TaskWycof_ANALIZ = Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_ANALIZ.Provide(this); TaskWycof_ANALIZ.Run(); TaskWycof_DOSTAS = Zapotrz.Wycofanie_indeksu_mat_z_analiz.Wycof_DOSTAS.Provide(this); TaskWycof_DOSTAS.Run(); ProgPrzeliczenie_LP_analizy = Zapotrz.Przeliczenie_LP_analizy.Przeliczenie_LP_analizy.Provide(this); ProgPrzeliczenie_LP_analizy.Run(v_P_Rok_analizy.Rok, v_P_Nr_analizy); v_P_Rok_analizy.Rok = ProgPrzeliczenie_LP_analizy.v_P_Rok_analizy.Rok; v_P_Nr_analizy = ProgPrzeliczenie_LP_analizy.v_P_Nr_analizy; v_koniec = true;
        }


        public virtual void Run()
        {
            // The control is added to the form stack before the question is shown and removed only
            // after Terminate has finished.
            executionControl = new ExecutionControl('M', true, true, true, true); FormStack.Stack.Add(executionControl); TaskInitialize(); int RowCount;
            // With a yes answer the loop body runs once, for row 0; with a no answer
            // RowLoadData(0) already returns false and the body never runs.
            RowCount = 0; while (RowLoadData(RowCount))
            {RowInitialize(); executionControl.ApplicationEvents(); RowCount++; }
            // Called whether or not a row was processed; its lookups depend on v_odp.
            TaskFinalize();
            // Terminate shuts down and closes child programs before this control leaves the stack.
            Terminate(); FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A null argument leaves the current year, number or branch unchanged; given values are
        /// written to the backing fields directly, so they set no dirty flag and raise no update
        /// event.
        /// </summary>
        public virtual void Run(int? Paramv_P_Rok_analizy, int? Paramv_P_Nr_analizy, int? Paramv_P_Branza, string Paramv_R_SyMat)
        {
            if (Paramv_P_Rok_analizy != null)
            {v_P_Rok_analizy.field_Rok = (int)Paramv_P_Rok_analizy; }
            if (Paramv_P_Nr_analizy != null)
            {field_v_P_Nr_analizy = (int)Paramv_P_Nr_analizy; }
            if (Paramv_P_Branza != null)
            {field_v_P_Branza = (int)Paramv_P_Branza; }
            // Unlike the other three values, the symbol is assigned on every call, after passing
            // through Language.ZeroStr with the holder's format.
            v_R_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(Paramv_R_SyMat, v_R_SyMat.FormatSY_asortymentu_Z);
            Run();
        }

        //Start Terminate
        public virtual void Terminate()
        {
            // Terminates each child that was created, in creation-field order, then closes their
            // forms.
            if (TaskWycof_REJZAP != null) { TaskWycof_REJZAP.Terminate(); }
            if (TaskWycof_ANALIZ != null) { TaskWycof_ANALIZ.Terminate(); }
            if (TaskWycof_DOSTAS != null) { TaskWycof_DOSTAS.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgNastepny_Indeks_Asort_w_ANALIZ != null) { ProgNastepny_Indeks_Asort_w_ANALIZ.Terminate(); }
            if (ProgPoprzedn_Indeks_Asort_w_ANALIZ_1 != null) { ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.Terminate(); }
            if (ProgPrzeliczenie_LP_analizy != null) { ProgPrzeliczenie_LP_analizy.Terminate(); }
            CloseForm();
        }

        //Start CloseForm
        public virtual void CloseForm()
        {
            if (TaskWycof_REJZAP != null) { TaskWycof_REJZAP.CloseForm(); }
            if (TaskWycof_ANALIZ != null) { TaskWycof_ANALIZ.CloseForm(); }
            if (TaskWycof_DOSTAS != null) { TaskWycof_DOSTAS.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgNastepny_Indeks_Asort_w_ANALIZ != null) { ProgNastepny_Indeks_Asort_w_ANALIZ.CloseForm(); }
            if (ProgPoprzedn_Indeks_Asort_w_ANALIZ_1 != null) { ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.CloseForm(); }
            if (ProgPrzeliczenie_LP_analizy != null) { ProgPrzeliczenie_LP_analizy.CloseForm(); }
        }
        /// <summary>
        /// Returns true only when DataInitialize succeeds and v_koniec is false; keys are disabled
        /// while the row loads and enabled again on both outcomes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true; 
            bool CanContinue = DataInitialize(RowNumber); 
            executionControl.CurrentDataRow = RowNumber;
            bool Stop = v_koniec;
            if (CanContinue && Stop == false)
            { ResetDirty(); executionControl.DisableKeys = false; return true; }
            // Dirty flags are also cleared on the stop path, so values set during the run do not
            // stay marked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always reports that a row can be loaded, so v_koniec alone ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Raised with null event arguments and only when at least one subscriber is attached.
        /// </summary>
        private void DisplayEventv_P_Nr_analizy()
        { if (eventv_P_Nr_analizy != null) eventv_P_Nr_analizy(this, null); }

        private void DisplayEventv_P_Branza()
        { if (eventv_P_Branza != null) eventv_P_Branza(this, null); }

        private void DisplayEventv_odp()
        { if (eventv_odp != null) eventv_odp(this, null); }

        private void DisplayEventv_koniec()
        { if (eventv_koniec != null) eventv_koniec(this, null); }

        /// <summary>
        /// Forwards the key flag to every child that exists, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskWycof_REJZAP != null) { TaskWycof_REJZAP.ProcessKeys(sendKeyBack); }
            if (TaskWycof_ANALIZ != null) { TaskWycof_ANALIZ.ProcessKeys(sendKeyBack); }
            if (TaskWycof_DOSTAS != null) { TaskWycof_DOSTAS.ProcessKeys(sendKeyBack); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.ProcessKeys(sendKeyBack); }
            if (ProgNastepny_Indeks_Asort_w_ANALIZ != null) { ProgNastepny_Indeks_Asort_w_ANALIZ.ProcessKeys(sendKeyBack); }
            if (ProgPoprzedn_Indeks_Asort_w_ANALIZ_1 != null) { ProgPoprzedn_Indeks_Asort_w_ANALIZ_1.ProcessKeys(sendKeyBack); }
            if (ProgPrzeliczenie_LP_analizy != null) { ProgPrzeliczenie_LP_analizy.ProcessKeys(sendKeyBack); }
            return false;
        }
    }
}
//Stop Zapotrz.Wycofanie_indeksu_mat_z_analiz

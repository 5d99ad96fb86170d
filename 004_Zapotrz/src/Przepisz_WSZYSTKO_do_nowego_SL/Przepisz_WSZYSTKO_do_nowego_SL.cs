/*
 * Fills the top program's two analytic codes, asks the user whether to continue and, on a yes
 * answer, runs iCentr and then the STER task chain. TaskInitialize first runs two reader programs
 * and copies their results into v_RD_SLP and v_RD_Melvonia. RowInitialize shows the decision
 * prompt with both codes. STER then runs Dopisz_Grupe, which reads or prepares the group row keyed
 * by the v_RD_SLP code and writes it, followed by F314, F316, F317 and DokOper. Each level pushes
 * its own ExecutionControl onto FormStack while Run is active and ends its children through
 * Terminate and CloseForm. Lower tasks read the shared codes through their parent fields, so
 * v_RD_SLP must be filled before STER runs.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow;

namespace Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL
{
    /// <summary>
    /// Top program; STER and Dopisz_Grupe read its public members through parent references, so
    /// they see the values these hold when STER is run.
    /// </summary>
    public class Przepisz_WSZYSTKO_do_nowego_SL
    {
        /// <summary>
        /// Format code passed to Language.Str and Language.ValBool whenever v_POM_Log is converted
        /// to or from text.
        /// </summary>
        private const string format_v_POM_Log = "X";
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing value of v_POM_Log; it starts false and is what RowInitialize passes to the
        /// decision program as its second argument.
        /// </summary>
        public bool field_v_POM_Log;
        /// <summary>
        /// Set only by the v_POM_Log setter when the value actually changes, and cleared by
        /// ResetDirty after every row load.
        /// </summary>
        public bool isDirty_v_POM_Log;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Assigned only in RowInitialize after a yes answer and null until then, which is why
        /// Terminate, CloseForm and ProcessKeys test it before use.
        /// </summary>
        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER TaskSTER;

        public Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony ProgOdczyt_RD_SLPolaczony = null;

        public Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = null;

        public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja = null;

        public Zapotrz.iCentr.iCentr ProgiCentr = null;

        public Zapotrz.Wartosc_symbolu_DR_PROC_FK.Wartosc_symbolu_DR_PROC_FK ProgWartosc_symbolu_DR_PROC_FK = null;

        public Zapotrz.Podpowiedz_PROC.Podpowiedz_PROC ProgPodpowiedz_PROC = null;

        /// <summary>
        /// Holds the code returned by Odczyt_RD_SLPolaczony; Dopisz_Grupe filters on this code and
        /// fills its new group row with it.
        /// </summary>
        private Model.DataRD_analityk_P data_v_RD_SLP = new global::Zapotrz.Model.DataRD_analityk_P();

        /// <summary>
        /// Holds the code returned by Odczyt_ParMelvonia_GR_Dostaw_ORG; in this class it is read
        /// only for the confirmation message.
        /// </summary>
        private Model.DataRD_analityk_P data_v_RD_Melvonia = new global::Zapotrz.Model.DataRD_analityk_P();

        public Przepisz_WSZYSTKO_do_nowego_SL()
        {
            RegisterFields();
        }

        public Przepisz_WSZYSTKO_do_nowego_SL(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Model.DataRD_analityk_P v_RD_SLP { get { return data_v_RD_SLP; } }

        public virtual Model.DataRD_analityk_P v_RD_Melvonia { get { return data_v_RD_Melvonia; } }

        public virtual string Formatv_POM_Log { get { return format_v_POM_Log; } }

        /// <summary>
        /// Assigning an equal value does nothing; a change stores the value, marks it dirty and
        /// raises eventUpdate_v_POM_Log with null event args.
        /// </summary>
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log = value;
                    isDirty_v_POM_Log = true;
                    if (eventUpdate_v_POM_Log != null)
                        eventUpdate_v_POM_Log(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of v_POM_Log using the X format; writes go through the bool setter, so they
        /// mark the value dirty and raise the same change event.
        /// </summary>
        public virtual string v_POM_Log_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log = KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log);
            }
        }

        public event EventHandler eventUpdate_v_POM_Log;

        /// <summary>
        /// Publishes both code records and v-POM Log to the FieldStack. For v-POM Log it passes a
        /// getter, a setter that goes through the property (dirty flag and event), a raw setter
        /// that writes the field directly (no dirty flag, no event), and the dirty check.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_v_RD_SLP.Register(reflect, "v-RD SLP");
            data_v_RD_Melvonia.Register(reflect, "v-RD Melvonia");
            reflect.Register("v-POM Log", null, typeof(bool), () => { return v_POM_Log; }, (val) => { v_POM_Log = (bool)val; }, (val) => { field_v_POM_Log = (bool)val; }, () => { return isDirty_v_POM_Log; });
        }

        private void ResetDirty()
        {
            v_RD_SLP.isDirty_RD_analityk_P = false;
            v_RD_Melvonia.isDirty_RD_analityk_P = false;
            isDirty_v_POM_Log = false;
        }

        public static Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL Provide(object parentControl)
        {
            return new Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL(parentControl);
        }

        /// <summary>
        /// Each reader receives the current code, and its result is copied back from its output
        /// record, so both codes are filled before the row loop begins. The readers stay in fields
        /// so that Terminate can end them later.
        /// </summary>
        private void TaskInitialize()
        {
            ProgOdczyt_RD_SLPolaczony = global::Zapotrz.Odczyt_RD_SLPolaczony.Odczyt_RD_SLPolaczony.Provide(this);
            ProgOdczyt_RD_SLPolaczony.Run(v_RD_SLP.RD_analityk_P);
            v_RD_SLP.RD_analityk_P = ProgOdczyt_RD_SLPolaczony.RET_RdAnalityk.RD_analityk_P;
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG = global::Zapotrz.Odczyt_ParMelvonia_GR_Dostaw_ORG.Odczyt_ParMelvonia_GR_Dostaw_ORG.Provide(this);
            ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Run(v_RD_Melvonia.RD_analityk_P);
            v_RD_Melvonia.RD_analityk_P = ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
}

        private void RowInitialize()
        {
            // When v_RD_SLP is empty, no prompt is shown and v_POM_Log keeps its previous value
            // (false on a fresh instance), so the block below is also skipped.
            if (!(KMPRuntime.Lang.Strings.StrEquals(v_RD_SLP.RD_analityk_P, "")) )
            {
ProgiTN_decyzja = global::Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
// The message quotes both codes. The answer from Odpowiedz replaces v_POM_Log, so the event fires
// only when the answer differs from the value passed in.
ProgiTN_decyzja.Run("Na podstawie BAZ Zapotrzebowania i słownika kontrahentów (\"" +v_RD_Melvonia.RD_analityk_P+"\") uzupełniam&połączony słownik kontrahentów (\"" +v_RD_SLP.RD_analityk_P+"\")  !!!&Czy mam uzupełniać ?", v_POM_Log, false);
v_POM_Log = ProgiTN_decyzja.Odpowiedz;
            
}
            // Any earlier iCentr instance is terminated before a new one is provided. STER runs
            // only after iCentr.Run has returned.
            if (v_POM_Log)
            {
//CLEAN---- 6.         
if(!(ProgiCentr == null)){
ProgiCentr.Terminate();
}
//------- 6.        
ProgiCentr = global::Zapotrz.iCentr.iCentr.Provide(this);
ProgiCentr.Run();
TaskSTER = STER.Provide(this);
TaskSTER.Run();

            }

        }

        /// <summary>
        /// Order matters here. executionControl must exist before RowLoadData uses it, and
        /// TaskInitialize must fill the codes before any row runs. Terminate runs while the control
        /// is still on FormStack.
        /// </summary>
        public virtual void Run()
        {
executionControl = new ExecutionControl('Q', true, true, true, true); 
FormStack.Stack.Add(executionControl); 
TaskInitialize(); 

// If CurrentDataRow starts at -1, the body runs once for row 0: the second RowLoadData call sees
// CurrentDataRow 0 and returns false.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize(); 
executionControl.ApplicationEvents(); 
} 
 
Terminate(); 
FormStack.Stack.Remove(executionControl); }

        /// <summary>
        /// Ends each non-null child and then closes their forms through CloseForm. The child fields
        /// are not reset to null.
        /// </summary>
        public virtual void Terminate()
        {
if(!(TaskSTER == null)){
TaskSTER.Terminate();
}
if(!(ProgOdczyt_RD_SLPolaczony == null)){
ProgOdczyt_RD_SLPolaczony.Terminate();
}
if(!(ProgOdczyt_ParMelvonia_GR_Dostaw_ORG == null)){
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.Terminate();
}
if(!(ProgiTN_decyzja == null)){
ProgiTN_decyzja.Terminate();
}
if(!(ProgiCentr == null)){
ProgiCentr.Terminate();
}
if(!(ProgWartosc_symbolu_DR_PROC_FK == null)){
ProgWartosc_symbolu_DR_PROC_FK.Terminate();
}
if(!(ProgPodpowiedz_PROC == null)){
ProgPodpowiedz_PROC.Terminate();
}
 CloseForm(); }

        public virtual void CloseForm()
        {
if(!(TaskSTER == null)){
TaskSTER.CloseForm();
}
if(!(ProgOdczyt_RD_SLPolaczony == null)){
ProgOdczyt_RD_SLPolaczony.CloseForm();
}
if(!(ProgOdczyt_ParMelvonia_GR_Dostaw_ORG == null)){
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.CloseForm();
}
if(!(ProgiTN_decyzja == null)){
ProgiTN_decyzja.CloseForm();
}
if(!(ProgiCentr == null)){
ProgiCentr.CloseForm();
}
if(!(ProgWartosc_symbolu_DR_PROC_FK == null)){
ProgWartosc_symbolu_DR_PROC_FK.CloseForm();
}
if(!(ProgPodpowiedz_PROC == null)){
ProgPodpowiedz_PROC.CloseForm();
}
 }

        /// <summary>
        /// FormCloseKey starts true, so the || short-circuits, PoolEscKey is never called and the
        /// flag is always true. Trace: row 0 with CurrentDataRow -1 skips the exit, DataInitialize
        /// returns true, CurrentDataRow becomes 0, and the method returns true; row 1 sees 0, which
        /// is not -1, and returns false. DisableKeys is cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rc;
            bool FormCloseKey = true;
            FormCloseKey = FormCloseKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (FormCloseKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rc)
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
        /// No data source is attached, so every row is accepted.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        { return true; }

        /// <summary>
        /// Forwards the key to each non-null child except ProgiCentr and always returns false,
        /// whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if(!(TaskSTER == null)){
TaskSTER.ProcessKeys(sendKeyBack);
}
if(!(ProgOdczyt_RD_SLPolaczony == null)){
ProgOdczyt_RD_SLPolaczony.ProcessKeys(sendKeyBack);
}
if(!(ProgOdczyt_ParMelvonia_GR_Dostaw_ORG == null)){
ProgOdczyt_ParMelvonia_GR_Dostaw_ORG.ProcessKeys(sendKeyBack);
}
if(!(ProgiTN_decyzja == null)){
ProgiTN_decyzja.ProcessKeys(sendKeyBack);
}
if(!(ProgWartosc_symbolu_DR_PROC_FK == null)){
ProgWartosc_symbolu_DR_PROC_FK.ProcessKeys(sendKeyBack);
}
if(!(ProgPodpowiedz_PROC == null)){
ProgPodpowiedz_PROC.ProcessKeys(sendKeyBack);
}
return false; 
        }
    }

    /// <summary>
    /// Middle task, created by the top program after a yes answer; its parent is that program.
    /// </summary>
    public class STER
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL parent;

        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Dopisz_Grupe TaskDopisz_Grupe = null;

        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F314 TaskF314 = null;

        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F317 TaskF317 = null;

        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F316 TaskF316 = null;

        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.DokOper TaskDokOper = null;

        /// <summary>
        /// Registered as POM Nowa Analityka; its dirty flag is cleared after each row load.
        /// </summary>
        private Model.DataKonto_anal_ data_POM_Nowa_Analityka = new global::Zapotrz.Model.DataKonto_anal_();

        public STER()
        {
            RegisterFields();
        }

        public STER(Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public virtual Model.DataKonto_anal_ POM_Nowa_Analityka { get { return data_POM_Nowa_Analityka; } }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            data_POM_Nowa_Analityka.Register(reflect, "POM Nowa Analityka");
        }

        private void ResetDirty()
        {
            POM_Nowa_Analityka.isDirty_Konto_anal_ = false;
        }

        public static Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER Provide(Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Przepisz_WSZYSTKO_do_nowego_SL parentControl)
        {
            return new Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER(parentControl);
        }

        /// <summary>
        /// Dopisz_Grupe runs first, so the group row for the v_RD_SLP code is written before F314,
        /// F316, F317 and DokOper run, in that order. Each of those four has any earlier instance
        /// terminated first; Dopisz_Grupe is replaced without that step.
        /// </summary>
        private void RowInitialize()
        {
TaskDopisz_Grupe = Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Dopisz_Grupe.Provide(this);
TaskDopisz_Grupe.Run();
//CLEAN---- 6.         
if(!(TaskF314 == null)){
TaskF314.Terminate();
}
//------- 6.        
TaskF314 = global::Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F314.Provide(this);
TaskF314.Run();
//CLEAN---- 7.         
if(!(TaskF316 == null)){
TaskF316.Terminate();
}
//------- 7.        
TaskF316 = global::Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F316.Provide(this);
TaskF316.Run();
//CLEAN---- 8.         
if(!(TaskF317 == null)){
TaskF317.Terminate();
}
//------- 8.        
TaskF317 = global::Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.F317.Provide(this);
TaskF317.Run();
//CLEAN---- 9.         
if(!(TaskDokOper == null)){
TaskDokOper.Terminate();
}
//------- 9.        
TaskDokOper = global::Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.DokOper.Provide(this);
TaskDokOper.Run();
        }

        /// <summary>
        /// Uses the same single-pass row loop as the top program but has no initialization step.
        /// </summary>
        public virtual void Run()
        {
executionControl = new ExecutionControl('Q', true, true, true, true); 
FormStack.Stack.Add(executionControl); 

for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
RowInitialize(); 
executionControl.ApplicationEvents(); 
} 
 
Terminate(); 
FormStack.Stack.Remove(executionControl); }

        /// <summary>
        /// Terminates F317 before F316, the reverse of the order in which RowInitialize runs them,
        /// and then calls CloseForm.
        /// </summary>
        public virtual void Terminate()
        {
if(!(TaskDopisz_Grupe == null)){
TaskDopisz_Grupe.Terminate();
}
if(!(TaskF314 == null)){
TaskF314.Terminate();
}
if(!(TaskF317 == null)){
TaskF317.Terminate();
}
if(!(TaskF316 == null)){
TaskF316.Terminate();
}
if(!(TaskDokOper == null)){
TaskDokOper.Terminate();
}
 CloseForm(); }

        public virtual void CloseForm()
        {
if(!(TaskDopisz_Grupe == null)){
TaskDopisz_Grupe.CloseForm();
}
if(!(TaskF314 == null)){
TaskF314.CloseForm();
}
if(!(TaskF317 == null)){
TaskF317.CloseForm();
}
if(!(TaskF316 == null)){
TaskF316.CloseForm();
}
if(!(TaskDokOper == null)){
TaskDokOper.CloseForm();
}
 }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rc;
            bool FormCloseKey = true;
            FormCloseKey = FormCloseKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (FormCloseKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rc)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        { return true; }

        /// <summary>
        /// Forwards only to Dopisz_Grupe and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
if(!(TaskDopisz_Grupe == null)){
TaskDopisz_Grupe.ProcessKeys(sendKeyBack);
}
return false; 
        }
    }

    /// <summary>
    /// Reads or prepares the group row whose RdAnalityk equals the top program's v_RD_SLP code,
    /// which it reaches through parent.parent.
    /// </summary>
    public class Dopisz_Grupe
    {
        public ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER parent;

        /// <summary>
        /// Null until InitDatabase runs; while it is null, DataInitialize skips both querying and
        /// reading.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0viewMagicWykAnal = null;

        public Model.ViewMagicWykAnal viewMagicWykAnalLink0 = new global::Zapotrz.Model.ViewMagicWykAnal();

        public Dopisz_Grupe()
        {
            RegisterFields();
        }

        public Dopisz_Grupe(Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this);
            viewMagicWykAnalLink0.RegisterRdAnalityk(reflect);
            viewMagicWykAnalLink0.RegisterNzGrupy(reflect);
            viewMagicWykAnalLink0.RegisterTpGrupy(reflect);
        }

        private void ResetDirty()
        {
            viewMagicWykAnalLink0.ResetDirty();
        }

        public static Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Dopisz_Grupe Provide(Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.STER parentControl)
        {
            return new Zapotrz.Przepisz_WSZYSTKO_do_nowego_SL.Dopisz_Grupe(parentControl);
        }

        /// <summary>
        /// Limits the view to three columns, filters on RdAnalityk equal to the RdAnalitykMin
        /// parameter and orders by key 1. The source must exist before DataInitialize binds that
        /// parameter.
        /// </summary>
        private void InitDatabase()
        {
viewMagicWykAnalLink0.SetFields("RdAnalityk,NzGrupy,TpGrupy");
viewMagicWykAnalLink0.CreateTable();
viewMagicWykAnalLink0.SetWhereFilter("(RdAnalityk = @RdAnalitykMin)");
viewMagicWykAnalLink0.SetOrder(viewMagicWykAnalLink0.GetKey(1, true));
DataSource0viewMagicWykAnal = viewMagicWykAnalLink0.GetSource(); }

        public virtual void Run()
        {
executionControl = new ExecutionControl('M', true, true, true, true); 
FormStack.Stack.Add(executionControl); 
InitDatabase(); 

// The same Write call is made in each of the four modes; if none of the modes is set, nothing is
// written.
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
{
if (executionControl.IsCreateMode) 
{ viewMagicWykAnalLink0.Write(); 
 
}
if (executionControl.IsUpdateMode) 
{
viewMagicWykAnalLink0.Write(); 
 
}
if (executionControl.IsSelectMode) 
{
viewMagicWykAnalLink0.Write(); 
 
}
if (executionControl.IsDeleteMode) 
{
viewMagicWykAnalLink0.Write(); 
 
}
executionControl.ApplicationEvents(); 
} 
 
Terminate(); 
FormStack.Stack.Remove(executionControl); }

        /// <summary>
        /// Drops the source and the row identity, so a later DataInitialize on this instance does
        /// no querying.
        /// </summary>
        public virtual void Terminate()
        { CloseForm();DataSource0viewMagicWykAnal = null;viewMagicWykAnalLink0.ResetIdentity(); }

        public virtual void CloseForm()
        { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool rc;
            bool FormCloseKey = true;
            FormCloseKey = FormCloseKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (FormCloseKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            rc = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (rc)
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
        /// Identity is reset first so that a failed lookup does not keep the identity from an
        /// earlier row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
viewMagicWykAnalLink0.ResetIdentity(); 
if (DataSource0viewMagicWykAnal != null)
{
// Both parameters receive the same code, and the filter uses only RdAnalitykMin.
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMin", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
DataSource0viewMagicWykAnal.AddQuery("RdAnalitykMax", viewMagicWykAnalLink0.PrepareRdAnalityk(parent.parent.v_RD_SLP.RD_analityk_P));
DataSource0viewMagicWykAnal.ReinitSource();
}
if (DataSource0viewMagicWykAnal != null)
{
// Only row 0 is read; any further matching rows are ignored.
if (DataSource0viewMagicWykAnal.HasRow(0))
{
System.Data.DataRowView viewMagicWykAnalRow = DataSource0viewMagicWykAnal.ReadRow(0); 
viewMagicWykAnalLink0.ReadIdentity(viewMagicWykAnalRow); 
viewMagicWykAnalLink0.ReadRdAnalityk(viewMagicWykAnalRow); 
viewMagicWykAnalLink0.ReadNzGrupy(viewMagicWykAnalRow); 
viewMagicWykAnalLink0.ReadTpGrupy(viewMagicWykAnalRow); 
} else
{
// No match: a new row is prepared. Example: code A1 with no stored row gives Write RdAnalityk A1,
// the fixed group name and TpGrupy K.
viewMagicWykAnalLink0.ResetIdentity(); 
viewMagicWykAnalLink0.RdAnalityk = parent.parent.v_RD_SLP.RD_analityk_P; 
viewMagicWykAnalLink0.NzGrupy = "Połączony słownik kontrahentów"; 
viewMagicWykAnalLink0.TpGrupy = "K"; 
}
}
 // Always true, so whether a row is accepted depends only on the CurrentDataRow check in
 // RowLoadData.
 return true; }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
}
}

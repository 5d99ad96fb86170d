/*
 * A modal Windows Forms dialog that edits one record: a description, a document group, four file
 * names held in DataPelny_plik objects, and a default flag. When P_Nowy is true the fields start
 * empty and the group combo is shown; otherwise RowInitialize copies them from the parent's
 * tableEdytorekWzory. Each variable has a backing field, a dirty flag and an update event that
 * calls BindControls to push values into the controls, while the editors' Validated handlers write
 * user edits back. Keys, button clicks and runtime events all pass through the KMPRuntime key
 * buffer and are dispatched by ProcessKeys. The lifecycle is Run, InitializeForm, RowLoadData and
 * RowInitialize, and it ends in Terminate, which calls RowFinalize and TaskFinalize; TaskFinalize
 * runs Dopisz_rekord only when both v_czy_OK and P_Nowy are true.
 */
using Kmp=KMPRuntime.Lang;
using Kmpe=KMPRuntime;
using Kflw=KMPRuntime.Flow;
using KmpUi=KMPRuntime.UI;

using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Kmpa=KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Wybor_wzor_dokumentu {
/// <summary>
/// The form is its own controller: the variables, the flow callbacks and the control handlers all
/// live here and share one executionControl.
/// </summary>
public class Nowy_wzorZmiana : System.Windows.Forms.Form {
    /// <summary>
    /// Created in Run. BindControls checks it for null because it can be called before Run, but
    /// most other members assume it exists.
    /// </summary>
    public Kmpe.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Registry of the form's variables by their display names, built in RegisterFields. Each entry
    /// exposes a getter, a property setter, a raw field setter and a dirty check.
    /// </summary>
    public Kmpe.Lang.FieldStack reflect;
    private const string format_P_Nowy = "X";
    /// <summary>
    /// Selects between creating a new entry (true) and editing the parent's current record (false).
    /// It affects RowInitialize, TaskFinalize, Terminate and which controls BindControls shows.
    /// </summary>
    public bool field_P_Nowy;
    /// <summary>
    /// Each isDirty_ flag is set by its property setter only when the value actually changes, and
    /// it is cleared together with the others in ResetDirty.
    /// </summary>
    public bool isDirty_P_Nowy;
    private const string format_v_Grupa_dokumentow = "X";
    /// <summary>
    /// The initial value is passed through the same ZeroStr normalisation that the setter applies,
    /// so the setter's comparison on first use sees the normalised form.
    /// </summary>
    public string field_v_Grupa_dokumentow = Kmp.Language.ZeroStr("","X");
    public bool isDirty_v_Grupa_dokumentow;
    private const string format_v_Nazwa_dokumentu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Nazwa_dokumentu = Kmp.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_v_Nazwa_dokumentu;
    /// <summary>
    /// The four file-name holders are created once and never replaced: the event subscriptions and
    /// the registry entries point at these instances.
    /// </summary>
    private DataPelny_plik data_v_Nazwa_pliku_postawowa_ = new DataPelny_plik();
    private DataPelny_plik data_v_Nazwa_lpiku_str1 = new DataPelny_plik();
    private DataPelny_plik data_v_Nazwa_pliku_str1 = new DataPelny_plik();
    private DataPelny_plik data_v_Nazwa_pliku_str_ostatnia = new DataPelny_plik();
    private const string format_v_Czydomyslny = "X";
    public bool field_v_Czydomyslny;
    public bool isDirty_v_Czydomyslny;
    private const string format_v_czy_OK = "X";
    /// <summary>
    /// This class only ever sets it to false, in TaskInitialize. It can change elsewhere through
    /// the public property or the "v czy OK" registry entry, and together with P_Nowy it gates
    /// Dopisz_rekord in TaskFinalize.
    /// </summary>
    public bool field_v_czy_OK;
    public bool isDirty_v_czy_OK;

    [Kmpa.ParentProgram(false,true)]
    public Zapotrz.Wybor_wzor_dokumentu.wybierz parent;

    /// <summary>
    /// Child tasks stay null until their action first runs. ProcessKeys, Terminate and CloseForm
    /// forward to each one only when it is non-null.
    /// </summary>
    public OK TaskOK;
    public Dopisz_rekord TaskDopisz_rekord;
    public Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.WideLabel LabelDotyczy_grupy_dokumentow;
    public KMPRuntime.UI.WideLabel LabelOpis_dokumentu_komentarz;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_dokumentu;
    public KMPRuntime.UI.WideLabel LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_pliku_postawowa_Pelny_plik;
    public KMPRuntime.UI.WideLabel LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_lpiku_str1_Pelny_plik;
    public KMPRuntime.UI.WideLabel LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_pliku_str1_Pelny_plik;
    public KMPRuntime.UI.WideLabel LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_pliku_str_ostatnia_Pelny_plik;
    public System.Windows.Forms.ComboBox ComboBoxv_Grupa_dokumentow;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_Czydomyslny;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen focus targets. recordInitControl is hidden in RowInitialize, and PerformGUI uses
    /// recordFinalizeControl, with TabIndex 12, to wrap tabbing back to the first field.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Controls must exist before RegisterFields, but nothing is subscribed to the update events
    /// until Run calls RegisterUpdateHandlers.
    /// </summary>
    public Nowy_wzorZmiana() : base() {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// parent must be set before RowInitialize runs with P_Nowy false, because that path reads
    /// parent.tableEdytorekWzory.
    /// </summary>
    public Nowy_wzorZmiana(Zapotrz.Wybor_wzor_dokumentu.wybierz parentControl) : base() {
        InitializeComponent();
        this.parent=parentControl;
        RegisterFields();
    }

    public virtual string FormatP_Nowy {
        get { return format_P_Nowy; }
    }

    /// <summary>
    /// Every bool setter follows the same pattern: it compares, stores, marks dirty and raises the
    /// update event, so assigning the current value does nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool P_Nowy {
        get { return field_P_Nowy; }
        set {
            if (field_P_Nowy != value) {
                field_P_Nowy=value;
                isDirty_P_Nowy=true;
                if (eventUpdate_P_Nowy!=null) eventUpdate_P_Nowy(this,null);
            }
        }
    }

    /// <summary>
    /// Text form of P_Nowy converted with its format constant. The setter goes through P_Nowy and
    /// so marks it dirty and raises the event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string P_Nowy_String {
        get { return Kmp.Language.Str(P_Nowy,format_P_Nowy); }
        set { P_Nowy=Kmp.Language.ValBool(value,format_P_Nowy); }
    }

    public virtual string Formatv_Grupa_dokumentow {
        get { return format_v_Grupa_dokumentow; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Grupa_dokumentow {
        get { return field_v_Grupa_dokumentow; }
        set {
            // The comparison is against the normalised incoming value, so an assignment that
            // normalises to the stored text neither dirties the field nor raises the event.
            if (field_v_Grupa_dokumentow != Kmp.Language.ZeroStr(value,format_v_Grupa_dokumentow)) {
                field_v_Grupa_dokumentow=Kmp.Language.ZeroStr(value,format_v_Grupa_dokumentow);
                isDirty_v_Grupa_dokumentow=true;
                if (eventUpdate_v_Grupa_dokumentow!=null) eventUpdate_v_Grupa_dokumentow(this,null);
            }
        }
    }

    public virtual string Formatv_Nazwa_dokumentu {
        get { return format_v_Nazwa_dokumentu; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nazwa_dokumentu {
        get { return field_v_Nazwa_dokumentu; }
        set {
            if (field_v_Nazwa_dokumentu != Kmp.Language.ZeroStr(value,format_v_Nazwa_dokumentu)) {
                field_v_Nazwa_dokumentu=Kmp.Language.ZeroStr(value,format_v_Nazwa_dokumentu);
                isDirty_v_Nazwa_dokumentu=true;
                if (eventUpdate_v_Nazwa_dokumentu!=null) eventUpdate_v_Nazwa_dokumentu(this,null);
            }
        }
    }

    /// <summary>
    /// The DataPelny_plik properties are read-only references. Callers change the Pelny_plik inside
    /// them, and that object's own event and dirty flag track the change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Nazwa_pliku_postawowa_ {
        get { return data_v_Nazwa_pliku_postawowa_; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Nazwa_lpiku_str1 {
        get { return data_v_Nazwa_lpiku_str1; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Nazwa_pliku_str1 {
        get { return data_v_Nazwa_pliku_str1; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Nazwa_pliku_str_ostatnia {
        get { return data_v_Nazwa_pliku_str_ostatnia; }
    }

    public virtual string Formatv_Czydomyslny {
        get { return format_v_Czydomyslny; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Czydomyslny {
        get { return field_v_Czydomyslny; }
        set {
            if (field_v_Czydomyslny != value) {
                field_v_Czydomyslny=value;
                isDirty_v_Czydomyslny=true;
                if (eventUpdate_v_Czydomyslny!=null) eventUpdate_v_Czydomyslny(this,null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Czydomyslny_String {
        get { return Kmp.Language.Str(v_Czydomyslny,format_v_Czydomyslny); }
        set { v_Czydomyslny=Kmp.Language.ValBool(value,format_v_Czydomyslny); }
    }

    public virtual string Formatv_czy_OK {
        get { return format_v_czy_OK; }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_czy_OK {
        get { return field_v_czy_OK; }
        set {
            if (field_v_czy_OK != value) {
                field_v_czy_OK=value;
                isDirty_v_czy_OK=true;
                if (eventUpdate_v_czy_OK!=null) eventUpdate_v_czy_OK(this,null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_czy_OK_String {
        get { return Kmp.Language.Str(v_czy_OK,format_v_czy_OK); }
        set { v_czy_OK=Kmp.Language.ValBool(value,format_v_czy_OK); }
    }

    /// <summary>
    /// Each event is raised with null EventArgs; RegisterUpdateHandlers points all of them at
    /// BindControls.
    /// </summary>
    public event EventHandler eventUpdate_P_Nowy;
    public event EventHandler eventUpdate_v_Grupa_dokumentow;
    public event EventHandler eventUpdate_v_Nazwa_dokumentu;
    public event EventHandler eventUpdate_v_Czydomyslny;
    public event EventHandler eventUpdate_v_czy_OK;

    /// <summary>
    /// Every variable, including the Pelny_plik events of the four file objects, triggers a full
    /// BindControls. Adding a variable means updating this method, UnregisterUpdateHandlers,
    /// RegisterFields, ResetDirty and IsDirty together.
    /// </summary>
    private void RegisterUpdateHandlers() {
        eventUpdate_P_Nowy += new EventHandler(BindControls);
        eventUpdate_v_Grupa_dokumentow += new EventHandler(BindControls);
        eventUpdate_v_Nazwa_dokumentu += new EventHandler(BindControls);
        v_Nazwa_pliku_postawowa_.eventUpdate_Pelny_plik += new EventHandler(BindControls);
        v_Nazwa_lpiku_str1.eventUpdate_Pelny_plik += new EventHandler(BindControls);
        v_Nazwa_pliku_str1.eventUpdate_Pelny_plik += new EventHandler(BindControls);
        v_Nazwa_pliku_str_ostatnia.eventUpdate_Pelny_plik += new EventHandler(BindControls);
        eventUpdate_v_Czydomyslny += new EventHandler(BindControls);
        eventUpdate_v_czy_OK += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removing a newly created delegate works because delegates compare equal when target and
    /// method match, so each -= undoes exactly one matching +=.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        eventUpdate_P_Nowy -= new EventHandler(BindControls);
        eventUpdate_v_Grupa_dokumentow -= new EventHandler(BindControls);
        eventUpdate_v_Nazwa_dokumentu -= new EventHandler(BindControls);
        v_Nazwa_pliku_postawowa_.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
        v_Nazwa_lpiku_str1.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
        v_Nazwa_pliku_str1.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
        v_Nazwa_pliku_str_ostatnia.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
        eventUpdate_v_Czydomyslny -= new EventHandler(BindControls);
        eventUpdate_v_czy_OK -= new EventHandler(BindControls);
    }

    /// <summary>
    /// The second lambda assigns through the property, which marks the field dirty and raises its
    /// event. The third writes the backing field directly and does neither.
    /// </summary>
    private void RegisterFields() {
        reflect = new Kmpe.Lang.FieldStack(this,false);
        reflect.Register("P-Nowy",null,typeof(bool),() => { return P_Nowy; }
        ,(val) => { P_Nowy=(bool)val; }
        ,(val) => { field_P_Nowy=(bool)val; }
        ,() => { return isDirty_P_Nowy; });
        reflect.Register("v-Grupa dokumentow",null,typeof(string),() => { return v_Grupa_dokumentow; }
        ,(val) => { v_Grupa_dokumentow=(string)val; }
        ,(val) => { field_v_Grupa_dokumentow=(string)val; }
        ,() => { return isDirty_v_Grupa_dokumentow; });
        reflect.Register("v-Nazwa dokumentu",null,typeof(string),() => { return v_Nazwa_dokumentu; }
        ,(val) => { v_Nazwa_dokumentu=(string)val; }
        ,(val) => { field_v_Nazwa_dokumentu=(string)val; }
        ,() => { return isDirty_v_Nazwa_dokumentu; });
        // Each file holder adds its own entries to the same registry under the name given here.
        data_v_Nazwa_pliku_postawowa_.Register(reflect,"v-Nazwa pliku - postawowa-");
        data_v_Nazwa_lpiku_str1.Register(reflect,"v-Nazwa lpiku - str1");
        data_v_Nazwa_pliku_str1.Register(reflect,"v-Nazwa pliku str>1");
        data_v_Nazwa_pliku_str_ostatnia.Register(reflect,"v-Nazwa pliku str ostatnia");
        reflect.Register("v-Czydomyślny",null,typeof(bool),() => { return v_Czydomyslny; }
        ,(val) => { v_Czydomyslny=(bool)val; }
        ,(val) => { field_v_Czydomyslny=(bool)val; }
        ,() => { return isDirty_v_Czydomyslny; });
        reflect.Register("v czy OK",null,typeof(bool),() => { return v_czy_OK; }
        ,(val) => { v_czy_OK=(bool)val; }
        ,(val) => { field_v_czy_OK=(bool)val; }
        ,() => { return isDirty_v_czy_OK; });
    }

    /// <summary>
    /// Clears the same nine flags that IsDirty reads. RowLoadData calls it after loading, so the
    /// values just loaded count as clean.
    /// </summary>
    private void ResetDirty() {
        isDirty_P_Nowy=false;
        isDirty_v_Grupa_dokumentow=false;
        isDirty_v_Nazwa_dokumentu=false;
        v_Nazwa_pliku_postawowa_.isDirty_Pelny_plik=false;
        v_Nazwa_lpiku_str1.isDirty_Pelny_plik=false;
        v_Nazwa_pliku_str1.isDirty_Pelny_plik=false;
        v_Nazwa_pliku_str_ostatnia.isDirty_Pelny_plik=false;
        isDirty_v_Czydomyslny=false;
        isDirty_v_czy_OK=false;
    }

    /// <summary>
    /// The result is true if any one of the nine flags is set; Terminate and RowLoadData use it to
    /// decide whether a new entry needs RowFinalize.
    /// </summary>
    private bool IsDirty() {
        bool anyDirty=false;
        anyDirty|=isDirty_P_Nowy;
        anyDirty|=isDirty_v_Grupa_dokumentow;
        anyDirty|=isDirty_v_Nazwa_dokumentu;
        anyDirty|=v_Nazwa_pliku_postawowa_.isDirty_Pelny_plik;
        anyDirty|=v_Nazwa_lpiku_str1.isDirty_Pelny_plik;
        anyDirty|=v_Nazwa_pliku_str1.isDirty_Pelny_plik;
        anyDirty|=v_Nazwa_pliku_str_ostatnia.isDirty_Pelny_plik;
        anyDirty|=isDirty_v_Czydomyslny;
        anyDirty|=isDirty_v_czy_OK;
        return anyDirty;
    }

    /// <summary>
    /// Static factory used in the same way as the Provide methods of the child tasks.
    /// </summary>
    public static Nowy_wzorZmiana Provide(Zapotrz.Wybor_wzor_dokumentu.wybierz parentControl) {
        return new Nowy_wzorZmiana(parentControl);
    }

    private void TaskInitialize() {
        // Binding is switched off so the property events raised by the assignments below do not
        // refresh controls before the form is loaded.
        executionControl.BindControls=false;
        v_Grupa_dokumentow="1 Zapotrzebowanie, 2 Wniosek, 3 Analiza, 4 Zamówienie";
        v_czy_OK=false;
        executionControl.BindControls=true;
    }
    
    public virtual void TaskFinalize() {
        // IsActive is set false at the end, so a second call, for example from a nested Terminate,
        // returns here at once.
        if (!executionControl.IsActive)
            return;
        // Both conditions must hold. For example, editing an existing record (P_Nowy false) never
        // runs Dopisz_rekord here, even after OK.
        if ((v_czy_OK) && (P_Nowy)) {
            TaskDopisz_rekord=Dopisz_rekord.Provide(this);
            TaskDopisz_rekord.Run();
            ProcessKeys(true);
        }
        executionControl.IsActive=false;
    }
    
    /// <summary>
    /// Called by RowLoadData after the data has been read and the dirty flags reset, so the values
    /// assigned here will show as dirty.
    /// </summary>
    public virtual void RowInitialize() {
        // Clearing FinalizeRecord re-arms RowFinalize for this row.
        executionControl.FinalizeRecord=false;
        
        // A new entry starts from defaults; the group text is normalised by the setter and matched
        // against the combo items by BindControls.
        if (P_Nowy) {
            v_Grupa_dokumentow="1 Zapotrzebowanie, 2 Wniosek, 3 Analiza, 4 Zamówienie";
            v_Nazwa_dokumentu="";
            v_Nazwa_pliku_postawowa_.Pelny_plik="";
            v_Nazwa_lpiku_str1.Pelny_plik="";
            v_Nazwa_pliku_str1.Pelny_plik="";
            v_Nazwa_pliku_str_ostatnia.Pelny_plik="";
            v_Czydomyslny=false;
        }
        recordInitControl.Visible=false;
        // Editing copies the description, the four file names and the default flag from the
        // parent's current table record. The group is not copied, and its combo stays hidden
        // because P_Nowy is false.
        if (!P_Nowy) {
            v_Nazwa_dokumentu=this.parent.tableEdytorekWzory.Komentarz;
            v_Nazwa_pliku_postawowa_.Pelny_plik=this.parent.tableEdytorekWzory.NazwaPliku_1_stronicowy.Pelny_plik;
            v_Nazwa_lpiku_str1.Pelny_plik=this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_1sza.Pelny_plik;
            v_Nazwa_pliku_str1.Pelny_plik=this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_od_2.Pelny_plik;
            v_Nazwa_pliku_str_ostatnia.Pelny_plik=this.parent.tableEdytorekWzory.NazwaPliku_wiele_stron_ost.Pelny_plik;
            v_Czydomyslny=this.parent.tableEdytorekWzory.Domyslny.Tak_Nie_P;
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per row: the first call sets FinalizeRecord, and only RowInitialize clears
    /// it again.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord=true;
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the
    /// iNacisnij_klawisz program with KeyEsc and then lets ProcessKeys handle whatever that left in
    /// the key buffer.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
        
        ProgiNacisnij_klawisz=Zapotrz.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
        ProgiNacisnij_klawisz.Run(Kmp.EventDefs.KeyEsc);
        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// Reached through EventUserAction1, which ButtonOK_Click queues. It starts the OK task with
    /// this form as its owner.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
        
        TaskOK=OK.Provide(this);
        TaskOK.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void Run() {
        // The runtime gets the flow, init and terminate callbacks here; this class never calls
        // InitializeForm itself.
        executionControl=new Kmpe.Flow.ExecutionControl('M',true,true,true,true);
        executionControl.Flow=new Kflw.GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod=new Kmpe.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod=new Kmpe.Flow.ExecutionControl.NonparametricMethod(Terminate);
        // Subscriptions are made once per Run and removed in Terminate, apart from the temporary
        // removal inside DataInitialize.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// A non-null argument is written straight to the backing field, so P_Nowy is neither dirty nor
    /// announced through an event before the form starts.
    /// </summary>
    public virtual void Run(bool? ParamP_Nowy) {
        if (ParamP_Nowy!=null)
            field_P_Nowy=(bool)ParamP_Nowy;
        Run();
    }
    
    /// <summary>
    /// Closing can re-enter here: CloseForm calls Close, which leads to OnClosed, which calls
    /// Terminate. IsTerminating makes that second call return at once.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating)
            return;
        executionControl.IsTerminating=true;
        // An existing record is always finalized; a new one only when it is being edited and some
        // variable is dirty.
        if ((!P_Nowy) || (executionControl.IsEditing && IsDirty()))
            RowFinalize();
        TaskFinalize();
        if (TaskOK!=null)
            TaskOK.Terminate();
        if (TaskDopisz_rekord!=null)
            TaskDopisz_rekord.Terminate();
        if (ProgiNacisnij_klawisz!=null)
            ProgiNacisnij_klawisz.Terminate();
        // Ordering matters: the children are terminated and handlers are removed before the window
        // closes, so no BindControls runs against a closing form.
        executionControl.IsActive=false;
        UnregisterUpdateHandlers();
        CloseForm();
    }
    
    protected override void OnClosed(EventArgs e) {
        // Marking IsOnClosed first stops CloseForm from calling Close again on a form that is
        // already closing.
        executionControl.IsOnClosed=true;
        Terminate();
        Kmp.Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    
    /// <summary>
    /// Closes the child task forms first, then this form, but only if it is still visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (TaskOK!=null)
            TaskOK.CloseForm();
        if (TaskDopisz_rekord!=null)
            TaskDopisz_rekord.CloseForm();
        if (ProgiNacisnij_klawisz!=null)
            ProgiNacisnij_klawisz.CloseForm();
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }
    
    /// <summary>
    /// Clicking the form background returns focus to the current field while the form is active.
    /// </summary>
    private void Nowy_wzorZmiana_Click(object sender, EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }
    
    /// <summary>
    /// Returns false when the data cannot be read; InitializeForm and the cancel and refresh events
    /// then terminate the form.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        // CurrentDataRow -1 means no row has been loaded yet, so there is nothing to finalize.
        if ((!P_Nowy) || (executionControl.IsEditing && IsDirty()))
            if (executionControl.CurrentDataRow!=-1)
                RowFinalize();
        // Binding is off during the read so the field changes do not repaint the controls one at a
        // time; the two BindControls calls below refresh them after loading and again after
        // RowInitialize.
        executionControl.BindControls=false;
        bool readOK=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        bool expressionException=false;
        executionControl.BindControls=true;
        // expressionException is never set to true here, so this branch depends only on
        // DataInitialize.
        if (readOK && !expressionException) {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            RowInitialize();
            BindControls();
            return true;
        } else {
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
    }

    /// <summary>
    /// Always returns true. Handlers are detached while the last-page file name is cleared so that
    /// change raises no BindControls; the other variables are set later by RowInitialize.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        v_Nazwa_pliku_str_ostatnia.Pelny_plik="";
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one key from the buffer per pass and then calls itself, so the buffer drains until
    /// it is empty or keys are refused. It returns true only for an unhandled Tab when sendKeyBack
    /// is false, which tells ProcessCmdKey that the key was used.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
        // Child tasks get the first chance at the buffer, before this form's own check.
        if (TaskOK!=null)
            TaskOK.ProcessKeys(sendKeyBack);
        if (TaskDopisz_rekord!=null)
            TaskDopisz_rekord.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz!=null)
            ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // When the runtime refuses keys, the whole buffer is discarded rather than left for later.
        if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
            Kmp.Keyboard.KeyClear();
            return false;
        }
        executionControl.DisableKeys=true;
        // Peek first, so an empty buffer ends the pass without consuming anything.
        string ev=Kmp.Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(ev))
            return false;
        ev=Kmp.Keyboard.PoolKeyBuffer();
        // Each matching branch sets ev to null, so the checks that follow are given null instead
        // of the same key.
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventUserAction2)) {
            EventCustomActivationUser_Action_2();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventUserAction1)) {
            EventCustomActivationUser_Action_1();
            ev=null;
        }
        // The main program's handler runs after the user actions but before the close, cancel and
        // navigation events, so it can take any of those keys first.
        if (Main_Program.Main_Program.This.ProcessKeys(ev,this))
            ev=null;
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventClose)) {
            Terminate();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventCancel)) {
            // Cancel and view refresh both reload row 0, discarding the edits; if the reload
            // fails, the form terminates.
            if (RowLoadData(0))
                BindControls();
            else
                Terminate();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventExit)) {
            Terminate();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventViewRefresh)) {
            if (RowLoadData(0))
                BindControls();
            else
                Terminate();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventPreviousField)) {
            // Shift+Tab is sent only when the active control does not take the key itself.
            if (!Kmp.Keyboard.AcceptsKey(ev,ActiveControl))
                Kmp.Keyboard.SendShiftTabKey();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventNextField)) {
            // Moves focus forward when the active control does not use the key. If sendKeyBack is
            // false, returning true stops ProcessCmdKey from passing the key on.
            if (!Kmp.Keyboard.AcceptsKey(ev,ActiveControl) && SelectNextControl(ActiveControl,true,true,true,true))
                if (!sendKeyBack)
                    return true;
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventModifyRecords)) {
            executionControl.SwitchToUpdate();
            BindControls();
            ev=null;
        }
        if (Kmp.Keyboard.IsEventKey(ev,Kmp.EventDefs.EventQueryRecords)) {
            executionControl.SwitchToSelect();
            BindControls();
            ev=null;
        }
        // Whatever is still unconsumed goes to the global handler; with sendKeyBack, anything left
        // after that is sent back to the window.
        ev=Kflw.GlobalEventHandler.HandleGlobalEvents(ev);
        if (sendKeyBack && ev!=null)
            Kmp.Keyboard.SendKeys(ev);
    }
    finally {
        // DisableKeys is cleared on every exit from the try, including the early returns and any
        // exception.
        executionControl.DisableKeys=false;
    }    
        // The recursive pass picks up the next buffered key, for example a key queued by a child
        // task or sent back above.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Called by the runtime as FormInitMethod. Defaults are set before the first row loads so that
    /// RowLoadData starts from known values.
    /// </summary>
    private void InitializeForm() {
        TaskInitialize();
        bool opencursOK=true;
        opencursOK=RowLoadData(0);
        executionControl.ExecuteFlow(this,null,ActiveControl);
        BindControls();
        // The flow and the binding still run before a failed load terminates the form.
        if (!opencursOK)
            Terminate();
    }

    private void Nowy_wzorZmiana_Shown(object sender, EventArgs e) {
    }
    
    /// <summary>
    /// When tabbing reaches the off-screen recordFinalizeControl, focus wraps to the first control.
    /// The inner call with index 0 matches nothing and returns at once.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex==recordFinalizeControl.TabIndex) {
            PerformGUI(0,true,true);
            SelectNextControl(this,true,true,true,true);
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes it with sendKeyBack false, so keys this form does not handle
    /// are not sent again.
    /// </summary>
    private void Nowy_wzorZmiana_KeyDown(object sender, KeyEventArgs e) {
        Kmp.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper that lets the update events call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }
    
    private void BindControls() {
        // With binding disabled (during TaskInitialize and inside RowLoadData) every refresh is
        // skipped.
        if ((executionControl==null) || (!executionControl.BindControls))
            return;
        // The group label and combo appear only for a new entry; in select mode every text editor
        // is read-only.
        LabelDotyczy_grupy_dokumentow.Visible=(P_Nowy);
        Editv_Nazwa_dokumentu.ReadOnly=(executionControl.IsSelectMode);
        string textEditv_Nazwa_dokumentu=v_Nazwa_dokumentu;
        Editv_Nazwa_dokumentu.SetTextIfDifferent(textEditv_Nazwa_dokumentu);
        Editv_Nazwa_pliku_postawowa_Pelny_plik.ReadOnly=(executionControl.IsSelectMode);
        string textEditv_Nazwa_pliku_postawowa_Pelny_plik=v_Nazwa_pliku_postawowa_.Pelny_plik;
        Editv_Nazwa_pliku_postawowa_Pelny_plik.SetTextIfDifferent(textEditv_Nazwa_pliku_postawowa_Pelny_plik);
        Editv_Nazwa_lpiku_str1_Pelny_plik.ReadOnly=(executionControl.IsSelectMode);
        string textEditv_Nazwa_lpiku_str1_Pelny_plik=v_Nazwa_lpiku_str1.Pelny_plik;
        Editv_Nazwa_lpiku_str1_Pelny_plik.SetTextIfDifferent(textEditv_Nazwa_lpiku_str1_Pelny_plik);
        Editv_Nazwa_pliku_str1_Pelny_plik.ReadOnly=(executionControl.IsSelectMode);
        string textEditv_Nazwa_pliku_str1_Pelny_plik=v_Nazwa_pliku_str1.Pelny_plik;
        Editv_Nazwa_pliku_str1_Pelny_plik.SetTextIfDifferent(textEditv_Nazwa_pliku_str1_Pelny_plik);
        Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.ReadOnly=(executionControl.IsSelectMode);
        string textEditv_Nazwa_pliku_str_ostatnia_Pelny_plik=v_Nazwa_pliku_str_ostatnia.Pelny_plik;
        Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.SetTextIfDifferent(textEditv_Nazwa_pliku_str_ostatnia_Pelny_plik);
        ComboBoxv_Grupa_dokumentow.Enabled=(P_Nowy);
        ComboBoxv_Grupa_dokumentow.TabStop=(P_Nowy);
        ComboBoxv_Grupa_dokumentow.Visible=(P_Nowy);
        // Selects the last item whose text starts with the stored group text. If none match,
        // SelectedIndex keeps its previous value.
        for (int i=0; i<ComboBoxv_Grupa_dokumentow.Items.Count; i++)
            if (ComboBoxv_Grupa_dokumentow.Items[i].ToString().StartsWith(v_Grupa_dokumentow))
                ComboBoxv_Grupa_dokumentow.SelectedIndex=i;
        CheckBoxv_Czydomyslny.Checked=(v_Czydomyslny);
        // Called last, after all control properties are set.
        Kmp.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Every Enter handler records the focused control and clears the status message only when the
    /// focus actually moved to a different control.
    /// </summary>
    private void Editv_Nazwa_dokumentu_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_Nazwa_dokumentu_Validated(object sender, EventArgs e) {
        // The value is copied back only when binding is on and the user typed into an editable,
        // enabled editor, so text set by BindControls through SetTextIfDifferent is not written
        // back.
        if (executionControl.BindControls && Editv_Nazwa_dokumentu.Enabled && !Editv_Nazwa_dokumentu.ReadOnly && Editv_Nazwa_dokumentu.IsUserModified) {
            v_Nazwa_dokumentu=Editv_Nazwa_dokumentu.Text;
        }
        // After the copy, the flow runs with this editor as the previous control and the newly
        // active control as the target.
        executionControl.PreviousControl=Editv_Nazwa_dokumentu;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Nazwa_pliku_postawowa_Pelny_plik_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_Nazwa_pliku_postawowa_Pelny_plik_Validated(object sender, EventArgs e) {
        if (executionControl.BindControls && Editv_Nazwa_pliku_postawowa_Pelny_plik.Enabled && !Editv_Nazwa_pliku_postawowa_Pelny_plik.ReadOnly && Editv_Nazwa_pliku_postawowa_Pelny_plik.IsUserModified) {
            v_Nazwa_pliku_postawowa_.Pelny_plik=Editv_Nazwa_pliku_postawowa_Pelny_plik.Text;
        }
        executionControl.PreviousControl=Editv_Nazwa_pliku_postawowa_Pelny_plik;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Nazwa_lpiku_str1_Pelny_plik_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_Nazwa_lpiku_str1_Pelny_plik_Validated(object sender, EventArgs e) {
        if (executionControl.BindControls && Editv_Nazwa_lpiku_str1_Pelny_plik.Enabled && !Editv_Nazwa_lpiku_str1_Pelny_plik.ReadOnly && Editv_Nazwa_lpiku_str1_Pelny_plik.IsUserModified) {
            v_Nazwa_lpiku_str1.Pelny_plik=Editv_Nazwa_lpiku_str1_Pelny_plik.Text;
        }
        executionControl.PreviousControl=Editv_Nazwa_lpiku_str1_Pelny_plik;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Nazwa_pliku_str1_Pelny_plik_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_Nazwa_pliku_str1_Pelny_plik_Validated(object sender, EventArgs e) {
        if (executionControl.BindControls && Editv_Nazwa_pliku_str1_Pelny_plik.Enabled && !Editv_Nazwa_pliku_str1_Pelny_plik.ReadOnly && Editv_Nazwa_pliku_str1_Pelny_plik.IsUserModified) {
            v_Nazwa_pliku_str1.Pelny_plik=Editv_Nazwa_pliku_str1_Pelny_plik.Text;
        }
        executionControl.PreviousControl=Editv_Nazwa_pliku_str1_Pelny_plik;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void Editv_Nazwa_pliku_str_ostatnia_Pelny_plik_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void Editv_Nazwa_pliku_str_ostatnia_Pelny_plik_Validated(object sender, EventArgs e) {
        if (executionControl.BindControls && Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Enabled && !Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.ReadOnly && Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.IsUserModified) {
            v_Nazwa_pliku_str_ostatnia.Pelny_plik=Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Text;
        }
        executionControl.PreviousControl=Editv_Nazwa_pliku_str_ostatnia_Pelny_plik;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }

    private void ComboBoxv_Grupa_dokumentow_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    /// <summary>
    /// The combo and the checkbox write their values in their change handlers, so their Validated
    /// handlers only drive the flow.
    /// </summary>
    private void ComboBoxv_Grupa_dokumentow_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl=ComboBoxv_Grupa_dokumentow;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Also fires when BindControls sets SelectedIndex, replacing the stored group text with the
    /// full text of the selected item.
    /// </summary>
    private void ComboBoxv_Grupa_dokumentow_SelectedValueChanged(object sender, EventArgs e) {
        v_Grupa_dokumentow=ComboBoxv_Grupa_dokumentow.Text;
    }

    private void CheckBoxv_Czydomyslny_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void CheckBoxv_Czydomyslny_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl=CheckBoxv_Czydomyslny;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Fires both for user clicks and when BindControls sets Checked; since the setter ignores
    /// equal values, that second case raises no event.
    /// </summary>
    private void CheckBoxv_Czydomyslny_CheckedChanged(object sender, EventArgs e) {
        v_Czydomyslny=CheckBoxv_Czydomyslny.Checked;
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl=ButtonOK;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Focus goes back to the field the user left before the action is queued, and
    /// SetReentryToPreviousControl is called before the key is processed.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e) {
        if (executionControl.PreviousControl!=null)
            Kmp.Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        // OK works through the key buffer: EventUserAction1 reaches
        // EventCustomActivationUser_Action_1 inside ProcessKeys.
        Kmp.Keyboard.KeyPut(Kmp.EventDefs.EventUserAction1);
        ProcessKeys(true);
    }

    private void ButtonAnuluj_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            Kflw.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl=ButtonAnuluj;
        executionControl.CurrentControl=this.ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
    }
    
    /// <summary>
    /// Same pattern as ButtonOK_Click, but queues EventUserAction2, which leads to
    /// EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e) {
        if (executionControl.PreviousControl!=null)
            Kmp.Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Kmp.Keyboard.KeyPut(Kmp.EventDefs.EventUserAction2);
        ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
        // The flow runs only the first time this control is validated in a row, when it differs
        // from the recorded previous control.
        if (executionControl.PreviousControl!=sender) {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=this.ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
        }
    }
    
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// With KeyPreview on, command keys reach this method first. Ignored keys go straight to the
    /// base class; otherwise the key goes into the buffer, and it is swallowed only when
    /// ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Kmp.Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg,keyData);
        Kmp.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
            return true;
        return base.ProcessCmdKey(ref msg,keyData);
    }

    /// <summary>
    /// Standard disposal of the designer container; the child tasks are closed in CloseForm, not
    /// here.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The tab order runs from the combo (2) through the editors (3–7) to the
    /// checkbox (8) and the off-screen recordFinalizeControl (12). The buttons have TabStop false
    /// and are reached only by clicking, and KeyPreview lets the form see keys before its controls.
    /// </summary>
    private void InitializeComponent() {
        this.LabelDotyczy_grupy_dokumentow = new KMPRuntime.UI.WideLabel();
        this.LabelOpis_dokumentu_komentarz = new KMPRuntime.UI.WideLabel();
        this.Editv_Nazwa_dokumentu = new KMPRuntime.UI.TextEditor();
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf = new KMPRuntime.UI.WideLabel();
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik = new KMPRuntime.UI.TextEditor();
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_ = new KMPRuntime.UI.WideLabel();
        this.Editv_Nazwa_lpiku_str1_Pelny_plik = new KMPRuntime.UI.TextEditor();
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1 = new KMPRuntime.UI.WideLabel();
        this.Editv_Nazwa_pliku_str1_Pelny_plik = new KMPRuntime.UI.TextEditor();
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost = new KMPRuntime.UI.WideLabel();
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik = new KMPRuntime.UI.TextEditor();
        this.ComboBoxv_Grupa_dokumentow = new System.Windows.Forms.ComboBox();
        this.CheckBoxv_Czydomyslny = new KMPRuntime.UI.ExtendedCheckBox();
        this.ButtonOK = new KMPRuntime.UI.WideButton();
        this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // LabelDotyczy_grupy_dokumentow
        // 
        this.LabelDotyczy_grupy_dokumentow.AllowBreak = true;
        this.LabelDotyczy_grupy_dokumentow.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDotyczy_grupy_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelDotyczy_grupy_dokumentow.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDotyczy_grupy_dokumentow.Location = new System.Drawing.Point(20, 26);
        this.LabelDotyczy_grupy_dokumentow.Name = "LabelDotyczy_grupy_dokumentow";
        this.LabelDotyczy_grupy_dokumentow.Size = new System.Drawing.Size(150, 13);
        this.LabelDotyczy_grupy_dokumentow.TabIndex = 0;
        this.LabelDotyczy_grupy_dokumentow.TabStop = false;
        this.LabelDotyczy_grupy_dokumentow.Text = "Dotyczy grupy dokumentów";
        this.LabelDotyczy_grupy_dokumentow.Visible = false;
        // 
        // LabelOpis_dokumentu_komentarz
        // 
        this.LabelOpis_dokumentu_komentarz.AllowBreak = true;
        this.LabelOpis_dokumentu_komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelOpis_dokumentu_komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelOpis_dokumentu_komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelOpis_dokumentu_komentarz.Location = new System.Drawing.Point(20, 65);
        this.LabelOpis_dokumentu_komentarz.Name = "LabelOpis_dokumentu_komentarz";
        this.LabelOpis_dokumentu_komentarz.Size = new System.Drawing.Size(135, 13);
        this.LabelOpis_dokumentu_komentarz.TabIndex = 0;
        this.LabelOpis_dokumentu_komentarz.TabStop = false;
        this.LabelOpis_dokumentu_komentarz.Text = "Opis dokumentu, komentarz";
        // 
        // Editv_Nazwa_dokumentu
        // 
        this.Editv_Nazwa_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nazwa_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nazwa_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nazwa_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nazwa_dokumentu.Location = new System.Drawing.Point(15, 91);
        this.Editv_Nazwa_dokumentu.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Nazwa_dokumentu.Name = "Editv_Nazwa_dokumentu";
        this.Editv_Nazwa_dokumentu.Size = new System.Drawing.Size(585, 26);
        this.Editv_Nazwa_dokumentu.TabIndex = 3;
        this.Editv_Nazwa_dokumentu.TabStop = true;
        this.Editv_Nazwa_dokumentu.Enter += new System.EventHandler(this.Editv_Nazwa_dokumentu_Enter);
        this.Editv_Nazwa_dokumentu.Validated += new System.EventHandler(this.Editv_Nazwa_dokumentu_Validated);
        // 
        // LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf
        // 
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.AllowBreak = true;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.Location = new System.Drawing.Point(15, 130);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.Name = "LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf";
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.Size = new System.Drawing.Size(245, 13);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.TabIndex = 0;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.TabStop = false;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf.Text = "Nazwa pliku z wzorcem nowego dokumentu (.rvf)";
        // 
        // Editv_Nazwa_pliku_postawowa_Pelny_plik
        // 
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Location = new System.Drawing.Point(315, 130);
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Name = "Editv_Nazwa_pliku_postawowa_Pelny_plik";
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Size = new System.Drawing.Size(170, 16);
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.TabIndex = 4;
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.TabStop = true;
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nazwa_pliku_postawowa_Pelny_plik_Enter);
        this.Editv_Nazwa_pliku_postawowa_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nazwa_pliku_postawowa_Pelny_plik_Validated);
        // 
        // LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_
        // 
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.AllowBreak = true;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.Location = new System.Drawing.Point(15, 154);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.Name = "LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_";
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.Size = new System.Drawing.Size(290, 13);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.TabIndex = 0;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.TabStop = false;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_.Text = "Nazwa pliku z wzorcem nowego dokumentu dla str.1 (.rvf)";
        // 
        // Editv_Nazwa_lpiku_str1_Pelny_plik
        // 
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Location = new System.Drawing.Point(315, 154);
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Name = "Editv_Nazwa_lpiku_str1_Pelny_plik";
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Size = new System.Drawing.Size(170, 16);
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.TabIndex = 5;
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.TabStop = true;
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nazwa_lpiku_str1_Pelny_plik_Enter);
        this.Editv_Nazwa_lpiku_str1_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nazwa_lpiku_str1_Pelny_plik_Validated);
        // 
        // LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1
        // 
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.AllowBreak = true;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.Location = new System.Drawing.Point(15, 182);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.Name = "LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1";
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.Size = new System.Drawing.Size(300, 13);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.TabIndex = 0;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.TabStop = false;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1.Text = "Nazwa pliku z wzorcem nowego dokumentu dla str >1(.rvf)";
        // 
        // Editv_Nazwa_pliku_str1_Pelny_plik
        // 
        this.Editv_Nazwa_pliku_str1_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nazwa_pliku_str1_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Location = new System.Drawing.Point(315, 182);
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Name = "Editv_Nazwa_pliku_str1_Pelny_plik";
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Size = new System.Drawing.Size(170, 16);
        this.Editv_Nazwa_pliku_str1_Pelny_plik.TabIndex = 6;
        this.Editv_Nazwa_pliku_str1_Pelny_plik.TabStop = true;
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nazwa_pliku_str1_Pelny_plik_Enter);
        this.Editv_Nazwa_pliku_str1_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nazwa_pliku_str1_Pelny_plik_Validated);
        // 
        // LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost
        // 
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.AllowBreak = true;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.Location = new System.Drawing.Point(15, 206);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.Name = "LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost";
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.Size = new System.Drawing.Size(290, 13);
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.TabIndex = 0;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.TabStop = false;
        this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost.Text = "Nazwa pliku z wzorcem nowego dokumentu dla str ostatniej";
        // 
        // Editv_Nazwa_pliku_str_ostatnia_Pelny_plik
        // 
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Location = new System.Drawing.Point(315, 206);
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Name = "Editv_Nazwa_pliku_str_ostatnia_Pelny_plik";
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Size = new System.Drawing.Size(170, 16);
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.TabIndex = 7;
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.TabStop = true;
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Enter += new System.EventHandler(this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik_Enter);
        this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik.Validated += new System.EventHandler(this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik_Validated);
        // 
        // ComboBoxv_Grupa_dokumentow
        // 
        this.ComboBoxv_Grupa_dokumentow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.ComboBoxv_Grupa_dokumentow.FlatStyle = System.Windows.Forms.FlatStyle.System;
        this.ComboBoxv_Grupa_dokumentow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ComboBoxv_Grupa_dokumentow.Items.AddRange(new object[] {
            "1 Zapotrzebowanie",
            "2 Wniosek",
            "3 Analiza",
            "4 Zamówienie",
            "5 Ofertowe zapytanie"});
        this.ComboBoxv_Grupa_dokumentow.Location = new System.Drawing.Point(180, 26);
        this.ComboBoxv_Grupa_dokumentow.Name = "ComboBoxv_Grupa_dokumentow";
        this.ComboBoxv_Grupa_dokumentow.Size = new System.Drawing.Size(165, 20);
        this.ComboBoxv_Grupa_dokumentow.TabIndex = 2;
        this.ComboBoxv_Grupa_dokumentow.Visible = false;
        this.ComboBoxv_Grupa_dokumentow.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_Grupa_dokumentow_SelectedValueChanged);
        this.ComboBoxv_Grupa_dokumentow.Validated += new System.EventHandler(this.ComboBoxv_Grupa_dokumentow_Validated);
        // 
        // CheckBoxv_Czydomyslny
        // 
        this.CheckBoxv_Czydomyslny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.CheckBoxv_Czydomyslny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.CheckBoxv_Czydomyslny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.CheckBoxv_Czydomyslny.Location = new System.Drawing.Point(110, 234);
        this.CheckBoxv_Czydomyslny.Name = "CheckBoxv_Czydomyslny";
        this.CheckBoxv_Czydomyslny.Size = new System.Drawing.Size(285, 20);
        this.CheckBoxv_Czydomyslny.TabIndex = 8;
        this.CheckBoxv_Czydomyslny.Text = "ustaw jako wzór domyślny w grupie dokumentów";
        this.CheckBoxv_Czydomyslny.CheckedChanged += new System.EventHandler(this.CheckBoxv_Czydomyslny_CheckedChanged);
        this.CheckBoxv_Czydomyslny.Enter += new System.EventHandler(this.CheckBoxv_Czydomyslny_Enter);
        this.CheckBoxv_Czydomyslny.Validated += new System.EventHandler(this.CheckBoxv_Czydomyslny_Validated);
        // 
        // ButtonOK
        // 
        this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonOK.Location = new System.Drawing.Point(390, 273);
        this.ButtonOK.Name = "ButtonOK";
        this.ButtonOK.Size = new System.Drawing.Size(80, 23);
        this.ButtonOK.TabIndex = 0;
        this.ButtonOK.TabStop = false;
        this.ButtonOK.Text = "&OK";
        this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
        // 
        // ButtonAnuluj
        // 
        this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
        this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
        this.ButtonAnuluj.Location = new System.Drawing.Point(500, 273);
        this.ButtonAnuluj.Name = "ButtonAnuluj";
        this.ButtonAnuluj.Size = new System.Drawing.Size(80, 23);
        this.ButtonAnuluj.TabIndex = 0;
        this.ButtonAnuluj.TabStop = false;
        this.ButtonAnuluj.Text = "&Anuluj";
        this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 12;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Nowy_wzorZmiana
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(608, 318);
        this.Controls.Add(this.ButtonAnuluj);
        this.Controls.Add(this.ButtonOK);
        this.Controls.Add(this.CheckBoxv_Czydomyslny);
        this.Controls.Add(this.ComboBoxv_Grupa_dokumentow);
        this.Controls.Add(this.Editv_Nazwa_pliku_str_ostatnia_Pelny_plik);
        this.Controls.Add(this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_ost);
        this.Controls.Add(this.Editv_Nazwa_pliku_str1_Pelny_plik);
        this.Controls.Add(this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1);
        this.Controls.Add(this.Editv_Nazwa_lpiku_str1_Pelny_plik);
        this.Controls.Add(this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_dla_str_1_);
        this.Controls.Add(this.Editv_Nazwa_pliku_postawowa_Pelny_plik);
        this.Controls.Add(this.LabelNazwa_pliku_z_wzorcem_nowego_dokumentu_rvf);
        this.Controls.Add(this.Editv_Nazwa_dokumentu);
        this.Controls.Add(this.LabelOpis_dokumentu_komentarz);
        this.Controls.Add(this.LabelDotyczy_grupy_dokumentow);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 146);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Nowy_wzorZmiana";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Nowy wzór";
        this.Click += new System.EventHandler(this.Nowy_wzorZmiana_Click);
        this.Shown += new System.EventHandler(this.Nowy_wzorZmiana_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}

/*
 * Top-level task that repeatedly opens a Browse subtask until a pass ends with no modification.
 * TaskInitialize runs the START menu-position program, defaults P_Typ_DecydKontroler to "D" when
 * it is blank, and runs INIT. Each loop pass rereads the first row of ViewMagicAdmParam
 * (Firma1–Firma3). RowInitialize clears v_Modyfikacja and runs a fresh Browse. RowLoadData
 * continues only while v_Modyfikacja is true after the previous pass, so a change made during
 * Browse makes the loop reload and browse again. When the loop ends, the STOP menu-position
 * program runs and Terminate shuts down every subtask.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zapotrz.GrupAsort_DecKontrol_PROC;

namespace Zapotrz.GrupAsort_DecKontrol_PROC
{
  public class GrupAsort_DecKontrol_PROC
  {
    private const string format_P_Typ_DecydKontroler = "U";
    private const string format_v_NAZWA_OPERATORA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Modyfikacja = "X";

    public KMPRuntime.Flow.ExecutionControl    executionControl;
    public KMPRuntime.Lang.FieldStack          reflect;
    /// <summary>
    /// Initialised through ZeroStr with the field's format, so the starting value is already in the
    /// form that the setter's comparison uses.
    /// </summary>
    public string                              field_P_Typ_DecydKontroler = KMPRuntime.Lang.Language.ZeroStr("", format_P_Typ_DecydKontroler);
    public bool                                isDirty_P_Typ_DecydKontroler;
    /// <summary>
    /// Compound operator value, registered as a group under "v OPERATOR"; ResetDirty clears its
    /// Operator dirty flag directly.
    /// </summary>
    private Zapotrz.Model.DataOperator         data_v_OPERATOR = new Zapotrz.Model.DataOperator();
    public string                              field_v_NAZWA_OPERATORA = KMPRuntime.Lang.Language.ZeroStr("", format_v_NAZWA_OPERATORA);
    public bool                                isDirty_v_NAZWA_OPERATORA;
    /// <summary>
    /// Loop control flag: cleared before each Browse run and read by RowLoadData to decide whether
    /// another pass follows.
    /// </summary>
    public bool                                field_v_Modyfikacja;
    public bool                                isDirty_v_Modyfikacja;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    private KMPRuntime.Database.DataEngine     DataSource7viewMagicAdmParam;
    /// <summary>
    /// Child tasks kept as fields so Terminate, CloseForm and ProcessKeys can reach any that have
    /// been created; null means that one has not been provided yet.
    /// </summary>
    public INIT                                TaskINIT;
    public Browse                              TaskBrowse;
    public Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    private EventHandler                       bdvz;
    private EventHandler                       bdwa;
    private EventHandler                       bdwb;
    public Zapotrz.Model.ViewMagicAdmParam     viewMagicAdmParamLink7 = new Zapotrz.Model.ViewMagicAdmParam();

    public GrupAsort_DecKontrol_PROC()
    : base()
    {
      RegisterFields();
    }

    public GrupAsort_DecKontrol_PROC(object parentControl)
    : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string FormatP_Typ_DecydKontroler
    {
      get {
        return format_P_Typ_DecydKontroler;
      }
    }

    /// <summary>
    /// Compares and stores the ZeroStr-normalised value, so two inputs that normalise the same
    /// count as no change: no dirty flag and no eventUpdate_P_Typ_DecydKontroler.
    /// </summary>
    public virtual string P_Typ_DecydKontroler
    {
      get {
        return field_P_Typ_DecydKontroler;
      }
      set {
        if (field_P_Typ_DecydKontroler != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Typ_DecydKontroler))
        {
          field_P_Typ_DecydKontroler = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Typ_DecydKontroler);
          isDirty_P_Typ_DecydKontroler = true;
          if (bdvz != null) {
            bdvz.Invoke(this, null);
          }
        }
      }
    }

    public virtual Zapotrz.Model.DataOperator v_OPERATOR
    {
      get {
        return data_v_OPERATOR;
      }
    }

    public virtual string Formatv_NAZWA_OPERATORA
    {
      get {
        return format_v_NAZWA_OPERATORA;
      }
    }

    /// <summary>
    /// Same pattern as P_Typ_DecydKontroler, with the long format applied before comparing and
    /// storing.
    /// </summary>
    public virtual string v_NAZWA_OPERATORA
    {
      get {
        return field_v_NAZWA_OPERATORA;
      }
      set {
        if (field_v_NAZWA_OPERATORA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_OPERATORA))
        {
          field_v_NAZWA_OPERATORA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_NAZWA_OPERATORA);
          isDirty_v_NAZWA_OPERATORA = true;
          if (bdwa != null) {
            bdwa.Invoke(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Modyfikacja
    {
      get {
        return format_v_Modyfikacja;
      }
    }

    /// <summary>
    /// Raises eventUpdate_v_Modyfikacja and marks dirty only on a real change, so the false
    /// assignment in RowInitialize is silent when the flag is already false.
    /// </summary>
    public virtual bool v_Modyfikacja
    {
      get {
        return field_v_Modyfikacja;
      }
      set {
        if (field_v_Modyfikacja != value)
        {
          field_v_Modyfikacja = value;
          isDirty_v_Modyfikacja = true;
          if (bdwb != null) {
            bdwb.Invoke(this, null);
          }
        }
      }
    }

    public virtual string v_Modyfikacja_String
    {
      get {
        return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
      }
      set {
        v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja, null, false);
      }
    }

    public event EventHandler eventUpdate_P_Typ_DecydKontroler {
      add {
        bdvz += value;
      }
      remove {
        bdvz -= value;
      }
    }

    public event EventHandler eventUpdate_v_NAZWA_OPERATORA {
      add {
        bdwa += value;
      }
      remove {
        bdwa -= value;
      }
    }

    public event EventHandler eventUpdate_v_Modyfikacja {
      add {
        bdwb += value;
      }
      remove {
        bdwb -= value;
      }
    }

    /// <summary>
    /// Passes true to FieldStack, unlike the subtasks, which pass false. Each Register call
    /// supplies a property setter, which applies dirty marking and events, and a raw field setter,
    /// which bypasses both.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("P Typ Decyd/Kontroler", null, typeof(string),
        delegate() { return P_Typ_DecydKontroler; },
        delegate(object val) { P_Typ_DecydKontroler = (string)val; },
        delegate(object val) { field_P_Typ_DecydKontroler = (string)val; },
        delegate() { return isDirty_P_Typ_DecydKontroler; }
      );
      data_v_OPERATOR.Register(reflect, "v OPERATOR");
      reflect.Register("v NAZWA OPERATORA", null, typeof(string),
        delegate() { return v_NAZWA_OPERATORA; },
        delegate(object val) { v_NAZWA_OPERATORA = (string)val; },
        delegate(object val) { field_v_NAZWA_OPERATORA = (string)val; },
        delegate() { return isDirty_v_NAZWA_OPERATORA; }
      );
      reflect.Register("v Modyfikacja", null, typeof(bool),
        delegate() { return v_Modyfikacja; },
        delegate(object val) { v_Modyfikacja = (bool)val; },
        delegate(object val) { field_v_Modyfikacja = (bool)val; },
        delegate() { return isDirty_v_Modyfikacja; }
      );
      viewMagicAdmParamLink7.RegisterFirma1(reflect);
      viewMagicAdmParamLink7.RegisterFirma2(reflect);
      viewMagicAdmParamLink7.RegisterFirma3(reflect);
    }

    /// <summary>
    /// Clears every dirty flag, including the operator group and the view fields, after each row
    /// load so later edits can be detected.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_P_Typ_DecydKontroler = false;
      v_OPERATOR.isDirty_Operator = false;
      isDirty_v_NAZWA_OPERATORA = false;
      isDirty_v_Modyfikacja = false;
      viewMagicAdmParamLink7.ResetDirty();
    }

    public static GrupAsort_DecKontrol_PROC Provide(object parentControl)
    {
      return new GrupAsort_DecKontrol_PROC(parentControl);

    }

    /// <summary>
    /// The default applies only when the trimmed value is empty; e.g. a value passed to Run(string)
    /// that is spaces only becomes "D", while any other value is kept. INIT runs after the default
    /// is set, so it sees the final type.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiZapisz_START_pozycja_menu_PR = Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
      ProgiZapisz_START_pozycja_menu_PR.Run();
      if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_Typ_DecydKontroler), ""))
      {
        P_Typ_DecydKontroler = "D";
      }
      TaskINIT = INIT.Provide(this);
      TaskINIT.Run();
    }

    /// <summary>
    /// Runs only after the Run loop has ended.
    /// </summary>
    private void TaskFinalize()
    {
      ProgiZapisz_STOP_pozycja_menu_PR = Zapotrz.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
      ProgiZapisz_STOP_pozycja_menu_PR.Run();
    }

    /// <summary>
    /// Clears v_Modyfikacja before Browse so only changes made in this run keep the loop going; any
    /// earlier Browse is terminated before the new one is provided.
    /// </summary>
    private void RowInitialize()
    {
      v_Modyfikacja = false;
      if (TaskBrowse != null) TaskBrowse.Terminate();
      TaskBrowse = Browse.Provide(this);
      TaskBrowse.Run();

    }

    /// <summary>
    /// No filter, so the source holds the whole view ordered by key 1; only row 0 is ever read.
    /// </summary>
    private void InitDatabase()
    {
      viewMagicAdmParamLink7.SetFields("Firma1,Firma2,Firma3,KluczUniq");
      viewMagicAdmParamLink7.CreateTable();
      viewMagicAdmParamLink7.SetWhereFilter("");
      viewMagicAdmParamLink7.SetOrder(viewMagicAdmParamLink7.GetKey(1, true));
      DataSource7viewMagicAdmParam = viewMagicAdmParamLink7.GetSource();
    }

    /// <summary>
    /// Pass example: the first RowLoadData loads and RowInitialize runs Browse. If Browse leaves
    /// v_Modyfikacja true, RowLoadData(1) reloads and Browse runs again; if false, the loop ends
    /// and TaskFinalize runs.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      TaskInitialize();
      InitDatabase();
      for (int i = 0; RowLoadData(i); i++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode) viewMagicAdmParamLink7.Update();
        if (executionControl.IsUpdateMode) viewMagicAdmParamLink7.Update();
        if (executionControl.IsDeleteMode) viewMagicAdmParamLink7.Update();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Writes the backing field directly, so the parameter sets neither the dirty flag nor the
    /// update event before Run starts.
    /// </summary>
    public virtual void Run(string ParamP_Typ_DecydKontroler)
    {
      field_P_Typ_DecydKontroler = KMPRuntime.Lang.Language.ZeroStr(ParamP_Typ_DecydKontroler, FormatP_Typ_DecydKontroler);
      Run();
    }

    /// <summary>
    /// Child tasks are terminated first. CloseForm, which calls CloseForm on each child again, runs
    /// before the data source is released and the view identity is reset.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskINIT != null) TaskINIT.Terminate();
      if (TaskBrowse != null) TaskBrowse.Terminate();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      CloseForm();
      DataSource7viewMagicAdmParam = null;
      viewMagicAdmParamLink7.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (TaskINIT != null) TaskINIT.CloseForm();
      if (TaskBrowse != null) TaskBrowse.CloseForm();
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
    }

    /// <summary>
    /// Stopping depends only on v_Modyfikacja, not on Esc; the first call loads regardless of the
    /// flag when CurrentDataRow is -1.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool inStop = !(v_Modyfikacja);
      if (executionControl.CurrentDataRow != -1)
      {
        if (inStop)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result)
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
    /// RowNumber is ignored. Each pass re-runs the query and reads row 0, or blanks Firma1–Firma3
    /// when the view is empty, and the method always returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      viewMagicAdmParamLink7.ResetIdentity();
      if (DataSource7viewMagicAdmParam != null)
      {
        DataSource7viewMagicAdmParam.ReinitSource();
      }
      if (DataSource7viewMagicAdmParam != null)
      {
        if (DataSource7viewMagicAdmParam.HasRow(0))
        {
          DataRowView tmpSource7viewMagicAdmParam = DataSource7viewMagicAdmParam.ReadRow(0);
          viewMagicAdmParamLink7.ReadIdentity(tmpSource7viewMagicAdmParam);
          viewMagicAdmParamLink7.ReadFirma1(tmpSource7viewMagicAdmParam);
          viewMagicAdmParamLink7.ReadFirma2(tmpSource7viewMagicAdmParam);
          viewMagicAdmParamLink7.ReadFirma3(tmpSource7viewMagicAdmParam);
        }
        else
        {
          viewMagicAdmParamLink7.ResetIdentity();
          viewMagicAdmParamLink7.Firma1 = "";
          viewMagicAdmParamLink7.Firma2 = "";
          viewMagicAdmParamLink7.Firma3 = "";
        }
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to INIT and the START and STOP programs when they exist, then returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskINIT != null) TaskINIT.ProcessKeys(sendKeyBack);
      if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}

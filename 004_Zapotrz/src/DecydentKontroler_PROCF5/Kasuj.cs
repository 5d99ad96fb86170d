/*
 * Deletes the TableDecydent_Kontroler row that the parent Brows currently shows, after the user
 * confirms. TaskInitialize asks the question through a bradeRio_decyzja dialog and keeps the
 * answer in v_Kasowac_. InitDatabase then opens a source filtered on the parent record's LpZapisu.
 * The Run loop loads that row and, in update mode, writes it and deletes it when the answer was
 * yes. TaskFinalize queues a view refresh only after a confirmed delete, so the parent list
 * reloads without the row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Zapotrz.DecydentKontroler_PROCF5;

namespace Zapotrz.DecydentKontroler_PROCF5
{
  public class Kasuj
  {
    private const string format_v_Kasowac_ = "X";

    public KMPRuntime.Flow.ExecutionControl    executionControl;
    public KMPRuntime.Lang.FieldStack          reflect;
    /// <summary>
    /// Backing value of v_Kasowac_; false on a new instance until the dialog answer is stored.
    /// </summary>
    public bool                                field_v_Kasowac_;
    public bool                                isDirty_v_Kasowac_;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Filled by InitDatabase and nulled by Terminate; DataInitialize returns false while it is
    /// null, so no row is loaded and nothing is deleted.
    /// </summary>
    public KMPRuntime.Database.DataEngine      DataSourcetableDecydent_Kontroler;
    public Zapotrz.bradeRio_decyzja.bradeRio_decyzja     ProgiTN_decyzja;
    private EventHandler                       bdvu;
    public Zapotrz.Model.TableDecydent_Kontroler tableDecydent_Kontroler = new Zapotrz.Model.TableDecydent_Kontroler();

    public Kasuj()
    : base()
    {
      RegisterFields();
    }

    public Kasuj(Brows parentControl)
    : base()
    {
      parent = parentControl;
      RegisterFields();
    }

    public virtual string Formatv_Kasowac_
    {
      get {
        return format_v_Kasowac_;
      }
    }

    /// <summary>
    /// The setter marks the value dirty and raises eventUpdate_v_Kasowac_ only when the value
    /// actually changes; assigning the same value does neither.
    /// </summary>
    public virtual bool v_Kasowac_
    {
      get {
        return field_v_Kasowac_;
      }
      set {
        if (field_v_Kasowac_ != value)
        {
          field_v_Kasowac_ = value;
          isDirty_v_Kasowac_ = true;
          if (bdvu != null) {
            bdvu.Invoke(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of v_Kasowac_, converted with the field's format; setting it goes through
    /// v_Kasowac_, so dirty marking and the event still apply.
    /// </summary>
    public virtual string v_Kasowac__String
    {
      get {
        return KMPRuntime.Lang.Language.Str(v_Kasowac_, format_v_Kasowac_);
      }
      set {
        v_Kasowac_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Kasowac_, null, false);
      }
    }

    public event EventHandler eventUpdate_v_Kasowac_ {
      add {
        bdvu += value;
      }
      remove {
        bdvu -= value;
      }
    }

    /// <summary>
    /// The v-Kasowac ? entry has four delegates: a getter, a setter through the property (dirty
    /// flag and event), a raw setter on the field that skips both, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableDecydent_Kontroler.RegisterLpZapisu(reflect);
      reflect.Register("v-Kasowac ?", null, typeof(bool),
        delegate() { return v_Kasowac_; },
        delegate(object val) { v_Kasowac_ = (bool)val; },
        delegate(object val) { field_v_Kasowac_ = (bool)val; },
        delegate() { return isDirty_v_Kasowac_; }
      );
    }

    /// <summary>
    /// Called after every load so neither the loaded LpZapisu nor v_Kasowac_ counts as an edit.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Kasowac_ = false;
      tableDecydent_Kontroler.ResetDirty();
    }

    public static Kasuj Provide(Brows parentControl)
    {
      return new Kasuj(parentControl);

    }

    /// <summary>
    /// Runs before InitDatabase; the question shows the parent's IdDecKontr.Operator trimmed and in
    /// quotes, and the current v_Kasowac_ (false here) is passed to the dialog before its Odpowiedz
    /// is copied back.
    /// </summary>
    private void TaskInitialize()
    {
      ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
      ProgiTN_decyzja.Run(
      "Czy mam usunąć \"" + KMPRuntime.Lang.Strings.STrim(parent.tableDecydent_Kontroler.IdDecKontr.Operator) + "\" ?",
      v_Kasowac_);
      v_Kasowac_ = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// The refresh event is queued only when deletion was confirmed; after a no, the parent view is
    /// left as it is.
    /// </summary>
    private void TaskFinalize()
    {
      if (v_Kasowac_)
      {
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
      }
    }

    /// <summary>
    /// Needs executionControl for the sort choice, so it can only run inside Run; both query
    /// parameters take the LpZapisu of the record currently selected in the parent.
    /// </summary>
    private void InitDatabase()
    {
      tableDecydent_Kontroler.SetFields("LpZapisu");
      tableDecydent_Kontroler.CreateTable();
      tableDecydent_Kontroler.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableDecydent_Kontroler.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDecydent_Kontroler.GetKey(1, true));
      DataSourcetableDecydent_Kontroler = tableDecydent_Kontroler.GetSource();
      if (DataSourcetableDecydent_Kontroler != null)
      {
        DataSourcetableDecydent_Kontroler.AddQuery("LpZapisuMin", tableDecydent_Kontroler.PrepareLpZapisu((decimal)parent.tableDecydent_Kontroler.LpZapisu));
        DataSourcetableDecydent_Kontroler.AddQuery("LpZapisuMax", tableDecydent_Kontroler.PrepareLpZapisu((decimal)parent.tableDecydent_Kontroler.LpZapisu));
        DataSourcetableDecydent_Kontroler.InitSource();
      }
    }

    /// <summary>
    /// Confirmation comes first, so v_Kasowac_ already holds the answer when the loop decides
    /// whether to delete.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

      TaskInitialize();
      InitDatabase();
      for (int i = 0; RowLoadData(i); i++)
      {
        if (executionControl.IsCreateMode) tableDecydent_Kontroler.Insert();
        // In update mode the row is written first and then deleted only if v_Kasowac_ is true;
        // with a no answer, it is only written back.
        if (executionControl.IsUpdateMode) {
          tableDecydent_Kontroler.Update();
          if (v_Kasowac_) tableDecydent_Kontroler.Delete();
        }
        if (executionControl.IsDeleteMode) tableDecydent_Kontroler.Delete();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
      CloseForm();
      DataSourcetableDecydent_Kontroler = null;
      tableDecydent_Kontroler.ResetIdentity();
    }

    public virtual void CloseForm()
    {
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    }

    /// <summary>
    /// inStop is always true and PoolEscKey is never reached, so after a row has been recorded in
    /// CurrentDataRow the next call returns false; at most the first row is processed.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool inStop = true;
      inStop = inStop || KMPRuntime.Lang.Keyboard.PoolEscKey();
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
    /// Outside create mode it fails when the source is missing or row RowNumber does not exist,
    /// which ends the Run loop without any write or delete.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        tableDecydent_Kontroler.ResetIdentity();
        if (DataSourcetableDecydent_Kontroler == null) return false;
        if (!DataSourcetableDecydent_Kontroler.HasRow(RowNumber)) return false;
        DataRowView tmpSourcetableDecydent_Kontroler = DataSourcetableDecydent_Kontroler.ReadRow(RowNumber);
        tableDecydent_Kontroler.ReadIdentity(tmpSourcetableDecydent_Kontroler);
        tableDecydent_Kontroler.ReadLpZapisu(tmpSourcetableDecydent_Kontroler);
      }
      else
      {
        tableDecydent_Kontroler.ResetIdentity();
        // In create mode no data is read; the record starts blank with LpZapisu 0.
        tableDecydent_Kontroler.LpZapisu = 0;
      }
      return true;
    }

    /// <summary>
    /// Passes keys to the confirmation dialog if one exists; this task itself handles none, so it
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}

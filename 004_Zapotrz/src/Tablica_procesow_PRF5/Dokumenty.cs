/*
 * Shows a small dialog with two masked text boxes for template file names and saves the trimmed
 * names into the one TablicaProcesowUser row whose TYPProcesu and NrProcesu match the parent Brows
 * row and whose NrAkcjiUser is 0. Run builds an ExecutionControl whose form-init step calls
 * TaskInitialize, InitDatabase and RowLoadData(0) in that order; TaskInitialize seeds the boxes
 * from the parent's Wzor_Zapot and Wzor_Wniosek, and DataInitialize reads the matching row or
 * blanks the table object when there is none. Key presses and button clicks are queued in the
 * shared Keyboard buffer and drained by ProcessKeys, which hands OK to a Zapisz subtask and turns
 * close, cancel, refresh and mode keys into Terminate, reloads or mode switches. Changes to the v_
 * properties and the table fields raise events wired to BindControls, which copies the values into
 * the editors.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;

namespace Zapotrz.Tablica_procesow_PRF5
{
  /// <summary>
  /// A modal form driven by an ExecutionControl; the OK and Anuluj buttons go through the same key
  /// buffer as the keyboard.
  /// </summary>
  public class Dokumenty : Form
  {
    /// <summary>
    /// Formats passed to Language.ZeroStr, Str and ValBool; the editors use the same literal as
    /// their Mask.
    /// </summary>
    private const string format_v_NazwaPlikuDok1 = "XXXXXXXX";
    private const string format_v_NazwaPlikuDok2 = "XXXXXXXX";
    private const string format_v_bylo_ok = "X";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Dirty flags are set only by the property setters, and only when the stored value actually
    /// changes; ResetDirty clears them and IsDirty reads them.
    /// </summary>
    public bool isDirty_v_NazwaPlikuDok1 = false;
    public bool isDirty_v_NazwaPlikuDok2 = false;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok = false;

    /// <summary>
    /// Supplies the key values and the initial template names, so it must be set, through the
    /// one-argument constructor or Provide, before Run, because TaskInitialize and DataInitialize
    /// read it.
    /// </summary>
    [ParentProgram(false, true)]
    public Brows parent;
    /// <summary>
    /// Assigned by InitDatabase and set to null by Terminate; while it is null, DataInitialize runs
    /// neither the query nor the read.
    /// </summary>
    private DataEngine DataSource3tableTablicaProcesowUser;
    public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUserLink3 = new Zapotrz.Model.TableTablicaProcesowUser();
    public Zapisz TaskZapisz;
    /// <summary>
    /// Backing delegates for the eventUpdate_ events; RegisterUpdateHandlers adds BindControls to
    /// each of them.
    /// </summary>
    private EventHandler asc_v_NazwaPlikuDok1;
    private EventHandler asc_v_NazwaPlikuDok2;
    private EventHandler asc_v_bylo_ok;
    private IContainer components;
    public WideLabel LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze;
    public TextEditor Editv_NazwaPlikuDok1;
    public WideLabel LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku;
    public TextEditor Editv_NazwaPlikuDok2;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Both park controls sit off screen at (-500, -500); PerformGUI watches for
    /// recordFinalizeControl's TabIndex of 12, and recordInitControl's Validated runs the flow.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, so Run on an instance built this way fails when TaskInitialize reads
    /// parent.
    /// </summary>
    public Dokumenty()
    {
      InitializeComponent();
      RegisterFields();
    }

    public Dokumenty(Brows parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Starts as the ZeroStr form of the empty string, the same normalisation the setter applies,
    /// so an assignment of "" right after construction does not mark the field dirty.
    /// </summary>
    public string field_v_NazwaPlikuDok1 = Language.ZeroStr("", format_v_NazwaPlikuDok1);

    public virtual string Formatv_NazwaPlikuDok1
    {
      get
      {
        return "XXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NazwaPlikuDok1
    {
      set
      {
        // The comparison is made on the normalised value, so assigning a value that ZeroStr maps
        // to the current content neither sets the dirty flag nor raises the update event.
        if (field_v_NazwaPlikuDok1 != Language.ZeroStr(value, format_v_NazwaPlikuDok1))
        {
          field_v_NazwaPlikuDok1 = Language.ZeroStr(value, format_v_NazwaPlikuDok1);
          isDirty_v_NazwaPlikuDok1 = true;
          if (asc_v_NazwaPlikuDok1 != null) {
             asc_v_NazwaPlikuDok1(this, null);
          }
        }
      }

      get
      {
        return field_v_NazwaPlikuDok1;
      }
    }
    public string field_v_NazwaPlikuDok2 = Language.ZeroStr("", format_v_NazwaPlikuDok2);

    public virtual string Formatv_NazwaPlikuDok2
    {
      get
      {
        return "XXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_NazwaPlikuDok2
    {
      set
      {
        // Same rule as v_NazwaPlikuDok1: only a real change after normalisation sets the flag and
        // fires asc_v_NazwaPlikuDok2.
        if (field_v_NazwaPlikuDok2 != Language.ZeroStr(value, format_v_NazwaPlikuDok2))
        {
          field_v_NazwaPlikuDok2 = Language.ZeroStr(value, format_v_NazwaPlikuDok2);
          isDirty_v_NazwaPlikuDok2 = true;
          if (asc_v_NazwaPlikuDok2 != null) {
             asc_v_NazwaPlikuDok2(this, null);
          }
        }
      }

      get
      {
        return field_v_NazwaPlikuDok2;
      }
    }

    public virtual string Formatv_bylo_ok
    {
      get
      {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      set
      {
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (asc_v_bylo_ok != null) {
             asc_v_bylo_ok(this, null);
          }
        }
      }

      get
      {
        return field_v_bylo_ok;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      set
      {
        // Parses through Language.ValBool and then goes through the v_bylo_ok setter, so the dirty
        // flag and the update event apply as for a direct bool assignment.
        v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
      }

      get
      {
        return Language.Str(v_bylo_ok, format_v_bylo_ok);
      }
    }

    public event EventHandler eventUpdate_v_NazwaPlikuDok1
    {
      // Synchronized accessors lock on the instance while the delegate is combined or removed.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        asc_v_NazwaPlikuDok1 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        asc_v_NazwaPlikuDok1 -= value;
      }
    }

    public event EventHandler eventUpdate_v_NazwaPlikuDok2
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        asc_v_NazwaPlikuDok2 += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        asc_v_NazwaPlikuDok2 -= value;
      }
    }

    public event EventHandler eventUpdate_v_bylo_ok
    {
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        asc_v_bylo_ok += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        asc_v_bylo_ok -= value;
      }
    }

    /// <summary>
    /// Runs from Run and at the end of each DataInitialize, and each DataInitialize and Terminate
    /// removes the handlers again; multicast delegates accept duplicates, so an unpaired call here
    /// would make BindControls run once more for each change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      asc_v_NazwaPlikuDok1 += BindControls;
      asc_v_NazwaPlikuDok2 += BindControls;
      asc_v_bylo_ok += BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_TYPProcesu += BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_NrProcesu += BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_NrAkcjiUser += BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_Wzor_Zapot += BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_Wzor_Wniosek += BindControls;
    }

    private void UnregisterUpdateHandlers()
    {
      asc_v_NazwaPlikuDok1 -= BindControls;
      asc_v_NazwaPlikuDok2 -= BindControls;
      asc_v_bylo_ok -= BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_TYPProcesu -= BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_NrProcesu -= BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_NrAkcjiUser -= BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_Wzor_Zapot -= BindControls;
      tableTablicaProcesowUserLink3.eventUpdate_Wzor_Wniosek -= BindControls;
    }

    private void RegisterFields()
    {
      // Each entry gives the display name, a getter, a setter through the property (dirty flag and
      // event), a raw setter that writes the backing field directly, and a dirty query; the
      // table's five columns are registered into the same stack.
      reflect = new FieldStack(this, false);
      reflect.Register("v NazwaPlikuDok1", null, typeof(string), delegate { return v_NazwaPlikuDok1; }, delegate(Object val) { v_NazwaPlikuDok1 = (string) val; }, delegate(Object val) { field_v_NazwaPlikuDok1 = (string) val; }, delegate { return isDirty_v_NazwaPlikuDok1; });
      reflect.Register("v NazwaPlikuDok2", null, typeof(string), delegate { return v_NazwaPlikuDok2; }, delegate(Object val) { v_NazwaPlikuDok2 = (string) val; }, delegate(Object val) { field_v_NazwaPlikuDok2 = (string) val; }, delegate { return isDirty_v_NazwaPlikuDok2; });
      reflect.Register("v - bylo ok", null, typeof(bool), delegate { return v_bylo_ok; }, delegate(Object val) { v_bylo_ok = (bool) val; }, delegate(Object val) { field_v_bylo_ok = (bool) val; }, delegate { return isDirty_v_bylo_ok; });
      tableTablicaProcesowUserLink3.RegisterTYPProcesu(reflect);
      tableTablicaProcesowUserLink3.RegisterNrProcesu(reflect);
      tableTablicaProcesowUserLink3.RegisterNrAkcjiUser(reflect);
      tableTablicaProcesowUserLink3.RegisterWzor_Zapot(reflect);
      tableTablicaProcesowUserLink3.RegisterWzor_Wniosek(reflect);
    }

    private void ResetDirty()
    {
      isDirty_v_NazwaPlikuDok1 = false;
      isDirty_v_NazwaPlikuDok2 = false;
      isDirty_v_bylo_ok = false;
      tableTablicaProcesowUserLink3.ResetDirty();
    }

    /// <summary>
    /// True as soon as any of the three local flags or the table object reports a change.
    /// </summary>
    private bool IsDirty()
    {
      bool result = false;
      result = result || isDirty_v_NazwaPlikuDok1;
      result = result || isDirty_v_NazwaPlikuDok2;
      result = result || isDirty_v_bylo_ok;
      result = result || tableTablicaProcesowUserLink3.IsDirty();
      return result;
    }
    public static Dokumenty Provide(Brows parentControl)
    {
      Dokumenty form = new Dokumenty(parentControl);
      return form;
    }

    /// <summary>
    /// Binding is switched off while the setters run, so their update events do not refresh the
    /// editors halfway through initialisation.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      this.v_NazwaPlikuDok1 = parent.tableTablicaProcesowUser.Wzor_Zapot;
      this.v_NazwaPlikuDok2 = parent.tableTablicaProcesowUser.Wzor_Wniosek;
      executionControl.BindControls = true;
    }

    /// <summary>
    /// Runs its body only while the task is active; when v_bylo_ok is true it queues
    /// EventViewRefresh in the shared Keyboard buffer before marking the task inactive.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive) return;
      if (v_bylo_ok)
      {
         Keyboard.KeyPut(EventDefs.EventViewRefresh);
      }
 executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord lets RowFinalize run once for the row that has just been loaded.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord guard makes a second call for the same row do nothing, so Terminate and
    /// RowLoadData can both ask to finalize without writing twice.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;

      tableTablicaProcesowUserLink3.Wzor_Zapot = Strings.STrim(v_NazwaPlikuDok1);
      tableTablicaProcesowUserLink3.Wzor_Wniosek = Strings.STrim(v_NazwaPlikuDok2);
      ProcessKeys(true);
      // An update is issued in update mode and also in create mode; in select mode the trimmed
      // names are assigned to the table object but no Update is called.
      if (executionControl.IsUpdateMode) {
         tableTablicaProcesowUserLink3.Update();
      }

      if (executionControl.IsCreateMode) {
         tableTablicaProcesowUserLink3.Update();
      }
    }

    /// <summary>
    /// The Zapisz subtask gets this form as its parent; afterwards ProcessKeys passes keys to it
    /// first, and Terminate and CloseForm shut it down together with this form.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskZapisz = Zapisz.Provide(this);
      TaskZapisz.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Selects the five columns, filters on the three Min parameters that DataInitialize supplies,
    /// and orders by key 1; it is called again before every reload on cancel or refresh.
    /// </summary>
    private void InitDatabase()
    {
      this.tableTablicaProcesowUserLink3.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,Wzor_Zapot,Wzor_Wniosek");
      this.tableTablicaProcesowUserLink3.CreateTable();
      this.tableTablicaProcesowUserLink3.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser = @NrAkcjiUserMin)");
      this.tableTablicaProcesowUserLink3.SetOrder(this.tableTablicaProcesowUserLink3.GetKey(1, true));
      this.DataSource3tableTablicaProcesowUser = this.tableTablicaProcesowUserLink3.GetSource();
    }

    /// <summary>
    /// The callbacks and the update handlers are attached before ShowDialog, because
    /// InitializeForm, and with it the first load, runs from inside the dialog.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes repeated calls, from ProcessKeys, OnClosed or InitializeForm,
    /// return at once. Pending edits are saved first, then TaskFinalize and the subtask run, and
    /// only after that are the handlers removed, the form closed and the data source released.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;

      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskZapisz != null) {
         TaskZapisz.Terminate();
      }
 executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource3tableTablicaProcesowUser = null;
      tableTablicaProcesowUserLink3.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      this.Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
      if (TaskZapisz != null) {
         TaskZapisz.CloseForm();
      }
 if (this.Visible && !executionControl.IsOnClosed) Close();
    }

    private void Dokumenty_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive) {
         executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Keys are blocked for the whole load. Unsaved edits on the current row are finalized first;
    /// once CurrentDataRow holds a row, the call returns false without reading again.
    /// </summary>
    public virtual Boolean RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }

      bool result;
      bool skipData = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (skipData)
        {
           executionControl.DisableKeys = false;
           return false;
        }
      }
      executionControl.BindControls = false;
      // DataInitialize as shown always returns true; binding stays off while it runs so that the
      // table setters do not refresh the editors in the middle of a read.
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      if (result)
      {
         BindControls();
         // Clearing the flags here keeps freshly read values from counting as user edits in the
         // next IsDirty check.
         ResetDirty();
         executionControl.DisableKeys = false;
         RowInitialize();
         // BindControls runs a second time so that the editors reflect any change RowInitialize
         // made through ProcessKeys.
         BindControls();
         return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }


    /// <summary>
    /// Handlers are detached while the table fields are filled, so the reads fire no BindControls.
    /// The query matches the parent's TYPProcesu and NrProcesu with NrAkcjiUser 0 and uses only row
    /// 0; when nothing matches, the fields are zeroed and emptied and the identity is reset, giving
    /// defaults for a new row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      tableTablicaProcesowUserLink3.ResetIdentity();
      if (DataSource3tableTablicaProcesowUser != null)
      {
        DataSource3tableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUserLink3.PrepareTYPProcesu(this.parent.tableTablicaProcesowUser.TYPProcesu));
        DataSource3tableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUserLink3.PrepareTYPProcesu(this.parent.tableTablicaProcesowUser.TYPProcesu));
        DataSource3tableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUserLink3.PrepareNrProcesu(this.parent.tableTablicaProcesowUser.NrProcesu));
        DataSource3tableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUserLink3.PrepareNrProcesu(this.parent.tableTablicaProcesowUser.NrProcesu));
        DataSource3tableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUserLink3.PrepareNrAkcjiUser(0m));
        DataSource3tableTablicaProcesowUser.AddQuery("NrAkcjiUserMax", tableTablicaProcesowUserLink3.PrepareNrAkcjiUser(0m));
        DataSource3tableTablicaProcesowUser.ReinitSource();
      }

      if (DataSource3tableTablicaProcesowUser != null)
      {
        if (DataSource3tableTablicaProcesowUser.HasRow(0))
        {
          DataRowView row = DataSource3tableTablicaProcesowUser.ReadRow(0);
          tableTablicaProcesowUserLink3.ReadIdentity(row);
          tableTablicaProcesowUserLink3.ReadTYPProcesu(row);
          tableTablicaProcesowUserLink3.ReadNrProcesu(row);
          tableTablicaProcesowUserLink3.ReadNrAkcjiUser(row);
          tableTablicaProcesowUserLink3.ReadWzor_Zapot(row);
          tableTablicaProcesowUserLink3.ReadWzor_Wniosek(row);
        }
        else
        {
          tableTablicaProcesowUserLink3.ResetIdentity();
          tableTablicaProcesowUserLink3.TYPProcesu = 0;
          tableTablicaProcesowUserLink3.NrProcesu = 0;
          tableTablicaProcesowUserLink3.NrAkcjiUser = 0;
          tableTablicaProcesowUserLink3.Wzor_Zapot = "";
          tableTablicaProcesowUserLink3.Wzor_Wniosek = "";
        }
      }
      RegisterUpdateHandlers();
      return true;
    }


    /// <summary>
    /// Each recognised key sets keyString to null so that the later checks skip it; whatever is
    /// left goes to GlobalEventHandler and, when sendKeyBack is true, is sent back as keystrokes.
    /// Returning false from inside try still runs the finally block that re-enables keys.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack)
    {
      try 
      {
        if (TaskZapisz != null) {
           TaskZapisz.ProcessKeys(sendKeyBack);
        }
 if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
           // When the controller refuses keys, the whole buffer is dropped rather than left for
           // later.
           Keyboard.KeyClear();
           return false;
        }
        executionControl.DisableKeys = true;

        String keyString = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyString))
          return false;


        keyString = Keyboard.PoolKeyBuffer();

        if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
        {
          this.EventCustomActivationUser_Action_1();
          keyString = null;
        }

        // After the user action, the main program may consume the key; if it does, none of the
        // handlers below see it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(keyString, this))
        {
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
        {
          this.Terminate();
          keyString = null;
        }

        // Cancel and refresh share the same path: rebuild the query, reload row 0 and bind on
        // success, otherwise terminate.
        if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
        {
          this.InitDatabase();
          if (this.RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            this.Terminate();
          }
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
        {
          this.Terminate();
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
        {
          this.InitDatabase();

          if (this.RowLoadData(0))
          {
           BindControls();
          }
          else
          {
             this.Terminate();
          }
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
        {
          // When the focused control does not take the key itself, a Shift+Tab is sent to move
          // focus back.
          if (! Keyboard.AcceptsKey(keyString, this.ActiveControl))
             Keyboard.SendShiftTabKey();
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
        {
          if (! Keyboard.AcceptsKey(keyString, this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true))
          {
            // A true result is returned only here, when ProcessCmdKey (sendKeyBack false) moved
            // focus; it tells WinForms the key is handled.
            if (! sendKeyBack)
              return true;
          }
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventModifyRecords))
        {
          executionControl.SwitchToUpdate();
          BindControls();
          keyString = null;
        }

        if (Keyboard.IsEventKey(keyString, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          keyString = null;
        }

        keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
        
        if (sendKeyBack && keyString != null)
        {
          Keyboard.SendKeys(keyString);
        }

      }
      finally 
      {
        executionControl.DisableKeys = false;
      }
      // After keys are re-enabled, the method calls itself to take the next buffered key; the
      // chain ends when one of the return statements inside try is reached, such as on an empty
      // buffer.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// The load result is kept until the flow and binding have run, and the form terminates only
    /// afterwards if no row could be loaded.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      Boolean continueInit = true;
      InitDatabase();

      continueInit = RowLoadData(0);

      executionControl.ExecuteFlow(this, null, this.ActiveControl);

      BindControls();

      if (!continueInit)
      {
        Terminate();
      }
    }

    private void Dokumenty_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// Reaching the off-screen finalize control wraps focus back around to the first tab stop of
    /// the form.
    /// </summary>
    public virtual Boolean PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }

      return true;
    }

    private void Dokumenty_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Returns while executionControl is still null (before Run) or while binding is off; editors
    /// are read-only in select mode, and SetTextIfDifferent writes text only when it differs.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || !executionControl.BindControls)
        return;

      Editv_NazwaPlikuDok1.ReadOnly = executionControl.IsSelectMode;
      string aux_NazwaPlikuDok1 = v_NazwaPlikuDok1;
      Editv_NazwaPlikuDok1.SetTextIfDifferent(aux_NazwaPlikuDok1);

      Editv_NazwaPlikuDok2.ReadOnly = executionControl.IsSelectMode;
      string aux_NazwaPlikuDok2 = v_NazwaPlikuDok2;
      Editv_NazwaPlikuDok2.SetTextIfDifferent(aux_NazwaPlikuDok2);

      Runtime.UpdateActiveControl(this);
    }


    /// <summary>
    /// The status line is cleared only when focus comes from a different control.
    /// </summary>
    private void Editv_NazwaPlikuDok1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Editv_NazwaPlikuDok1_Validated(object sender, EventArgs e)
    {
      // Only text typed by the user in an enabled, writable editor is copied back while binding is
      // on, so text set by BindControls does not loop back into the setter.
      if (executionControl.BindControls && Editv_NazwaPlikuDok1.Enabled && !Editv_NazwaPlikuDok1.ReadOnly && Editv_NazwaPlikuDok1.IsUserModified)
      {
        this.v_NazwaPlikuDok1 = Editv_NazwaPlikuDok1.Text;
      }

      executionControl.PreviousControl = Editv_NazwaPlikuDok1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void Editv_NazwaPlikuDok2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void Editv_NazwaPlikuDok2_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_NazwaPlikuDok2.Enabled && !Editv_NazwaPlikuDok2.ReadOnly && Editv_NazwaPlikuDok2.IsUserModified)
      {
        this.v_NazwaPlikuDok2 = Editv_NazwaPlikuDok2.Text;
      }

      executionControl.PreviousControl = Editv_NazwaPlikuDok2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonOK_Validated(object sender, EventArgs e)
    {

      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Refocuses the previous control, then queues EventUserAction1, so a click takes the same
    /// ProcessKeys path as the keyboard and runs the Zapisz action.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged())
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {

      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      // Anuluj queues EventClose, which ProcessKeys turns into Terminate.
      Keyboard.KeyPut(EventDefs.EventClose);
      ProcessKeys(true);
    }
    
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      // The flow runs only the first time focus leaves the init control, not on repeated
      // validations.
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
       // Keys marked to be ignored go straight to WinForms; all others are queued and processed,
       // and true from ProcessKeys marks them consumed.
       if (Keyboard.IgnoreNextKey(keyData)) {
          return base.ProcessCmdKey(ref msg,keyData);
       }
 Keyboard.KeyPress(keyData);
       if (ProcessKeys(false)) {
          return true;
       }
 return base.ProcessCmdKey(ref msg,keyData);
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// KeyPreview is on and both buttons have TabStop off, so tabbing moves only between the two
    /// editors and the park controls.
    /// </summary>
    private void InitializeComponent()
    {
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze = new WideLabel();
      this.Editv_NazwaPlikuDok1 = new TextEditor();
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku = new WideLabel();
      this.Editv_NazwaPlikuDok2 = new TextEditor();
      this.ButtonOK = new WideButton();
      this.ButtonAnuluj = new WideButton();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze
      // 
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.AllowBreak = true;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.BackColor = SystemColors.ButtonFace;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.ForeColor = SystemColors.WindowText;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.Location = new Point(15, 13);
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.Name = "LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze";
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.Size = new Size(490, 13);
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.TabIndex = 0;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.TabStop = false;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze.Text = "Podaj nazwę pliku z wzorcem dla dokumentu zapotrzebowania o rozszerzeniu .rfv, jeśli inny niż 'zapot'";
      // 
      // Editv_NazwaPlikuDok1
      // 
      this.Editv_NazwaPlikuDok1.BackColor = SystemColors.ButtonFace;
      this.Editv_NazwaPlikuDok1.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_NazwaPlikuDok1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_NazwaPlikuDok1.ForeColor = SystemColors.WindowText;
      this.Editv_NazwaPlikuDok1.Location = new Point(515, 13);
      this.Editv_NazwaPlikuDok1.Mask = "XXXXXXXX";
      this.Editv_NazwaPlikuDok1.Name = "Editv_NazwaPlikuDok1";
      this.Editv_NazwaPlikuDok1.Size = new Size(96, 16);
      this.Editv_NazwaPlikuDok1.TabIndex = 1;
      this.Editv_NazwaPlikuDok1.TabStop = true;
      this.Editv_NazwaPlikuDok1.Enter += new EventHandler(this.Editv_NazwaPlikuDok1_Enter);
      this.Editv_NazwaPlikuDok1.Validated += new EventHandler(this.Editv_NazwaPlikuDok1_Validated);
      // 
      // LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku
      // 
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.AllowBreak = true;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.BackColor = SystemColors.ButtonFace;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.ForeColor = SystemColors.WindowText;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.Location = new Point(15, 46);
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.Name = "LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku";
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.Size = new Size(490, 13);
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.TabIndex = 0;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.TabStop = false;
      this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku.Text = "Podaj nazwę pliku z wzorcem dla dokumentu  wnioskuo rozszerzeniu .rfv, jeśli inny niż 'wniosek'";
      // 
      // Editv_NazwaPlikuDok2
      // 
      this.Editv_NazwaPlikuDok2.BackColor = SystemColors.ButtonFace;
      this.Editv_NazwaPlikuDok2.Border3DStyle = Border3DStyle.Sunken;
      this.Editv_NazwaPlikuDok2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.Editv_NazwaPlikuDok2.ForeColor = SystemColors.WindowText;
      this.Editv_NazwaPlikuDok2.Location = new Point(515, 46);
      this.Editv_NazwaPlikuDok2.Mask = "XXXXXXXX";
      this.Editv_NazwaPlikuDok2.Name = "Editv_NazwaPlikuDok2";
      this.Editv_NazwaPlikuDok2.Size = new Size(96, 16);
      this.Editv_NazwaPlikuDok2.TabIndex = 2;
      this.Editv_NazwaPlikuDok2.TabStop = true;
      this.Editv_NazwaPlikuDok2.Enter += new EventHandler(this.Editv_NazwaPlikuDok2_Enter);
      this.Editv_NazwaPlikuDok2.Validated += new EventHandler(this.Editv_NazwaPlikuDok2_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = SystemColors.Control;
      this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.ButtonOK.ForeColor = SystemColors.ControlText;
      this.ButtonOK.Location = new Point(405, 91);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new Size(96, 23);
      this.ButtonOK.TabIndex = 0;
      this.ButtonOK.TabStop = false;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = SystemColors.Control;
      this.ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
      this.ButtonAnuluj.ForeColor = SystemColors.ControlText;
      this.ButtonAnuluj.Location = new Point(515, 91);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new Size(96, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new EventHandler(this.ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 12;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Dokumenty
      // 
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(626, 127);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_NazwaPlikuDok2);
      this.Controls.Add(this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_wniosku);
      this.Controls.Add(this.Editv_NazwaPlikuDok1);
      this.Controls.Add(this.LabelPodaj_nazwe_pliku_z_wzorcem_dla_dokumentu_zapotrze);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(26, 252);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Dokumenty";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Dokumenty";
      this.Click += new EventHandler(this.Dokumenty_Click);
      this.Shown += new EventHandler(this.Dokumenty_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

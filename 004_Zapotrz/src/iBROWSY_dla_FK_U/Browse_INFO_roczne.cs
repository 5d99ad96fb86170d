/*
 * Shows one record at a time from the INFO_roczne table in a modal form, chosen by four filter
 * values (type, date, time, operator), and keeps one extra text value, v_ROZNICA. Run builds the
 * ExecutionControl and shows the dialog; its init step InitializeForm calls InitDatabase to open
 * the filtered, ordered source, then RowLoadData and DataInitialize copy row 0 into
 * tableINFO_roczne. Every value change raises an update event wired to BindControls, which pushes
 * values into the editors, while each editor's Validated handler writes user edits back. Keys
 * reach ProcessKeys from ProcessCmdKey and KeyDown; Terminate saves a dirty edited record through
 * RowFinalize before releasing everything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBROWSY_dla_FK_U

{
  /// <summary>
  /// State lives in two places that must stay in step: the record buffer tableINFO_roczne and the
  /// P_ and v_ values, each with its own dirty flag. The editors never hold the truth; they only
  /// mirror these values through BindControls and copy user edits back in their Validated handlers.
  /// </summary>
  public class Browse_INFO_roczne : Form
  {
    /// <summary>
    /// Created in Run, so it is null until then. BindControls checks for null, but the Enter,
    /// Validated, Click, key and close paths read it directly, so they rely on Run having been
    /// called first.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Format passed to Language.ZeroStr for P_Typ; the same text is used as the edit mask of the
    /// Typ operacji and Operator editors in InitializeComponent.
    /// </summary>
    private const string format_P_Typ = "UUUUUUUUUU";
    /// <summary>
    /// Exposed so that Run with parameters can normalize its incoming value with the same format
    /// the setter uses.
    /// </summary>
    public virtual string FormatP_Typ
    {
      get
      {
        return format_P_Typ;
      }
    }
    
    /// <summary>
    /// Starts as ZeroStr of an empty string with the same format the setter applies, so the
    /// setter's first comparison sees an already normalized value. Being public, it can be written
    /// directly, which skips the dirty flag and the update event; Run with parameters and the raw
    /// setter in RegisterFields do exactly that.
    /// </summary>
    public string field_P_Typ = Language.ZeroStr ("", "UUUUUUUUUU");
    /// <summary>
    /// Hidden keeps the Windows Forms designer from serializing this runtime value into
    /// InitializeComponent; the other P_ and v_ properties carry the same attribute for the same
    /// reason.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string P_Typ
    {
      get
      {
        return this.field_P_Typ;
      }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison, so a value that
        // normalizes to what is already stored changes nothing: the dirty flag stays as it was and
        // no event fires.
        if (this.field_P_Typ != Language.ZeroStr (value, format_P_Typ))
        {
          this.field_P_Typ = Language.ZeroStr (value, format_P_Typ);
          // Stays true until ResetDirty clears it; IsDirty reads it when Terminate or RowLoadData
          // decide whether the record must be saved through RowFinalize.
          this.isDirty_P_Typ = true;
          // The null check covers the time when nothing is subscribed, for instance while
          // DataInitialize has removed the handlers; when subscribed, this call reaches
          // BindControls.
          if (this.eventUpdate_P_Typ != null)
            this.eventUpdate_P_Typ (this, null);
        }
      }
    }
    public bool isDirty_P_Typ;
    public event EventHandler eventUpdate_P_Typ;
    
    /// <summary>
    /// Holds the date filter value inside a DataData object that carries its own Data field, dirty
    /// flag and update event. The property has only a getter and the field is assigned only here,
    /// so the object is never replaced and handlers attached to it stay valid.
    /// </summary>
    private DataData data_P_Data = new DataData ();
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataData P_Data
    {
      get
      {
        return this.data_P_Data;
      }
    }
    
    /// <summary>
    /// Format for turning P_Czas into text and back in P_Czas_String; the time editor is given the
    /// same text as its Format.
    /// </summary>
    private const string format_P_Czas = "HH:MM:SS";
    public virtual string FormatP_Czas
    {
      get
      {
        return format_P_Czas;
      }
    }
    
    /// <summary>
    /// Starts at a zero TimeSpan. Unlike the string values, the time is compared and stored exactly
    /// as given, with no normalization step.
    /// </summary>
    public System.TimeSpan field_P_Czas = new System.TimeSpan (0);
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual System.TimeSpan P_Czas
    {
      get
      {
        return this.field_P_Czas;
      }
      set
      {
        if (this.field_P_Czas != value)
        {
          this.field_P_Czas = value;
          this.isDirty_P_Czas = true;
          if (this.eventUpdate_P_Czas != null)
            this.eventUpdate_P_Czas (this, null);
        }
      }
    }
    /// <summary>
    /// Text view of P_Czas. Reading formats it with Language.Str; writing parses with Language.TVal
    /// and goes through the P_Czas setter, so a text write also marks the value dirty and raises
    /// its event when the parsed time differs.
    /// </summary>
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string P_Czas_String
    {
      get
      {
        return Language.Str (this.P_Czas, format_P_Czas);
      }
      set
      {
        this.P_Czas = Language.TVal (value, format_P_Czas);
      }
    }
    public bool isDirty_P_Czas;
    public event EventHandler eventUpdate_P_Czas;
    
    /// <summary>
    /// Operator filter value, held like P_Data in its own object with a field, a format, a dirty
    /// flag and an update event.
    /// </summary>
    private DataOperator data_P_Operator = new DataOperator ();
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual DataOperator P_Operator
    {
      get
      {
        return this.data_P_Operator;
      }
    }
    
    /// <summary>
    /// Format for v_ROZNICA, applied through ZeroStr in the same way as format_P_Typ.
    /// </summary>
    private const string format_v_ROZNICA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string Formatv_ROZNICA
    {
      get
      {
        return format_v_ROZNICA;
      }
    }
    
    public string field_v_ROZNICA = Language.ZeroStr ("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    [DesignerSerializationVisibility (DesignerSerializationVisibility.Hidden)]
    public virtual string v_ROZNICA
    {
      get
      {
        return this.field_v_ROZNICA;
      }
      set
      {
        // Same normalize-then-compare rule as P_Typ. RowInitialize sets this to an empty string
        // for each loaded record, and the Validated handler of Editv_ROZNICA writes user text
        // here.
        if (this.field_v_ROZNICA != Language.ZeroStr (value, format_v_ROZNICA))
        {
          this.field_v_ROZNICA = Language.ZeroStr (value, format_v_ROZNICA);
          this.isDirty_v_ROZNICA = true;
          if (this.eventUpdate_v_ROZNICA != null)
            this.eventUpdate_v_ROZNICA (this, null);
        }
      }
    }
    public bool isDirty_v_ROZNICA;
    public event EventHandler eventUpdate_v_ROZNICA;
    
    /// <summary>
    /// Current record buffer: DataInitialize reads a row into it, the editors show and edit its
    /// fields, and RowFinalize writes it back with Update or Insert. Its update events are the ones
    /// RegisterUpdateHandlers ties to BindControls.
    /// </summary>
    public TableINFO_roczne tableINFO_roczne = new TableINFO_roczne ();
    
    /// <summary>
    /// Set by RowInitialize for each record through SPRW.Provide; Terminate, CloseForm and
    /// ProcessKeys pass their calls on to it only when it is not null.
    /// </summary>
    public SPRW TaskSPRW;
    
    /// <summary>
    /// Field registry filled by RegisterFields: for each value it stores a name, the value type, a
    /// getter, a setter that goes through the property, a raw setter that writes the field only,
    /// and a reader for the dirty flag.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Set by the constructor that takes an INFO_roczne; the parameterless constructor leaves it
    /// null.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram (false, true)]
    public INFO_roczne parent;
    
    /// <summary>
    /// Query source for the table, created in InitDatabase and set back to null by Terminate;
    /// DataInitialize treats null as no row found.
    /// </summary>
    public DataEngine DataSourcetableINFO_roczne;
    
    private IContainer components;
    
    /// <summary>
    /// Ties every value that BindControls displays to BindControls, so any change made from code
    /// refreshes the editors. Must stay an exact mirror of UnregisterUpdateHandlers: C# events keep
    /// one subscription per +=, so an extra call without a matching removal makes BindControls run
    /// twice for each change.
    /// </summary>
    private void RegisterUpdateHandlers ()
    {
      this.eventUpdate_P_Typ += this.BindControls;
      P_Data.eventUpdate_Data += this.BindControls;
      this.eventUpdate_P_Czas += this.BindControls;
      P_Operator.eventUpdate_Operator += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Typ_operacji += this.BindControls;
      this.tableINFO_roczne.Data.eventUpdate_Data += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Czas += this.BindControls;
      this.tableINFO_roczne.Operator.eventUpdate_Operator += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Klucz_1 += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Klucz_2 += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Stare_INFO += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Nowe_INFO += this.BindControls;
      this.tableINFO_roczne.eventUpdate_Akcja += this.BindControls;
      this.eventUpdate_v_ROZNICA += this.BindControls;
    }
    
    /// <summary>
    /// Removes the same fourteen subscriptions. DataInitialize calls this before reading a row so
    /// that each of the many field writes does not trigger its own BindControls, and Terminate
    /// calls it to detach the form from the table's and the filter objects' events.
    /// </summary>
    private void UnregisterUpdateHandlers ()
    {
      this.eventUpdate_P_Typ -= this.BindControls;
      P_Data.eventUpdate_Data -= this.BindControls;
      this.eventUpdate_P_Czas -= this.BindControls;
      P_Operator.eventUpdate_Operator -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Typ_operacji -= this.BindControls;
      this.tableINFO_roczne.Data.eventUpdate_Data -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Czas -= this.BindControls;
      this.tableINFO_roczne.Operator.eventUpdate_Operator -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Klucz_1 -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Klucz_2 -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Stare_INFO -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Nowe_INFO -= this.BindControls;
      this.tableINFO_roczne.eventUpdate_Akcja -= this.BindControls;
      this.eventUpdate_v_ROZNICA -= this.BindControls;
    }
    
    /// <summary>
    /// Registers the values in a fixed order: the four filter values, the nine table fields through
    /// the table's own Register methods, then v_ROZNICA. Both constructors call it right after
    /// InitializeComponent.
    /// </summary>
    private void RegisterFields ()
    {
      // A new FieldStack is assigned each time, so a second call would replace the registry rather
      // than add to it.
      this.reflect = new FieldStack (this, false);
      this.reflect.Register ("P Typ", null, typeof(string), delegate {
                                                              return this.P_Typ;
                                                            }, delegate (object val)
                                                               {
                                                                 this.P_Typ = (string)val;
                                                               }, delegate (object val)
                                                                  {
                                                                    // The raw setter writes the field directly, skipping
                                                                    // the normalization, dirty flag and event that the
                                                                    // property setter applies.
                                                                    this.field_P_Typ = (string)val;
                                                                  }, delegate {
                                                                               return this.isDirty_P_Typ;
                                                                             });
      // P_Data and P_Operator register through their own objects under the names given here.
      this.data_P_Data.Register (this.reflect, "P Data");
      this.reflect.Register ("P Czas", null, typeof(System.TimeSpan), delegate {
                                                                      return this.P_Czas;
                                                                    }, delegate (object val)
                                                                       {
                                                                         this.P_Czas = (System.TimeSpan)val;
                                                                       }, delegate (object val)
                                                                          {
                                                                            this.field_P_Czas = (System.TimeSpan)val;
                                                                          }, delegate {
                                                                                       return this.isDirty_P_Czas;
                                                                                     });
      this.data_P_Operator.Register (this.reflect, "P Operator");
      this.tableINFO_roczne.RegisterTyp_operacji (this.reflect);
      this.tableINFO_roczne.RegisterData (this.reflect);
      this.tableINFO_roczne.RegisterCzas (this.reflect);
      this.tableINFO_roczne.RegisterOperator (this.reflect);
      this.tableINFO_roczne.RegisterKlucz_1 (this.reflect);
      this.tableINFO_roczne.RegisterKlucz_2 (this.reflect);
      this.tableINFO_roczne.RegisterStare_INFO (this.reflect);
      this.tableINFO_roczne.RegisterNowe_INFO (this.reflect);
      this.tableINFO_roczne.RegisterAkcja (this.reflect);
      this.reflect.Register ("v-ROZNICA", null, typeof(string), delegate {
                                                                  return this.v_ROZNICA;
                                                                }, delegate (object val)
                                                                   {
                                                                     this.v_ROZNICA = (string)val;
                                                                   }, delegate (object val)
                                                                      {
                                                                        this.field_v_ROZNICA = (string)val;
                                                                      }, delegate {
                                                                                   return this.isDirty_v_ROZNICA;
                                                                                 });
    }
    
    /// <summary>
    /// Clears the dirty flags of the four filter values, v_ROZNICA and the whole table buffer.
    /// RowLoadData calls it after each load, so values written while loading do not count as user
    /// changes.
    /// </summary>
    private void ResetDirty ()
    {
      this.isDirty_P_Typ = false;
      P_Data.isDirty_Data = false;
      this.isDirty_P_Czas = false;
      P_Operator.isDirty_Operator = false;
      this.isDirty_v_ROZNICA = false;
      this.tableINFO_roczne.ResetDirty ();
    }
    
    /// <summary>
    /// True if any value that ResetDirty clears is dirty. The short-circuit OR stops at the first
    /// hit; for example, a changed P_Czas alone gives true without asking the table.
    /// </summary>
    private bool IsDirty ()
    {
      bool r = false;
      r = r || this.isDirty_P_Typ;
      r = r || P_Data.isDirty_Data;
      r = r || this.isDirty_P_Czas;
      r = r || P_Operator.isDirty_Operator;
      r = r || this.isDirty_v_ROZNICA;
      r = r || this.tableINFO_roczne.IsDirty ();
      return r;
    }
    
    /// <summary>
    /// Builds the controls and the field registry; parent stays null.
    /// </summary>
    public Browse_INFO_roczne ()
    {
      this.InitializeComponent ();
      this.RegisterFields ();
    }
    
    /// <summary>
    /// Factory that returns a new form tied to the given parent on every call.
    /// </summary>
    public static Browse_INFO_roczne Provide (INFO_roczne parentControl)
    {
      return new Browse_INFO_roczne (parentControl);
    }
    
    /// <summary>
    /// Same as the parameterless constructor, but also records parentControl in parent.
    /// </summary>
    public Browse_INFO_roczne (INFO_roczne parentControl)
    {
      this.InitializeComponent ();
      this.parent = parentControl;
      this.RegisterFields ();
    }
    
    /// <summary>
    /// Marks the execution inactive once; a second call finds IsActive already false and returns at
    /// once.
    /// </summary>
    public virtual void TaskFinalize ()
    {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;

    }
    
    /// <summary>
    /// Prepares a record that was just loaded: reopens record finalization, clears v_ROZNICA,
    /// starts a fresh SPRW task, hides the entry park control and processes pending keys.
    /// RowLoadData calls it only on its success path, between two BindControls calls.
    /// </summary>
    public virtual void RowInitialize ()
    {
      // Lets RowFinalize run again for this record; RowFinalize sets the flag back to true on its
      // first pass.
      this.executionControl.FinalizeRecord = false;
      // v_ROZNICA is not read from the row, so it is reset per record; going through the property
      // marks it dirty and raises its event when it held other text.
      this.v_ROZNICA = "";
      // A new task object is taken for every record, replacing the reference to any earlier one,
      // so Terminate and CloseForm reach only the latest.
      this.TaskSPRW = SPRW.Provide (this);
      this.TaskSPRW.Run ();
      // recordInitControl already sits at -500,-500; hiding it as well keeps it from holding focus
      // while the record is edited.
      this.recordInitControl.Visible = false;
      this.ProcessKeys (true);
      this.ProcessKeys (true);

    }
    
    /// <summary>
    /// Saves the current record at most once per record. The FinalizeRecord flag turns repeated
    /// calls into no-ops until RowInitialize clears it, so Terminate and RowLoadData can both call
    /// this without writing twice.
    /// </summary>
    public virtual void RowFinalize ()
    {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      // Queued keys are processed, with sendKeyBack true, before the record is written.
      this.ProcessKeys (true);
      // The current mode picks the write: Update in update mode, Insert in create mode; if neither
      // mode is active nothing is written.
      if (executionControl.IsUpdateMode)
        this.tableINFO_roczne.Update ();
      if (executionControl.IsCreateMode)
        this.tableINFO_roczne.Insert ();
    }
    
    /// <summary>
    /// Rebuilds the query from scratch, which is why cancel and refresh can call it again: restore
    /// the mode, name the columns, create the table, set filter and order, then get the source and
    /// bind the filter values. The parameters are added before InitSource is called.
    /// </summary>
    private void InitDatabase ()
    {
      this.executionControl.RestoreCurrentMode ();
      // Column list for the query, with id_num first, ahead of the nine fields the form shows.
      this.tableINFO_roczne.SetFields ("id_num,Typoperacji,Data,Czas,Operator,Klucz1,Klucz2,StareINFO,NoweINFO,Akcja");
      this.tableINFO_roczne.CreateTable ();
      // Rows must match exactly on operation type, date, time and operator. The stored date number
      // is first turned into a calendar date by the DateAdd expression, with any number below the
      // CASE constant raised to that constant, and then compared with @DataMin.
      this.tableINFO_roczne.SetWhereFilter ("(Typoperacji = @TypoperacjiMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') = @DataMin) AND (Czas = @CzasMin) AND (Operator = @OperatorMin)");
      // A custom sort chosen through the sort keys wins; otherwise the table key from GetKey(1,
      // true) orders the rows.
      this.tableINFO_roczne.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : this.tableINFO_roczne.GetKey (1, true));
      // GetSource may give null; then no parameters are bound and DataInitialize later reports
      // that no row exists.
      this.DataSourcetableINFO_roczne = this.tableINFO_roczne.GetSource ();
      if (this.DataSourcetableINFO_roczne != null)
      {
        // Each parameter is converted by the table's Prepare method to the form its filter compares.
        // The date, for example, goes in as the date the DateAdd of the day number gives.
        this.DataSourcetableINFO_roczne.AddQuery ("TypoperacjiMin", this.tableINFO_roczne.PrepareTyp_operacji (this.P_Typ));
        // Each filter value is bound twice, as a Min and a Max parameter, with the same prepared
        // value.
        this.DataSourcetableINFO_roczne.AddQuery ("TypoperacjiMax", this.tableINFO_roczne.PrepareTyp_operacji (this.P_Typ));
        this.DataSourcetableINFO_roczne.AddQuery ("DataMin", this.tableINFO_roczne.PrepareData (this.P_Data.Data));
        this.DataSourcetableINFO_roczne.AddQuery ("DataMax", this.tableINFO_roczne.PrepareData (this.P_Data.Data));
        this.DataSourcetableINFO_roczne.AddQuery ("CzasMin", this.tableINFO_roczne.PrepareCzas (this.P_Czas));
        this.DataSourcetableINFO_roczne.AddQuery ("CzasMax", this.tableINFO_roczne.PrepareCzas (this.P_Czas));
        this.DataSourcetableINFO_roczne.AddQuery ("OperatorMin", this.tableINFO_roczne.PrepareOperator (this.P_Operator.Operator));
        this.DataSourcetableINFO_roczne.AddQuery ("OperatorMax", this.tableINFO_roczne.PrepareOperator (this.P_Operator.Operator));
        this.DataSourcetableINFO_roczne.InitSource ();
      }

    }
    
    /// <summary>
    /// Entry point. Sets up the ExecutionControl with PerformGUI as its flow, InitializeForm as its
    /// form init and Terminate as its terminate method, subscribes the update handlers, and only
    /// then opens the form modally through ShowDialog.
    /// </summary>
    public virtual void Run ()
    {
      executionControl = new ExecutionControl ('Q', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers ();
      this.executionControl.ShowDialog (this);

    }
    
    /// <summary>
    /// Presets the filter values and then runs. Values go straight into the fields, so they are not
    /// marked dirty and raise no events. A null date or time keeps the current value, while both
    /// strings are always replaced, passed through ZeroStr with the matching format as the setters
    /// do.
    /// </summary>
    public virtual void Run (string ParamP_Typ, System.Nullable<System.DateTime> ParamP_Data, System.Nullable<System.TimeSpan> ParamP_Czas, string ParamP_Operator)
    {
      this.field_P_Typ = Language.ZeroStr (ParamP_Typ, FormatP_Typ);
      if (ParamP_Data.HasValue)
        P_Data.field_Data = ParamP_Data.Value;
      if (ParamP_Czas.HasValue)
        this.field_P_Czas = ParamP_Czas.Value;
      P_Operator.field_Operator = Language.ZeroStr (ParamP_Operator, P_Operator.FormatOperator);
      this.Run ();
    }
    
    /// <summary>
    /// Tears the form down once. IsTerminating guards against re-entry, because CloseForm calls
    /// Close, which leads to OnClosed, which calls Terminate again.
    /// </summary>
    public virtual void Terminate ()
    {
      if (executionControl.IsTerminating)
        return;

      executionControl.IsTerminating = true;
      // A record being edited with unsaved changes is written before anything is released.
      if (this.executionControl.IsEditing && this.IsDirty ())
        this.RowFinalize ();
      // Order matters: finalize the execution, stop the SPRW task, detach the handlers, close the
      // form, and only then drop the data source and reset the table identity.
      TaskFinalize ();
      if (this.TaskSPRW != null)
        this.TaskSPRW.Terminate ();
      executionControl.IsActive = false;
      // Detached before closing, so no field change during shutdown reaches BindControls on
      // controls that are going away.
      UnregisterUpdateHandlers ();
      CloseForm ();
      this.DataSourcetableINFO_roczne = null;
      this.tableINFO_roczne.ResetIdentity ();

    }
    
    /// <summary>
    /// IsOnClosed is set first so the CloseForm reached through Terminate does not call Close on a
    /// form that is already closing. When Terminate itself started the close, its guard turns this
    /// second call into a no-op.
    /// </summary>
    protected override void OnClosed (EventArgs e)
    {
      executionControl.IsOnClosed = true;

      Terminate ();
      Runtime.FocusParent (this);
      base.OnClosed (e);
    }
    
    /// <summary>
    /// Closes the SPRW task's form first, then this form, but only if it is visible and not already
    /// inside OnClosed.
    /// </summary>
    public virtual void CloseForm ()
    {
      if (this.TaskSPRW != null)
        this.TaskSPRW.CloseForm ();
      if (this.Visible && !executionControl.IsOnClosed)
        this.Close ();
    }
    
    #region Controls
    
    /// <summary>
    /// Each displayed field has a caption label, for most a separate colon label, and an editor
    /// whose name joins the table name and the field name.
    /// </summary>
    public WideLabel LabelTyp_operacji;
    public TextEditor EdittableINFO_roczne_Typ_operacji;

    public WideLabel LabelData;
    public WideLabel LabelEmpty_Name;
    public DateEditor EdittableINFO_roczne_Data_Data;

    public WideLabel LabelCzas;
    public WideLabel LabelEmpty_Name_1;
    public TimeEditor EdittableINFO_roczne_Czas;

    public WideLabel LabelOperator;
    public WideLabel LabelEmpty_Name_2;
    public TextEditor EdittableINFO_roczne_Operator_Operator;

    public WideLabel LabelKlucz_1;
    public WideLabel LabelEmpty_Name_3;
    public TextEditor EdittableINFO_roczne_Klucz_1;

    public WideLabel LabelKlucz_2;
    public WideLabel LabelEmpty_Name_4;
    public TextEditor EdittableINFO_roczne_Klucz_2;

    public WideLabel LabelAkcja;
    public WideLabel LabelEmpty_Name_5;
    public TextEditor EdittableINFO_roczne_Akcja;

    public WideLabel LabelStareINFO;
    public MultilineEditor EdittableINFO_roczne_Stare_INFO;

    public WideLabel LabelNowe_INFO;
    public MultilineEditor EdittableINFO_roczne_Nowe_INFO;

    public WideLabel LabelRoznice;
    public MultilineEditor Editv_ROZNICA;
    
    /// <summary>
    /// Clicking the form's background returns focus to the control the execution holds as current,
    /// but only while it is active.
    /// </summary>
    private void Browse_INFO_roczne_Click (object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
        executionControl.FocusCurrent ();
    }
    
    #region LoadData
    
    /// <summary>
    /// Loads row RowNumber into the buffer and reports success. The previous record is saved first
    /// if it was being edited, is dirty and a current row other than -1 is recorded. Binding is off
    /// during the load and keys stay disabled until the end. Returns false when no row could be
    /// loaded, which InitializeForm and the cancel and refresh keys treat as a reason to terminate.
    /// </summary>
    public virtual bool RowLoadData (int RowNumber)
    {
      executionControl.DisableKeys = true;
      
      if (this.executionControl.IsEditing && this.IsDirty () && executionControl.CurrentDataRow != -1)
        this.RowFinalize ();

      // With binding off, any BindControls reached during the load returns at once, so editors are
      // not refreshed with a half-read record.
      executionControl.BindControls = false;

      bool notfound = DataInitialize (RowNumber);

      // The row number is recorded even when no row was found.
      executionControl.CurrentDataRow = RowNumber;
      bool ignore = false;

      executionControl.BindControls = true;

      // DataInitialize returns true when a row was read or a blank record was set up, so this
      // branch is the success path.
      if (notfound && !ignore)
      {
        // The first BindControls shows the loaded values; the second, after RowInitialize, picks
        // up the cleared v_ROZNICA and any later change.
        this.BindControls ();
        ResetDirty ();
        executionControl.DisableKeys = false;
        RowInitialize ();
        this.BindControls ();
        return true;
      }
        
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
    
    /// <summary>
    /// Copies one row into tableINFO_roczne, or blanks it for a new record. Returns false only when
    /// there is no source or the row does not exist. Handlers are removed for the duration and put
    /// back on both exits, so they are never left detached.
    /// </summary>
    private bool DataInitialize (int RowNumber)
    {
      UnregisterUpdateHandlers ();

      // A blank record is built only in create mode for row 0; every other case reads an existing
      // row. Example: in create mode, row 0 gives empty strings, Dates.InitialDate and a zero
      // time, while row 1 is read from the source.
      if (!executionControl.IsCreateMode || RowNumber != 0)

      {
        // Identity is cleared before the row check, so a missing row does not leave the previous
        // record's identity in place.
        this.tableINFO_roczne.ResetIdentity ();
        if (this.DataSourcetableINFO_roczne == null || !this.DataSourcetableINFO_roczne.HasRow (RowNumber))
        {
          RegisterUpdateHandlers ();
          return false;
        }
        // ReadIdentity comes first, then each field in the same order as the table registrations
        // in RegisterFields.
        DataRowView Row = this.DataSourcetableINFO_roczne.ReadRow (RowNumber);
        this.tableINFO_roczne.ReadIdentity (Row);
        this.tableINFO_roczne.ReadTyp_operacji (Row);
        this.tableINFO_roczne.ReadData (Row);
        this.tableINFO_roczne.ReadCzas (Row);
        this.tableINFO_roczne.ReadOperator (Row);
        this.tableINFO_roczne.ReadKlucz_1 (Row);
        this.tableINFO_roczne.ReadKlucz_2 (Row);
        this.tableINFO_roczne.ReadStare_INFO (Row);
        this.tableINFO_roczne.ReadNowe_INFO (Row);
        this.tableINFO_roczne.ReadAkcja (Row);
      }
      else

      {
        // RowLoadData calls ResetDirty after this, so these default values are not taken as user
        // edits.
        this.tableINFO_roczne.ResetIdentity ();
        this.tableINFO_roczne.Typ_operacji = "";
        this.tableINFO_roczne.Data.Data = Dates.InitialDate;
        this.tableINFO_roczne.Czas = new System.TimeSpan(0);
        this.tableINFO_roczne.Operator.Operator = "";
        this.tableINFO_roczne.Klucz_1 = "";
        this.tableINFO_roczne.Klucz_2 = "";
        this.tableINFO_roczne.Stare_INFO = "";
        this.tableINFO_roczne.Nowe_INFO = "";
        this.tableINFO_roczne.Akcja = "";
      }

      RegisterUpdateHandlers ();
      return true;
    }
    
    #endregion
    
    #region Keystrokes
    
    /// <summary>
    /// Drains the shared key buffer one key per call, calling itself until the buffer is empty.
    /// Each key is offered first to the SPRW task and the main program, then matched against this
    /// form's events; a matched key is set to null so later tests and the send-back skip it. With
    /// sendKeyBack true, unhandled keys are re-sent; a true result tells ProcessCmdKey the key was
    /// used.
    /// </summary>
    public virtual bool ProcessKeys (bool sendKeyBack)
    {
      try
      {
        if (this.TaskSPRW != null)
          TaskSPRW.ProcessKeys (sendKeyBack);
        // When the execution cannot take keys, the buffer is cleared and nothing is processed,
        // which also ends the recursion.
        if (!executionControl.CanAcceptKeys (this, this.recordInitControl))
        {
          Keyboard.KeyClear ();
          return false;
        }
        // Keys stay disabled while this key is handled; the finally block re-enables them even
        // when a branch returns or throws.
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer then
        // takes the key out.
        string k = Keyboard.PeekKeyBuffer ();
        if (string.IsNullOrEmpty (k))
          return false;
        k = Keyboard.PoolKeyBuffer ();
        
        // A key the main program consumes becomes null, and every IsEventKey test below is then
        // made with null.
        if (Main_Program.Main_Program.This.ProcessKeys (k, this))
          k = null;

        // Close and Exit both end the form through Terminate.
        if (Keyboard.IsEventKey (k, EventDefs.EventClose))
        {
          this.Terminate ();
          k = null;
        }
        // Cancel and ViewRefresh both rebuild the query and reload row 0, terminating when that
        // row cannot be loaded.
        if (Keyboard.IsEventKey (k, EventDefs.EventCancel))
        {
          InitDatabase ();

          if (this.RowLoadData (0))
            this.BindControls ();
          else
            this.Terminate ();

          k = null;
        }
        if (Keyboard.IsEventKey (k, EventDefs.EventExit))
        {
          this.Terminate ();
          k = null;
        }
        if (Keyboard.IsEventKey (k, EventDefs.EventViewRefresh))
        {
          InitDatabase ();
          if (this.RowLoadData (0))
            this.BindControls ();
          else
            this.Terminate ();

          k = null;
        }
        // Previous field: if the focused control does not take the key itself, a Shift+Tab is sent
        // to move backwards.
        if (Keyboard.IsEventKey (k, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey (k, this.ActiveControl))
            Keyboard.SendShiftTabKey ();

          k = null;
        }
        // Next field: moves forward with wrap-around. When the move succeeds and the key is not to
        // be sent back, it returns true at once, ending the recursion, and ProcessCmdKey then
        // swallows the key.
        if (Keyboard.IsEventKey (k, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey (k, this.ActiveControl))
            if (this.SelectNextControl (this.ActiveControl, true, true, true, true))
              if (!sendKeyBack)
                return true;
          
          k = null;
        }
        // Switching mode changes only the ExecutionControl; BindControls then sets the editors'
        // ReadOnly flags from IsSelectMode.
        if (Keyboard.IsEventKey (k, EventDefs.EventModifyRecords))
        {
           this.executionControl.SwitchToUpdate ();
           
            BindControls ();
          k = null;
        }
        if (Keyboard.IsEventKey (k, EventDefs.EventQueryRecords))
        {
           this.executionControl.SwitchToSelect ();
           
            BindControls ();
          k = null;
        }
        // Sort offers the first nine columns of the table structure as sort choices, so
        // GetStructure must return at least nine columns.
        if (Keyboard.IsEventKey (k, EventDefs.EventSortRecords))
        {
          List<SqlColumn> cols = this.tableINFO_roczne.GetStructure ();
          executionControl.ResetSortColumns ();
          executionControl.AddSortColumn (cols [0]);
          executionControl.AddSortColumn (cols [1]);
          executionControl.AddSortColumn (cols [2]);
          executionControl.AddSortColumn (cols [3]);
          executionControl.AddSortColumn (cols [4]);
          executionControl.AddSortColumn (cols [5]);
          executionControl.AddSortColumn (cols [6]);
          executionControl.AddSortColumn (cols [7]);
          executionControl.AddSortColumn (cols [8]);
          executionControl.SortByCols (this.tableINFO_roczne);
          this.BindControls ();
          k = null;
        }
        // View by key sorts through the table's index instead of through chosen columns.
        if (Keyboard.IsEventKey (k, EventDefs.EventViewbyKey))
        {
          executionControl.SortByIndex (this.tableINFO_roczne);
          this.BindControls ();
          k = null;
        }
        // Whatever key is still unhandled goes to the global handlers, which may consume it.
        k = GlobalEventHandler.HandleGlobalEvents (k);

        if (sendKeyBack && k != null)
          Keyboard.SendKeys (k);
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recursive call for the next queued key; it returns false once the buffer is empty or keys
      // are refused. A long queue means one stack frame per key.
      ProcessKeys (sendKeyBack);
      return false;
    }
    
    #endregion
    
    /// <summary>
    /// Init step given to the ExecutionControl in Run. If the query returns no rows, a new row is
    /// created and temporary insert mode switched on, so row 0 exists to be loaded.
    /// </summary>
    private void InitializeForm ()
    {
      bool res = true;

      InitDatabase ();

      if (this.DataSourcetableINFO_roczne.RowCount () == 0)
      {
        this.DataSourcetableINFO_roczne.CreateNewRow ();
        executionControl.SwitchToTemporaryInsert ();
      }

      res = RowLoadData (0);
      // The flow runs once with no previous control and the active control as target, before the
      // editors are bound.
      executionControl.ExecuteFlow (this, null, this.ActiveControl);
      this.BindControls ();
      // A failed first load closes the form.
      if (!res)
        this.Terminate ();
    }
    
    private void Browse_INFO_roczne_Shown (object sender, System.EventArgs e)

    {
    }

    #region Flow
    
    /// <summary>
    /// Off-screen park controls: recordInitControl has TabIndex 0 and recordFinalizeControl
    /// TabIndex 18, after every editor, so they mark the start and end of the tab cycle.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Flow callback. When tabIndex equals recordFinalizeControl's TabIndex, focus has reached the
    /// end of the record, so focus moves to the first tab stop again; any other index just returns
    /// true. Example: tabIndex 18 calls PerformGUI(0, ...), which returns true since 0 is not 18,
    /// then SelectNextControl from the form wraps to the first stop.
    /// </summary>
    public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard)
    {
      if (tabIndex == this.recordFinalizeControl.TabIndex)
        {
          PerformGUI (0, true, true);
          this.SelectNextControl (this, true, true, true, true);
        }
      return true;
    }
    
    #endregion
    
    #region KeyDown
    
    /// <summary>
    /// KeyDown puts the key into the buffer and processes it without sending it back.
    /// </summary>
    private void Browse_INFO_roczne_KeyDown (object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut (e.KeyData);
      this.ProcessKeys (false);
    }
    
    #endregion
    
    #region Bind
    
    /// <summary>
    /// EventHandler-shaped wrapper so BindControls can be subscribed to the update events; sender
    /// and arguments are ignored.
    /// </summary>
    public virtual void BindControls (object sender, System.EventArgs e)
    {
      BindControls ();
    }
    
    /// <summary>
    /// Copies the buffer and v_ROZNICA into the editors. Skipped before Run and while a load has
    /// binding turned off. Every editor except Typ operacji takes ReadOnly from IsSelectMode, so
    /// select mode locks them; Typ operacji keeps the ReadOnly true set in InitializeComponent.
    /// </summary>
    private void BindControls ()
    {
      if (this.executionControl == null || !executionControl.BindControls)
        return;
      string tVal_160 = this.tableINFO_roczne.Typ_operacji;
      EdittableINFO_roczne_Typ_operacji.SetTextIfDifferent (tVal_160);
      EdittableINFO_roczne_Data_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime tVal_164 = this.tableINFO_roczne.Data.Data;
      EdittableINFO_roczne_Data_Data.SetValueIfDifferent (tVal_164);
      EdittableINFO_roczne_Czas.ReadOnly = executionControl.IsSelectMode;
      System.TimeSpan tVal_166 = this.tableINFO_roczne.Czas;
      EdittableINFO_roczne_Czas.SetValueIfDifferent (tVal_166);
      EdittableINFO_roczne_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
      string tVal_168 = this.tableINFO_roczne.Operator.Operator;
      EdittableINFO_roczne_Operator_Operator.SetTextIfDifferent (tVal_168);
      EdittableINFO_roczne_Klucz_1.ReadOnly = executionControl.IsSelectMode;
      string tVal_170 = this.tableINFO_roczne.Klucz_1;
      EdittableINFO_roczne_Klucz_1.SetTextIfDifferent (tVal_170);
      EdittableINFO_roczne_Klucz_2.ReadOnly = executionControl.IsSelectMode;
      string tVal_172 = this.tableINFO_roczne.Klucz_2;
      EdittableINFO_roczne_Klucz_2.SetTextIfDifferent (tVal_172);
      EdittableINFO_roczne_Akcja.ReadOnly = executionControl.IsSelectMode;
      string tVal_174 = this.tableINFO_roczne.Akcja;
      EdittableINFO_roczne_Akcja.SetTextIfDifferent (tVal_174);
      EdittableINFO_roczne_Stare_INFO.ReadOnly = executionControl.IsSelectMode;
      // The three multi-line texts pass through Common.PrepareMultilineText before being shown,
      // while the Validated handlers store the editor text back unchanged.
      string tVal_176 = Common.PrepareMultilineText (this.tableINFO_roczne.Stare_INFO);
      EdittableINFO_roczne_Stare_INFO.SetValueIfDifferent (tVal_176);
      EdittableINFO_roczne_Nowe_INFO.ReadOnly = executionControl.IsSelectMode;
      string tVal_178 = Common.PrepareMultilineText (this.tableINFO_roczne.Nowe_INFO);
      EdittableINFO_roczne_Nowe_INFO.SetValueIfDifferent (tVal_178);
      Editv_ROZNICA.ReadOnly = executionControl.IsSelectMode;
      string tVal_180 = Common.PrepareMultilineText (this.v_ROZNICA);
      Editv_ROZNICA.SetValueIfDifferent (tVal_180);

      // Runs after every editor has its value and ReadOnly state.
      Runtime.UpdateActiveControl (this);
    }
    
    #endregion
    
    #region Events
    
    /// <summary>
    /// Entering an editor records it as current and clears the status message when the current
    /// control changed; every Enter handler below follows this pattern.
    /// </summary>
    private void EdittableINFO_roczne_Typ_operacji_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Typ_operacji_Validated (object sender, System.EventArgs e)
    {
      // Edits are written back only when binding is on and the editor is enabled, writable and
      // changed by the user. The table field's update event is subscribed to BindControls, so a
      // change written here can refresh the editors.
      if (this.executionControl.BindControls && EdittableINFO_roczne_Typ_operacji.Enabled && !EdittableINFO_roczne_Typ_operacji.ReadOnly && EdittableINFO_roczne_Typ_operacji.IsUserModified)
      {
        this.tableINFO_roczne.Typ_operacji = EdittableINFO_roczne_Typ_operacji.Text;
      }
      // Previous and current control are recorded before ExecuteFlow, which receives the control
      // being left and the newly active one; every Validated handler below repeats this sequence.
      executionControl.PreviousControl = EdittableINFO_roczne_Typ_operacji;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Data_Data_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Data_Data_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Data_Data.Enabled && !EdittableINFO_roczne_Data_Data.ReadOnly && EdittableINFO_roczne_Data_Data.IsUserModified)
      {
        this.tableINFO_roczne.Data.Data = EdittableINFO_roczne_Data_Data.Value;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Data_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Czas_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Czas_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Czas.Enabled && !EdittableINFO_roczne_Czas.ReadOnly && EdittableINFO_roczne_Czas.IsUserModified)
      {
        this.tableINFO_roczne.Czas = EdittableINFO_roczne_Czas.Value;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Czas;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Operator_Operator_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Operator_Operator_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Operator_Operator.Enabled && !EdittableINFO_roczne_Operator_Operator.ReadOnly && EdittableINFO_roczne_Operator_Operator.IsUserModified)
      {
        this.tableINFO_roczne.Operator.Operator = EdittableINFO_roczne_Operator_Operator.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Operator_Operator;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Klucz_1_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Klucz_1_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Klucz_1.Enabled && !EdittableINFO_roczne_Klucz_1.ReadOnly && EdittableINFO_roczne_Klucz_1.IsUserModified)
      {
        this.tableINFO_roczne.Klucz_1 = EdittableINFO_roczne_Klucz_1.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Klucz_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Klucz_2_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Klucz_2_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Klucz_2.Enabled && !EdittableINFO_roczne_Klucz_2.ReadOnly && EdittableINFO_roczne_Klucz_2.IsUserModified)
      {
        this.tableINFO_roczne.Klucz_2 = EdittableINFO_roczne_Klucz_2.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Klucz_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Akcja_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Akcja_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Akcja.Enabled && !EdittableINFO_roczne_Akcja.ReadOnly && EdittableINFO_roczne_Akcja.IsUserModified)
      {
        this.tableINFO_roczne.Akcja = EdittableINFO_roczne_Akcja.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Akcja;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Stare_INFO_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Stare_INFO_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Stare_INFO.Enabled && !EdittableINFO_roczne_Stare_INFO.ReadOnly && EdittableINFO_roczne_Stare_INFO.IsUserModified)
      {
        this.tableINFO_roczne.Stare_INFO = EdittableINFO_roczne_Stare_INFO.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Stare_INFO;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void EdittableINFO_roczne_Nowe_INFO_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void EdittableINFO_roczne_Nowe_INFO_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && EdittableINFO_roczne_Nowe_INFO.Enabled && !EdittableINFO_roczne_Nowe_INFO.ReadOnly && EdittableINFO_roczne_Nowe_INFO.IsUserModified)
      {
        this.tableINFO_roczne.Nowe_INFO = EdittableINFO_roczne_Nowe_INFO.Text;
      }
      executionControl.PreviousControl = EdittableINFO_roczne_Nowe_INFO;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    private void Editv_ROZNICA_Enter (object sender, System.EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged ())
        FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }
    
    private void Editv_ROZNICA_Validated (object sender, System.EventArgs e)
    {
      if (this.executionControl.BindControls && Editv_ROZNICA.Enabled && !Editv_ROZNICA.ReadOnly && Editv_ROZNICA.IsUserModified)
      {
        // v_ROZNICA is written through its property, so its normalization, dirty flag and update
        // event apply.
        this.v_ROZNICA = Editv_ROZNICA.Text;
      }
      executionControl.PreviousControl = Editv_ROZNICA;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control)sender, this.ActiveControl);
    }
    
    /// <summary>
    /// Runs the flow when the entry park control is validated, unless it is already the previous
    /// control, so back-to-back validations of it trigger the flow only once.
    /// </summary>
    private void recordInitControl_Validated (object sender, System.EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
      }
    }
    
    private void recordFinalizeControl_Enter (object sender, System.EventArgs e)
    {

    }
    
    #endregion
    
    #region Keys
    
    /// <summary>
    /// Intercepts keys before the focused control. A key marked to be ignored goes straight to the
    /// base class; otherwise it is recorded and processed, and a true result from ProcessKeys,
    /// which only a successful next-field move gives, marks it handled.
    /// </summary>
    protected override bool ProcessCmdKey (ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
      if (Keyboard.IgnoreNextKey (keyData))
        return base.ProcessCmdKey (ref msg, keyData);
      Keyboard.KeyPress (keyData);
      bool ignore = this.ProcessKeys (false);
      if (ignore)
        return true;
      return base.ProcessCmdKey (ref msg, keyData);
    }
    #endregion
    
    #endregion
    
    /// <summary>
    /// Disposes any container components, then the form itself.
    /// </summary>
    protected override void Dispose (bool disposing)
    {
      if (disposing && this.components != null)
        this.components.Dispose ();
      base.Dispose (disposing);
    }
    
    /// <summary>
    /// Builds the controls: labels at x 15, colon labels at x 105, editors at x 128 or 98, rows
    /// about 16 to 18 pixels apart, every editor ReadOnly until BindControls changes it. Layout is
    /// suspended during setup and resumed at the end.
    /// </summary>
    private void InitializeComponent ()
    {
      this.LabelTyp_operacji = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Typ_operacji = new KMPRuntime.UI.TextEditor();
      this.LabelData = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Data_Data = new KMPRuntime.UI.DateEditor();
      this.LabelCzas = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Czas = new KMPRuntime.UI.TimeEditor();
      this.LabelOperator = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Operator_Operator = new KMPRuntime.UI.TextEditor();
      this.LabelKlucz_1 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Klucz_1 = new KMPRuntime.UI.TextEditor();
      this.LabelKlucz_2 = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Klucz_2 = new KMPRuntime.UI.TextEditor();
      this.LabelAkcja = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Akcja = new KMPRuntime.UI.TextEditor();
      this.LabelStareINFO = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Stare_INFO = new KMPRuntime.UI.MultilineEditor();
      this.LabelNowe_INFO = new KMPRuntime.UI.WideLabel();
      this.EdittableINFO_roczne_Nowe_INFO = new KMPRuntime.UI.MultilineEditor();
      this.LabelRoznice = new KMPRuntime.UI.WideLabel();
      this.Editv_ROZNICA = new KMPRuntime.UI.MultilineEditor();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelTyp_operacji
      // 
      this.LabelTyp_operacji.AllowBreak = true;
      this.LabelTyp_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelTyp_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelTyp_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelTyp_operacji.Location = new System.Drawing.Point(15, 3);
      this.LabelTyp_operacji.Name = "LabelTyp_operacji";
      this.LabelTyp_operacji.Size = new System.Drawing.Size(94, 18);
      this.LabelTyp_operacji.TabIndex = 0;
      this.LabelTyp_operacji.TabStop = false;
      this.LabelTyp_operacji.Text = "Typ operacji:";
      // 
      // EdittableINFO_roczne_Typ_operacji
      // 
      this.EdittableINFO_roczne_Typ_operacji.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Typ_operacji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableINFO_roczne_Typ_operacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Typ_operacji.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Typ_operacji.Location = new System.Drawing.Point(128, 3);
      this.EdittableINFO_roczne_Typ_operacji.Mask = "UUUUUUUUUU";
      this.EdittableINFO_roczne_Typ_operacji.Name = "EdittableINFO_roczne_Typ_operacji";
      this.EdittableINFO_roczne_Typ_operacji.ReadOnly = true;
      this.EdittableINFO_roczne_Typ_operacji.Size = new System.Drawing.Size(72, 18);
      // Tab order by TabIndex: Typ operacji 6, Data 7, Czas 8, Operator 9, Klucz 1 10, Klucz 2 11,
      // Stare INFO 12, Nowe INFO 13, Akcja 14, v_ROZNICA 16; Akcja is therefore reached after both
      // INFO boxes even though it is drawn above them.
      this.EdittableINFO_roczne_Typ_operacji.TabIndex = 6;
      this.EdittableINFO_roczne_Typ_operacji.TabStop = true;
      this.EdittableINFO_roczne_Typ_operacji.Enter += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Enter);
      this.EdittableINFO_roczne_Typ_operacji.Validated += new System.EventHandler(this.EdittableINFO_roczne_Typ_operacji_Validated);
      // 
      // LabelData
      // 
      this.LabelData.AllowBreak = true;
      this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData.Location = new System.Drawing.Point(15, 20);
      this.LabelData.Name = "LabelData";
      this.LabelData.Size = new System.Drawing.Size(30, 18);
      this.LabelData.TabIndex = 0;
      this.LabelData.TabStop = false;
      this.LabelData.Text = "Data";
      // 
      // LabelEmpty_Name
      // 
      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(105, 20);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = ":";
      // 
      // EdittableINFO_roczne_Data_Data
      // 
      this.EdittableINFO_roczne_Data_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Data_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableINFO_roczne_Data_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Data_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Data_Data.Location = new System.Drawing.Point(128, 20);
      this.EdittableINFO_roczne_Data_Data.Name = "EdittableINFO_roczne_Data_Data";
      this.EdittableINFO_roczne_Data_Data.ReadOnly = true;
      this.EdittableINFO_roczne_Data_Data.Size = new System.Drawing.Size(72, 18);
      this.EdittableINFO_roczne_Data_Data.TabIndex = 7;
      this.EdittableINFO_roczne_Data_Data.TabStop = true;
      this.EdittableINFO_roczne_Data_Data.Enter += new System.EventHandler(this.EdittableINFO_roczne_Data_Data_Enter);
      this.EdittableINFO_roczne_Data_Data.Validated += new System.EventHandler(this.EdittableINFO_roczne_Data_Data_Validated);
      // 
      // LabelCzas
      // 
      this.LabelCzas.AllowBreak = true;
      this.LabelCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelCzas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelCzas.Location = new System.Drawing.Point(15, 36);
      this.LabelCzas.Name = "LabelCzas";
      this.LabelCzas.Size = new System.Drawing.Size(30, 18);
      this.LabelCzas.TabIndex = 0;
      this.LabelCzas.TabStop = false;
      this.LabelCzas.Text = "Czas";
      // 
      // LabelEmpty_Name_1
      // 
      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(105, 36);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = ":";
      // 
      // EdittableINFO_roczne_Czas
      // 
      this.EdittableINFO_roczne_Czas.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Czas.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableINFO_roczne_Czas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Czas.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Czas.Format = "HH:MM:SS";
      this.EdittableINFO_roczne_Czas.Location = new System.Drawing.Point(128, 36);
      this.EdittableINFO_roczne_Czas.Name = "EdittableINFO_roczne_Czas";
      this.EdittableINFO_roczne_Czas.ReadOnly = true;
      this.EdittableINFO_roczne_Czas.Size = new System.Drawing.Size(58, 18);
      this.EdittableINFO_roczne_Czas.TabIndex = 8;
      this.EdittableINFO_roczne_Czas.TabStop = true;
      this.EdittableINFO_roczne_Czas.Enter += new System.EventHandler(this.EdittableINFO_roczne_Czas_Enter);
      this.EdittableINFO_roczne_Czas.Validated += new System.EventHandler(this.EdittableINFO_roczne_Czas_Validated);
      // 
      // LabelOperator
      // 
      this.LabelOperator.AllowBreak = true;
      this.LabelOperator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOperator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOperator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOperator.Location = new System.Drawing.Point(15, 52);
      this.LabelOperator.Name = "LabelOperator";
      this.LabelOperator.Size = new System.Drawing.Size(58, 18);
      this.LabelOperator.TabIndex = 0;
      this.LabelOperator.TabStop = false;
      this.LabelOperator.Text = "Operator";
      // 
      // LabelEmpty_Name_2
      // 
      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(105, 52);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = ":";
      // 
      // EdittableINFO_roczne_Operator_Operator
      // 
      this.EdittableINFO_roczne_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.EdittableINFO_roczne_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Operator_Operator.Location = new System.Drawing.Point(128, 52);
      this.EdittableINFO_roczne_Operator_Operator.Mask = "UUUUUUUUUU";
      this.EdittableINFO_roczne_Operator_Operator.Name = "EdittableINFO_roczne_Operator_Operator";
      this.EdittableINFO_roczne_Operator_Operator.ReadOnly = true;
      this.EdittableINFO_roczne_Operator_Operator.Size = new System.Drawing.Size(72, 18);
      this.EdittableINFO_roczne_Operator_Operator.TabIndex = 9;
      this.EdittableINFO_roczne_Operator_Operator.TabStop = true;
      this.EdittableINFO_roczne_Operator_Operator.Enter += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Enter);
      this.EdittableINFO_roczne_Operator_Operator.Validated += new System.EventHandler(this.EdittableINFO_roczne_Operator_Operator_Validated);
      // 
      // LabelKlucz_1
      // 
      this.LabelKlucz_1.AllowBreak = true;
      this.LabelKlucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKlucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_1.Location = new System.Drawing.Point(15, 68);
      this.LabelKlucz_1.Name = "LabelKlucz_1";
      this.LabelKlucz_1.Size = new System.Drawing.Size(51, 18);
      this.LabelKlucz_1.TabIndex = 0;
      this.LabelKlucz_1.TabStop = false;
      this.LabelKlucz_1.Text = "Klucz 1";
      // 
      // LabelEmpty_Name_3
      // 
      this.LabelEmpty_Name_3.AllowBreak = true;
      this.LabelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_3.Location = new System.Drawing.Point(105, 68);
      this.LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
      this.LabelEmpty_Name_3.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_3.TabIndex = 0;
      this.LabelEmpty_Name_3.TabStop = false;
      this.LabelEmpty_Name_3.Text = ":";
      // 
      // EdittableINFO_roczne_Klucz_1
      // 
      this.EdittableINFO_roczne_Klucz_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Klucz_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableINFO_roczne_Klucz_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Klucz_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Klucz_1.Location = new System.Drawing.Point(128, 68);
      this.EdittableINFO_roczne_Klucz_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableINFO_roczne_Klucz_1.Name = "EdittableINFO_roczne_Klucz_1";
      this.EdittableINFO_roczne_Klucz_1.ReadOnly = true;
      this.EdittableINFO_roczne_Klucz_1.Size = new System.Drawing.Size(145, 18);
      this.EdittableINFO_roczne_Klucz_1.TabIndex = 10;
      this.EdittableINFO_roczne_Klucz_1.TabStop = true;
      this.EdittableINFO_roczne_Klucz_1.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Enter);
      this.EdittableINFO_roczne_Klucz_1.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_1_Validated);
      // 
      // LabelKlucz_2
      // 
      this.LabelKlucz_2.AllowBreak = true;
      this.LabelKlucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKlucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKlucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKlucz_2.Location = new System.Drawing.Point(15, 84);
      this.LabelKlucz_2.Name = "LabelKlucz_2";
      this.LabelKlucz_2.Size = new System.Drawing.Size(51, 18);
      this.LabelKlucz_2.TabIndex = 0;
      this.LabelKlucz_2.TabStop = false;
      this.LabelKlucz_2.Text = "Klucz 2";
      // 
      // LabelEmpty_Name_4
      // 
      this.LabelEmpty_Name_4.AllowBreak = true;
      this.LabelEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_4.Location = new System.Drawing.Point(105, 84);
      this.LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
      this.LabelEmpty_Name_4.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_4.TabIndex = 0;
      this.LabelEmpty_Name_4.TabStop = false;
      this.LabelEmpty_Name_4.Text = ":";
      // 
      // EdittableINFO_roczne_Klucz_2
      // 
      this.EdittableINFO_roczne_Klucz_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Klucz_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableINFO_roczne_Klucz_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Klucz_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Klucz_2.Location = new System.Drawing.Point(128, 84);
      this.EdittableINFO_roczne_Klucz_2.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.EdittableINFO_roczne_Klucz_2.Name = "EdittableINFO_roczne_Klucz_2";
      this.EdittableINFO_roczne_Klucz_2.ReadOnly = true;
      this.EdittableINFO_roczne_Klucz_2.Size = new System.Drawing.Size(145, 18);
      this.EdittableINFO_roczne_Klucz_2.TabIndex = 11;
      this.EdittableINFO_roczne_Klucz_2.TabStop = true;
      this.EdittableINFO_roczne_Klucz_2.Enter += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Enter);
      this.EdittableINFO_roczne_Klucz_2.Validated += new System.EventHandler(this.EdittableINFO_roczne_Klucz_2_Validated);
      // 
      // LabelAkcja
      // 
      this.LabelAkcja.AllowBreak = true;
      this.LabelAkcja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAkcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelAkcja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAkcja.Location = new System.Drawing.Point(15, 101);
      this.LabelAkcja.Name = "LabelAkcja";
      this.LabelAkcja.Size = new System.Drawing.Size(36, 18);
      this.LabelAkcja.TabIndex = 0;
      this.LabelAkcja.TabStop = false;
      this.LabelAkcja.Text = "Akcja";
      // 
      // LabelEmpty_Name_5
      // 
      this.LabelEmpty_Name_5.AllowBreak = true;
      this.LabelEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelEmpty_Name_5.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_5.Location = new System.Drawing.Point(105, 101);
      this.LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
      this.LabelEmpty_Name_5.Size = new System.Drawing.Size(10, 18);
      this.LabelEmpty_Name_5.TabIndex = 0;
      this.LabelEmpty_Name_5.TabStop = false;
      this.LabelEmpty_Name_5.Text = ":";
      // 
      // EdittableINFO_roczne_Akcja
      // 
      this.EdittableINFO_roczne_Akcja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Akcja.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EdittableINFO_roczne_Akcja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Akcja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Akcja.Location = new System.Drawing.Point(128, 101);
      this.EdittableINFO_roczne_Akcja.Mask = "X";
      this.EdittableINFO_roczne_Akcja.Name = "EdittableINFO_roczne_Akcja";
      this.EdittableINFO_roczne_Akcja.ReadOnly = true;
      this.EdittableINFO_roczne_Akcja.Size = new System.Drawing.Size(10, 18);
      this.EdittableINFO_roczne_Akcja.TabIndex = 14;
      this.EdittableINFO_roczne_Akcja.TabStop = true;
      this.EdittableINFO_roczne_Akcja.Enter += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Enter);
      this.EdittableINFO_roczne_Akcja.Validated += new System.EventHandler(this.EdittableINFO_roczne_Akcja_Validated);
      // 
      // LabelStareINFO
      // 
      this.LabelStareINFO.AllowBreak = true;
      this.LabelStareINFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelStareINFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelStareINFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelStareINFO.Location = new System.Drawing.Point(15, 133);
      this.LabelStareINFO.Name = "LabelStareINFO";
      this.LabelStareINFO.Size = new System.Drawing.Size(72, 18);
      this.LabelStareINFO.TabIndex = 0;
      this.LabelStareINFO.TabStop = false;
      this.LabelStareINFO.Text = "StareINFO:";
      // 
      // EdittableINFO_roczne_Stare_INFO
      // 
      this.EdittableINFO_roczne_Stare_INFO.AcceptsReturn = false;
      this.EdittableINFO_roczne_Stare_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Stare_INFO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EdittableINFO_roczne_Stare_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Stare_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Stare_INFO.Location = new System.Drawing.Point(98, 133);
      this.EdittableINFO_roczne_Stare_INFO.Name = "EdittableINFO_roczne_Stare_INFO";
      this.EdittableINFO_roczne_Stare_INFO.ReadOnly = true;
      this.EdittableINFO_roczne_Stare_INFO.Size = new System.Drawing.Size(471, 36);
      this.EdittableINFO_roczne_Stare_INFO.TabIndex = 12;
      this.EdittableINFO_roczne_Stare_INFO.TabStop = true;
      this.EdittableINFO_roczne_Stare_INFO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableINFO_roczne_Stare_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Enter);
      this.EdittableINFO_roczne_Stare_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Stare_INFO_Validated);
      // 
      // LabelNowe_INFO
      // 
      this.LabelNowe_INFO.AllowBreak = true;
      this.LabelNowe_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNowe_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelNowe_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNowe_INFO.Location = new System.Drawing.Point(15, 166);
      this.LabelNowe_INFO.Name = "LabelNowe_INFO";
      this.LabelNowe_INFO.Size = new System.Drawing.Size(72, 18);
      this.LabelNowe_INFO.TabIndex = 0;
      this.LabelNowe_INFO.TabStop = false;
      this.LabelNowe_INFO.Text = "Nowe INFO:";
      // 
      // EdittableINFO_roczne_Nowe_INFO
      // 
      this.EdittableINFO_roczne_Nowe_INFO.AcceptsReturn = false;
      this.EdittableINFO_roczne_Nowe_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EdittableINFO_roczne_Nowe_INFO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.EdittableINFO_roczne_Nowe_INFO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EdittableINFO_roczne_Nowe_INFO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EdittableINFO_roczne_Nowe_INFO.Location = new System.Drawing.Point(98, 166);
      this.EdittableINFO_roczne_Nowe_INFO.Name = "EdittableINFO_roczne_Nowe_INFO";
      this.EdittableINFO_roczne_Nowe_INFO.ReadOnly = true;
      this.EdittableINFO_roczne_Nowe_INFO.Size = new System.Drawing.Size(471, 36);
      this.EdittableINFO_roczne_Nowe_INFO.TabIndex = 13;
      this.EdittableINFO_roczne_Nowe_INFO.TabStop = true;
      this.EdittableINFO_roczne_Nowe_INFO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.EdittableINFO_roczne_Nowe_INFO.Enter += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Enter);
      this.EdittableINFO_roczne_Nowe_INFO.Validated += new System.EventHandler(this.EdittableINFO_roczne_Nowe_INFO_Validated);
      // 
      // LabelRoznice
      // 
      this.LabelRoznice.AllowBreak = true;
      this.LabelRoznice.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRoznice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRoznice.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRoznice.Location = new System.Drawing.Point(30, 214);
      this.LabelRoznice.Name = "LabelRoznice";
      this.LabelRoznice.Size = new System.Drawing.Size(58, 18);
      this.LabelRoznice.TabIndex = 0;
      this.LabelRoznice.TabStop = false;
      this.LabelRoznice.Text = "Różnice:";
      // 
      // Editv_ROZNICA
      // 
      this.Editv_ROZNICA.AcceptsReturn = false;
      this.Editv_ROZNICA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_ROZNICA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.Editv_ROZNICA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_ROZNICA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_ROZNICA.Location = new System.Drawing.Point(98, 214);
      this.Editv_ROZNICA.Name = "Editv_ROZNICA";
      this.Editv_ROZNICA.ReadOnly = true;
      this.Editv_ROZNICA.Size = new System.Drawing.Size(471, 36);
      this.Editv_ROZNICA.TabIndex = 16;
      this.Editv_ROZNICA.TabStop = true;
      this.Editv_ROZNICA.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
      this.Editv_ROZNICA.Enter += new System.EventHandler(this.Editv_ROZNICA_Enter);
      this.Editv_ROZNICA.Validated += new System.EventHandler(this.Editv_ROZNICA_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 18;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      // TabIndex 0 puts it first in the tab cycle, ahead of every editor.
      this.recordInitControl.TabIndex = 0;
      // 
      // Browse_INFO_roczne
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(615, 377);
      // Controls are added in reverse order of creation; in Windows Forms the first added sits at
      // the front of the z-order.
      this.Controls.Add(this.Editv_ROZNICA);
      this.Controls.Add(this.LabelRoznice);
      this.Controls.Add(this.EdittableINFO_roczne_Nowe_INFO);
      this.Controls.Add(this.LabelNowe_INFO);
      this.Controls.Add(this.EdittableINFO_roczne_Stare_INFO);
      this.Controls.Add(this.LabelStareINFO);
      this.Controls.Add(this.EdittableINFO_roczne_Akcja);
      this.Controls.Add(this.LabelEmpty_Name_5);
      this.Controls.Add(this.LabelAkcja);
      this.Controls.Add(this.EdittableINFO_roczne_Klucz_2);
      this.Controls.Add(this.LabelEmpty_Name_4);
      this.Controls.Add(this.LabelKlucz_2);
      this.Controls.Add(this.EdittableINFO_roczne_Klucz_1);
      this.Controls.Add(this.LabelEmpty_Name_3);
      this.Controls.Add(this.LabelKlucz_1);
      this.Controls.Add(this.EdittableINFO_roczne_Operator_Operator);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.LabelOperator);
      this.Controls.Add(this.EdittableINFO_roczne_Czas);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.LabelCzas);
      this.Controls.Add(this.EdittableINFO_roczne_Data_Data);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.LabelData);
      this.Controls.Add(this.EdittableINFO_roczne_Typ_operacji);
      this.Controls.Add(this.LabelTyp_operacji);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      // KeyPreview lets the form receive key events before the focused control, which the KeyDown
      // handler needs.
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 3);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_INFO_roczne";
      this.ShowInTaskbar = false;
      // Manual start position keeps the form at Location 0,3 instead of letting Windows place it.
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - INFO roczne";
      this.Click += new System.EventHandler(this.Browse_INFO_roczne_Click);
      this.Shown += new System.EventHandler(this.Browse_INFO_roczne_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}

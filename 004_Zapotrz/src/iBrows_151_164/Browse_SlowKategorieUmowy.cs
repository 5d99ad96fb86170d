/*
 * Shows the SlowKategorieUmowy table in an editable grid form and keeps one shared record buffer,
 * tableSlowKategorieUmowy, in step with both the data source and the selected grid row. Run
 * connects an ExecutionControl to this form and shows the form modally, and InitializeForm then
 * opens the data source and fills the grid. RowLoadData copies a source row into the buffer
 * through DataInitialize and saves the previous row through RowFinalize. Every field update event
 * on the buffer calls BindControls, which pushes the values into the row editors. ProcessKeys
 * turns queued keys into navigation, mode switches, sorting, deletion and refresh, and Terminate
 * tears the form down once.
 */
#pragma warning disable 108,162

namespace Zapotrz.iBrows_151_164
{
  using System;
  using System.Drawing;
  using System.Windows.Forms;
  using System.Data.SqlClient;
  using System.Data;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.UI;
  using Zapotrz.Model;
  using Zapotrz.Main_Program;

  /// <summary>
  /// Expected lifecycle: construct the form (directly or through Provide), then call Run, which
  /// shows the dialog. Closing the window, or a close or exit key, always ends in Terminate.
  /// </summary>
  public class Browse_SlowKategorieUmowy : System.Windows.Forms.Form
  {
    /// <summary>
    /// Created in Run, so it is null until Run has been called. BindControls checks for null, but
    /// most other methods dereference it directly and must not run before Run.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields with this form as its owner; each buffer field
    /// registers itself into it.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Calling program. Only the constructor that takes it sets this field, and the F4 handler
    /// reads its v_CSharp flag.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_151_164 parent;
    
    /// <summary>
    /// The single current-record buffer. DataInitialize fills it, BindControls reads it, and
    /// RowFinalize writes it back with Update or Insert. Its field update events drive control
    /// binding.
    /// </summary>
    public TableSlowKategorieUmowy tableSlowKategorieUmowy = new TableSlowKategorieUmowy();
    /// <summary>
    /// Set by InitDatabase from the buffer's GetSource and cleared by Terminate. DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableSlowKategorieUmowy;
    /// <summary>
    /// Child task started on F4. The form keeps it so that key processing, CloseForm and Terminate
    /// can forward to it.
    /// </summary>
    public LC_6 TaskLC_6;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Grid that shows the rows; its SelectedRow exposes the editors that BindControls fills.
    /// </summary>
    private Browse_SlowKategorieUmowyTable TableBrowse_SlowKategorieUmowy;
    /// <summary>
    /// Off-screen park control at tab index 0, the start of the row's tab sequence. ProcessKeys
    /// passes it to CanAcceptKeys, and RowInitialize hides it.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control at tab index 40, after the row's editors. When PerformGUI reaches
    /// this tab index, it finalizes a new record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Both constructors build the controls before RegisterFields and the parentTask link, because
    /// the grid object only exists once InitializeComponent has run. This constructor leaves parent
    /// null.
    /// </summary>
    public Browse_SlowKategorieUmowy()
    {
      InitializeComponent();
      
      RegisterFields();
      TableBrowse_SlowKategorieUmowy.parentTask = this;
    }

    /// <summary>
    /// Used by Provide; stores the calling program before the fields are registered.
    /// </summary>
    public Browse_SlowKategorieUmowy(iBrows_151_164 parentControl)
    {
      InitializeComponent();
      
      this.parent = parentControl;
      RegisterFields();
      TableBrowse_SlowKategorieUmowy.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every buffer field, 38 in all, including the
    /// nested K, L, D, N, Oper and DataCzas parts, so any value change refreshes the grid editors.
    /// Calling this twice without UnregisterUpdateHandlers in between would make each change run
    /// BindControls twice.
    /// </summary>
    void RegisterUpdateHandlers()
    {
      TableSlowKategorieUmowy rowSlowKategorieUmowy = this.tableSlowKategorieUmowy;
      
      rowSlowKategorieUmowy.eventUpdate_NrUmowy += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_SymbolKategorii += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_SymbolPodkategorii += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_Nazwa += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_NazwaSkr += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A1 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A2 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A3 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A4 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_1 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_2 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_3 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_4 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_5 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      rowSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      rowSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      rowSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      rowSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      rowSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      rowSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      rowSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      rowSlowKategorieUmowy.D1.eventUpdate_Data_string += new EventHandler(BindControls);
      rowSlowKategorieUmowy.D2.eventUpdate_Data_string += new EventHandler(BindControls);
      rowSlowKategorieUmowy.D3.eventUpdate_Data_string += new EventHandler(BindControls);
      rowSlowKategorieUmowy.D4.eventUpdate_Data_string += new EventHandler(BindControls);
      rowSlowKategorieUmowy.D5.eventUpdate_Data_string += new EventHandler(BindControls);
      rowSlowKategorieUmowy.N1.eventUpdate_wartosc += new EventHandler(BindControls);
      rowSlowKategorieUmowy.N2.eventUpdate_wartosc += new EventHandler(BindControls);
      rowSlowKategorieUmowy.N3.eventUpdate_wartosc += new EventHandler(BindControls);
      rowSlowKategorieUmowy.N4.eventUpdate_wartosc += new EventHandler(BindControls);
      rowSlowKategorieUmowy.N5.eventUpdate_wartosc += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A30_1 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A30_2 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A50 += new EventHandler(BindControls);
      rowSlowKategorieUmowy.Oper.eventUpdate_Operator += new EventHandler(BindControls);
      rowSlowKategorieUmowy.DataCzas.eventUpdate_Data += new EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Removing a newly created delegate works because C# matches
    /// delegates by target and method. DataInitialize and Terminate call it so that bulk field
    /// assignment does not trigger a rebind for every field.
    /// </summary>
    void UnregisterUpdateHandlers()
    {
      TableSlowKategorieUmowy rowSlowKategorieUmowy = this.tableSlowKategorieUmowy;
      
      rowSlowKategorieUmowy.eventUpdate_NrUmowy -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_SymbolKategorii -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_SymbolPodkategorii -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_Nazwa -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_NazwaSkr -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A1 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A2 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A3 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A4 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_1 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_2 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_3 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_4 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A5_5 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.K1.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.K2.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.K3.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.L1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.L2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.L3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.L4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.L5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.D1.eventUpdate_Data_string -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.D2.eventUpdate_Data_string -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.D3.eventUpdate_Data_string -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.D4.eventUpdate_Data_string -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.D5.eventUpdate_Data_string -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.N1.eventUpdate_wartosc -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.N2.eventUpdate_wartosc -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.N3.eventUpdate_wartosc -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.N4.eventUpdate_wartosc -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.N5.eventUpdate_wartosc -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A30_1 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A30_2 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.eventUpdate_A50 -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.Oper.eventUpdate_Operator -= new EventHandler(BindControls);
      rowSlowKategorieUmowy.DataCzas.eventUpdate_Data -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Creates the FieldStack and registers the 38 buffer fields into it in column order. Each
    /// constructor calls it once, after InitializeComponent.
    /// </summary>
    void RegisterFields()
    {
      TableSlowKategorieUmowy rowSlowKategorieUmowy = this.tableSlowKategorieUmowy;
      
      this.reflect = new FieldStack(this, false);
      rowSlowKategorieUmowy.RegisterNrUmowy(this.reflect);
      rowSlowKategorieUmowy.RegisterSymbolKategorii(this.reflect);
      rowSlowKategorieUmowy.RegisterSymbolPodkategorii(this.reflect);
      rowSlowKategorieUmowy.RegisterNazwa(this.reflect);
      rowSlowKategorieUmowy.RegisterNazwaSkr(this.reflect);
      rowSlowKategorieUmowy.RegisterA1(this.reflect);
      rowSlowKategorieUmowy.RegisterA2(this.reflect);
      rowSlowKategorieUmowy.RegisterA3(this.reflect);
      rowSlowKategorieUmowy.RegisterA4(this.reflect);
      rowSlowKategorieUmowy.RegisterA5(this.reflect);
      rowSlowKategorieUmowy.RegisterA5_1(this.reflect);
      rowSlowKategorieUmowy.RegisterA5_2(this.reflect);
      rowSlowKategorieUmowy.RegisterA5_3(this.reflect);
      rowSlowKategorieUmowy.RegisterA5_4(this.reflect);
      rowSlowKategorieUmowy.RegisterA5_5(this.reflect);
      rowSlowKategorieUmowy.RegisterK1(this.reflect);
      rowSlowKategorieUmowy.RegisterK2(this.reflect);
      rowSlowKategorieUmowy.RegisterK3(this.reflect);
      rowSlowKategorieUmowy.RegisterL1(this.reflect);
      rowSlowKategorieUmowy.RegisterL2(this.reflect);
      rowSlowKategorieUmowy.RegisterL3(this.reflect);
      rowSlowKategorieUmowy.RegisterL4(this.reflect);
      rowSlowKategorieUmowy.RegisterL5(this.reflect);
      rowSlowKategorieUmowy.RegisterD1(this.reflect);
      rowSlowKategorieUmowy.RegisterD2(this.reflect);
      rowSlowKategorieUmowy.RegisterD3(this.reflect);
      rowSlowKategorieUmowy.RegisterD4(this.reflect);
      rowSlowKategorieUmowy.RegisterD5(this.reflect);
      rowSlowKategorieUmowy.RegisterN1(this.reflect);
      rowSlowKategorieUmowy.RegisterN2(this.reflect);
      rowSlowKategorieUmowy.RegisterN3(this.reflect);
      rowSlowKategorieUmowy.RegisterN4(this.reflect);
      rowSlowKategorieUmowy.RegisterN5(this.reflect);
      rowSlowKategorieUmowy.RegisterA30_1(this.reflect);
      rowSlowKategorieUmowy.RegisterA30_2(this.reflect);
      rowSlowKategorieUmowy.RegisterA50(this.reflect);
      rowSlowKategorieUmowy.RegisterOper(this.reflect);
      rowSlowKategorieUmowy.RegisterDataCzas(this.reflect);
    }

    /// <summary>
    /// Clears change tracking on the buffer. RowLoadData calls it after loading, so freshly read
    /// values count as unchanged.
    /// </summary>
    void ResetDirty()
    {
      this.tableSlowKategorieUmowy.ResetDirty();
    }

    /// <summary>
    /// ORs together the dirty flags of the tables the form owns; with only the one buffer, the
    /// result equals tableSlowKategorieUmowy.IsDirty(). Terminate and RowLoadData use it to decide
    /// whether RowFinalize must save.
    /// </summary>
    bool IsDirty()
    {
      bool flag_ = false;
      
      flag_ |= tableSlowKategorieUmowy.IsDirty();
      return flag_;
    }

    /// <summary>
    /// Factory for callers; it always passes the parent, so the F4 handler has a parent to read.
    /// </summary>
    public static Browse_SlowKategorieUmowy Provide(iBrows_151_164 parentControl)
    {
      return new Browse_SlowKategorieUmowy(parentControl);
    }

    /// <summary>
    /// Sets IsActive to false. The early return makes repeated calls do nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if(!this.executionControl.IsActive)
      {
        return;
      }
      
      this.executionControl.IsActive = false;
    }

    /// <summary>
    /// Starts editing a freshly loaded row: hides the start park control, re-arms RowFinalize by
    /// clearing FinalizeRecord, and drains pending keys with sendKeyBack true.
    /// </summary>
    public virtual void RowInitialize()
    {
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the buffer at most once per loaded row. FinalizeRecord is set here and cleared only by
    /// RowInitialize, so a second call before the next row load returns at once.
    /// </summary>
    public virtual void RowFinalize()
    {
      if(this.executionControl.FinalizeRecord)
      {
        return;
      }
      
      this.executionControl.FinalizeRecord = true;
      // Pending keys are handled before the write, so any edits they cause become part of the
      // saved row.
      ProcessKeys(true);
      if(this.executionControl.IsUpdateMode)
      {
        tableSlowKategorieUmowy.Update();
      }
      
      // After an insert, if RestoreCurrentMode reports true, the source is reopened and the grid
      // refreshed, so the grid is rebuilt from a freshly opened source.
      if(this.executionControl.IsCreateMode)
      {
        this.tableSlowKategorieUmowy.Insert();
        
        if(this.executionControl.RestoreCurrentMode())
        {
          InitDatabase();
          
          this.TableBrowse_SlowKategorieUmowy.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// F4 handler. Only when the parent's v_CSharp flag is true does it create LC_6 with this form
    /// as owner and run it; the true result tells ProcessKeys the key is consumed. When the flag is
    /// false, F4 goes on to the remaining handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
    {
      if(this.parent.v_CSharp)
      {
        this.TaskLC_6 = LC_6.Provide(this);
        this.TaskLC_6.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
      }
      
      return false;
    }

    /// <summary>
    /// Opens the data source: selects the 38 columns, creates the table, sets an empty where filter
    /// and an order, then initialises the source if one was returned. It runs at start, after
    /// inserts, on cancel and on every view refresh, so each of these rereads from scratch.
    /// </summary>
    void InitDatabase()
    {
      // The return value is ignored; any pending mode restore simply happens before the source is
      // reopened.
      this.executionControl.RestoreCurrentMode();
      
      this.tableSlowKategorieUmowy.SetFields("NrUmowy,SymbolKategorii,SymbolPodkategorii,Nazwa,NazwaSkr,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
      this.tableSlowKategorieUmowy.CreateTable();
      this.tableSlowKategorieUmowy.SetWhereFilter("");
      // A custom sort set through the sort event takes precedence; otherwise the order comes from
      // GetKey(1, true).
      this.tableSlowKategorieUmowy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSlowKategorieUmowy.GetKey(1, true));
      DataSourcetableSlowKategorieUmowy = tableSlowKategorieUmowy.GetSource();
      if(DataSourcetableSlowKategorieUmowy != null)
      {
        DataSourcetableSlowKategorieUmowy.InitSource();
      }
    }

    /// <summary>
    /// Entry point. It creates the execution control, gives it the flow, form-init and terminate
    /// callbacks, subscribes the buffer update events, and then shows this form as a dialog through
    /// it. Any code that runs before this call finds executionControl null.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Runs the shutdown sequence once. IsTerminating blocks re-entry, which matters because
    /// CloseForm closes the window and OnClosed then calls back into Terminate. The steps are: save
    /// a dirty row being edited, end the child task, remove both sets of update handlers, close the
    /// window, and drop the data source and identity.
    /// </summary>
    public virtual void Terminate()
    {
      if(executionControl.IsTerminating)
      {
        return;
      }
      
      executionControl.IsTerminating = true;
      // Only a row that is being edited and is dirty is saved on shutdown; clean rows are left as
      // they are.
      if(executionControl.IsEditing)
      {
        if(IsDirty())
        {
          RowFinalize();
        }
      }
      
      TaskFinalize();
      
      if(TaskLC_6 != null)
      {
        TaskLC_6.Terminate();
      }
      
      // The grid's own update handlers are removed before this form's, and the data source is
      // dropped only after the window has been closed.
      TableBrowse_SlowKategorieUmowy.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableSlowKategorieUmowy = null;
      this.tableSlowKategorieUmowy.ResetIdentity();
    }

    /// <summary>
    /// Window-close path. IsOnClosed is set first so that CloseForm, reached through Terminate,
    /// does not call Close on a window that is already closing. Focus then returns to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child task's form first, then this one. Close is skipped when this window is
    /// hidden or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
      if(TaskLC_6 != null)
      {
        TaskLC_6.CloseForm();
      }
      if(this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current field while the task is active.
    /// </summary>
    void Browse_SlowKategorieUmowy_Click(System.Object sender, System.EventArgs e)
    {
      if(this.executionControl.IsActive)
      {
        this.executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Moves the buffer to grid row RowNumber, with keys blocked during the load. A dirty row that
    /// is already loaded (CurrentDataRow not -1) is saved first. Returns true when a row was loaded
    /// and initialised, or when leaving insert mode rebuilt the view. Returns false when
    /// DataInitialize finds no row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      
      if(this.executionControl.IsEditing)
      {
        if(this.IsDirty())
        {
          if(this.executionControl.CurrentDataRow != -1)
          {
            RowFinalize();
          }
        }
      }
      
      // In create mode, row 0 is the new record. Moving to any other row leaves insert mode, and
      // if RestoreCurrentMode succeeds, the view is rebuilt instead of loading that row.
      if(this.executionControl.IsCreateMode)
      {
        if(RowNumber != 0)
        {
          if(this.executionControl.RestoreCurrentMode())
          {
            InitDatabase();
            this.TableBrowse_SlowKategorieUmowy.ViewRefresh();
            return true;
          }
        }
      }
      
      // Binding is off while the buffer is filled, so no partial record reaches the editors. It is
      // switched back on before BindControls is called below.
      this.executionControl.BindControls = false;
      bool status_ = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool found_ = false;

      this.executionControl.BindControls = true;
    
      if(status_ && !found_)
      {
        // Binds once to show the loaded values, then resets the dirty flags so those values count
        // as unchanged. It binds again after RowInitialize because the key processing there may
        // have changed fields.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      
      ResetDirty();
      executionControl.DisableKeys = false;
        
      return false;
    }

    /// <summary>
    /// Fills the buffer for RowNumber with the update handlers detached, and reattaches them on
    /// every exit path. Row 0 in create mode gives a blank record: empty strings, false flags, zero
    /// numbers and Dates.InitialDate for DataCzas. Any other row is read from the data source,
    /// identity first. Returns false when there is no source or HasRow rejects the number.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      if(RowNumber == 0 && this.executionControl.IsCreateMode)
      {
        this.tableSlowKategorieUmowy.ResetIdentity();
        this.tableSlowKategorieUmowy.NrUmowy = "";
        this.tableSlowKategorieUmowy.SymbolKategorii = "";
        this.tableSlowKategorieUmowy.SymbolPodkategorii = "";
        this.tableSlowKategorieUmowy.Nazwa = "";
        this.tableSlowKategorieUmowy.NazwaSkr = "";
        this.tableSlowKategorieUmowy.A1 = "";
        this.tableSlowKategorieUmowy.A2 = "";
        this.tableSlowKategorieUmowy.A3 = "";
        this.tableSlowKategorieUmowy.A4 = "";
        this.tableSlowKategorieUmowy.A5 = "";
        this.tableSlowKategorieUmowy.A5_1 = "";
        this.tableSlowKategorieUmowy.A5_2 = "";
        this.tableSlowKategorieUmowy.A5_3 = "";
        this.tableSlowKategorieUmowy.A5_4 = "";
        this.tableSlowKategorieUmowy.A5_5 = "";
        this.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika = "";
        this.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika = "";
        this.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika = "";
        this.tableSlowKategorieUmowy.L1.Tak_Nie_P = false;
        this.tableSlowKategorieUmowy.L2.Tak_Nie_P = false;
        this.tableSlowKategorieUmowy.L3.Tak_Nie_P = false;
        this.tableSlowKategorieUmowy.L4.Tak_Nie_P = false;
        this.tableSlowKategorieUmowy.L5.Tak_Nie_P = false;
        this.tableSlowKategorieUmowy.D1.Data_string = "";
        this.tableSlowKategorieUmowy.D2.Data_string = "";
        this.tableSlowKategorieUmowy.D3.Data_string = "";
        this.tableSlowKategorieUmowy.D4.Data_string = "";
        this.tableSlowKategorieUmowy.D5.Data_string = "";
        this.tableSlowKategorieUmowy.N1.wartosc = 0;
        this.tableSlowKategorieUmowy.N2.wartosc = 0;
        this.tableSlowKategorieUmowy.N3.wartosc = 0;
        this.tableSlowKategorieUmowy.N4.wartosc = 0;
        this.tableSlowKategorieUmowy.N5.wartosc = 0;
        this.tableSlowKategorieUmowy.A30_1 = "";
        this.tableSlowKategorieUmowy.A30_2 = "";
        this.tableSlowKategorieUmowy.A50 = "";
        this.tableSlowKategorieUmowy.Oper.Operator = "";
        this.tableSlowKategorieUmowy.DataCzas.Data = Dates.InitialDate;
      }
      else
      {
        // Identity is cleared before reading, so a failed read leaves no identity from the
        // previous row in the buffer.
        this.tableSlowKategorieUmowy.ResetIdentity();
        if(this.DataSourcetableSlowKategorieUmowy == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        if(!this.DataSourcetableSlowKategorieUmowy.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        
        System.Data.DataRowView rowSlowKategorieUmowy = this.DataSourcetableSlowKategorieUmowy.ReadRow(RowNumber);
        this.tableSlowKategorieUmowy.ReadIdentity(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadNrUmowy(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadSymbolKategorii(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadSymbolPodkategorii(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadNazwa(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadNazwaSkr(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA4(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5_1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5_2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5_3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5_4(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA5_5(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadK1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadK2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadK3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadL1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadL2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadL3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadL4(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadL5(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadD1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadD2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadD3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadD4(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadD5(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadN1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadN2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadN3(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadN4(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadN5(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA30_1(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA30_2(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadA50(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadOper(rowSlowKategorieUmowy);
        this.tableSlowKategorieUmowy.ReadDataCzas(rowSlowKategorieUmowy);
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Handles queued keys one at a time. Each call takes one key and offers it in turn to the
    /// child task, the F4 handler, the main program and then this form's event tests. Any remainder
    /// goes to the global handler and, when sendKeyBack is true, is resent. The method then calls
    /// itself for the next key, so the chain ends only when the buffer is empty, CanAcceptKeys
    /// refuses, or a next-field key moves the row. This call returns true only from that next-field
    /// branch; the results of the recursive calls are dropped.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if(TaskLC_6 != null)
        {
          TaskLC_6.ProcessKeys(sendKeyBack);
        }
      // When keys cannot be accepted right now, the whole key buffer is discarded rather than kept
      // for later.
      if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays set while this key is handled. The finally block clears it, even when a
      // handler throws.
      this.executionControl.DisableKeys = true;
      // Peeks first, so an empty buffer ends the chain without removing anything.
      string key_ = Keyboard.PeekKeyBuffer();
      if(string.IsNullOrEmpty(key_))
      {
        return false;
      }
      
      key_ = Keyboard.PoolKeyBuffer();
      // F4 goes to the custom handler first. A consumed key is set to null so it is not resent at
      // the end.
      if(key_ == EventDefs.KeyF4 && EventCustomKeyF4_1())
      {
        key_ = null;
      }
      
      // The main program gets the next chance at the key, before this form's own event keys.
      if(Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key_, this))
      {
        key_ = null;
      }
      
      // Close and exit keys both end the task through Terminate.
      if(Keyboard.IsEventKey(key_, EventDefs.EventClose))
      {
        this.Terminate();
        key_ = null;
      }
      
      // Cancel discards the view by reopening the source. If the grid cannot refresh, the form
      // terminates.
      if(Keyboard.IsEventKey(key_, EventDefs.EventCancel))
      {
        InitDatabase();
        if(!this.TableBrowse_SlowKategorieUmowy.ViewRefresh())
        {
          this.Terminate();
        }
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventExit))
      {
        this.Terminate();
        key_ = null;
      }
      
      // Row, screen and table-end navigation keys map straight onto the grid's movement methods.
      if(Keyboard.IsEventKey(key_, EventDefs.EventNextRow))
      {
        this.TableBrowse_SlowKategorieUmowy.NextRow();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventNextScreen))
      {
        this.TableBrowse_SlowKategorieUmowy.NextScreen();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventEndTable))
      {
        this.TableBrowse_SlowKategorieUmowy.LastRow();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventPreviousRow))
      {
        this.TableBrowse_SlowKategorieUmowy.PreviousRow();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventPreviousScreen))
      {
        this.TableBrowse_SlowKategorieUmowy.PreviousScreen();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventBeginTable))
      {
        this.TableBrowse_SlowKategorieUmowy.FirstRow();
        key_ = null;
      }
      
      // Locate and locate-next queue a refresh key, and process it at once, only when the search
      // succeeded.
      if(Keyboard.IsEventKey(key_, EventDefs.EventLocateaRecord))
      {
        if(this.executionControl.SearchRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventLocateNext))
      {
        if(this.executionControl.SearchNextRecord())
        {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        key_ = null;
      }
      
      // Deletion works only in update mode and after the user confirms. The grid is then refreshed
      // through a queued refresh key.
      if(Keyboard.IsEventKey(key_, EventDefs.EventDeleteLine))
      {
        if(this.executionControl.IsUpdateMode)
        {
          if(UserMessages.AskDelete())
          {
            this.tableSlowKategorieUmowy.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
        }
        key_ = null;
      }
      
      // View refresh is also queued by the locate, delete, mode and sort handlers. It reopens the
      // source and rebuilds the grid, and terminates the form if the rebuild fails.
      if(Keyboard.IsEventKey(key_, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if(!this.TableBrowse_SlowKategorieUmowy.ViewRefresh())
        {
          this.Terminate();
        }
        key_ = null;
      }
      
      // Previous field: when the focused control does not take the key itself, a Shift+Tab is sent
      // instead.
      if(Keyboard.IsEventKey(key_, EventDefs.EventPreviousField))
      {
        if(!Keyboard.AcceptsKey(key_, this.ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        key_ = null;
      }
      
      // Next field that the focused control does not take moves to the next grid row and returns
      // true at once. This ends the chain without resending the key.
      if(Keyboard.IsEventKey(key_, EventDefs.EventNextField))
      {
        if(!Keyboard.AcceptsKey(key_, this.ActiveControl))
        {
          this.TableBrowse_SlowKategorieUmowy.NextRow();
          return true;
        }
        key_ = null;
      }
      
      // Starts an insert unless one is already running: enters temporary insert mode, adds a new
      // source row, and moves the grid to its first row and refreshes it so the new row shows.
      if(Keyboard.IsEventKey(key_, EventDefs.EventCreateRecords))
      {
        if(!this.executionControl.IsCreateMode)
        {
          this.executionControl.SwitchToTemporaryInsert();
          this.DataSourcetableSlowKategorieUmowy.CreateNewRow();
          this.TableBrowse_SlowKategorieUmowy.FirstRow();
          this.TableBrowse_SlowKategorieUmowy.ViewRefresh();
          BindControls();
        }
        key_ = null;
      }
      
      // Modify and query switch the mode and rebind, so the editors' ReadOnly state follows the
      // new mode, then refresh the view.
      if(Keyboard.IsEventKey(key_, EventDefs.EventModifyRecords))
      {
        this.executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key_ = null;
      }
      
      if(Keyboard.IsEventKey(key_, EventDefs.EventQueryRecords))
      {
        this.executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key_ = null;
      }
      
      // Sort: offers the first 38 columns of the buffer's structure as sort columns, in order,
      // lets SortByCols apply the choice, then refreshes. GetStructure must return at least 38
      // columns, or the indexing throws ArgumentOutOfRangeException.
      if(Keyboard.IsEventKey(key_, EventDefs.EventSortRecords))
      {
        System.Collections.Generic.List<SqlColumn> cols_ = this.tableSlowKategorieUmowy.GetStructure();
        this.executionControl.ResetSortColumns();
        this.executionControl.AddSortColumn(cols_[0]);
        this.executionControl.AddSortColumn(cols_[1]);
        this.executionControl.AddSortColumn(cols_[2]);
        this.executionControl.AddSortColumn(cols_[3]);
        this.executionControl.AddSortColumn(cols_[4]);
        this.executionControl.AddSortColumn(cols_[5]);
        this.executionControl.AddSortColumn(cols_[6]);
        this.executionControl.AddSortColumn(cols_[7]);
        this.executionControl.AddSortColumn(cols_[8]);
        this.executionControl.AddSortColumn(cols_[9]);
        this.executionControl.AddSortColumn(cols_[10]);
        this.executionControl.AddSortColumn(cols_[11]);
        this.executionControl.AddSortColumn(cols_[12]);
        this.executionControl.AddSortColumn(cols_[13]);
        this.executionControl.AddSortColumn(cols_[14]);
        this.executionControl.AddSortColumn(cols_[15]);
        this.executionControl.AddSortColumn(cols_[16]);
        this.executionControl.AddSortColumn(cols_[17]);
        this.executionControl.AddSortColumn(cols_[18]);
        this.executionControl.AddSortColumn(cols_[19]);
        this.executionControl.AddSortColumn(cols_[20]);
        this.executionControl.AddSortColumn(cols_[21]);
        this.executionControl.AddSortColumn(cols_[22]);
        this.executionControl.AddSortColumn(cols_[23]);
        this.executionControl.AddSortColumn(cols_[24]);
        this.executionControl.AddSortColumn(cols_[25]);
        this.executionControl.AddSortColumn(cols_[26]);
        this.executionControl.AddSortColumn(cols_[27]);
        this.executionControl.AddSortColumn(cols_[28]);
        this.executionControl.AddSortColumn(cols_[29]);
        this.executionControl.AddSortColumn(cols_[30]);
        this.executionControl.AddSortColumn(cols_[31]);
        this.executionControl.AddSortColumn(cols_[32]);
        this.executionControl.AddSortColumn(cols_[33]);
        this.executionControl.AddSortColumn(cols_[34]);
        this.executionControl.AddSortColumn(cols_[35]);
        this.executionControl.AddSortColumn(cols_[36]);
        this.executionControl.AddSortColumn(cols_[37]);
        this.executionControl.SortByCols(this.tableSlowKategorieUmowy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key_ = null;
      }
      
      // View by key sorts by index instead, then refreshes.
      if(Keyboard.IsEventKey(key_, EventDefs.EventViewbyKey))
      {
        this.executionControl.SortByIndex(this.tableSlowKategorieUmowy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        key_ = null;
      }

        // Whatever is still unhandled goes to the global handler, and its result decides what is
        // resent.
        key_ = GlobalEventHandler.HandleGlobalEvents(key_);
       
      // Unconsumed keys are sent back only for callers that pass true; KeyDown and ProcessCmdKey
      // pass false.
      if(sendKeyBack)
      {
        if(key_ != null)
        {
          Keyboard.SendKeys(key_);
        }
      }
      }
      finally
      {
        this.executionControl.DisableKeys = false;
      }
      // Handles the next key; this is reached only after the finally block has cleared
      // DisableKeys.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Form-init callback given to executionControl in Run. It opens the source, and if the table
    /// is empty, creates a row and enters temporary insert so the grid starts on a new record. The
    /// grid is then loaded, initialised and fetched; &amp;&amp; stops at the first failure, so a
    /// false InitializeTable skips FetchData. On any failure the form terminates, after the flow
    /// has run and the controls are bound.
    /// </summary>
    void InitializeForm()
    {
      bool init_ok_ = true;
      this.InitDatabase();
      if(this.DataSourcetableSlowKategorieUmowy.RowCount() == 0)
      {
        this.DataSourcetableSlowKategorieUmowy.CreateNewRow();
        this.executionControl.SwitchToTemporaryInsert();
      }
      this.TableBrowse_SlowKategorieUmowy.LoadData();
      init_ok_ = init_ok_ && this.TableBrowse_SlowKategorieUmowy.InitializeTable(true);
      init_ok_ = init_ok_ && this.TableBrowse_SlowKategorieUmowy.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if(!init_ok_)
      {
        Terminate();
      }
    }

    void Browse_SlowKategorieUmowy_Shown(System.Object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Flow callback. When the tab target is recordFinalizeControl (tab index 40), a new record is
    /// saved if the source holds exactly one row. The method then calls itself with index 0, which
    /// does not match 40 and so returns at once, and moves focus to the next control, wrapping to
    /// the start. Always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      if(tabIndex == this.recordFinalizeControl.TabIndex)
      {
        if(this.executionControl.IsCreateMode)
        {
          if(this.DataSourcetableSlowKategorieUmowy.RowCount() == 1)
          {
            RowFinalize();
          }
        }
        
        PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      
      return true;
    }

    /// <summary>
    /// KeyDown queues the key and handles it without resending it, since the key has already
    /// reached the form.
    /// </summary>
    void Browse_SlowKategorieUmowy_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped wrapper for BindControls, which is the signature the field update events
    /// need.
    /// </summary>
    public virtual void BindControls(Object sender, EventArgs e)
    {
      BindControls();
    }

    /// <summary>
    /// Copies every buffer field into the matching editor of the selected grid row and makes each
    /// editor read-only in select mode. It does nothing before Run or while RowLoadData has binding
    /// switched off; with no selected row, only the active-control update runs. N fields pass
    /// decimals and DataCzas passes a DateTime to SetValueIfDifferent, while the L flags pass their
    /// Tak_Nie_P_String text.
    /// </summary>
    void BindControls()
    {
      if(executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      if(TableBrowse_SlowKategorieUmowy.SelectedRow != null)
      {
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_NrUmowy.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_NrUmowy = this.tableSlowKategorieUmowy.NrUmowy;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_NrUmowy.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_NrUmowy);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_SymbolKategorii.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_SymbolKategorii = this.tableSlowKategorieUmowy.SymbolKategorii;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_SymbolKategorii.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_SymbolKategorii);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_SymbolPodkategorii.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_SymbolPodkategorii = this.tableSlowKategorieUmowy.SymbolPodkategorii;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_SymbolPodkategorii.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_SymbolPodkategorii);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_Nazwa.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_Nazwa = this.tableSlowKategorieUmowy.Nazwa;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_Nazwa.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_Nazwa);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_NazwaSkr.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_NazwaSkr = this.tableSlowKategorieUmowy.NazwaSkr;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_NazwaSkr.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_NazwaSkr);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A1.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A1 = this.tableSlowKategorieUmowy.A1;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A1.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A1);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A2.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A2 = this.tableSlowKategorieUmowy.A2;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A2.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A2);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A3.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A3 = this.tableSlowKategorieUmowy.A3;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A3.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A3);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A4.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A4 = this.tableSlowKategorieUmowy.A4;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A4.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A4);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5 = this.tableSlowKategorieUmowy.A5;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_1.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5_1 = this.tableSlowKategorieUmowy.A5_1;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_1.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5_1);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_2.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5_2 = this.tableSlowKategorieUmowy.A5_2;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_2.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5_2);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_3.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5_3 = this.tableSlowKategorieUmowy.A5_3;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_3.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5_3);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_4.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5_4 = this.tableSlowKategorieUmowy.A5_4;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_4.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5_4);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_5.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A5_5 = this.tableSlowKategorieUmowy.A5_5;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A5_5.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A5_5);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika = this.tableSlowKategorieUmowy.K1.K_Kod_ze_slownika;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_K1_K_Kod_ze_slownika);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika = this.tableSlowKategorieUmowy.K2.K_Kod_ze_slownika;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_K2_K_Kod_ze_slownika);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika = this.tableSlowKategorieUmowy.K3.K_Kod_ze_slownika;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_K3_K_Kod_ze_slownika);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_L1_Tak_Nie_P = this.tableSlowKategorieUmowy.L1.Tak_Nie_P_String;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L1_Tak_Nie_P.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_L1_Tak_Nie_P);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_L2_Tak_Nie_P = this.tableSlowKategorieUmowy.L2.Tak_Nie_P_String;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L2_Tak_Nie_P.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_L2_Tak_Nie_P);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_L3_Tak_Nie_P = this.tableSlowKategorieUmowy.L3.Tak_Nie_P_String;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L3_Tak_Nie_P.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_L3_Tak_Nie_P);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_L4_Tak_Nie_P = this.tableSlowKategorieUmowy.L4.Tak_Nie_P_String;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L4_Tak_Nie_P.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_L4_Tak_Nie_P);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_L5_Tak_Nie_P = this.tableSlowKategorieUmowy.L5.Tak_Nie_P_String;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_L5_Tak_Nie_P.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_L5_Tak_Nie_P);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D1_Data_string.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_D1_Data_string = this.tableSlowKategorieUmowy.D1.Data_string;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D1_Data_string.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_D1_Data_string);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D2_Data_string.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_D2_Data_string = this.tableSlowKategorieUmowy.D2.Data_string;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D2_Data_string.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_D2_Data_string);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D3_Data_string.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_D3_Data_string = this.tableSlowKategorieUmowy.D3.Data_string;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D3_Data_string.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_D3_Data_string);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D4_Data_string.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_D4_Data_string = this.tableSlowKategorieUmowy.D4.Data_string;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D4_Data_string.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_D4_Data_string);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D5_Data_string.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_D5_Data_string = this.tableSlowKategorieUmowy.D5.Data_string;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_D5_Data_string.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_D5_Data_string);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
        System.Decimal dec_EdittableSlowKategorieUmowy_N1_wartosc = this.tableSlowKategorieUmowy.N1.wartosc;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N1_wartosc.SetValueIfDifferent(dec_EdittableSlowKategorieUmowy_N1_wartosc);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
        System.Decimal dec_EdittableSlowKategorieUmowy_N2_wartosc = this.tableSlowKategorieUmowy.N2.wartosc;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N2_wartosc.SetValueIfDifferent(dec_EdittableSlowKategorieUmowy_N2_wartosc);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
        System.Decimal dec_EdittableSlowKategorieUmowy_N3_wartosc = this.tableSlowKategorieUmowy.N3.wartosc;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N3_wartosc.SetValueIfDifferent(dec_EdittableSlowKategorieUmowy_N3_wartosc);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
        System.Decimal dec_EdittableSlowKategorieUmowy_N4_wartosc = this.tableSlowKategorieUmowy.N4.wartosc;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N4_wartosc.SetValueIfDifferent(dec_EdittableSlowKategorieUmowy_N4_wartosc);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
        System.Decimal dec_EdittableSlowKategorieUmowy_N5_wartosc = this.tableSlowKategorieUmowy.N5.wartosc;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_N5_wartosc.SetValueIfDifferent(dec_EdittableSlowKategorieUmowy_N5_wartosc);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A30_1.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A30_1 = this.tableSlowKategorieUmowy.A30_1;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A30_1.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A30_1);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A30_2.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A30_2 = this.tableSlowKategorieUmowy.A30_2;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A30_2.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A30_2);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A50.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_A50 = this.tableSlowKategorieUmowy.A50;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_A50.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_A50);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_Oper_Operator.ReadOnly = executionControl.IsSelectMode;
        System.String str_EdittableSlowKategorieUmowy_Oper_Operator = this.tableSlowKategorieUmowy.Oper.Operator;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_Oper_Operator.SetTextIfDifferent(str_EdittableSlowKategorieUmowy_Oper_Operator);
        TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_DataCzas_Data.ReadOnly = executionControl.IsSelectMode;
        System.DateTime cugf_EdittableSlowKategorieUmowy_DataCzas_Data = this.tableSlowKategorieUmowy.DataCzas.Data;
        this.TableBrowse_SlowKategorieUmowy.SelectedRow.EdittableSlowKategorieUmowy_DataCzas_Data.SetValueIfDifferent(cugf_EdittableSlowKategorieUmowy_DataCzas_Data);
        
      }
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// When validation comes from a control other than the previous one, records the previous and
    /// current controls and runs the flow for the new current control. Repeated validation from the
    /// same control is skipped.
    /// </summary>
    void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
      if(this.executionControl.PreviousControl != sender)
      {
        this.executionControl.PreviousControl = (Control) sender;
        this.executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }
 /// <summary>
 /// Records and handles every command key before WinForms sees it, unless Keyboard.IgnoreNextKey
 /// says to pass it through. A true result from ProcessKeys swallows the key; otherwise normal
 /// processing continues.
 /// </summary>
 protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
 {
   if(Keyboard.IgnoreNextKey(keyData))
   {
     return base.ProcessCmdKey(ref msg, keyData);
   }
   
   Keyboard.KeyPress(keyData);
   if(ProcessKeys(false))
   {
      return true;
   }
   
   return base.ProcessCmdKey(ref msg, keyData);
 }
    /// <summary>
    /// Standard dispose: releases the designer container when disposing, then disposes the base
    /// form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if(disposing)
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      
      base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the grid and two 10x20 park controls placed at (-500, -500), outside the visible
    /// area, with tab indexes 0 and 40 so they sit before and after the row's editors. KeyPreview
    /// is on so the form sees keys before its controls. The Click, Shown and finalize-control Enter
    /// handlers are connected here.
    /// </summary>
    private void InitializeComponent()
    {
      this.TableBrowse_SlowKategorieUmowy = new Zapotrz.iBrows_151_164.Browse_SlowKategorieUmowyTable();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      #region TableBrowse_SlowKategorieUmowy
      
      this.TableBrowse_SlowKategorieUmowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.TableBrowse_SlowKategorieUmowy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.TableBrowse_SlowKategorieUmowy.ForeColor = System.Drawing.SystemColors.ControlText;
      this.TableBrowse_SlowKategorieUmowy.Location = new System.Drawing.Point(5, 13);
      this.TableBrowse_SlowKategorieUmowy.Name = "TableBrowse_SlowKategorieUmowy";
      this.TableBrowse_SlowKategorieUmowy.Size = new System.Drawing.Size(3674, 540);
      #endregion
      #region recordFinalizeControl
      
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 40;
      recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      #endregion
      #region recordInitControl
      
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      #endregion
      #region Browse_SlowKategorieUmowy
      
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(1000, 611);
      this.Controls.Add(this.TableBrowse_SlowKategorieUmowy);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Browse_SlowKategorieUmowy";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Browse - SlowKategorieUmowy";
      this.Click += new System.EventHandler(Browse_SlowKategorieUmowy_Click);
      this.Shown += new System.EventHandler(Browse_SlowKategorieUmowy_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      #endregion
    }
  }
}

/*
 * A Windows Forms browse window over the Def_pol_DRUK table. Run creates the ExecutionControl,
 * hands it the flow, form-init and terminate callbacks, subscribes the column update events and
 * shows the dialog. InitializeForm then opens the DataEngine source and fills the
 * Browse_Def_pol_DRUKTable grid. RowLoadData and DataInitialize copy one source row into
 * tableDef_pol_DRUK, and BindControls pushes those values into the grid's selected row. Keystrokes
 * arrive through ProcessCmdKey or KeyDown and are dispatched in ProcessKeys, while RowFinalize
 * writes edits back and Terminate tears everything down in a fixed order. The methods coordinate
 * through executionControl flags: IsActive, FinalizeRecord, IsTerminating, DisableKeys,
 * BindControls and the current mode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.iBrows_1_91;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using KMPRuntime.Attribute;

namespace Zapotrz.iBrows_1_91
{
/// <summary>
/// One form instance drives one table, and its state lives in the fields below. Most methods assume
/// Run has already created executionControl.
/// </summary>
public class Browse_Def_pol_DRUK : Form
    {
    /// <summary>
    /// Created only in Run, so it is null before Run. BindControls checks for that null, but most
    /// other members dereference it directly.
    /// </summary>
    public ExecutionControl executionControl;
    
    /// <summary>
    /// Built in RegisterFields with this form as owner, and each of the 21 columns registers itself
    /// into it.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Assigned only by the constructor that takes a parent, so it stays null after the
    /// parameterless constructor. EventCustomKeyF4_1 reads parent.v_CSharp without a null check.
    /// </summary>
    [ParentProgram(false, true)]
    public iBrows_1_91 parent;
    /// <summary>
    /// Holds the current record's column values and dirty state, and raises one update event per
    /// column.
    /// </summary>
    public TableDef_pol_DRUK tableDef_pol_DRUK = new TableDef_pol_DRUK();
    /// <summary>
    /// Obtained from the table in InitDatabase and cleared to null in Terminate. DataInitialize
    /// returns false while it is null.
    /// </summary>
    public DataEngine DataSourcetableDef_pol_DRUK;
    
    /// <summary>
    /// Created only when F4 is handled, so ProcessKeys, Terminate and CloseForm each check it for
    /// null before use.
    /// </summary>
    public LC_51 TaskLC_51;

    private System.ComponentModel.IContainer components = null;
    private Browse_Def_pol_DRUKTable TableBrowse_Def_pol_DRUK;
    /// <summary>
    /// recordInitControl has TabIndex 0 and recordFinalizeControl has TabIndex 23, and both sit off
    /// screen at (-500,-500). PerformGUI compares the tab index it receives against
    /// recordFinalizeControl.TabIndex.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// InitializeComponent must run before parentTask is set, because that is where
    /// TableBrowse_Def_pol_DRUK is created.
    /// </summary>
    public Browse_Def_pol_DRUK()
      {
      InitializeComponent();
      RegisterFields();

      TableBrowse_Def_pol_DRUK.parentTask = this;
      }

    /// <summary>
    /// Same order as the other constructor, but parent is stored before RegisterFields runs.
    /// </summary>
    public Browse_Def_pol_DRUK(iBrows_1_91 parentControl)
      {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();

      TableBrowse_Def_pol_DRUK.parentTask = this;
      }
    
    /// <summary>
    /// Each of the 21 column update events is routed to BindControls, so a value change in the
    /// table refreshes the row's editors. It is called from Run and on every exit path of
    /// DataInitialize.
    /// </summary>
    private void RegisterUpdateHandlers()
      {
      this.tableDef_pol_DRUK.eventUpdate_Program += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Typ += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Kategoria += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Opis += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Domyslna_DL += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Kolor_podglad += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Wartosc += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Picture += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Podglad_PIC += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Typ_pola += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Trim += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_RTrim += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Upper += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Lower += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Center += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_If_I += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_To_I += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Else_I += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR += new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM += new EventHandler(this.BindControls);
      }

    /// <summary>
    /// Removing a freshly created delegate works because delegates compare equal when they have the
    /// same target and method. DataInitialize calls this first so that reading a row does not
    /// trigger one rebind per column.
    /// </summary>
    private void UnregisterUpdateHandlers()
      {
      this.tableDef_pol_DRUK.eventUpdate_Program -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Typ -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Kategoria -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Symb_FUNKCJI -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Opis -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Domyslna_DL -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Kolor_podglad -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Wartosc -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Picture -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Podglad_PIC -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Typ_pola -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Trim -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_RTrim -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Upper -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Lower -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Center -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_If_I -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_To_I -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Else_I -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Czy_nie_pytac_o_ATTR -= new EventHandler(this.BindControls);
      this.tableDef_pol_DRUK.eventUpdate_Nr_kolejny_POM -= new EventHandler(this.BindControls);
      }

    /// <summary>
    /// Runs from both constructors, before Run. It registers the same 21 columns, in the same
    /// order, as the update handlers.
    /// </summary>
    private void RegisterFields()
      {
      reflect = new FieldStack(this, false);
      tableDef_pol_DRUK.RegisterProgram(reflect);
      tableDef_pol_DRUK.RegisterTyp(reflect);
      tableDef_pol_DRUK.RegisterKategoria(reflect);
      tableDef_pol_DRUK.RegisterSymb_FUNKCJI(reflect);
      tableDef_pol_DRUK.RegisterOpis(reflect);
      tableDef_pol_DRUK.RegisterDomyslna_DL(reflect);
      tableDef_pol_DRUK.RegisterKolor_podglad(reflect);
      tableDef_pol_DRUK.RegisterWartosc(reflect);
      tableDef_pol_DRUK.RegisterPicture(reflect);
      tableDef_pol_DRUK.RegisterPodglad_PIC(reflect);
      tableDef_pol_DRUK.RegisterTyp_pola(reflect);
      tableDef_pol_DRUK.RegisterTrim(reflect);
      tableDef_pol_DRUK.RegisterRTrim(reflect);
      tableDef_pol_DRUK.RegisterUpper(reflect);
      tableDef_pol_DRUK.RegisterLower(reflect);
      tableDef_pol_DRUK.RegisterCenter(reflect);
      tableDef_pol_DRUK.RegisterIf_I(reflect);
      tableDef_pol_DRUK.RegisterTo_I(reflect);
      tableDef_pol_DRUK.RegisterElse_I(reflect);
      tableDef_pol_DRUK.RegisterCzy_nie_pytac_o_ATTR(reflect);
      tableDef_pol_DRUK.RegisterNr_kolejny_POM(reflect);
      }

    /// <summary>
    /// Called after a row has been loaded, so values just read from the source do not count as
    /// edits.
    /// </summary>
    private void ResetDirty()
      {
      this.tableDef_pol_DRUK.ResetDirty();
      }

    /// <summary>
    /// Only one table is tracked, so the result always equals tableDef_pol_DRUK.IsDirty().
    /// </summary>
    private bool IsDirty()
      {
      bool
        b623 = false;
      b623 = (b623 || this.tableDef_pol_DRUK.IsDirty());
      return b623;
      }

    public static Browse_Def_pol_DRUK Provide(iBrows_1_91 parentControl)
      {
      return new Browse_Def_pol_DRUK(parentControl);
      }

    /// <summary>
    /// The IsActive check turns a second call into a no-op, and Terminate also clears IsActive
    /// again afterwards.
    /// </summary>
    public virtual void TaskFinalize()
      {
      if (!executionControl.IsActive)
        return;
      executionControl.IsActive = false;
      }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize so the newly loaded record can be written once.
    /// </summary>
    public virtual void RowInitialize()
      {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
      }

    /// <summary>
    /// FinalizeRecord makes this run at most once per loaded record; RowInitialize resets it.
    /// Update mode writes with Update, create mode writes with Insert. After an insert, if
    /// RestoreCurrentMode returns true, the data is reloaded and the grid refreshed so the new row
    /// shows.
    /// </summary>
    public virtual void RowFinalize()
      {
      if (executionControl.FinalizeRecord)
        return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
      if (executionControl.IsUpdateMode)
        {
        tableDef_pol_DRUK.Update();
        }
      if (executionControl.IsCreateMode)
        {
        tableDef_pol_DRUK.Insert();
        if (executionControl.RestoreCurrentMode())
          {
          InitDatabase();
          TableBrowse_Def_pol_DRUK.ViewRefresh();
          }
        }
      }

    /// <summary>
    /// Acts only when parent.v_CSharp is true: it runs the LC_51 task and then pumps keys twice.
    /// Returning true makes ProcessKeys discard the F4 key; returning false lets F4 go on to the
    /// other handlers.
    /// </summary>
    public virtual bool EventCustomKeyF4_1()
      {
      
      if (parent.v_CSharp)
        {
        TaskLC_51 = LC_51.Provide(this);
        TaskLC_51.Run();
        ProcessKeys(true);
        ProcessKeys(true);
        return true;
        }
      
      return false;
      }

    /// <summary>
    /// Rebuilds the source in a fixed order: field list, table creation, an empty filter, sort
    /// order, then fetching and initialising the source. The fetched source may be null, in which
    /// case it is not initialised.
    /// </summary>
    private void InitDatabase()
      {
      executionControl.RestoreCurrentMode();
      tableDef_pol_DRUK.SetFields("id_num,Program,Typ,Kategoria,SymbFUNKCJI,Opis,DomyslnaDL,Kolorpodglad,Wartosc,Picture,PodgladPIC,Typpola,Trim,RTrim,Upper,Lower,Center,IfI,ToI,ElseI,CzyniepytacoATTR,NrkolejnyPOM");
      tableDef_pol_DRUK.CreateTable();
      tableDef_pol_DRUK.SetWhereFilter("");
      // When executionControl reports a custom sort, its CustomSort expression is used; otherwise
      // the order comes from GetKey(1, true).
      tableDef_pol_DRUK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDef_pol_DRUK.GetKey(1, true));
      DataSourcetableDef_pol_DRUK = tableDef_pol_DRUK.GetSource();
      if (DataSourcetableDef_pol_DRUK != null)
        DataSourcetableDef_pol_DRUK.InitSource();
      }

    public virtual void Run()
      {
            // InitializeForm and Terminate are not called here but handed to executionControl as
            // callbacks, together with PerformGUI as the flow. ShowDialog is the last step, after
            // the update handlers are subscribed.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
      }

    /// <summary>
    /// The IsTerminating flag makes re-entry return at once, for example from OnClosed while
    /// CloseForm is running. A dirty record is finalized first, while the data source is still set.
    /// The order that follows is: finalize the task, terminate the child task, unsubscribe the
    /// grid's and this form's handlers, close the form, drop the source, and reset the identity.
    /// </summary>
    public virtual void Terminate()
      {
      if (executionControl.IsTerminating)
        return;
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty())
        RowFinalize();
      TaskFinalize();
      if (TaskLC_51 != null)
        TaskLC_51.Terminate();
      TableBrowse_Def_pol_DRUK.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // IsTerminating is already set at this point, so the OnClosed call that Close triggers
      // re-enters Terminate and returns immediately.
      CloseForm();
      DataSourcetableDef_pol_DRUK = null;

      tableDef_pol_DRUK.ResetIdentity();

      }
      
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
      {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
      }

    /// <summary>
    /// Closes any LC_51 child form first, then closes this form only when it is visible and not
    /// already inside OnClosed.
    /// </summary>
    public virtual void CloseForm()
      {
      if (TaskLC_51 != null)
        TaskLC_51.CloseForm();
      if (this.Visible && !executionControl.IsOnClosed)
        Close();
      }

    /// <summary>
    /// While the task is active, clicking the form background puts focus back on the current
    /// control.
    /// </summary>
    private void Browse_Def_pol_DRUK_Click(Object sender, EventArgs e)
      {
      if (executionControl.IsActive)
        executionControl.FocusCurrent();
      }
    
    /// <summary>
    /// Keys are disabled while loading. A dirty record is finalized first; CurrentDataRow -1 means
    /// no row has been loaded yet. In create mode, moving to any row other than 0 leaves the
    /// temporary insert row: for example, with RowNumber 3, if RestoreCurrentMode returns true the
    /// data is reloaded and true is returned without loading row 3.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
      {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() == true && executionControl.CurrentDataRow != -1)
        RowFinalize();
      if (executionControl.IsCreateMode == true && RowNumber != 0)
        if (executionControl.RestoreCurrentMode())
          {
          InitDatabase();
          TableBrowse_Def_pol_DRUK.ViewRefresh();
          return true;
          }
      // The BindControls flag is switched off so the values DataInitialize writes into the table
      // are not pushed to controls one at a time.
      executionControl.BindControls = false;
      bool
        b623 = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool
        b799 = false;
      executionControl.BindControls = true;
      // b799 is always false, so the branch taken depends only on whether DataInitialize
      // succeeded.
      if (b623 && !b799)
        {
        // Values are bound and the dirty state reset before RowInitialize, which may process keys,
        // and then bound again to reflect any changes.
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
    /// Fills tableDef_pol_DRUK from source row RowNumber, or with blank defaults for a new record.
    /// It returns false when there is no source or no such row. The update handlers are
    /// re-subscribed on every return path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
      {
      UnregisterUpdateHandlers();
      // Example: in create mode with RowNumber 0, the blank branch runs; in update mode with
      // RowNumber 0, row 0 is read from the source.
      if (executionControl.IsCreateMode == false || RowNumber != 0)
        {
        tableDef_pol_DRUK.ResetIdentity();
        if (DataSourcetableDef_pol_DRUK == null)
          {
          RegisterUpdateHandlers();
          return false;
          }
        if (!DataSourcetableDef_pol_DRUK.HasRow(RowNumber))
          {
          RegisterUpdateHandlers();
          return false;
          }
        // The identity is read first, then each column in registration order, all from the same
        // DataRowView.
        DataRowView
          fsb624 = DataSourcetableDef_pol_DRUK.ReadRow(RowNumber);
        tableDef_pol_DRUK.ReadIdentity(fsb624);
        tableDef_pol_DRUK.ReadProgram(fsb624);
        tableDef_pol_DRUK.ReadTyp(fsb624);
        tableDef_pol_DRUK.ReadKategoria(fsb624);
        tableDef_pol_DRUK.ReadSymb_FUNKCJI(fsb624);
        tableDef_pol_DRUK.ReadOpis(fsb624);
        tableDef_pol_DRUK.ReadDomyslna_DL(fsb624);
        tableDef_pol_DRUK.ReadKolor_podglad(fsb624);
        tableDef_pol_DRUK.ReadWartosc(fsb624);
        tableDef_pol_DRUK.ReadPicture(fsb624);
        tableDef_pol_DRUK.ReadPodglad_PIC(fsb624);
        tableDef_pol_DRUK.ReadTyp_pola(fsb624);
        tableDef_pol_DRUK.ReadTrim(fsb624);
        tableDef_pol_DRUK.ReadRTrim(fsb624);
        tableDef_pol_DRUK.ReadUpper(fsb624);
        tableDef_pol_DRUK.ReadLower(fsb624);
        tableDef_pol_DRUK.ReadCenter(fsb624);
        tableDef_pol_DRUK.ReadIf_I(fsb624);
        tableDef_pol_DRUK.ReadTo_I(fsb624);
        tableDef_pol_DRUK.ReadElse_I(fsb624);
        tableDef_pol_DRUK.ReadCzy_nie_pytac_o_ATTR(fsb624);
        tableDef_pol_DRUK.ReadNr_kolejny_POM(fsb624);
        }
      else
        {
        // Blank new record: text columns are set to empty, numeric columns to 0 and flag columns
        // to false.
        tableDef_pol_DRUK.ResetIdentity();
        tableDef_pol_DRUK.Program = "";
        tableDef_pol_DRUK.Typ = "";
        tableDef_pol_DRUK.Kategoria = "";
        tableDef_pol_DRUK.Symb_FUNKCJI = "";
        tableDef_pol_DRUK.Opis = "";
        tableDef_pol_DRUK.Domyslna_DL = 0;
        tableDef_pol_DRUK.Kolor_podglad = "";
        tableDef_pol_DRUK.Wartosc = "";
        tableDef_pol_DRUK.Picture = "";
        tableDef_pol_DRUK.Podglad_PIC = "";
        tableDef_pol_DRUK.Typ_pola = "";
        tableDef_pol_DRUK.Trim = false;
        tableDef_pol_DRUK.RTrim = false;
        tableDef_pol_DRUK.Upper = false;
        tableDef_pol_DRUK.Lower = false;
        tableDef_pol_DRUK.Center = false;
        tableDef_pol_DRUK.If_I = "";
        tableDef_pol_DRUK.To_I = "";
        tableDef_pol_DRUK.Else_I = "";
        tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR = false;
        tableDef_pol_DRUK.Nr_kolejny_POM = 0;
        }
      RegisterUpdateHandlers();
      return true;
      }

        /// <summary>
        /// KeyPreview is set, so the form sees keys before its controls. The key is queued and
        /// processed without sending leftovers back.
        /// </summary>
        private void Browse_Def_pol_DRUK_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// The child LC_51 task gets the keys first. If this form cannot accept keys, the buffer is
        /// cleared and false is returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
      {
      try
        {


        if (TaskLC_51 != null)
          TaskLC_51.ProcessKeys(sendKeyBack);

        if (!executionControl.CanAcceptKeys(this, recordInitControl))
          {
          Keyboard.KeyClear();
          return false;
          }
        executionControl.DisableKeys = true;
        // Peeking first checks for an empty buffer without consuming anything; only a non-empty
        // buffer is then pooled.
        string
          s625 = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(s625))
          return false;
        s625 = Keyboard.PoolKeyBuffer();
        if (s625 == EventDefs.KeyF4)
          if (EventCustomKeyF4_1())
            s625 = null;

        // The main program gets the key before the local event handlers. Each branch that handles
        // the key sets s625 to null so no later check matches it.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(s625, this))
          {
          s625 = null;
          }

        if (s625.IsEventKey(EventDefs.EventClose))
          {
          Terminate();
          s625 = null;
          }
        // Cancel discards edits by reloading from the database. If the grid cannot refresh, the
        // window terminates.
        if (s625.IsEventKey(EventDefs.EventCancel))
          {
          InitDatabase();
          if (!TableBrowse_Def_pol_DRUK.ViewRefresh())
            Terminate();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventExit))
          {
          Terminate();
          s625 = null;
          }
        // Row and screen navigation events are passed straight to the grid's own movement methods.
        if (s625.IsEventKey(EventDefs.EventNextRow))
          {
          TableBrowse_Def_pol_DRUK.NextRow();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventNextScreen))
          {
          TableBrowse_Def_pol_DRUK.NextScreen();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventEndTable))
          {
          TableBrowse_Def_pol_DRUK.LastRow();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventPreviousRow))
          {
          TableBrowse_Def_pol_DRUK.PreviousRow();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventPreviousScreen))
          {
          TableBrowse_Def_pol_DRUK.PreviousScreen();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventBeginTable))
          {
          TableBrowse_Def_pol_DRUK.FirstRow();
          s625 = null;
          }
        // When a search succeeds, EventViewRefresh is queued and Runtime.ProcessKeys pumps it, so
        // the refresh comes back through this same method.
        if (s625.IsEventKey(EventDefs.EventLocateaRecord))
          {
          if (executionControl.SearchRecord())
            {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventLocateNext))
          {
          if (executionControl.SearchNextRecord())
            {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
          s625 = null;
          }
        // A delete happens only in update mode and only after the user confirms. It is followed by
        // a queued view refresh.
        if (s625.IsEventKey(EventDefs.EventDeleteLine))
          {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
            {
            tableDef_pol_DRUK.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
            }
          s625 = null;
          }
        // Same reload as Cancel: the data is rebuilt, and the window terminates if the grid
        // refresh fails.
        if (s625.IsEventKey(EventDefs.EventViewRefresh))
          {
          InitDatabase();
          if (!TableBrowse_Def_pol_DRUK.ViewRefresh())
            Terminate();
          s625 = null;
          }
        // Shift+Tab is sent only when the active control does not take this key itself.
        if (s625.IsEventKey(EventDefs.EventPreviousField))
          {
          if (!s625.AcceptsKey(ActiveControl))
            Keyboard.SendShiftTabKey();
          s625 = null;
          }
        // When the active control does not take the key, focus moves to the next row and the
        // method returns true at once, skipping the global handler and send-back.
        if (s625.IsEventKey(EventDefs.EventNextField))
          {
          if (!s625.AcceptsKey(ActiveControl))
            {
            TableBrowse_Def_pol_DRUK.NextRow();
            return true;
            }
          s625 = null;
          }
        // Ignored in create mode. Otherwise it switches to temporary insert, adds a blank row to
        // the source, and moves the grid to its first row.
        if (s625.IsEventKey(EventDefs.EventCreateRecords))
          {
          if (!executionControl.IsCreateMode)
            {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableDef_pol_DRUK.CreateNewRow();
            TableBrowse_Def_pol_DRUK.FirstRow();
            TableBrowse_Def_pol_DRUK.ViewRefresh();
            BindControls();
            }
          s625 = null;
          }
        // Switching to update or select mode rebinds, which flips the editors' ReadOnly setting,
        // then queues a view refresh.
        if (s625.IsEventKey(EventDefs.EventModifyRecords))
          {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          s625 = null;
          }
        if (s625.IsEventKey(EventDefs.EventQueryRecords))
          {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          s625 = null;
          }
        // The first 21 columns of the table structure become sort candidates in structure order.
        // GetStructure must return at least 21 entries or the list indexer throws.
        if (s625.IsEventKey(EventDefs.EventSortRecords))
          {
          List<SqlColumn>
            lista7 = tableDef_pol_DRUK.GetStructure();
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(lista7[0]);
          executionControl.AddSortColumn(lista7[1]);
          executionControl.AddSortColumn(lista7[2]);
          executionControl.AddSortColumn(lista7[3]);
          executionControl.AddSortColumn(lista7[4]);
          executionControl.AddSortColumn(lista7[5]);
          executionControl.AddSortColumn(lista7[6]);
          executionControl.AddSortColumn(lista7[7]);
          executionControl.AddSortColumn(lista7[8]);
          executionControl.AddSortColumn(lista7[9]);
          executionControl.AddSortColumn(lista7[10]);
          executionControl.AddSortColumn(lista7[11]);
          executionControl.AddSortColumn(lista7[12]);
          executionControl.AddSortColumn(lista7[13]);
          executionControl.AddSortColumn(lista7[14]);
          executionControl.AddSortColumn(lista7[15]);
          executionControl.AddSortColumn(lista7[16]);
          executionControl.AddSortColumn(lista7[17]);
          executionControl.AddSortColumn(lista7[18]);
          executionControl.AddSortColumn(lista7[19]);
          executionControl.AddSortColumn(lista7[20]);

          executionControl.SortByCols(tableDef_pol_DRUK);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          s625 = null;
          }
        // Restores index ordering, then rebinds and queues a refresh, like a column sort.
        if (s625.IsEventKey(EventDefs.EventViewbyKey))
          {
          executionControl.SortByIndex(tableDef_pol_DRUK);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          s625 = null;
          }
        // Any key still unhandled goes to the global handler, and whatever it returns is resent
        // only when sendKeyBack is true.
        s625 = GlobalEventHandler.HandleGlobalEvents(s625);
        if (sendKeyBack && s625 != null)
          Keyboard.SendKeys(s625);


        }

      finally
        {
        // Keys are re-enabled even when a handler throws.
        executionControl.DisableKeys = false;
        }
        ProcessKeys(sendKeyBack);
      return false;
      }

    /// <summary>
    /// An empty table gets a blank row and temporary insert mode, so the grid always opens with a
    /// row to edit. The &amp;&amp; chain skips FetchData when InitializeTable fails. The flow and
    /// binding still run before a failure terminates the window.
    /// </summary>
    private void InitializeForm()
      {
      bool
        b623 = true;
      InitDatabase();
      if (DataSourcetableDef_pol_DRUK.RowCount() == 0)
        {
        DataSourcetableDef_pol_DRUK.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
        }
      TableBrowse_Def_pol_DRUK.LoadData();
      b623 = b623 && TableBrowse_Def_pol_DRUK.InitializeTable(true);
      b623 = b623 && TableBrowse_Def_pol_DRUK.FetchData();
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!b623)
        Terminate();
      }

    private void Browse_Def_pol_DRUK_Shown(Object sender, EventArgs e)
      {
      }

    /// <summary>
    /// Only the tab stop of recordFinalizeControl (index 23) triggers work. There, in create mode
    /// with exactly one row in the source, that row is finalized (inserted) and focus moves on. The
    /// inner call with index 0 does not match 23. The method always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
            if (tabIndex == recordFinalizeControl.TabIndex)
              {
                if (executionControl.IsCreateMode)
                if (DataSourcetableDef_pol_DRUK.RowCount() == 1)
                  RowFinalize();
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
              }
            return true;
            }

    /// <summary>
    /// EventHandler-shaped wrapper so the column update events can call the private BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
      {
      BindControls();
      }
    /// <summary>
    /// Returns at once before Run (executionControl is null) and while RowLoadData has the flag
    /// off.
    /// </summary>
    private void BindControls()
      {
      if (executionControl == null || !executionControl.BindControls)
        return;
      // For each of the 21 columns, the editor is read-only in select mode and receives the value
      // only when it differs. Flag columns are shown through their _String form, and the two
      // numeric columns through SetValueIfDifferent.
      if (TableBrowse_Def_pol_DRUK.SelectedRow != null)
        {
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Program.ReadOnly = executionControl.IsSelectMode;
        string
          s625 = tableDef_pol_DRUK.Program;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Program.SetTextIfDifferent(s625);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Typ.ReadOnly = executionControl.IsSelectMode;
        string
          s626 = tableDef_pol_DRUK.Typ;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Typ.SetTextIfDifferent(s626);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Kategoria.ReadOnly = executionControl.IsSelectMode;
        string
          s627 = tableDef_pol_DRUK.Kategoria;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Kategoria.SetTextIfDifferent(s627);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.ReadOnly = executionControl.IsSelectMode;
        string
          s628 = tableDef_pol_DRUK.Symb_FUNKCJI;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Symb_FUNKCJI.SetTextIfDifferent(s628);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Opis.ReadOnly = executionControl.IsSelectMode;
        string
          s629 = tableDef_pol_DRUK.Opis;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Opis.SetTextIfDifferent(s629);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Domyslna_DL.ReadOnly = executionControl.IsSelectMode;
        decimal
          d630 = tableDef_pol_DRUK.Domyslna_DL;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Domyslna_DL.SetValueIfDifferent(d630);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Kolor_podglad.ReadOnly = executionControl.IsSelectMode;
        string
          s631 = tableDef_pol_DRUK.Kolor_podglad;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Kolor_podglad.SetTextIfDifferent(s631);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Wartosc.ReadOnly = executionControl.IsSelectMode;
        string
          s632 = tableDef_pol_DRUK.Wartosc;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Wartosc.SetTextIfDifferent(s632);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Picture.ReadOnly = executionControl.IsSelectMode;
        string
          s633 = tableDef_pol_DRUK.Picture;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Picture.SetTextIfDifferent(s633);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Podglad_PIC.ReadOnly = executionControl.IsSelectMode;
        string
          s634 = tableDef_pol_DRUK.Podglad_PIC;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Podglad_PIC.SetTextIfDifferent(s634);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Typ_pola.ReadOnly = executionControl.IsSelectMode;
        string
          s635 = tableDef_pol_DRUK.Typ_pola;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Typ_pola.SetTextIfDifferent(s635);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Trim.ReadOnly = executionControl.IsSelectMode;
        string
          s636 = tableDef_pol_DRUK.Trim_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Trim.SetTextIfDifferent(s636);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_RTrim.ReadOnly = executionControl.IsSelectMode;
        string
          s637 = tableDef_pol_DRUK.RTrim_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_RTrim.SetTextIfDifferent(s637);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Upper.ReadOnly = executionControl.IsSelectMode;
        string
          s638 = tableDef_pol_DRUK.Upper_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Upper.SetTextIfDifferent(s638);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Lower.ReadOnly = executionControl.IsSelectMode;
        string
          s639 = tableDef_pol_DRUK.Lower_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Lower.SetTextIfDifferent(s639);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Center.ReadOnly = executionControl.IsSelectMode;
        string
          s640 = tableDef_pol_DRUK.Center_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Center.SetTextIfDifferent(s640);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_If_I.ReadOnly = executionControl.IsSelectMode;
        string
          s641 = tableDef_pol_DRUK.If_I;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_If_I.SetTextIfDifferent(s641);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_To_I.ReadOnly = executionControl.IsSelectMode;
        string
          s642 = tableDef_pol_DRUK.To_I;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_To_I.SetTextIfDifferent(s642);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Else_I.ReadOnly = executionControl.IsSelectMode;
        string
          s643 = tableDef_pol_DRUK.Else_I;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Else_I.SetTextIfDifferent(s643);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.ReadOnly = executionControl.IsSelectMode;
        string
          s644 = tableDef_pol_DRUK.Czy_nie_pytac_o_ATTR_String;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Czy_nie_pytac_o_ATTR.SetTextIfDifferent(s644);
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Nr_kolejny_POM.ReadOnly = executionControl.IsSelectMode;
        decimal
          d645 = tableDef_pol_DRUK.Nr_kolejny_POM;
        TableBrowse_Def_pol_DRUK.SelectedRow.EdittableDef_pol_DRUK_Nr_kolejny_POM.SetValueIfDifferent(d645);
        }
      // Runs even when the grid has no selected row.
      Runtime.UpdateActiveControl(this);
      }

    /// <summary>
    /// The flow runs only when validation comes from a control other than the previous one, so
    /// repeated validation of the same control does not rerun it.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
      {
      if (executionControl.PreviousControl != sender)
        {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
      }

    private void recordFinalizeControl_Enter(object sender, EventArgs e)
      {
      }

      /// <summary>
      /// Keys marked to be ignored go straight to the base class. Other keys are recorded and
      /// processed, and a true result marks them handled so Windows does not process them further.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
        if (Keyboard.IgnoreNextKey(keyData))
          return base.ProcessCmdKey(ref msg, keyData);    
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
          return true;
        return base.ProcessCmdKey(ref msg, keyData);    
        }    

    /// <summary>
    /// Disposes the designer container when present, then lets the base class release the form.
    /// </summary>
    protected override void Dispose(bool disposing)
      {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
      }

    /// <summary>
    /// The grid is 2785 wide inside a 1000-wide client with AutoScroll on, so the form scrolls
    /// horizontally. The two cursor-park controls sit off screen, where they can take focus without
    /// being seen.
    /// </summary>
    private void InitializeComponent()
      {
      this.TableBrowse_Def_pol_DRUK = new Browse_Def_pol_DRUKTable();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.TableBrowse_Def_pol_DRUK.BackColor = SystemColors.ButtonFace;
      this.TableBrowse_Def_pol_DRUK.BorderStyle = BorderStyle.Fixed3D;
      this.TableBrowse_Def_pol_DRUK.ForeColor = SystemColors.ControlText;
      this.TableBrowse_Def_pol_DRUK.Location = new Point(5, 13);
      this.TableBrowse_Def_pol_DRUK.Name = "TableBrowse_Def_pol_DRUK";
      this.TableBrowse_Def_pol_DRUK.Size = new Size(2785, 578);
      this.recordFinalizeControl.Location = new Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new Size(10, 20);
      this.recordFinalizeControl.TabIndex = 23;
      this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = SystemColors.ButtonFace;
      this.ClientSize = new Size(1000, 611);
      this.Controls.Add(this.TableBrowse_Def_pol_DRUK);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = SystemColors.WindowText;
      this.FormBorderStyle = FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new Point(0, 0);
      this.MinimumSize = new Size(1, 1);
      this.Name = "Browse_Def_pol_DRUK";
      this.ShowInTaskbar = false;
      this.StartPosition = FormStartPosition.Manual;
      this.Text = "Browse - Def.pol.DRUK";
      this.Click += new EventHandler(this.Browse_Def_pol_DRUK_Click);
      this.Shown += new EventHandler(this.Browse_Def_pol_DRUK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
      }
      }      	    
 }

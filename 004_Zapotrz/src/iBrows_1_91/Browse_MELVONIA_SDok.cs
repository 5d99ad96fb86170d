/*
 * Runs a modal browse over the SDok table: the table control lists its 27 columns, the selected
 * row is read into the tableSDok record buffer, copied into that row's editors, and written back
 * when the user leaves it. Run builds an ExecutionControl that holds the mode and state flags
 * every method checks, registers InitializeForm, Terminate and PerformGUI as its callbacks, and
 * shows the dialog. Moving to a row goes RowLoadData, then RowFinalize for the old row (Update or
 * Insert), then DataInitialize, BindControls and RowInitialize. Keys are queued in the runtime
 * buffer and drained by ProcessKeys, which maps events to navigation, mode switches, search,
 * delete, sort and refresh. Terminate tears everything down once, even when re-entered through
 * OnClosed.
 */
using Database = KMPRuntime.Database;
using Events = KMPRuntime.Lang.EventDefs;
using Zapotrz.Model;
using Flow = KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System;
using System.Windows.Forms;

using UI = KMPRuntime.UI;


namespace Zapotrz.iBrows_1_91
{  
	///<summary>
	///Browse_MELVONIA_SDok
	///</summary>
	public partial class Browse_MELVONIA_SDok : Form
	{
		/// <summary>
		/// Created fresh in each Run call, so every method that reads it before Run would fail,
		/// except BindControls, which checks for null; it holds the create/update/select mode and
		/// the IsActive, FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys and BindControls
		/// flags.
		/// </summary>
		public Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Row source produced by InitDatabase and rebuilt on every refresh; Terminate sets it back
		/// to null, and DataInitialize treats null as "no row".
		/// </summary>
		public Database.DataEngine DataSourcetableSDok;
		/// <summary>
		/// Child task created on F4 by EventCustomKeyF4_1; while set, it receives keys first in
		/// ProcessKeys and is terminated and closed together with this form.
		/// </summary>
		public LC_25 TaskLC_25;
		/// <summary>
		/// Single record buffer shared by all methods: DataInitialize fills it from a row,
		/// BindControls copies it to the editors, and RowFinalize writes it back with Update or
		/// Insert.
		/// </summary>
		public TableSDok tableSDok = new TableSDok();

	
		/// <summary>
		/// The designer places both park controls off-screen at (-500,-500); recordInitControl has
		/// TabIndex 0 and recordFinalizeControl TabIndex 29, and PerformGUI compares the flow's tab
		/// index against the latter to detect that focus has moved past the last field of a record.
		/// </summary>
		public UI.CursorParkControl recordInitControl;
		public UI.CursorParkControl recordFinalizeControl;


    public Browse_MELVONIA_SDok()
    {
			InitializeComponent();
			RegisterFields();
			// The table control calls back into this form through parentTask, so the link must be
			// set in both constructors.
			TableBrowse_MELVONIA_SDok.parentTask = this;
    }
    public Browse_MELVONIA_SDok(iBrows_1_91 parentControl)
    {
      InitializeComponent();
      // Set before RegisterFields; EventCustomKeyF4_1 reads parent.v_CSharp, so a form built with
      // the parameterless constructor would fail on F4.
      this.parent = parentControl;
			RegisterFields();
			TableBrowse_MELVONIA_SDok.parentTask = this;
    }
    /// <summary>
    /// Subscribes BindControls to the update event of each of the 27 fields, so any change to a
    /// value in tableSDok repaints the editors; C# events keep duplicate subscriptions, so every
    /// call here must be paired with UnregisterUpdateHandlers or each change would bind more than
    /// once.
    /// </summary>
    private void RegisterUpdateHandlers() { tableSDok.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls; tableSDok.NaDok.eventUpdate_Nazwa_dokumentu += this.BindControls; tableSDok.eventUpdate_Przych += this.BindControls; tableSDok.eventUpdate_Rozch += this.BindControls; tableSDok.ZakupKr.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.ZakupIm.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Prod.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.SprzKr.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.SprzEx.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Zuz.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.MF.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.MM.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Nied.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Nadw.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Pr.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Poz.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.AutoFK.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Zlec.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.AutoMM.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.BylaOper.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.AutoWyp.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z += this.BindControls; tableSDok.Prz.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Korekta.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Wyr.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Logical_26.eventUpdate_Tak_Nie_P += this.BindControls; tableSDok.Logical_27.eventUpdate_Tak_Nie_P += this.BindControls; }
    /// <summary>
    /// Removes the same 27 subscriptions; DataInitialize calls it before loading many fields at
    /// once, so that BindControls is not run once per assigned field.
    /// </summary>
    private void UnregisterUpdateHandlers() { tableSDok.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls; tableSDok.NaDok.eventUpdate_Nazwa_dokumentu -= this.BindControls; tableSDok.eventUpdate_Przych -= this.BindControls; tableSDok.eventUpdate_Rozch -= this.BindControls; tableSDok.ZakupKr.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.ZakupIm.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Prod.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.SprzKr.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.SprzEx.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Zuz.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.MF.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.MM.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Nied.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Nadw.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Pr.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Poz.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.AutoFK.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Zlec.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.AutoMM.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.BylaOper.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.AutoWyp.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.PartSyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls; tableSDok.Prz.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Korekta.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Wyr.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Logical_26.eventUpdate_Tak_Nie_P -= this.BindControls; tableSDok.Logical_27.eventUpdate_Tak_Nie_P -= this.BindControls; }
		private void RegisterFields()
		{
			// The FieldStack is created once per form instance and receives the 27 columns in the
			// same order as the field list passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			tableSDok.RegisterSyDok(reflect); tableSDok.RegisterNaDok(reflect); tableSDok.RegisterPrzych(reflect); tableSDok.RegisterRozch(reflect); tableSDok.RegisterZakupKr(reflect); tableSDok.RegisterZakupIm(reflect); tableSDok.RegisterProd(reflect); tableSDok.RegisterSprzKr(reflect); tableSDok.RegisterSprzEx(reflect); tableSDok.RegisterZuz(reflect); tableSDok.RegisterMF(reflect); tableSDok.RegisterMM(reflect); tableSDok.RegisterNied(reflect); tableSDok.RegisterNadw(reflect); tableSDok.RegisterPr(reflect); tableSDok.RegisterPoz(reflect); tableSDok.RegisterAutoFK(reflect); tableSDok.RegisterZlec(reflect); tableSDok.RegisterAutoMM(reflect); tableSDok.RegisterBylaOper(reflect); tableSDok.RegisterAutoWyp(reflect); tableSDok.RegisterPartSyDok(reflect); tableSDok.RegisterPrz(reflect); tableSDok.RegisterKorekta(reflect); tableSDok.RegisterWyr(reflect); tableSDok.RegisterLogical_26(reflect); tableSDok.RegisterLogical_27(reflect);
		}
		private void ResetDirty() { tableSDok.ResetDirty(); }
		private bool IsDirty()
		{
			bool dirty = false;
			// Only one table takes part, so the form is dirty exactly when tableSDok reports
			// unsaved changes.
			dirty = dirty || tableSDok.IsDirty();
			return dirty;
		}
    public static Browse_MELVONIA_SDok Provide(iBrows_1_91 parentControl)
    {
      Browse_MELVONIA_SDok newTask = new Browse_MELVONIA_SDok(parentControl);
      return newTask;
    }
    ///<summary>
    ///TaskFinalize
    ///</summary>
    public virtual void TaskFinalize()
    {
      // Idempotent: a second call, for example from Terminate after an earlier finalize, returns
      // without touching the flag again.
      if (!this.executionControl.IsActive)
      {
        return;
      }
      executionControl.IsActive = false;
    }
    ///<summary>
    ///RowInitialize
    ///</summary>
    public virtual void RowInitialize()
    {
			// Hides the start-of-record park control and clears FinalizeRecord, which re-arms
			// RowFinalize so the newly loaded row can be saved once.
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			// Gives the key buffer a pass now that the row is loaded, so keys queued while loading
			// are handled against the new row.
			this.ProcessKeys(true);
    }
    ///<summary>
    ///RowFinalize
    ///</summary>
    public virtual void RowFinalize()
    {
      // FinalizeRecord works as a once-per-record latch: after the first RowFinalize it stays true
      // until RowInitialize clears it, so repeated calls from RowLoadData, PerformGUI and
      // Terminate save the row only once.
      if (this.executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
      // The update and create checks are independent ifs; in update mode the buffer overwrites the
      // current row, in create mode it is inserted as a new row.
      if (this.executionControl.IsUpdateMode)
      {
				this.tableSDok.Update();
      }
      if (this.executionControl.IsCreateMode)
      {
				this.tableSDok.Insert();
				// When RestoreCurrentMode reports that the temporary insert mode ended, the source
				// is rebuilt and the view refreshed so the inserted row shows in sorted position.
				if (this.executionControl.RestoreCurrentMode())
				{
					this.InitDatabase();
					this.TableBrowse_MELVONIA_SDok.ViewRefresh();
				}
      }
    }
    ///<summary>
    ///EventCustomKeyF4_1
    ///</summary>
    public virtual bool EventCustomKeyF4_1()
    {
      // Returns true only when the child task ran, which tells ProcessKeys to consume F4;
      // otherwise F4 keeps going through the later handlers.
      if (this.parent.v_CSharp)
      {
        this.TaskLC_25 = LC_25.Provide(this);
        this.TaskLC_25.Run();
				// The buffer is drained twice after the child returns; each call also recurses
				// until the buffer is empty or keys are refused.
				this.ProcessKeys(true);
				this.ProcessKeys(true);
        return true;
      }
      return false;
    }
    private void InitDatabase()
    {
			// Mode is restored before the source is rebuilt, so a refresh leaves any temporary
			// insert mode first.
			this.executionControl.RestoreCurrentMode();
			// The field list must name the same 27 columns, in the same order, as RegisterFields
			// and the Read calls in DataInitialize.
			tableSDok.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Poz,AutoFK,Zlec,AutoMM,BylaOper,AutoWyp,PartSyDok,Prz,Korekta,Wyr,Logical_26,Logical_27");
			tableSDok.CreateTable();
			tableSDok.SetWhereFilter("");
			// A sort chosen by the user through EventSortRecords or EventViewbyKey wins; otherwise
			// the order falls back to the key returned by GetKey(1, true).
			tableSDok.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSDok.GetKey(1, true));
			DataSourcetableSDok = tableSDok.GetSource();
			// GetSource may return null; DataInitialize then returns false for every row, so no
			// row is loaded.
			if (DataSourcetableSDok != null)
			{
				DataSourcetableSDok.InitSource();
			}
    }
    ///<summary>
    ///Run
    ///</summary>
    public virtual void Run()
    {
			// Each Run starts with a new ExecutionControl, which drops any state left by an
			// earlier run of the same instance.
			this.executionControl = new Flow.ExecutionControl('Q', true, true, true, true);
			// The callbacks handed over here are how the runtime reaches this form: PerformGUI on
			// focus movement, InitializeForm when the form starts and Terminate when it ends.
			this.executionControl.Flow = new Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			// Subscriptions must exist before the dialog opens, since InitializeForm loads the
			// first row and the editors follow field changes only through these events.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
    }
    ///<summary>
    ///Terminate
    ///</summary>
    public virtual void Terminate()
    {
      // IsTerminating stops re-entry: CloseForm calls Close, Close raises OnClosed, and OnClosed
      // calls Terminate again, which now returns at once.
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // An edited, unsaved row is saved before shutdown; a row that is not dirty is left as it is.
      if (executionControl.IsEditing && this.IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      // The child task is terminated before this form unhooks its own events and closes.
      if (this.TaskLC_25 != null)
      {
        this.TaskLC_25.Terminate();
      }
			// Both the table control's handlers and this form's handlers are removed so neither
			// keeps a reference to the buffer after the form closes.
			TableBrowse_MELVONIA_SDok.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      // CloseForm runs while IsTerminating is already true, which keeps the OnClosed path from
      // repeating this teardown.
      CloseForm();
			this.DataSourcetableSDok = null;
			// Clears the buffer's row identity, so a later Run cannot update or delete the last
			// loaded row by accident.
			this.tableSDok.ResetIdentity();
    }
    protected override void OnClosed(EventArgs e)
    {
      // Marks the close as already in progress so CloseForm, called from Terminate, does not call
      // Close on a form that is closing.
      this.executionControl.IsOnClosed = true;
      Terminate();
      // Focus goes back to the parent after teardown and before the base class finishes closing.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    ///<summary>
    ///CloseForm
    ///</summary>
    public virtual void CloseForm()
    {
      // The child form is closed first, so it does not outlive this one.
      if (this.TaskLC_25 != null)
      {
        this.TaskLC_25.CloseForm();
      }
      // Close is called only for a visible form that was not closed by the user; this is what
      // starts OnClosed during a Terminate from a key.
      if (this.Visible && !executionControl.IsOnClosed)
      {
        this.Close();
      }
    }
    private void Browse_MELVONIA_SDok_Click(System.Object sender, System.EventArgs e)
    {
      // Clicking empty form area puts focus back on the current field, but only while the task is
      // active.
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    ///<summary>
    ///RowLoadData
    ///</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole row switch so no key is handled against a half-loaded
      // buffer; each branch below turns them back on, except the refresh return at the create-mode
      // branch.
      executionControl.DisableKeys = true;
      // CurrentDataRow is -1 before any row is loaded, so the first load never tries to save a
      // previous row; later, an edited row is saved before the buffer is overwritten.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      // In create mode row 0 is the new record; moving to any other row ends the insert, and when
      // the mode changes back the whole view is reloaded instead of loading one row.
      if (executionControl.IsCreateMode && RowNumber != 0)
      {
        if (executionControl.RestoreCurrentMode())
        {
          this.InitDatabase();
          this.TableBrowse_MELVONIA_SDok.ViewRefresh();
          return true;
        }
      }
      // Turning the binding flag off makes BindControls return at once while DataInitialize fills
      // the buffer, so the editors are updated once afterwards and not field by field.
      this.executionControl.BindControls = false;
      bool init = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      var skipInit = false;
      this.executionControl.BindControls = true;
      // skipInit is always false here, so the outcome depends only on whether DataInitialize found
      // the row.
      if (init && !skipInit)
      {
        BindControls();
        // Values just read count as clean, so a row that was only viewed is not saved by the next
        // RowFinalize or Terminate.
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        // Bound a second time because RowInitialize processes queued keys, which can change fields
        // or mode after the first bind.
        BindControls();
        return true;
      }
      // On a missing row the buffer keeps whatever DataInitialize left and no RowInitialize runs,
      // so FinalizeRecord stays as it was.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    ///<summary>
    ///DataInitialize
    ///</summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // Handlers are removed while many fields are assigned and restored on all three exits, so
      // subscriptions never pile up or go missing.
      UnregisterUpdateHandlers();
      // Only create mode with row 0 starts a blank record; for example RowNumber 0 in update mode,
      // or RowNumber 5 in create mode, both read from the source.
      if (!executionControl.IsCreateMode || (RowNumber != 0))
      {
				this.tableSDok.ResetIdentity();
        // A null source or a row index it does not have both return false, which RowLoadData
        // reports to its caller as "no row loaded".
        if (this.DataSourcetableSDok == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!this.DataSourcetableSDok.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        var row1 = this.DataSourcetableSDok.ReadRow(RowNumber);
        // The row identity is read first, so a later Update or Delete targets this row; the 27
        // Read calls then fill the fields.
        this.tableSDok.ReadIdentity(row1);
				tableSDok.ReadSyDok(row1);
				tableSDok.ReadNaDok(row1);
				tableSDok.ReadPrzych(row1);
				tableSDok.ReadRozch(row1);
				tableSDok.ReadZakupKr(row1);
				tableSDok.ReadZakupIm(row1);
				tableSDok.ReadProd(row1);
				tableSDok.ReadSprzKr(row1);
				tableSDok.ReadSprzEx(row1);
				tableSDok.ReadZuz(row1);
				tableSDok.ReadMF(row1);
				tableSDok.ReadMM(row1);
				tableSDok.ReadNied(row1);
				tableSDok.ReadNadw(row1);
				tableSDok.ReadPr(row1);
				tableSDok.ReadPoz(row1);
				tableSDok.ReadAutoFK(row1);
				tableSDok.ReadZlec(row1);
				tableSDok.ReadAutoMM(row1);
				tableSDok.ReadBylaOper(row1);
				tableSDok.ReadAutoWyp(row1);
				tableSDok.ReadPartSyDok(row1);
				tableSDok.ReadPrz(row1);
				tableSDok.ReadKorekta(row1);
				tableSDok.ReadWyr(row1);
				tableSDok.ReadLogical_26(row1);
				tableSDok.ReadLogical_27(row1);

      }
      else
      {
				// A new record starts with an empty identity, empty strings for the four text
				// fields and false for each Tak_Nie_P flag.
				tableSDok.ResetIdentity();
				tableSDok.SyDok.SY_dokumentu_Z="";
				tableSDok.NaDok.Nazwa_dokumentu="";
				tableSDok.Przych="";
				tableSDok.Rozch="";
				tableSDok.ZakupKr.Tak_Nie_P=false;
				tableSDok.ZakupIm.Tak_Nie_P=false;
				tableSDok.Prod.Tak_Nie_P=false;
				tableSDok.SprzKr.Tak_Nie_P=false;
				tableSDok.SprzEx.Tak_Nie_P=false;
				tableSDok.Zuz.Tak_Nie_P=false;
				tableSDok.MF.Tak_Nie_P=false;
				tableSDok.MM.Tak_Nie_P=false;
				tableSDok.Nied.Tak_Nie_P=false;
				tableSDok.Nadw.Tak_Nie_P=false;
				tableSDok.Pr.Tak_Nie_P=false;
				tableSDok.Poz.Tak_Nie_P=false;
				tableSDok.AutoFK.Tak_Nie_P=false;
				tableSDok.Zlec.Tak_Nie_P=false;
				tableSDok.AutoMM.Tak_Nie_P=false;
				tableSDok.BylaOper.Tak_Nie_P=false;
				tableSDok.AutoWyp.Tak_Nie_P=false;
				tableSDok.PartSyDok.SY_dokumentu_Z="";
				tableSDok.Prz.Tak_Nie_P=false;
				tableSDok.Korekta.Tak_Nie_P=false;
				tableSDok.Wyr.Tak_Nie_P=false;
				tableSDok.Logical_26.Tak_Nie_P=false;
				tableSDok.Logical_27.Tak_Nie_P=false;

      }
      RegisterUpdateHandlers();
      return true;
    }
    ///<summary>
    ///ProcessKeys
    ///</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // The child task sees keys first; anything it leaves in the buffer is then handled here.
        if (this.TaskLC_25 != null)
        {
          this.TaskLC_25.ProcessKeys(sendKeyBack);
        }
        // When the runtime refuses keys for this form, the whole buffer is cleared so stale keys
        // are not delivered later.
        if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peek looks at the next key without removing it; an empty buffer is the normal end of the
        // recursive drain at the end of this method.
        var key = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key))
        {
          return false;
        }
        // Only now is the key removed from the buffer; from here on, setting key to null marks it
        // consumed, so later branches ignore it and it is not sent back at the end.
        key = Keyboard.PoolKeyBuffer();
        if (key == EventDefs.KeyF4)
        {
          if (this.EventCustomKeyF4_1())
          {
            key = null;
          }
        }
        // The main program gets a chance at every key that is still unconsumed, including an F4
        // that the custom handler did not take.
        if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this))
        {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          Terminate();
          key = null;
        }
        // Cancel rebuilds the source and refreshes; if the refresh fails the task ends, because
        // there is nothing left to show.
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
						this.InitDatabase();
            if (!this.TableBrowse_MELVONIA_SDok.ViewRefresh())
            {
              Terminate();
            }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
        {
          this.TableBrowse_MELVONIA_SDok.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
        {
          this.TableBrowse_MELVONIA_SDok.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
        {
          this.TableBrowse_MELVONIA_SDok.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
        {
          this.TableBrowse_MELVONIA_SDok.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
        {
          this.TableBrowse_MELVONIA_SDok.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
        {
          this.TableBrowse_MELVONIA_SDok.FirstRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
        {
          // A successful search is shown by queuing ViewRefresh and running the runtime key loop
          // at once, which comes back into this method and handles it in the ViewRefresh branch.
          if (executionControl.SearchRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
        {
          if (executionControl.SearchNextRecord())
          {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
        {
          // Delete works only in update mode and only after the user confirms; it removes the row
          // whose identity is in the buffer, then refreshes.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())
          {
						this.tableSDok.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
					this.InitDatabase();
          if (!this.TableBrowse_MELVONIA_SDok.ViewRefresh())
          {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          // When the active editor does not use the key itself, it is turned into Shift+Tab, which
          // moves focus back one field.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          // When the active editor does not take it, next-field moves to the next row; this is the
          // only path that returns true, which tells ProcessCmdKey the key was handled, and it
          // skips the recursive drain.
          if (!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            this.TableBrowse_MELVONIA_SDok.NextRow();
            return true;
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
        {
          // Ignored when already creating, so a second create key does not add another blank row;
          // otherwise a new row is made and the view jumps to the first row, where it appears.
          if (!executionControl.IsCreateMode)
          {
            executionControl.SwitchToTemporaryInsert();
            this.DataSourcetableSDok.CreateNewRow();
            this.TableBrowse_MELVONIA_SDok.FirstRow();
            this.TableBrowse_MELVONIA_SDok.ViewRefresh();
            BindControls();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
        {
          // Changing mode is followed by BindControls, because each editor's ReadOnly follows
          // IsSelectMode, and then by a refresh.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
        {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          key = null;
        }
				if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
				{
          // Sorts on all 27 columns in structure order, from cols[0] to cols[26], so GetStructure
          // must return at least 27 entries.
          var cols = tableSDok.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					// The chosen sort is kept in executionControl, where InitDatabase picks it up
					// as CustomSort during the refresh queued below.
					executionControl.SortByCols(tableSDok);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
	    		key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
				{
					// Sorting by index goes through the same refresh path as the column sort
					// above.
					executionControl.SortByIndex(tableSDok);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
	    		key = null;
				}
        // Any key not consumed so far goes to the global event handler, which may consume it or
        // return it.
        key = Flow.GlobalEventHandler.HandleGlobalEvents(key);
        // With sendKeyBack true the leftover key is sent back to the window; ProcessCmdKey passes
        // false and lets base key handling deal with it.
        if (sendKeyBack && key != null)
        {
          Keyboard.SendKeys(key);
        }
      }
      finally
      {
        // Keys are enabled again on every exit, including the early returns and the next-field
        // return.
        executionControl.DisableKeys = false;
      }
      // Recursing after each handled key drains the buffer one key per call; the chain stops when
      // the buffer is empty or keys are refused.
      this.ProcessKeys(sendKeyBack);
      return false;
    }
    private void InitializeForm()
    {
      var success = true;
      this.InitDatabase();
      // An empty table opens on a blank new row in temporary insert mode, so the user can start
      // typing a record at once.
      if (this.DataSourcetableSDok.RowCount() == 0)
      {
        this.DataSourcetableSDok.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
			TableBrowse_MELVONIA_SDok.LoadData();
			// The && chain stops at the first failure: a failed InitializeTable means FetchData is
			// never called; the result of LoadData is not checked.
			success = success && TableBrowse_MELVONIA_SDok.InitializeTable(true);
			success = success && TableBrowse_MELVONIA_SDok.FetchData();
      // The flow runs and the editors are bound before a failure is acted on, so Terminate sees a
      // fully set up form.
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!success)
      {
        Terminate();
      }
    }
    private void Browse_MELVONIA_SDok_Shown(System.Object sender, System.EventArgs e)
    {
    }
    ///<summary>
    ///PerformGUI
    ///</summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Equal to recordFinalizeControl's TabIndex (29) when focus has moved past the last field of
      // a record.
      if (tabIndex == this.recordFinalizeControl.TabIndex)
      {
        // In create mode with exactly one row in the source, reaching the end of the record saves
        // it through RowFinalize.
        if (executionControl.IsCreateMode && 
            this.DataSourcetableSDok.RowCount() == 1)
        {
          RowFinalize();
        }
        // The nested call passes tab index 0, which matches recordInitControl and not
        // recordFinalizeControl, so it returns true without doing anything more.
        PerformGUI(0, true, true);
        // Focus then wraps forward to the next selectable control, back into the record.
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }
    private void Browse_MELVONIA_SDok_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
      // Queues the key in the runtime buffer and drains it without sending leftover keys back to
      // the window.
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }
    /// <summary>
    /// Event-handler signature for the field update events; it forwards to the parameterless
    /// BindControls.
    /// </summary>
    public virtual void BindControls(System.Object sender, EventArgs e)
    {
      BindControls();
    }
    ///<summary>
    ///BindControls
    ///</summary>
    private void BindControls()
    {
      // Returns when called before Run has created executionControl, or while RowLoadData has
      // binding turned off during a load.
      if (executionControl == null || !executionControl.BindControls)
      {
        return;
      }
      // For each of the 27 fields, when a row is selected in the table, its editor is read-only in
      // select mode and shows the buffer value; with no selected row nothing is written.
      if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode; string __SyDok_SY_dokumentu_Z_BindControls = tableSDok.SyDok.SY_dokumentu_Z;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SyDok_SY_dokumentu_Z.SetTextIfDifferent(__SyDok_SY_dokumentu_Z_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_NaDok_Nazwa_dokumentu.ReadOnly = executionControl.IsSelectMode; string __NaDok_Nazwa_dokumentu_BindControls = tableSDok.NaDok.Nazwa_dokumentu;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_NaDok_Nazwa_dokumentu.SetTextIfDifferent(__NaDok_Nazwa_dokumentu_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Przych.ReadOnly = executionControl.IsSelectMode; string __Przych_BindControls = tableSDok.Przych;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Przych.SetTextIfDifferent(__Przych_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Rozch.ReadOnly = executionControl.IsSelectMode; string __Rozch_BindControls = tableSDok.Rozch;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Rozch.SetTextIfDifferent(__Rozch_BindControls);}

	// Tak_Nie_P flags are shown through their Tak_Nie_P_String form, while the four text fields
	// are shown as they are.
	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_ZakupKr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __ZakupKr_Tak_Nie_P_BindControls = tableSDok.ZakupKr.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_ZakupKr_Tak_Nie_P.SetTextIfDifferent(__ZakupKr_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_ZakupIm_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __ZakupIm_Tak_Nie_P_BindControls = tableSDok.ZakupIm.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_ZakupIm_Tak_Nie_P.SetTextIfDifferent(__ZakupIm_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Prod_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Prod_Tak_Nie_P_BindControls = tableSDok.Prod.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Prod_Tak_Nie_P.SetTextIfDifferent(__Prod_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SprzKr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __SprzKr_Tak_Nie_P_BindControls = tableSDok.SprzKr.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SprzKr_Tak_Nie_P.SetTextIfDifferent(__SprzKr_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SprzEx_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __SprzEx_Tak_Nie_P_BindControls = tableSDok.SprzEx.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_SprzEx_Tak_Nie_P.SetTextIfDifferent(__SprzEx_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Zuz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Zuz_Tak_Nie_P_BindControls = tableSDok.Zuz.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Zuz_Tak_Nie_P.SetTextIfDifferent(__Zuz_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_MF_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __MF_Tak_Nie_P_BindControls = tableSDok.MF.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_MF_Tak_Nie_P.SetTextIfDifferent(__MF_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_MM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __MM_Tak_Nie_P_BindControls = tableSDok.MM.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_MM_Tak_Nie_P.SetTextIfDifferent(__MM_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Nied_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Nied_Tak_Nie_P_BindControls = tableSDok.Nied.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Nied_Tak_Nie_P.SetTextIfDifferent(__Nied_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Nadw_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Nadw_Tak_Nie_P_BindControls = tableSDok.Nadw.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Nadw_Tak_Nie_P.SetTextIfDifferent(__Nadw_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Pr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Pr_Tak_Nie_P_BindControls = tableSDok.Pr.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Pr_Tak_Nie_P.SetTextIfDifferent(__Pr_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Poz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Poz_Tak_Nie_P_BindControls = tableSDok.Poz.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Poz_Tak_Nie_P.SetTextIfDifferent(__Poz_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoFK_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __AutoFK_Tak_Nie_P_BindControls = tableSDok.AutoFK.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoFK_Tak_Nie_P.SetTextIfDifferent(__AutoFK_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Zlec_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Zlec_Tak_Nie_P_BindControls = tableSDok.Zlec.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Zlec_Tak_Nie_P.SetTextIfDifferent(__Zlec_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoMM_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __AutoMM_Tak_Nie_P_BindControls = tableSDok.AutoMM.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoMM_Tak_Nie_P.SetTextIfDifferent(__AutoMM_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_BylaOper_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __BylaOper_Tak_Nie_P_BindControls = tableSDok.BylaOper.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_BylaOper_Tak_Nie_P.SetTextIfDifferent(__BylaOper_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoWyp_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __AutoWyp_Tak_Nie_P_BindControls = tableSDok.AutoWyp.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_AutoWyp_Tak_Nie_P.SetTextIfDifferent(__AutoWyp_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_PartSyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode; string __PartSyDok_SY_dokumentu_Z_BindControls = tableSDok.PartSyDok.SY_dokumentu_Z;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_PartSyDok_SY_dokumentu_Z.SetTextIfDifferent(__PartSyDok_SY_dokumentu_Z_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Prz_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Prz_Tak_Nie_P_BindControls = tableSDok.Prz.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Prz_Tak_Nie_P.SetTextIfDifferent(__Prz_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Korekta_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Korekta_Tak_Nie_P_BindControls = tableSDok.Korekta.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Korekta_Tak_Nie_P.SetTextIfDifferent(__Korekta_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Wyr_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Wyr_Tak_Nie_P_BindControls = tableSDok.Wyr.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Wyr_Tak_Nie_P.SetTextIfDifferent(__Wyr_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Logical_26_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Logical_26_Tak_Nie_P_BindControls = tableSDok.Logical_26.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Logical_26_Tak_Nie_P.SetTextIfDifferent(__Logical_26_Tak_Nie_P_BindControls);}

	if (TableBrowse_MELVONIA_SDok.SelectedRow != null) {TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Logical_27_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode; string __Logical_27_Tak_Nie_P_BindControls = tableSDok.Logical_27.Tak_Nie_P_String;TableBrowse_MELVONIA_SDok.SelectedRow.EdittableSDok_Logical_27_Tak_Nie_P.SetTextIfDifferent(__Logical_27_Tak_Nie_P_BindControls);}

      // The runtime is told to refresh the active control after all 27 editors are updated.
      Runtime.UpdateActiveControl(this);
    }
		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			// Runs the flow only when validation comes from a control other than the last one
			// recorded, so validating the same control again does not run it twice.
			if (this.executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
		}
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Keys the runtime asks to skip go directly to normal WinForms handling, without being
      // queued.
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      // Every other key is queued and the buffer drained; a true result, given only by the
      // next-field row advance, stops base processing of the key.
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
	}
}

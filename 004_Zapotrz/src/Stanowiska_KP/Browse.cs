/*
 * Shows a modal, sizable list window over the KP_SLOW_stanowiska_sluzb table (KOD,
 * Nazwa_stanowiska, Rodzaj_stanowiska) in a BrowseTable_49 grid, with an OK button whose
 * visibility follows the parent's PAR_Slownik. Provide hands out one shared instance, Run creates
 * the ExecutionControl and shows the dialog, and InitializeForm then opens the data source and
 * fills the grid. Each move to a row goes RowLoadData, then DataInitialize, then BindControls, and
 * a dirty row is written back first through RowFinalize. Keys are queued by ProcessCmdKey, the
 * button click or other tasks and drained by ProcessKeys, which sends each one to navigation,
 * refresh, delete, OK or close.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System;
using System.Windows.Forms;


using Zapotrz.Main_Program;
using Zapotrz.iKomunikat_Plus_zabezp_;

namespace Zapotrz.Stanowiska_KP
{
	public class Browse : Form
	{
	/// <summary>
	/// Format passed to Language.Str and Language.ValBool when v_sa_rekordy is converted to or from
	/// text.
	/// </summary>
	private const string format_v_sa_rekordy = "X";
	/// <summary>
	/// Instance reused by Provide; OnClosed sets it to null, so the next Provide builds a new form.
	/// </summary>
	private static Browse singleton;
	public ExecutionControl executionControl;
	public FieldStack reflect;
	/// <summary>
	/// Backing value of v_sa_rekordy; RowInitialize sets it true once any row is shown, and
	/// TaskFinalize reads it to decide whether to show the empty-list message.
	/// </summary>
	public bool field_v_sa_rekordy;
	public bool isDirty_v_sa_rekordy;
	[ParentProgram(false, true)]
	public Stanowiska_KP parent;
	public DataEngine DataSourcetableKP_SLOW_stanowiska_sluzb;
	public OK TaskOK;
	public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
	/// <summary>
	/// Subscribers of eventUpdate_v_sa_rekordy; RegisterUpdateHandlers also adds BindControls here,
	/// so a change of v_sa_rekordy refreshes the controls.
	/// </summary>
	private EventHandler cehe;
	private IContainer components;
	private BrowseTable_49 TableBrowse;
	public Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb tableKP_SLOW_stanowiska_sluzb = new Zapotrz.Model.TableKP_SLOW_stanowiska_sluzb();
	public KMPRuntime.UI.WideLabel LabelRodzaj;
	public PictureBox ImageEmpty_Name;
	public KMPRuntime.UI.WideButton ButtonOK;
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// parent is assigned before RegisterFields and before any handler registration, which
		/// later subscribes to parent.eventUpdate_PAR_Slownik.
		/// </summary>
		public Browse(Stanowiska_KP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse.parentTask = this;

		}

		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return format_v_sa_rekordy;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return field_v_sa_rekordy;
			}
			set
			{
				// Only a real change marks the value dirty and raises the event; setting true when
				// it is already true does neither.
				if(field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;

					if(cehe != null)
						cehe(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				return Language.Str(v_sa_rekordy, format_v_sa_rekordy);
			}
			set
			{
				// Parses through the same format and goes through the property setter, so a change
				// still sets the dirty flag and fires cehe.
				v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy);
			}
		}

		public event EventHandler eventUpdate_v_sa_rekordy
		{
			// Synchronized on an instance accessor locks the form itself, so adding and removing
			// subscribers from different threads cannot interleave.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				cehe += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				cehe -= value;
			}
		}
		
		/// <summary>
		/// Any change to the three record fields, to v_sa_rekordy or to the parent's PAR_Slownik
		/// re-runs BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);

			tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
			tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska += new EventHandler(BindControls);
			cehe += new EventHandler(BindControls);
			parent.eventUpdate_PAR_Slownik += new EventHandler(BindControls);
			
		}

		/// <summary>
		/// Removing a fresh delegate for the same target and method takes off one matching
		/// subscription; callers pair this with RegisterUpdateHandlers so BindControls is never
		/// attached twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKP_SLOW_stanowiska_sluzb.KOD.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
			tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
			tableKP_SLOW_stanowiska_sluzb.eventUpdate_Rodzaj_stanowiska -= new EventHandler(BindControls);
			cehe -= new EventHandler(BindControls);
			parent.eventUpdate_PAR_Slownik -= new EventHandler(BindControls);
			
		}

		/// <summary>
		/// Builds a new FieldStack on every call, so after ResetData replaces the table object the
		/// stack points at the new instance. The variable is registered with a getter, a setter
		/// through the property, a raw setter that skips the dirty flag and event, and a dirty
		/// query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKP_SLOW_stanowiska_sluzb.RegisterKOD(reflect);
			tableKP_SLOW_stanowiska_sluzb.RegisterNazwa_stanowiska(reflect);
			tableKP_SLOW_stanowiska_sluzb.RegisterRodzaj_stanowiska(reflect);
			reflect.Register("v-sa rekordy", null, 
				typeof(bool), 
				() => { return v_sa_rekordy; }, 
				(val) => { v_sa_rekordy = (bool) val; }, 
				(val) => { field_v_sa_rekordy = (bool) val; },
				() => { return isDirty_v_sa_rekordy; });
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;
			tableKP_SLOW_stanowiska_sluzb.ResetDirty();
		}
		
		/// <summary>
		/// True when the variable or any table field changed since the last ResetDirty; RowLoadData
		/// and Terminate use it to decide whether to save.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || isDirty_v_sa_rekordy;
			dirty = dirty || tableKP_SLOW_stanowiska_sluzb.IsDirty();
			return dirty;
		}

		public static Browse Provide(Stanowiska_KP parentControl)
		{
			// A visible instance is reused when CheckParent returns false: it is enabled again,
			// given the new parent and reset. Otherwise a visible old form is closed and a new one
			// built.
			if(singleton != null && !Runtime.CheckParent(singleton, singleton.parent, parentControl) && singleton.Visible)
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			else
			{
				if(singleton != null && singleton.Visible)
					singleton.Close();

				singleton = new Browse(parentControl);
			}

			return singleton;
		}

		/// <summary>
		/// Handlers are detached before the table object is replaced, so the old table no longer
		/// triggers BindControls; the variable is cleared through its field to avoid events, and
		/// the source stays null until InitDatabase runs again.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableKP_SLOW_stanowiska_sluzb = new Model.TableKP_SLOW_stanowiska_sluzb();
			field_v_sa_rekordy = false;
			DataSourcetableKP_SLOW_stanowiska_sluzb = null;
			ResetDirty();
			TableBrowse.parentTask = this;
			TableBrowse.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		
		/// <summary>
		/// Runs at most once while the task is active; if no row was ever initialized, the message
		/// task is shown before the task is marked inactive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
				return;
				
			if(!v_sa_rekordy)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak komórek.&Można je dopisać w aplikacji KADRY-PŁACE");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clearing FinalizeRecord lets the next RowFinalize save this row; setting v_sa_rekordy
		/// true marks the list as having rows and fires BindControls through cehe.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			v_sa_rekordy = true;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes the save run once per row until RowInitialize clears it again.
			if(executionControl.FinalizeRecord)
				return;
				
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			
			// Update and create mode are checked separately, so the record is updated, inserted or
			// neither.
			if(executionControl.IsUpdateMode)
			{
				tableKP_SLOW_stanowiska_sluzb.Update();
			}
			if(executionControl.IsCreateMode)
			{
				tableKP_SLOW_stanowiska_sluzb.Insert();
			}
		}
		
		/// <summary>
		/// Enter opens the OK task on this form and then drains the key buffer; the user action
		/// below does the same.
		/// </summary>
		public virtual void EventCustomKeyReturn()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			// Loads all rows with an empty filter, sorted by the custom sort when one is set and
			// otherwise by GetKey(1, true).
			tableKP_SLOW_stanowiska_sluzb.SetFields("id_num,KOD,Nazwastanowiska,Rodzajstanowiska");
			tableKP_SLOW_stanowiska_sluzb.CreateTable();
			tableKP_SLOW_stanowiska_sluzb.SetWhereFilter("");
			tableKP_SLOW_stanowiska_sluzb.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKP_SLOW_stanowiska_sluzb.GetKey(1, true));
			DataSourcetableKP_SLOW_stanowiska_sluzb = tableKP_SLOW_stanowiska_sluzb.GetSource();
			
			// With no source, DataInitialize returns false for every row except the blank row of
			// create mode.
			if(DataSourcetableKP_SLOW_stanowiska_sluzb != null)
				DataSourcetableKP_SLOW_stanowiska_sluzb.InitSource();

		}

		public virtual void Run()
		{
			// PerformGUI drives tab flow, InitializeForm runs when the form starts and Terminate
			// when it ends.
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Unregistering first keeps a repeated Run from attaching BindControls twice to the
			// same events.
			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Terminate()
		{
			// Guards against re-entry, since OnClosed and the close keys both call Terminate.
			if(executionControl.IsTerminating)
				return;

			executionControl.IsTerminating = true;
			
			// An edited, dirty row is saved before TaskFinalize and before the child tasks end.
			if(executionControl.IsEditing && IsDirty())
				RowFinalize();

			TaskFinalize();
			
			if(TaskOK != null)
				TaskOK.Terminate();
			
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.Terminate();
			
			TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		protected override void OnClosed(EventArgs e)
		{
		    // singleton is cleared first so Provide will not reuse a closing form; IsOnClosed
		    // stops CloseForm from calling Close again.
		    singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Child task forms close first, then this form only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(TaskOK != null)
				TaskOK.CloseForm();
			
			if(ProgiKomunikat_Plus_zabezp_ != null)
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			
			if(Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Browse_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		private void Browse_Activated(object sender, EventArgs e)
		{
			if(!executionControl.IsActive)
				executionControl.ReinitDialog(this);
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{	
			// Keys stay disabled during the load; a pending dirty edit is saved only when a row is
			// current (-1 means none).
			executionControl.DisableKeys = true;
			
			if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
				RowFinalize();
			
			// Binding is off while DataInitialize fills fields, so each assignment does not
			// refresh the grid.
			executionControl.BindControls = false;
			bool loadResult = DataInitialize(RowNumber);

			// CurrentDataRow is set even when the load fails, and cancel is never set, so only
			// loadResult picks the branch.
			executionControl.CurrentDataRow = RowNumber;
			bool cancel = false;
			executionControl.BindControls = true;

			// On success the dirty flags are cleared so loaded values do not count as edits, then
			// RowInitialize runs and the controls are bound again to show its changes.
			if(loadResult && !cancel)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled and re-attached on every return path.
			UnregisterUpdateHandlers();
			
			// In create mode row 0 is a blank new record rather than a row read from the source.
			if(executionControl.IsCreateMode && RowNumber == 0)
			{
				tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
				tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika = "";
				tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu = "";
				tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska = "";
			}
			else
			{
				tableKP_SLOW_stanowiska_sluzb.ResetIdentity();
				
				// No source or a missing row yields false, for example HasRow(5) on a four-row
				// result.
				if(DataSourcetableKP_SLOW_stanowiska_sluzb == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				else if(!DataSourcetableKP_SLOW_stanowiska_sluzb.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
	
				System.Data.DataRowView row = DataSourcetableKP_SLOW_stanowiska_sluzb.ReadRow(RowNumber);
				
				tableKP_SLOW_stanowiska_sluzb.ReadIdentity(row);
				tableKP_SLOW_stanowiska_sluzb.ReadKOD(row);
				tableKP_SLOW_stanowiska_sluzb.ReadNazwa_stanowiska(row);
				tableKP_SLOW_stanowiska_sluzb.ReadRodzaj_stanowiska(row);
			}
				
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Child tasks get the keys first; when CanAcceptKeys fails, the whole buffer is
			// cleared.
			try
			{
				if(TaskOK != null)
					TaskOK.ProcessKeys(sendKeyBack);
				if(ProgiKomunikat_Plus_zabezp_ != null)
					ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;
				// Peek tests for an empty buffer without consuming; PoolKeyBuffer then removes the
				// key.
				string key = Keyboard.PeekKeyBuffer();

				if(String.IsNullOrEmpty(key))
					return false;

				key = Keyboard.PoolKeyBuffer();

				if(key == EventDefs.KeyEnter)
				{
					EventCustomKeyReturn();
					// Each branch that handles the key sets it to null, so later checks, the main
					// program and the global handler see only unhandled keys.
					key = null;
				}
				
				if(Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					key = null;

				}

				if(Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;
				
				if(Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
					
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel re-opens the source and refreshes like EventViewRefresh, and the task
					// ends if the refresh fails.
					InitDatabase();
					if(!TableBrowse.ViewRefresh())
						Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					// A found record is shown by queuing EventViewRefresh and processing it at
					// once.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					
					key = null;
				} 
				if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}
				
				if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and the user's confirmation, then the list is
					// refreshed.
					if(executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKP_SLOW_stanowiska_sluzb.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(!TableBrowse.ViewRefresh())
						Terminate();
					key = null;
				}

				if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true, skipping the recursive drain; ProcessCmdKey
					// then consumes the key.
					if(!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						TableBrowse.NextRow();
						return true;
					}
					key = null;
				}
				
				key = GlobalEventHandler.HandleGlobalEvents(key);
				
				// Unhandled keys are sent back only when the caller asks; the key-down and
				// command-key paths pass false.
				if(sendKeyBack && (key != null))
					Keyboard.SendKeys(key);
				
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Calls itself to handle queued keys one at a time until the buffer is empty, which
			// returns false.
			ProcessKeys(sendKeyBack);

			return false;
		}

		private void InitializeForm()
		{
			// ok short-circuits, so FetchData is skipped when InitializeTable fails; the flow and
			// binding still run before Terminate.
			bool ok = true;
			InitDatabase();
			TableBrowse.LoadData();
			ok = ok && TableBrowse.InitializeTable(true);
			ok = ok && TableBrowse.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();

			if(!ok)
				Terminate();
		}

		private void Browse_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl (tab index 7) restarts the flow at 0 and moves focus
			// to the next control, wrapping around; every call returns true.
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return true;
			}
			
			return true;
		}


		private void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending leftovers back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}



		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has binding
			// turned off.
			if(executionControl == null || !executionControl.BindControls)
				return;
			
		if(TableBrowse.SelectedRow != null)
		{
			String currentKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownika = tableKP_SLOW_stanowiska_sluzb.KOD.K_Kod_ze_slownika;
			TableBrowse.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownik.SetTextIfDifferent(currentKP_SLOW_stanowiska_sluzb_KOD_K_Kod_ze_slownika);
			// The name field is read-only in select mode.
			TableBrowse.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.ReadOnly = executionControl.IsSelectMode;
			String currentKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_asortymentu = tableKP_SLOW_stanowiska_sluzb.Nazwa_stanowiska.NZ_asortymentu;
			TableBrowse.SelectedRow.EdittableKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_.SetTextIfDifferent(currentKP_SLOW_stanowiska_sluzb_Nazwa_stanowiska_NZ_asortymentu);
			// The loop does not stop at a match, so the last item starting with the value stays
			// selected: with items A1 and A2 and value A, A2 is chosen.
			for(int i = 0; i < TableBrowse.SelectedRow.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items.Count; i++)
			{
			    if(TableBrowse.SelectedRow.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.Items[i].ToString().StartsWith(tableKP_SLOW_stanowiska_sluzb.Rodzaj_stanowiska))
			    {
			        TableBrowse.SelectedRow.ComboBoxtableKP_SLOW_stanowiska_sluzb_Rodzaj_stanowiska.SelectedIndex = i;
			    }
			}
			}
		ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
		// ButtonOK follows the parent's PAR_Slownik, which is also an update event that re-runs
		// this method.
		ButtonOK.Visible = parent.PAR_Slownik;

			Runtime.UpdateActiveControl(this);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			
			// The status message is set only when focus really moved to a different control.
			if(executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("@@");
		}

		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = this.ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void ButtonOK_Click(object sender, EventArgs e)
		{
			// Focus goes back to the control before the button, then the queued user action opens
			// the OK task through ProcessKeys.
			if(executionControl.PreviousControl != null)
				Runtime.Focus(executionControl.PreviousControl);
				
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs once per arrival; repeated validation while this control is already
			// the previous one is skipped.
			if(executionControl.PreviousControl != sender)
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
			// Keys flagged by IgnoreNextKey go straight to the base class; other keys are recorded
			// and swallowed only when ProcessKeys returns true.
			if(Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);

			if(ProcessKeys(false))
				return true;

			return base.ProcessCmdKey(ref msg, keyData);
		}


		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two cursor-park controls sit off-screen at (-500, -500); recordFinalizeControl's tab
		/// index 7 is the value PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
            TableBrowse = new BrowseTable_49();
            this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse
            // 
            this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrowse.Location = new System.Drawing.Point(10, 13);
            this.TableBrowse.Name = "TableBrowse";
            this.TableBrowse.Size = new System.Drawing.Size(404, 325);
            // 
            // LabelRodzaj
            // 
            this.LabelRodzaj.AllowBreak = true;
            this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj.Location = new System.Drawing.Point(305, 16);
            this.LabelRodzaj.Name = "LabelRodzaj";
            this.LabelRodzaj.Size = new System.Drawing.Size(45, 13);
            this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
            this.LabelRodzaj.Text = "Rodzaj";
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 338);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(335, 338);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 7;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(418, 377);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.TableBrowse);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Słownik stanowisk pracy KP";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
	}
}

/*
 * Runs a modal dialog that browses the rows of a TableSMag data source in a grid and keeps the
 * grid's selected row in step with the current row held in tableSMag. Provide hands out one shared
 * instance, and Run wires ExecutionControl to InitializeForm, PerformGUI and Terminate before
 * showing the dialog. Loading a row goes through RowLoadData and DataInitialize, which copy the
 * row into tableSMag; BindControls then pushes those values to the grid. Every keystroke is queued
 * and handled by ProcessKeys, which moves through rows, refreshes, searches, deletes or closes. On
 * termination, any pending edit is written back, and a message is shown if no row was ever loaded.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Magazyny_MELVONIA
{	public class Browse: Form
	{
		/// <summary>
		/// Holds the field values of the current row only; ResetData replaces it with a fresh
		/// instance, so its update handlers and FieldStack registrations must be redone afterwards.
		/// </summary>
		public Zapotrz.Model.TableSMag tableSMag = new Zapotrz.Model.TableSMag();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Backing field for v_sa_rekordy; it becomes true the first time RowInitialize runs, and
		/// TaskFinalize tests it to see whether any row was shown.
		/// </summary>
		public bool field_v_sa_rekordy;
		/// <summary>
		/// Set only by the v_sa_rekordy setter when the value really changes; cleared by
		/// ResetDirty.
		/// </summary>
		public bool isDirty_v_sa_rekordy;
		[ParentProgram(false, true)]
		public Magazyny_MELVONIA parent;
		public DataEngine DataSourcetableSMag;
		public OK TaskOK;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private System.ComponentModel.IContainer components;
		private BrowseTable_21 TableBrowse;
		public PictureBox ImageEmpty_Name;
		public WideButton ButtonOK;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// The same format is used in both directions, by Language.Str and by Language.ValBool, so
		/// the string form parses back to the same bool.
		/// </summary>
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// The shared instance returned by Provide; OnClosed clears it so the next Provide builds a
		/// new form.
		/// </summary>
		private static Browse singleton;
		
		public event EventHandler eventUpdate_v_sa_rekordy;

		public Browse()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse.parentTask = this;
		}

		/// <summary>
		/// InitializeComponent must run first, because RegisterFields and the parentTask assignment
		/// use controls it creates; Provide uses this constructor.
		/// </summary>
		public Browse(Magazyny_MELVONIA parentControl)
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
				// Assigning the current value again does nothing: it sets no dirty flag and raises
				// no event.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;

					// Raised with null EventArgs; RegisterUpdateHandlers subscribes BindControls
					// here.
					if (eventUpdate_v_sa_rekordy != null)
					{
						eventUpdate_v_sa_rekordy(this, null);
					}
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
				v_sa_rekordy = Language.ValBool(value, format_v_sa_rekordy, null, false);
			}
		}

		/// <summary>
		/// Any change to one of the four model fields, to v_sa_rekordy or to the parent's
		/// PAR_Slownik re-runs BindControls, so the grid row and the OK button's visibility follow
		/// the data.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			tableSMag.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
			tableSMag.AdMag.eventUpdate_Ulica += new EventHandler(this.BindControls);
			eventUpdate_v_sa_rekordy += new EventHandler(this.BindControls);
			parent.eventUpdate_PAR_Slownik += new EventHandler(this.BindControls);
		}

		/// <summary>
		/// Removal works with new delegate instances because delegates with the same target and
		/// method compare equal; Run and ResetData call this before registering so handlers are not
		/// subscribed twice.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			tableSMag.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			tableSMag.AdMag.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			eventUpdate_v_sa_rekordy -= new EventHandler(this.BindControls);
			parent.eventUpdate_PAR_Slownik -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// A new FieldStack is built on each call, so after ResetData the registered accessors
			// point at the new tableSMag.
			reflect = new FieldStack(this, false);

			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
			tableSMag.RegisterNaMag(reflect);
			tableSMag.RegisterAdMag(reflect);

			// Registers four delegates: a getter; a setter through the property, which marks the
			// field dirty and raises the event; a raw setter that writes the field with neither;
			// and a dirty-flag query.
			reflect.Register("v-sa rekordy", null, typeof(System.Boolean),
				delegate()
				{
					return v_sa_rekordy;
				},
				delegate(object val)
				{
					v_sa_rekordy = (bool)val;
				},
				delegate(object val)
				{
					field_v_sa_rekordy = (bool)val;
				},
				delegate()
				{
					return isDirty_v_sa_rekordy;
				});
		}

		private void ResetDirty()
		{
			isDirty_v_sa_rekordy = false;

			tableSMag.ResetDirty();
		}

		/// <summary>
		/// Used by RowLoadData and Terminate to decide whether RowFinalize must write the current
		/// row before it is left.
		/// </summary>
		private bool IsDirty()
		{
			bool dirty = false;

			dirty = dirty || isDirty_v_sa_rekordy;

			dirty = dirty || tableSMag.IsDirty();

			return dirty;
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// old one is hidden, closing a visible old one first. Otherwise it reuses the form: it
		/// enables it, points it at the new parent and clears its data through ResetData.
		/// </summary>
		public static Browse Provide(Magazyny_MELVONIA parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent,
				parentControl) || (!singleton.Visible))
			{
				if ((singleton != null) && singleton.Visible)
				{
					singleton.Close();
				}

				singleton = new Browse(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}

			return singleton;
		}

		/// <summary>
		/// Handlers are detached before tableSMag is swapped so the old instance's events no longer
		/// reach this form. recordInitControl is shown again, and the data source stays null until
		/// InitDatabase runs.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;

			UnregisterUpdateHandlers();

			tableSMag = new Zapotrz.Model.TableSMag();

			field_v_sa_rekordy = false;

			DataSourcetableSMag = null;

			ResetDirty();

			TableBrowse.parentTask = this;
			TableBrowse.ResetData();

			RegisterUpdateHandlers();

			RegisterFields();
		}

		/// <summary>
		/// The IsActive check makes this run at most once per activation. With no row ever
		/// initialized, it shows a message through the iKomunikat task and then drains pending
		/// keys.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}

			if (!v_sa_rekordy)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak symboli magazynów.&Można je dopisać w aplikacji MELVONIA");

				ProcessKeys(true);
			}

			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clearing FinalizeRecord allows the next RowFinalize to write this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;

			recordInitControl.Visible = false;

			v_sa_rekordy = true;

			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes a loaded row write back at most once until RowInitialize clears it
		/// again; update mode calls Update, create mode calls Insert.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}

			executionControl.FinalizeRecord = true;

			ProcessKeys(true);

			if (executionControl.IsUpdateMode)
			{
				tableSMag.Update();
			}

			if (executionControl.IsCreateMode)
			{
				tableSMag.Insert();
			}
		}

		/// <summary>
		/// Acts only when the parent's PAR_Slownik is true; returning true tells ProcessKeys the
		/// Enter key was used, so it is not passed on.
		/// </summary>
		public virtual bool EventCustomKeyReturn_2()
		{
			if (parent.PAR_Slownik)
			{
				TaskOK = OK.Provide(this);
				TaskOK.Run();

				ProcessKeys(true);

				ProcessKeys(true);

				return true;
			}
			return false;
		}

		public virtual void EventCustomActivationUser_Action_1()
		{
			TaskOK = OK.Provide(this);
			TaskOK.Run();

			ProcessKeys(true);

			ProcessKeys(true);
		}

		/// <summary>
		/// Selects the four fields and sorts by the custom sort when one is set, otherwise by
		/// tableSMag.GetKey(1, true). When GetSource returns null, the source stays null and
		/// DataInitialize later returns false for every row.
		/// </summary>
		private void InitDatabase()
		{
			tableSMag.SetFields("SyZak,SyMag,NaMag,AdMag");
			tableSMag.CreateTable();

			tableSMag.SetWhereFilter("");
			tableSMag.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort :
				tableSMag.GetKey(1, true));

			DataSourcetableSMag = tableSMag.GetSource();

			if (DataSourcetableSMag != null)
			{
				DataSourcetableSMag.InitSource();
			}
		}

		/// <summary>
		/// Callbacks are attached before ShowDialog, since ExecutionControl invokes InitializeForm
		/// and Terminate through them.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			UnregisterUpdateHandlers();
			RegisterUpdateHandlers();

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Calls made while termination is running, such as from TaskFinalize's key processing or
		/// from OnClosed, return at once. The order is: write pending edits, run TaskFinalize, end
		/// the child tasks, then detach handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}

			executionControl.IsTerminating = true;

			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}

			TaskFinalize();

			if (TaskOK != null)
			{
		        	TaskOK.Terminate();
		    	}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
		        	ProgiKomunikat_Plus_zabezp_.Terminate();
		    	}

			TableBrowse.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, reached from there, does not call
		/// Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;

			Terminate();
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Child tasks are closed first, then this form, but only if it is visible and not already
		/// closing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskOK != null)
			{
		        	TaskOK.CloseForm();
		    	}

			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
		        	ProgiKomunikat_Plus_zabezp_.CloseForm();
		    	}

			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Browse_Click(Object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Browse_Activated(Object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads. Pending edits of the previous row are written only
		/// if a row was current (CurrentDataRow is not -1). BindControls is switched off while
		/// DataInitialize assigns fields so partial values are not pushed to the grid.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;

			if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}

			executionControl.BindControls = false;
			bool moveNeeded = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;

			bool reentryToPrevious = false;

			executionControl.BindControls = true;

			// reentryToPrevious is always false here, so the branch depends only on moveNeeded.
			// For a RowNumber with no row, DataInitialize returns false: dirty flags are cleared,
			// RowInitialize is skipped, and false is returned.
			if (moveNeeded && !reentryToPrevious)
			{
				BindControls();
				// Clearing dirty flags here keeps the freshly loaded values from counting as user
				// edits.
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
		/// Handlers are detached while fields are assigned, so BindControls does not run once per
		/// field.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			// Only create mode with row 0 builds a blank record (zeros and empty strings); every
			// other case reads identity and the four fields from the data source's row view.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableSMag.ResetIdentity();

				if (DataSourcetableSMag == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableSMag.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}

				System.Data.DataRowView drv = DataSourcetableSMag.ReadRow(RowNumber);

				tableSMag.ReadIdentity(drv);
				tableSMag.ReadSyZak(drv);
				tableSMag.ReadSyMag(drv);
				tableSMag.ReadNaMag(drv);
				tableSMag.ReadAdMag(drv);

			}
			else
			{
				tableSMag.ResetIdentity();

				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
				tableSMag.NaMag.nazwa = "";
				tableSMag.AdMag.Ulica = "";
			}

			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Child tasks see the key state first. If the form cannot accept keys, the whole buffer is
		/// cleared. Otherwise one key is taken from the buffer, and each handler that uses it sets
		/// keyString to null so the later checks do not act on it.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK != null)
				{
		         		TaskOK.ProcessKeys(sendKeyBack);
		    		}

				if (ProgiKomunikat_Plus_zabezp_ != null)
				{
		         		ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
		    		}

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				string keyString = Keyboard.PeekKeyBuffer();

				if (String.IsNullOrEmpty(keyString))
				{
					return false;
				}

				keyString = Keyboard.PoolKeyBuffer();

				if ((keyString == EventDefs.KeyEnter) && (EventCustomKeyReturn_2()))

				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventUserAction1))
				{
					EventCustomActivationUser_Action_1();
					keyString = null;
				}

				if (Main_Program.Main_Program.This.ProcessKeys(keyString, this))
				{
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventClose))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventCancel))
				{
					InitDatabase();

					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventExit))
				{
					Terminate();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextRow))
				{
					TableBrowse.NextRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextScreen))
				{
					TableBrowse.NextScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventEndTable))
				{
					TableBrowse.LastRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousRow))
				{
					TableBrowse.PreviousRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousScreen))
				{
					TableBrowse.PreviousScreen();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventBeginTable))
				{
					TableBrowse.FirstRow();
					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						// A successful search queues a view-refresh event and processes it, so
						// refreshing goes through the EventViewRefresh branch below.
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode and only after the user confirms.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableSMag.Delete();

						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventViewRefresh))
				{
					InitDatabase();

					// If TableBrowse.ViewRefresh fails after the source is reopened, the task
					// ends.
					if (!TableBrowse.ViewRefresh())
					{
						Terminate();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}

					keyString = null;
				}

				if (Keyboard.IsEventKey(keyString, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyString, this.ActiveControl))
					{
						// The only path that returns true: the active control does not take the
						// next-field key, so the grid moves to the next row and the recursive
						// drain is skipped.
						TableBrowse.NextRow();
						return true;
					}

					keyString = null;
				}

				// A key that no handler used goes to the global handler, and is sent back only
				// when sendKeyBack is true; KeyDown and ProcessCmdKey pass false.
				keyString = GlobalEventHandler.HandleGlobalEvents(keyString);

                		if (sendKeyBack && (keyString != null))
				{
					Keyboard.SendKeys(keyString);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// Recurses to handle the next buffered key; the recursion stops when the buffer is
			// empty or keys cannot be accepted.
			ProcessKeys(sendKeyBack);

			return false;
		}

		/// <summary>
		/// Because of the short-circuit, FetchData is skipped when InitializeTable fails. The flow
		/// and binding still run, and Terminate follows afterwards.
		/// </summary>
		private void InitializeForm()
		{
			bool initOK = true;

			InitDatabase();

			TableBrowse.LoadData();

			initOK = initOK && TableBrowse.InitializeTable(true);

			initOK = initOK && TableBrowse.FetchData();

			executionControl.ExecuteFlow(this, null, this.ActiveControl);

			BindControls();

			if (!initOK)
			{
				Terminate();
			}
		}

		private void Browse_Shown(Object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl (tab index 8), the inner call with 0 simply
		/// returns true, and SelectNextControl with wrap moves focus on.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{

			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}

			return true;
		}

		/// <summary>
		/// Queues the key and handles it without sending it back to the control.
		/// </summary>
		private void Browse_KeyDown(Object sender, KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);

			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates executionControl, and nothing while RowLoadData has
		/// binding switched off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}

			if (TableBrowse.SelectedRow != null)
			{
				{
					// Numeric fields are cast to decimal for the grid's numeric edits;
					// SetValueIfDifferent and SetTextIfDifferent leave unchanged values alone.
					decimal val = (decimal)tableSMag.SyZak.SY_zakladu_Z;
					TableBrowse.SelectedRow.EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(val);
				}

				TableBrowse.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;

				{
					decimal val = (decimal)tableSMag.SyMag.SY_magazynu_Z;
					TableBrowse.SelectedRow.EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(val);
				}

				TableBrowse.SelectedRow.EdittableSMag_NaMag_nazwa.ReadOnly = executionControl.IsSelectMode;

				{
					String val = tableSMag.NaMag.nazwa;
					TableBrowse.SelectedRow.EdittableSMag_NaMag_nazwa.SetTextIfDifferent(val);
				}

				TableBrowse.SelectedRow.EdittableSMag_AdMag_Ulica.ReadOnly = executionControl.IsSelectMode;

				{
					String val = tableSMag.AdMag.Ulica;
					TableBrowse.SelectedRow.EdittableSMag_AdMag_Ulica.SetTextIfDifferent(val);
				}
			}

			ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			// The OK button is shown only while the parent's PAR_Slownik is true.
			ButtonOK.Visible = parent.PAR_Slownik;

			Runtime.UpdateActiveControl(this);
		}

		private void ButtonOK_Enter(Object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;

			// The status message is cleared only when focus really moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonOK_Validated(Object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;

			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Focus is returned to the previous control, and a user-action event is queued, so the
		/// click runs EventCustomActivationUser_Action_1 through the same ProcessKeys path as the
		/// keyboard.
		/// </summary>
		private void ButtonOK_Click(Object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}

			executionControl.SetReentryToPreviousControl();

			Keyboard.KeyPut(EventDefs.EventUserAction1);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(Object sender, EventArgs e)
		{
			// The flow runs once per leaving, not again when the same control validates twice in a
			// row.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;

				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(Object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys that the Keyboard class flags to ignore go straight to the base handler.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}

			Keyboard.KeyPress(keyData);

			// Returns true only when ProcessKeys reports the key was used, which stops normal
			// WinForms handling.
			if (ProcessKeys(false))
			{
				return true;
			}

			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		/// <summary>
		/// Both CursorParkControls sit off screen at -500,-500 so they can hold focus unseen.
		/// KeyPreview lets the form see keys before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse = new BrowseTable_21();
			this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
			this.ButtonOK = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();

			this.TableBrowse.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrowse.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse.Name = "TableBrowse";
			this.TableBrowse.Size = new System.Drawing.Size(558, 325);

			this.ImageEmpty_Name.Location = new System.Drawing.Point(10, 338);
			this.ImageEmpty_Name.Name = "ImageEmpty_Name";
			this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);

			this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
			this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ButtonOK.Location = new System.Drawing.Point(445, 351);
			this.ButtonOK.Name = "ButtonOK";
			this.ButtonOK.Size = new System.Drawing.Size(75, 23);
			this.ButtonOK.TabIndex = 0;
			this.ButtonOK.TabStop = false;
			this.ButtonOK.Text = "&OK";
			this.ButtonOK.Visible = false;
			this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 8;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(568, 380);
			this.Controls.Add(this.ButtonOK);
			this.Controls.Add(this.ImageEmpty_Name);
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
			this.Text = "Słownik magazynów MELVONIA";
			this.Activated += new System.EventHandler(this.Browse_Activated);
			this.Click += new System.EventHandler(this.Browse_Click);
			this.Shown += new System.EventHandler(this.Browse_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

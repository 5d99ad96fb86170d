/*
 * Shows the rows of a SZaklBHP table in a grid inside a Windows Forms dialog and lets the user
 * browse, query, edit, insert, delete and sort them from the keyboard. Run builds the
 * ExecutionControl, gives it PerformGUI, InitializeForm and Terminate as callbacks, and shows the
 * dialog; InitializeForm opens the data through InitDatabase and fills the grid. RowLoadData
 * writes back a dirty edited row through RowFinalize, then reads the new row through
 * DataInitialize into the single record model tableSZaklBHP. Update events on that model call
 * BindControls, which copies its values into the selected row's editors. Every key goes through
 * ProcessKeys, which takes one buffered key per call and maps it to an action.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using Lang = KMPRuntime.Lang;

namespace Zapotrz.iBrows_1_91
{
	/// <summary>
	/// The form is also the task object: it owns the record model, its data source and the
	/// execution state that the runtime callbacks drive.
	/// </summary>
	public class Browse_SZaklBHP : Form
	{
		/// <summary>
		/// Created only in Run. BindControls allows it to be null, but most other methods expect
		/// Run to have executed already.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// The one in-memory record that every read, edit, insert, update and delete goes through.
		/// </summary>
		public Zapotrz.Model.TableSZaklBHP tableSZaklBHP = new Zapotrz.Model.TableSZaklBHP();
		[ParentProgram(false, true)]
		public iBrows_1_91 parent;
		/// <summary>
		/// Set by InitDatabase and may be null; DataInitialize treats null as "no row". Terminate
		/// sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableSZaklBHP;
		/// <summary>
		/// Child task started by F4. It stays null until then; ProcessKeys, CloseForm and Terminate
		/// pass their call on to it only when it exists.
		/// </summary>
		public LC_9 TaskLC_9;

		public Browse_SZaklBHP() : base()
		{
			this.InitializeComponent();
			this.RegisterFields();
			// InitializeComponent must run first because it creates TableBrowse_SZaklBHP; this
			// line gives the grid a reference to this form.
			TableBrowse_SZaklBHP.parentTask = this;
		}

		public Browse_SZaklBHP(iBrows_1_91 parentControl) : base()
		{
			this.InitializeComponent();
			// Unlike the parameterless constructor, this one sets parent, which EventCustomKeyF4_1
			// reads.
			parent = parentControl;
			this.RegisterFields();
			TableBrowse_SZaklBHP.parentTask = this;
		}

		/// <summary>
		/// Attaches BindControls to the update event of all sixteen fields, so any change to the
		/// model repaints the editors. Run calls this once, and DataInitialize detaches and
		/// reattaches the handlers around its writes. The calls must stay paired, because each
		/// extra += adds one more BindControls call for every change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSZaklBHP.Okres.eventUpdate_Rok += BindControls;
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSZaklBHP.GrZak.eventUpdate_GrZakl += BindControls;
			tableSZaklBHP.NaZak.eventUpdate_nazwa += BindControls;
			tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy += BindControls;
			tableSZaklBHP.Poczta.eventUpdate_Poczta += BindControls;
			tableSZaklBHP.Miasto.eventUpdate_Miasto += BindControls;
			tableSZaklBHP.Ulica.eventUpdate_Ulica += BindControls;
			tableSZaklBHP.Opis1.eventUpdate_S_Opis += BindControls;
			tableSZaklBHP.eventUpdate_Log1 += BindControls;
			tableSZaklBHP.eventUpdate_Log2 += BindControls;
			tableSZaklBHP.eventUpdate_Log3 += BindControls;
			tableSZaklBHP.Opis2.eventUpdate_S_Opis += BindControls;
			tableSZaklBHP.Num1.eventUpdate_wartosc += BindControls;
			tableSZaklBHP.Num2.eventUpdate_wartosc += BindControls;
			tableSZaklBHP.Num3.eventUpdate_wartosc += BindControls;
		}

		/// <summary>
		/// Removes exactly the subscriptions that RegisterUpdateHandlers adds. A field added there
		/// must also be added here.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSZaklBHP.Okres.eventUpdate_Rok -= BindControls;
			tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklBHP.GrZak.eventUpdate_GrZakl -= BindControls;
			tableSZaklBHP.NaZak.eventUpdate_nazwa -= BindControls;
			tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy -= BindControls;
			tableSZaklBHP.Poczta.eventUpdate_Poczta -= BindControls;
			tableSZaklBHP.Miasto.eventUpdate_Miasto -= BindControls;
			tableSZaklBHP.Ulica.eventUpdate_Ulica -= BindControls;
			tableSZaklBHP.Opis1.eventUpdate_S_Opis -= BindControls;
			tableSZaklBHP.eventUpdate_Log1 -= BindControls;
			tableSZaklBHP.eventUpdate_Log2 -= BindControls;
			tableSZaklBHP.eventUpdate_Log3 -= BindControls;
			tableSZaklBHP.Opis2.eventUpdate_S_Opis -= BindControls;
			tableSZaklBHP.Num1.eventUpdate_wartosc -= BindControls;
			tableSZaklBHP.Num2.eventUpdate_wartosc -= BindControls;
			tableSZaklBHP.Num3.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack and registers the sixteen columns in the same order as the
		/// SetFields list in InitDatabase. The constructors call this once each.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSZaklBHP.RegisterOkres(reflect);
			tableSZaklBHP.RegisterSyZak(reflect);
			tableSZaklBHP.RegisterGrZak(reflect);
			tableSZaklBHP.RegisterNaZak(reflect);
			tableSZaklBHP.RegisterKodPoczt(reflect);
			tableSZaklBHP.RegisterPoczta(reflect);
			tableSZaklBHP.RegisterMiasto(reflect);
			tableSZaklBHP.RegisterUlica(reflect);
			tableSZaklBHP.RegisterOpis1(reflect);
			tableSZaklBHP.RegisterLog1(reflect);
			tableSZaklBHP.RegisterLog2(reflect);
			tableSZaklBHP.RegisterLog3(reflect);
			tableSZaklBHP.RegisterOpis2(reflect);
			tableSZaklBHP.RegisterNum1(reflect);
			tableSZaklBHP.RegisterNum2(reflect);
			tableSZaklBHP.RegisterNum3(reflect);
		}

		private void ResetDirty()
		{
			tableSZaklBHP.ResetDirty();
		}

		private bool IsDirty()
		{
			bool ret = false;
			// Only the record model is ORed into the result, so dirtiness here means
			// tableSZaklBHP.IsDirty().
			ret = ret || tableSZaklBHP.IsDirty();
			return ret;
		}

		public static Browse_SZaklBHP Provide(iBrows_1_91 parentControl)
		{
			return new Browse_SZaklBHP(parentControl);
		}

		///<summary>Perform cleanup processing tasks.</summary>
		public virtual void TaskFinalize()
		{
			// Returns early once IsActive is false, so repeated calls, such as one from Terminate
			// after an earlier shutdown, do nothing.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		///<summary>Initialize record before data entry.</summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord allows the next RowFinalize to write this row. Any keys
			// still queued are then processed.
			this.recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		///<summary>Finalize record when all data is entered.</summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord is set here and cleared only in RowInitialize, so each loaded row is
			// written at most once, even when RowLoadData and Terminate both call this.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			// Update mode updates the row in place. In create mode the row is inserted, and when
			// RestoreCurrentMode returns true the source is rebuilt and the grid refreshed so the
			// new row appears.
			if (executionControl.IsUpdateMode)
			{
				tableSZaklBHP.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableSZaklBHP.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SZaklBHP.ViewRefresh();
				}
			}
		}

		///<summary>Event handler for custom key: F4</summary>
		public virtual bool EventCustomKeyF4_1()
		{
			// F4 acts only when the parent's v_CSharp flag is set. Returning true makes
			// ProcessKeys treat the key as handled; returning false leaves F4 to the later tests.
			if (parent.v_CSharp)
			{
				TaskLC_9 = LC_9.Provide(this);
				TaskLC_9.Run();
				this.ProcessKeys(true);
				this.ProcessKeys(true);
				return true;
			}
			return false;
		}

		///<summary>Initialize the database connection.</summary>
		private void InitDatabase()
		{
			// Rebuilds the source from scratch: the field list comes before CreateTable, then the
			// filter and the order are set. The order is the user's custom sort when one is
			// active, otherwise the table's first key. InitSource runs only when GetSource
			// returned a source.
			executionControl.RestoreCurrentMode();
			tableSZaklBHP.SetFields("Okres,SyZak,GrZak,NaZak,KodPoczt,Poczta,Miasto,Ulica,Opis1,Log1,Log2,Log3,Opis2,Num1,Num2,Num3");
			tableSZaklBHP.CreateTable();
			tableSZaklBHP.SetWhereFilter("");
			tableSZaklBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
			DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
			if (DataSourcetableSZaklBHP != null) {
				DataSourcetableSZaklBHP.InitSource();
			}
		}

		///<summary>Perform processing steps for this task.</summary>
		public virtual void Run()
		{
			// The handlers are attached before ShowDialog, so field changes made during form
			// initialization already reach BindControls.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		///<summary>Terminate task, close resources, and optionally close application.</summary>
		public virtual void Terminate()
		{
			// IsTerminating stops re-entry, for example when CloseForm closes the form and
			// OnClosed calls Terminate again. Order matters: a dirty edited row is written first,
			// while the data source still exists; after that come the child task, the event
			// handlers, the form, the source and the identity.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (TaskLC_9 != null) { TaskLC_9.Terminate(); }
			TableBrowse_SZaklBHP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			DataSourcetableSZaklBHP = null;
			tableSZaklBHP.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
			// that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		///<summary>Close form of this task, or window if it is the only form of this task.</summary>
		public virtual void CloseForm()
		{
			if (TaskLC_9 != null) { TaskLC_9.CloseForm(); }
			// Close is called only when the form is visible and the shutdown did not start from
			// OnClosed.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Browse_SZaklBHP_Click(object sender, EventArgs e)
		{
			// Clicking the form returns focus to the current control while the task is active.
			if (executionControl.IsActive) { executionControl.FocusCurrent(); }
		}

		/// <summary>
		/// Loads grid row RowNumber into the model. Keys are blocked while it runs. The previous
		/// row is written only if it was being edited, is dirty, and a row had actually been loaded
		/// (CurrentDataRow != -1).
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && this.IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			// Moving to any row other than 0 in create mode ends the temporary insert. If
			// RestoreCurrentMode returns true, the view is rebuilt and the method returns true
			// without loading a row. For example, in create mode RowNumber 2 takes this path,
			// while RowNumber 0 falls through to the blank record.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_SZaklBHP.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while DataInitialize overwrites the fields, so BindControls
			// does nothing during the load.
			executionControl.BindControls = false;
			bool rowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool EOF = false;
			executionControl.BindControls = true;
			if (rowExists && !EOF)
			{
				// Binds once, clears dirtiness so the loaded values do not count as edits, then
				// binds again after RowInitialize, because the keys it processes may change field
				// values.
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

		/// <summary>
		/// Fills the model for RowNumber with its update handlers detached. Create mode with row 0
		/// gives a blank record: 0 for numbers, "" for text and false for the logical fields. Every
		/// other case reads the stored row, for example update mode with row 0 reads row 0. It
		/// returns false when there is no source or the row does not exist, and reattaches the
		/// handlers on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0) 
			{
				tableSZaklBHP.ResetIdentity();
				if (DataSourcetableSZaklBHP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSZaklBHP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRecord = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				tableSZaklBHP.ReadIdentity(dataRecord);
				tableSZaklBHP.ReadOkres(dataRecord);
				tableSZaklBHP.ReadSyZak(dataRecord);
				tableSZaklBHP.ReadGrZak(dataRecord);
				tableSZaklBHP.ReadNaZak(dataRecord);
				tableSZaklBHP.ReadKodPoczt(dataRecord);
				tableSZaklBHP.ReadPoczta(dataRecord);
				tableSZaklBHP.ReadMiasto(dataRecord);
				tableSZaklBHP.ReadUlica(dataRecord);
				tableSZaklBHP.ReadOpis1(dataRecord);
				tableSZaklBHP.ReadLog1(dataRecord);
				tableSZaklBHP.ReadLog2(dataRecord);
				tableSZaklBHP.ReadLog3(dataRecord);
				tableSZaklBHP.ReadOpis2(dataRecord);
				tableSZaklBHP.ReadNum1(dataRecord);
				tableSZaklBHP.ReadNum2(dataRecord);
				tableSZaklBHP.ReadNum3(dataRecord);
			}
			else
			{
				tableSZaklBHP.ResetIdentity();
				tableSZaklBHP.Okres.Rok = 0;
				tableSZaklBHP.SyZak.SY_zakladu_Z = 0;
				tableSZaklBHP.GrZak.GrZakl = "";
				tableSZaklBHP.NaZak.nazwa = "";
				tableSZaklBHP.KodPoczt.Kod_pocztowy = "";
				tableSZaklBHP.Poczta.Poczta = "";
				tableSZaklBHP.Miasto.Miasto = "";
				tableSZaklBHP.Ulica.Ulica = "";
				tableSZaklBHP.Opis1.S_Opis = "";
				tableSZaklBHP.Log1 = false;
				tableSZaklBHP.Log2 = false;
				tableSZaklBHP.Log3 = false;
				tableSZaklBHP.Opis2.S_Opis = "";
				tableSZaklBHP.Num1.wartosc = (Decimal) 0;
				tableSZaklBHP.Num2.wartosc = (Decimal) 0;
				tableSZaklBHP.Num3.wartosc = (Decimal) 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the buffer per call. Each event test that matches sets c to null,
		/// so later tests, the global handler and SendKeys all skip that key. A key nothing claims
		/// goes to GlobalEventHandler and, if sendKeyBack is true, is sent back to the controls.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskLC_9 != null) { TaskLC_9.ProcessKeys(sendKeyBack); }
				// When keys cannot be accepted, the buffer is cleared so they do not pile up, and
				// the method stops.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end processing without consuming anything;
				// PoolKeyBuffer then removes the key.
				string c = Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(c))
				{
					return false;
				}
				c = Lang.Keyboard.PoolKeyBuffer();
				if (c == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					c = null;
				}
				// The main program gets a chance to consume the key before any task-level event is
				// tested.
				if (Main_Program.Main_Program.This.ProcessKeys(c, this))
				{
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventClose))
				{
					this.Terminate();
					c = null;
				}
				// Cancel rebuilds the data source and refreshes the grid. If the refresh fails,
				// the task terminates.
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_SZaklBHP.ViewRefresh())
					{
						this.Terminate();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventExit))
				{
					this.Terminate();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventNextRow))
				{
					TableBrowse_SZaklBHP.NextRow();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventNextScreen))
				{
					TableBrowse_SZaklBHP.NextScreen();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventEndTable))
				{
					TableBrowse_SZaklBHP.LastRow();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventPreviousRow))
				{
					TableBrowse_SZaklBHP.PreviousRow();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventPreviousScreen))
				{
					TableBrowse_SZaklBHP.PreviousScreen();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventBeginTable))
				{
					TableBrowse_SZaklBHP.FirstRow();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventLocateaRecord))
				{
					// A successful search queues a ViewRefresh and runs Runtime.ProcessKeys, so
					// the refresh goes through the same key path.
					if (executionControl.SearchRecord())
					{
						Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventDeleteLine))
				{
					// Deleting needs update mode and the user's confirmation; the view is then
					// refreshed through a queued ViewRefresh.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete ())
					{
						tableSZaklBHP.Delete();
						Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_SZaklBHP.ViewRefresh())
					{
						this.Terminate();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventPreviousField))
				{
					// If the active control does not take the key itself, a Shift+Tab is sent to
					// move focus backwards.
					if (!Lang.Keyboard.AcceptsKey (c, this.ActiveControl))
					{
						Lang.Keyboard.SendShiftTabKey();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventNextField))
				{
					if (!Lang.Keyboard.AcceptsKey (c, this.ActiveControl))
					{
						// If the active control does not take the key, focus moves to the next
						// grid row. The method then returns true at once, skipping the global
						// handler and the drain of remaining keys.
						TableBrowse_SZaklBHP.NextRow();
						return true;
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventCreateRecords))
				{
					// Ignored when already in create mode. Otherwise a temporary insert starts
					// with a new row, and the grid moves to its first row.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableSZaklBHP.CreateNewRow();
						TableBrowse_SZaklBHP.FirstRow();
						TableBrowse_SZaklBHP.ViewRefresh();
						BindControls();
					}
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventSortRecords))
				{
					// Adds the first sixteen structure columns as sort columns, matching the
					// sixteen fields in SetFields. GetStructure must therefore return at least
					// sixteen entries, or the indexing throws.
					List<SqlColumn> columns = tableSZaklBHP.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(columns[0]);
					executionControl.AddSortColumn(columns[1]);
					executionControl.AddSortColumn(columns[2]);
					executionControl.AddSortColumn(columns[3]);
					executionControl.AddSortColumn(columns[4]);
					executionControl.AddSortColumn(columns[5]);
					executionControl.AddSortColumn(columns[6]);
					executionControl.AddSortColumn(columns[7]);
					executionControl.AddSortColumn(columns[8]);
					executionControl.AddSortColumn(columns[9]);
					executionControl.AddSortColumn(columns[10]);
					executionControl.AddSortColumn(columns[11]);
					executionControl.AddSortColumn(columns[12]);
					executionControl.AddSortColumn(columns[13]);
					executionControl.AddSortColumn(columns[14]);
					executionControl.AddSortColumn(columns[15]);
					executionControl.SortByCols(tableSZaklBHP);
					BindControls();
					Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					c = null;
				}
				if (Lang.Keyboard.IsEventKey(c, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableSZaklBHP);
					BindControls();
					Lang.Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					c = null;
				}
				// The global handler returns null when it consumes the key.
				c = GlobalEventHandler.HandleGlobalEvents(c);
				if (sendKeyBack && (c != null))
				{
					Lang.Keyboard.SendKeys(c);
				}
			}
			finally { executionControl.DisableKeys = false; }
			// Runs after DisableKeys is reset and handles the next buffered key. The recursion
			// ends when the buffer is empty or keys are refused, so apart from the NextField case
			// above the method returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// An empty table gets a new row and switches to a temporary insert, so the user starts
			// on a blank record. The && chain skips FetchData if InitializeTable fails. On any
			// failure the flow and binding still run before Terminate.
			bool ok = true;
			InitDatabase();
			if (DataSourcetableSZaklBHP.RowCount() == 0)
			{
				DataSourcetableSZaklBHP.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_SZaklBHP.LoadData();
			ok = ok && TableBrowse_SZaklBHP.InitializeTable(true);
			ok = ok && TableBrowse_SZaklBHP.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!ok)
			{
				this.Terminate();
			}
		}

		private void Browse_SZaklBHP_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize park control (TabIndex 18) ends the record; in create mode with
		/// exactly one row, RowFinalize inserts it. The inner call with tab index 0 does not match
		/// 18 and just returns true. SelectNextControl then wraps focus forward.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableSZaklBHP.RowCount() == 1)
				{
					this.RowFinalize();
				}
				this.PerformGUI(0, true, true);
				this.SelectNextControl (this, true, true, true, true);
			}
			return true;
		}

		private void Browse_SZaklBHP_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes it without sending it back to the controls.
			Lang.Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		/// <summary>
		/// Matches the EventHandler signature so field update events can call the binding logic.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if ((executionControl == null) || !executionControl.BindControls)
			{
				return;
			}
			// Without a selected row, only the active-control update runs. Otherwise each editor
			// is made read-only in select mode and given the model's value. Numeric fields are
			// cast to Decimal, and the three logical fields use their _String form.
			if (TableBrowse_SZaklBHP.SelectedRow != null)
			{
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Okres_Rok.ReadOnly = executionControl.IsSelectMode;
				Decimal p__1 = (Decimal) tableSZaklBHP.Okres.Rok;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Okres_Rok.SetValueIfDifferent(p__1);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
				Decimal p__2 = (Decimal) tableSZaklBHP.SyZak.SY_zakladu_Z;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(p__2);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_GrZak_GrZakl.ReadOnly = executionControl.IsSelectMode;
				String p__3 = (String) tableSZaklBHP.GrZak.GrZakl;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_GrZak_GrZakl.SetTextIfDifferent(p__3);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_NaZak_nazwa.ReadOnly = executionControl.IsSelectMode;
				String p__4 = (String) tableSZaklBHP.NaZak.nazwa;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_NaZak_nazwa.SetTextIfDifferent(p__4);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
				String p__5 = (String) tableSZaklBHP.KodPoczt.Kod_pocztowy;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.SetTextIfDifferent(p__5);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Poczta_Poczta.ReadOnly = executionControl.IsSelectMode;
				String p__6 = (String) tableSZaklBHP.Poczta.Poczta;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Poczta_Poczta.SetTextIfDifferent(p__6);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Miasto_Miasto.ReadOnly = executionControl.IsSelectMode;
				String p__7 = (String) tableSZaklBHP.Miasto.Miasto;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Miasto_Miasto.SetTextIfDifferent(p__7);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Ulica_Ulica.ReadOnly = executionControl.IsSelectMode;
				String p__8 = (String) tableSZaklBHP.Ulica.Ulica;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Ulica_Ulica.SetTextIfDifferent(p__8);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Opis1_S_Opis.ReadOnly = executionControl.IsSelectMode;
				String p__9 = (String) tableSZaklBHP.Opis1.S_Opis;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Opis1_S_Opis.SetTextIfDifferent(p__9);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log1.ReadOnly = executionControl.IsSelectMode;
				String p__10 = (String) tableSZaklBHP.Log1_String;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log1.SetTextIfDifferent(p__10);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log2.ReadOnly = executionControl.IsSelectMode;
				String p__11 = (String) tableSZaklBHP.Log2_String;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log2.SetTextIfDifferent(p__11);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log3.ReadOnly = executionControl.IsSelectMode;
				String p__12 = (String) tableSZaklBHP.Log3_String;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Log3.SetTextIfDifferent(p__12);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Opis2_S_Opis.ReadOnly = executionControl.IsSelectMode;
				String p__13 = (String) tableSZaklBHP.Opis2.S_Opis;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Opis2_S_Opis.SetTextIfDifferent(p__13);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num1_wartosc.ReadOnly = executionControl.IsSelectMode;
				Decimal p__14 = (Decimal) tableSZaklBHP.Num1.wartosc;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num1_wartosc.SetValueIfDifferent(p__14);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num2_wartosc.ReadOnly = executionControl.IsSelectMode;
				Decimal p__15 = (Decimal) tableSZaklBHP.Num2.wartosc;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num2_wartosc.SetValueIfDifferent(p__15);
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num3_wartosc.ReadOnly = executionControl.IsSelectMode;
				Decimal p__16 = (Decimal) tableSZaklBHP.Num3.wartosc;
				TableBrowse_SZaklBHP.SelectedRow.EdittableSZaklBHP_Num3_wartosc.SetValueIfDifferent(p__16);
			}
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when the validated control differs from the last one recorded, so
			// validating the same control twice does not run it again.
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

		/// <summary>Process special keyboard input for movement and terminate task</summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base class. Others are recorded and
			// processed, and a true result marks the key as handled so the base class never sees
			// it.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

//-- Erstellungscode --//
        
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer's component container, if one exists, before the base form
			// cleanup.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both park controls sit at (-500, -500), outside the visible area. Their tab indexes, 0
		/// for the init control and 18 for the finalize control, mark the start and end of the tab
		/// cycle that PerformGUI checks. KeyPreview lets the form see keys before its child
		/// controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_SZaklBHP = new Browse_SZaklBHPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_SZaklBHP
			// 
			this.TableBrowse_SZaklBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_SZaklBHP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_SZaklBHP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_SZaklBHP.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_SZaklBHP.Name = "TableBrowse_SZaklBHP";
			this.TableBrowse_SZaklBHP.Size = new System.Drawing.Size(2434, 578);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = ((int)(18));
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = ((int)(0));
			// 
			// Form
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.TableBrowse_SZaklBHP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_SZaklBHP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - SZaklBHP";
			this.Click += new System.EventHandler(this.Browse_SZaklBHP_Click);
			this.Shown += new System.EventHandler(this.Browse_SZaklBHP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		private IContainer components;
		private Browse_SZaklBHPTable TableBrowse_SZaklBHP;
		/// <summary>
		/// Record-start park control; RowInitialize hides it, and ProcessKeys passes it to
		/// CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Record-end park control whose TabIndex PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
	}
}

/*
 * Implements a modal browse window over a table model: rows are filtered by the parent's year, the
 * grid shows them, and the fields of the selected row appear in side editors. Provide hands out
 * one shared instance and Run creates an ExecutionControl, then shows the dialog, whose
 * InitializeForm callback calls InitDatabase and loads the grid. For each row, RowLoadData saves
 * any pending edit, DataInitialize copies a DataRowView into tableSZaklBHP, and BindControls
 * pushes the model into the editors, while each Validated handler copies user edits back. Keys and
 * button clicks go through the Keyboard buffer into ProcessKeys, which maps them to child tasks,
 * navigation, refresh, delete or close. BindControls subscriptions are detached while the model is
 * replaced or read and attached again afterwards.
 */
#region USINGS
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
#endregion

namespace Zapotrz.Zaklady_MENU
{
	/// <summary>
	/// Callers get the window through Provide rather than the constructors, so a visible window for
	/// the same parent is reused and cleared instead of rebuilt.
	/// </summary>
	public class Browse : System.Windows.Forms.Form
	{
		/// <summary>
		/// Cleared in OnClosed, so the next Provide call after a close always builds a new window.
		/// </summary>
		private static Browse singleton;
		
		/// <summary>
		/// Replaced by each Run. Almost every handler dereferences it without a check, so they rely
		/// on Run having been called; BindControls alone tolerates null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by every RegisterFields call, so after ResetData it points at the new model's
		/// fields.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Holds the current row's values. ResetData replaces it, which is why update handlers must
		/// be detached before and reattached after.
		/// </summary>
		public Model.TableSZaklBHP tableSZaklBHP = new Model.TableSZaklBHP();
		
		/// <summary>
		/// Backing store of v_sa_rekordy; assigning it directly skips both the dirty flag and the
		/// update event.
		/// </summary>
		public bool field_v_sa_rekordy;
		private const string format_v_sa_rekordy = "X";
		/// <summary>
		/// Set only by the property setter on a real change and cleared by ResetDirty.
		/// </summary>
		public bool isDirty_v_sa_rekordy;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Zaklady_MENU parent;

		/// <summary>
		/// Null until InitDatabase succeeds and set back to null by ResetData; while it is null
		/// DataInitialize reports no row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSZaklBHP;

		/// <summary>
		/// Child task references stay null until their action first runs, so Terminate, CloseForm
		/// and ProcessKeys check each one for null.
		/// </summary>
		public DopMod TaskDopMod;
		public Usun TaskUsun;
		public Klucz TaskKlucz;
		public Druk TaskDruk;
		public OK TaskOK;

		/// <summary>
		/// Leaves parent null; RegisterUpdateHandlers, InitDatabase and BindControls all
		/// dereference parent, so it must be assigned before Run.
		/// </summary>
		public Browse()
			: base()
		{
			// InitializeComponent has to run first because it creates TableBrowse, which the last
			// line uses.
			this.InitializeComponent();
			this.RegisterFields();
			this.TableBrowse.parentTask = this;
		}

		
		public Browse(Zaklady_MENU parentControl)
			: base()
		{
			this.InitializeComponent();
			// Parent is assigned before RegisterFields so the whole setup sees the owning program.
			this.parent = parentControl;
			this.RegisterFields();
			this.TableBrowse.parentTask = this;
		}
		
		#region VIRTUAL
		
		#region v_sa_rekordy
		/// <summary>
		/// Returns the same format constant that v_sa_rekordy_String passes to Language.Str and
		/// Language.ValBool.
		/// </summary>
		public virtual string Formatv_sa_rekordy
		{
			get
			{
				return (Browse.format_v_sa_rekordy);
			}
		}
		
		/// <summary>
		/// BindControls is attached to this delegate directly in RegisterUpdateHandlers, as well as
		/// through the public event.
		/// </summary>
		private EventHandler handlerUpdate_v_sa_rekordy;
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_sa_rekordy
		{
			get
			{
				return (field_v_sa_rekordy);
			}
			set
			{
				// Assigning the current value again does nothing: true over true neither marks the
				// flag dirty nor calls the handler.
				if (field_v_sa_rekordy != value)
				{
					field_v_sa_rekordy = value;
					isDirty_v_sa_rekordy = true;
					if (handlerUpdate_v_sa_rekordy != null) handlerUpdate_v_sa_rekordy(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_sa_rekordy_String
		{
			get
			{
				// Both directions use the format "X", so a string produced by the getter is parsed
				// by the setter using that same format.
				return (Language.Str(this.v_sa_rekordy, "X"));
			}
			set
			{
				// Goes through the property, so a change from text marks the flag dirty and fires
				// the update handler like any other assignment.
				this.v_sa_rekordy = Language.ValBool(value, "X", null, false);
			}
		}
		
		public event EventHandler eventUpdate_v_sa_rekordy
		{
			// The accessors are synchronized on the instance, so concurrent subscribe and
			// unsubscribe calls are serialized.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_sa_rekordy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_sa_rekordy -= value;
			}
		}
		#endregion
		#endregion
		
		/// <summary>
		/// Subscribes BindControls to the update event of every model field, the flag, the parent's
		/// PAR_Slownik and parent.v0_Rok.Rok, so any of those changes refreshes the editors. Run
		/// calls UnregisterUpdateHandlers first, so a second Run does not leave two subscriptions.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableSZaklBHP.Okres.eventUpdate_Rok += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.GrZak.eventUpdate_GrZakl += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Poczta.eventUpdate_Poczta += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Miasto.eventUpdate_Miasto += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Ulica.eventUpdate_Ulica += new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Opis1.eventUpdate_S_Opis += new System.EventHandler(this.BindControls);
			this.handlerUpdate_v_sa_rekordy += new EventHandler(this.BindControls);
			this.parent.eventUpdate_PAR_Slownik += new EventHandler(this.BindControls);
			this.parent.v0_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Each removal builds a new delegate, which still matches because C# delegate equality
		/// compares target and method. For the private handler field, removing a delegate that is
		/// absent leaves it unchanged.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSZaklBHP.Okres.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.GrZak.eventUpdate_GrZakl -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.KodPoczt.eventUpdate_Kod_pocztowy -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Poczta.eventUpdate_Poczta -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Miasto.eventUpdate_Miasto -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Ulica.eventUpdate_Ulica -= new System.EventHandler(this.BindControls);
			this.tableSZaklBHP.Opis1.eventUpdate_S_Opis -= new System.EventHandler(this.BindControls);
			this.handlerUpdate_v_sa_rekordy -= new EventHandler(this.BindControls);
			this.parent.eventUpdate_PAR_Slownik -= new EventHandler(this.BindControls);
			this.parent.v0_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Registers every model column and then the flag under the name "v-sa rekordy" with four
		/// accessors: a getter, a setter that goes through the property (dirty flag and event), a
		/// raw setter that writes only the field, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableSZaklBHP.RegisterOkres(this.reflect);
			this.tableSZaklBHP.RegisterSyZak(this.reflect);
			this.tableSZaklBHP.RegisterGrZak(this.reflect);
			this.tableSZaklBHP.RegisterNaZak(this.reflect);
			this.tableSZaklBHP.RegisterKodPoczt(this.reflect);
			this.tableSZaklBHP.RegisterPoczta(this.reflect);
			this.tableSZaklBHP.RegisterMiasto(this.reflect);
			this.tableSZaklBHP.RegisterUlica(this.reflect);
			this.tableSZaklBHP.RegisterOpis1(this.reflect);
			this.reflect.Register("v-sa rekordy", null, typeof(bool), delegate { return this.v_sa_rekordy;}, delegate(object val) {this.v_sa_rekordy = (bool) val;}, delegate(object val) {this.field_v_sa_rekordy = (bool) val;}, delegate { return this.isDirty_v_sa_rekordy;});
		}
		
		/// <summary>
		/// Clears the flag's dirty state and the model's, so values loaded from a row are not
		/// treated as user edits.
		/// </summary>
		private void ResetDirty()
		{
			this.isDirty_v_sa_rekordy = false;
			this.tableSZaklBHP.ResetDirty();
		}
		
		/// <summary>
		/// True when either the flag or any model field is dirty; RowLoadData and Terminate use it
		/// to decide whether to save.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || (this.isDirty_v_sa_rekordy);
			result = result || (this.tableSZaklBHP.IsDirty());
			return (result);
		}
		
		/// <summary>
		/// A new window is built when there is none, when Runtime.CheckParent returns true, or when
		/// the current one is hidden. The existing one is closed first if it is still visible.
		/// Otherwise the visible window is re-enabled, given the new parent and cleared.
		/// </summary>
		public static Browse Provide(Zaklady_MENU parentControl)
		{
			if ((Browse.singleton == null) || Runtime.CheckParent(Browse.singleton, Browse.singleton.parent, parentControl) || (!Browse.singleton.Visible))
			{
				if ((Browse.singleton != null) && (Browse.singleton.Visible))
				{
					Browse.singleton.Close();
				}
				Browse.singleton = new Browse(parentControl);
			}
			else
			{
				Browse.singleton.Enabled = true;
				Browse.singleton.parent = parentControl;
				Browse.singleton.ResetData();
			}
			return (Browse.singleton);
		}
		
		/// <summary>
		/// Handlers are detached before tableSZaklBHP is replaced so they come off the old model's
		/// objects, and attached afterwards so they go on the new ones. The flag is reset through
		/// its field, which skips BindControls.
		/// </summary>
		private void ResetData()
		{
			// RowInitialize hides this marker, so showing it again returns the window to its state
			// before any row was loaded.
			this.recordInitControl.Visible = true;
			this.UnregisterUpdateHandlers();
			this.tableSZaklBHP = new Model.TableSZaklBHP();
			this.field_v_sa_rekordy = false;
			this.DataSourcetableSZaklBHP = null;
			this.ResetDirty();
			this.TableBrowse.parentTask = this;
			this.TableBrowse.ResetData();
			this.RegisterUpdateHandlers();
			this.RegisterFields();
		}

        /// <summary>
        /// Runs its body at most once per activation because it clears IsActive at the end. If no
        /// row was ever initialized (v_sa_rekordy still false), it opens DopMod the same way
        /// Action_4 does before finishing.
        /// </summary>
        public virtual void TaskFinalize()
        {
			if (!this.executionControl.IsActive)
			{
				return;
			}
			if (!this.v_sa_rekordy)
			{
				if (TaskDopMod != null)
				{
					TaskDopMod.Terminate();
				}
				this.TaskDopMod = DopMod.Provide(this);
				this.TaskDopMod.Run();
				this.ProcessKeys(true);
			}
			this.executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Clears FinalizeRecord so the next RowFinalize for this row actually saves, and sets the
		/// flag that tells TaskFinalize that a row was shown.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.executionControl.FinalizeRecord = false;
			this.recordInitControl.Visible = false;
			this.v_sa_rekordy = true;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// FinalizeRecord makes the save happen at most once per row load. Pending keys are
		/// processed before saving. Update and Insert are chosen by two independent mode checks.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			this.ProcessKeys(true);
			if (this.executionControl.IsUpdateMode)
			{
				this.tableSZaklBHP.Update();
			}
			if (this.executionControl.IsCreateMode)
			{
				this.tableSZaklBHP.Insert();
			}
		}
		
		/// <summary>
		/// Any running Klucz task is terminated before a new one is provided and run.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_9()
		{
			if (TaskKlucz != null)
			{
				TaskKlucz.Terminate();
			}
			this.TaskKlucz = Klucz.Provide(this);
			this.TaskKlucz.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Unlike the Klucz and DopMod actions, an existing Druk task is not terminated before
		/// Provide.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_6()
		{
			this.TaskDruk = Druk.Provide(this);
			this.TaskDruk.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Same as Action_4 except that true is passed to DopMod.Run; ButtonZmien posts this action
		/// and ButtonNowy posts Action_4.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_5()
		{
			if (TaskDopMod != null)
			{
				TaskDopMod.Terminate();
			}
			this.TaskDopMod = DopMod.Provide(this);
			this.TaskDopMod.Run(true);
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_4()
		{
			if (TaskDopMod != null)
			{
				TaskDopMod.Terminate();
			}
			this.TaskDopMod = DopMod.Provide(this);
			this.TaskDopMod.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Triggered by ButtonUsun or its event key; runs the Usun task.
		/// </summary>
		public virtual void EventCustomActivationUser_Action_3()
		{
			this.TaskUsun = Usun.Provide(this);
			this.TaskUsun.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Enter and user action 1 (ButtonOK) both run the OK task.
		/// </summary>
		public virtual void EventCustomKeyReturn()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		public virtual void EventCustomActivationUser_Action_1()
		{
			this.TaskOK = OK.Provide(this);
			this.TaskOK.Run();
			this.ProcessKeys(true);
			this.ProcessKeys(true);
		}
		
		private void InitDatabase()
		{
			this.tableSZaklBHP.SetFields("Okres,SyZak,GrZak,NaZak,KodPoczt,Poczta,Miasto,Ulica,Opis1");
			this.tableSZaklBHP.CreateTable();
			this.tableSZaklBHP.SetWhereFilter("(Okres = @OkresMin)");
			this.tableSZaklBHP.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSZaklBHP.GetKey(parent.v_klucz, true));
			this.DataSourcetableSZaklBHP = this.tableSZaklBHP.GetSource();
			if (this.DataSourcetableSZaklBHP != null)
			{
				this.DataSourcetableSZaklBHP.AddQuery("OkresMin", this.tableSZaklBHP.PrepareOkres(this.parent.v0_Okres.Rok));
				this.DataSourcetableSZaklBHP.AddQuery("OkresMax", this.tableSZaklBHP.PrepareOkres(this.parent.v0_Okres.Rok));
				this.DataSourcetableSZaklBHP.InitSource();
			}
		}
		
		/// <summary>
		/// Wires the GUI flow, form-init and terminate callbacks into a fresh ExecutionControl,
		/// then re-subscribes the update handlers before ShowDialog opens the window.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			this.UnregisterUpdateHandlers();
			this.RegisterUpdateHandlers();
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating stops re-entry, for example from OnClosed calling Terminate after a key
		/// already did. A dirty row being edited is saved before TaskFinalize, then every child
		/// task is terminated and all subscriptions are removed.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			if (this.executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			this.TaskFinalize();
			if (this.TaskDopMod != null)
			{
				this.TaskDopMod.Terminate();
			}
			if (this.TaskUsun != null)
			{
				this.TaskUsun.Terminate();
			}
			if (this.TaskKlucz != null)
			{
				this.TaskKlucz.Terminate();
			}
			if (this.TaskDruk != null)
			{
				this.TaskDruk.Terminate();
			}
			if (this.TaskOK != null)
			{
				this.TaskOK.Terminate();
			}
			this.TableBrowse.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
		}
		
		/// <summary>
		/// Clears the singleton first so Provide will not reuse a closed window, and sets
		/// IsOnClosed so that CloseForm does not call Close again.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			Browse.singleton = null;
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		/// <summary>
		/// Closes child windows first, then this window, but only if it is visible and not already
		/// inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.TaskDopMod != null) this.TaskDopMod.CloseForm();
			if (this.TaskUsun != null) this.TaskUsun.CloseForm();
			if (this.TaskKlucz != null) this.TaskKlucz.CloseForm();
			if (this.TaskDruk != null) this.TaskDruk.CloseForm();
			if (this.TaskOK != null) this.TaskOK.CloseForm();
			if (this.Visible && (!this.executionControl.IsOnClosed))
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// Clicking the form background returns focus to the current control while the dialog is
		/// active.
		/// </summary>
		void Browse_Click(object sender, EventArgs e)
		{
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// After TaskFinalize has cleared IsActive, activating the window again reinitializes the
		/// dialog.
		/// </summary>
		void Browse_Activated(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				this.executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// DisableKeys blocks key handling during the load, and the previous row is saved first
		/// when it is being edited, is dirty, and exists (CurrentDataRow -1 means none).
		/// BindControls is disabled while the row is read, so events raised by the reads return
		/// early. CurrentDataRow is updated even when the row is not found.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1))
			{
				this.RowFinalize();
			}
			this.executionControl.BindControls = false;
			bool found = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			// Always false here, so the branch depends on found alone.
			bool v_EOF = false;
			this.executionControl.BindControls = true;
			if (found && (!v_EOF))
			{
				// Editors are bound, then dirt is cleared, then RowInitialize sets the flag. On
				// the first row after ResetData the flag goes from false to true after ResetDirty,
				// so IsDirty reports true afterwards. A second bind shows values changed by
				// RowInitialize.
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.RowInitialize();
				this.BindControls();
				return (true);
			}
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return (false);
		}
		
		/// <summary>
		/// In create mode row 0 gets a blank record with zero numbers and empty strings; any other
		/// case reads the row. For example, create mode with row 3 still reads row 3. Handlers are
		/// reattached on every return path.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if ((!(this.executionControl.IsCreateMode)) || (RowNumber != 0))
			{
				this.tableSZaklBHP.ResetIdentity();
				if (this.DataSourcetableSZaklBHP == null)
				{
					this.RegisterUpdateHandlers();
					return (false);
				}
				// A missing source or row index returns false, and RowLoadData then skips
				// RowInitialize.
				if (!this.DataSourcetableSZaklBHP.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return (false);
				}
				DataRowView dataRow = this.DataSourcetableSZaklBHP.ReadRow(RowNumber);
				this.tableSZaklBHP.ReadIdentity(dataRow);
				this.tableSZaklBHP.ReadOkres(dataRow);
				this.tableSZaklBHP.ReadSyZak(dataRow);
				this.tableSZaklBHP.ReadGrZak(dataRow);
				this.tableSZaklBHP.ReadNaZak(dataRow);
				this.tableSZaklBHP.ReadKodPoczt(dataRow);
				this.tableSZaklBHP.ReadPoczta(dataRow);
				this.tableSZaklBHP.ReadMiasto(dataRow);
				this.tableSZaklBHP.ReadUlica(dataRow);
				this.tableSZaklBHP.ReadOpis1(dataRow);
			}
			else
			{
				this.tableSZaklBHP.ResetIdentity();
				this.tableSZaklBHP.Okres.Rok = 0;
				this.tableSZaklBHP.SyZak.SY_zakladu_Z = 0;
				this.tableSZaklBHP.GrZak.GrZakl = "";
				this.tableSZaklBHP.NaZak.nazwa = "";
				this.tableSZaklBHP.KodPoczt.Kod_pocztowy = "";
				this.tableSZaklBHP.Poczta.Poczta = "";
				this.tableSZaklBHP.Miasto.Miasto = "";
				this.tableSZaklBHP.Ulica.Ulica = "";
				this.tableSZaklBHP.Opis1.S_Opis = "";
			}
			this.RegisterUpdateHandlers();
			return (true);
		}

		/// <summary>
		/// Child tasks get the keys first, and the buffer is cleared when this window cannot accept
		/// keys. A key is peeked and then removed, and each handled branch sets nextKey to null so
		/// it is not sent back. A key that no branch handles goes to the global handler, and is
		/// re-sent only when sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (this.TaskUsun != null)
				{
					this.TaskUsun.ProcessKeys(sendKeyBack);
				}
				if (this.TaskDruk != null)
				{
					this.TaskDruk.ProcessKeys(sendKeyBack);
				}
				if (this.TaskOK != null)
				{
					this.TaskOK.ProcessKeys(sendKeyBack);
				}
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion at the bottom of the method; finally still
				// re-enables keys.
				if (String.IsNullOrEmpty(nextKey)) return (false);
				nextKey = Keyboard.PoolKeyBuffer();
				if (nextKey == EventDefs.KeyEnter)
				{
					this.EventCustomKeyReturn();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction9))
				{
					this.EventCustomActivationUser_Action_9();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction6))
				{
					this.EventCustomActivationUser_Action_6();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction5))
				{
					this.EventCustomActivationUser_Action_5();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction4))
				{
					this.EventCustomActivationUser_Action_4();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction3))
				{
					this.EventCustomActivationUser_Action_3();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventUserAction1))
				{
					this.EventCustomActivationUser_Action_1();
					nextKey = null;
				}
				// The main program sees the key after the local user actions have had their turn,
				// and can consume it.
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					this.Terminate();
					nextKey = null;
				}
				// Cancel and ViewRefresh both re-run InitDatabase and refresh the grid, and
				// terminate the window when the refresh fails.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
				{
					this.InitDatabase();
					if (!this.TableBrowse.ViewRefresh())
					{
						this.Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					this.Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextRow))
				{
					this.TableBrowse.NextRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextScreen))
				{
					this.TableBrowse.NextScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventEndTable))
				{
					this.TableBrowse.LastRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousRow))
				{
					this.TableBrowse.PreviousRow();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousScreen))
				{
					this.TableBrowse.PreviousScreen();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventBeginTable))
				{
					this.TableBrowse.FirstRow();
					nextKey = null;
				}
				// A successful search queues ViewRefresh and processes keys at once, so the grid
				// is reloaded around the found record.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateaRecord))
				{
					if (this.executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventLocateNext))
				{
					if (this.executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventDeleteLine))
				{
					// Deletion needs update mode and a confirmation from AskDelete; a refusal
					// still consumes the key.
					if (this.executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						this.tableSZaklBHP.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (!this.TableBrowse.ViewRefresh())
					{
						this.Terminate();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, Shift+Tab is sent to
					// move focus backwards.
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					// When the active control does not take the key, the grid moves to the next
					// row and the method returns true at once. This is the only path that returns
					// true, and ProcessCmdKey uses it to swallow the key.
					if (!Keyboard.AcceptsKey(nextKey, this.ActiveControl))
					{
						this.TableBrowse.NextRow();
						return (true);
					}
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && (nextKey != null))
				{
					Keyboard.SendKeys(nextKey);
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Calls itself for the next buffered key, so one call drains the whole buffer and each
			// queued key adds one stack frame.
			this.ProcessKeys(sendKeyBack);
			return (false);
		}

        /// <summary>
        /// The &amp;&amp; chain skips FetchData when InitializeTable fails, and the result of
        /// LoadData is not checked. Flow and binding run either way before the window terminates on
        /// failure.
        /// </summary>
        private void InitializeForm()
        {
			bool result = true;
			this.InitDatabase();
			this.TableBrowse.LoadData();
			result = result && this.TableBrowse.InitializeTable(true);
			result = result && this.TableBrowse.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!result)
			{
				this.Terminate();
			}
		}
		
		private void Browse_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches the tab index of recordFinalizeControl (13), it calls itself with 0,
		/// which just returns true, and moves focus on with wrap-around. Every path returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
				return (true);
			}
			return (true);
		}
		
		/// <summary>
		/// Queues the key data and processes it without sending unhandled keys back.
		/// </summary>
		void Browse_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// Adapter with the EventHandler signature, so field update events can call the
		/// parameterless BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Returns early before Run and while RowLoadData suspends binding. Grid-row editors are
		/// bound only when a row is selected. Each editor becomes read-only in select mode, and is
		/// written only when its value differs. The integer year is cast to decimal for the number
		/// editor, whose range is 0 to 9999. The image is reloaded on every call, and ButtonOK is
		/// shown only when the parent's PAR_Slownik is true.
		/// </summary>
		void BindControls()
		{
			if ((this.executionControl == null) || (!this.executionControl.BindControls))
			{
				return;
			}
			decimal value;
			string value_0;
			if (this.TableBrowse.SelectedRow != null)
			{
				value = (decimal) this.tableSZaklBHP.SyZak.SY_zakladu_Z;
				this.TableBrowse.SelectedRow.EdittableSZaklBHP_SyZak_SY_zakladu_Z.SetValueIfDifferent(value);
				this.TableBrowse.SelectedRow.EdittableSZaklBHP_NaZak_nazwa.ReadOnly = this.executionControl.IsSelectMode;
				value_0 = this.tableSZaklBHP.NaZak.nazwa;
				this.TableBrowse.SelectedRow.EdittableSZaklBHP_NaZak_nazwa.SetTextIfDifferent(value_0);
			}
			this.Editparent_v0_Rok_Rok.ReadOnly = this.executionControl.IsSelectMode;
			decimal value_1 = (decimal) this.parent.v0_Rok.Rok;
			this.Editparent_v0_Rok_Rok.SetValueIfDifferent(value_1);
			this.ImageEmpty_Name.Image = External.LoadBitmap("@infra.slownik");
			this.EdittableSZaklBHP_GrZak_GrZakl.ReadOnly = this.executionControl.IsSelectMode;
			string value_2 = this.tableSZaklBHP.GrZak.GrZakl;
			this.EdittableSZaklBHP_GrZak_GrZakl.SetTextIfDifferent(value_2);
			this.EdittableSZaklBHP_Miasto_Miasto.ReadOnly = this.executionControl.IsSelectMode;
			string value_3 = this.tableSZaklBHP.Miasto.Miasto;
			this.EdittableSZaklBHP_Miasto_Miasto.SetTextIfDifferent(value_3);
			this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly = this.executionControl.IsSelectMode;
			string value_4 = this.tableSZaklBHP.KodPoczt.Kod_pocztowy;
			this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.SetTextIfDifferent(value_4);
			this.EdittableSZaklBHP_Poczta_Poczta.ReadOnly = this.executionControl.IsSelectMode;
			string value_5 = this.tableSZaklBHP.Poczta.Poczta;
			this.EdittableSZaklBHP_Poczta_Poczta.SetTextIfDifferent(value_5);
			this.EdittableSZaklBHP_Ulica_Ulica.ReadOnly = this.executionControl.IsSelectMode;
			string value_6 = this.tableSZaklBHP.Ulica.Ulica;
			this.EdittableSZaklBHP_Ulica_Ulica.SetTextIfDifferent(value_6);
			this.EdittableSZaklBHP_Opis1_S_Opis.ReadOnly = this.executionControl.IsSelectMode;
			// The description goes through Common.PrepareMultilineText before display, while its
			// Validated handler stores the editor's Text unchanged.
			string value_7 = Common.PrepareMultilineText(this.tableSZaklBHP.Opis1.S_Opis);
			this.EdittableSZaklBHP_Opis1_S_Opis.SetValueIfDifferent(value_7);
			this.ButtonOK.Visible = this.parent.PAR_Slownik;
			Runtime.UpdateActiveControl(this);

		}
		
		/// <summary>
		/// Records the control being entered and clears the status message when focus moved to a
		/// different control. Every Enter handler below follows the same pattern.
		/// </summary>
		void Editparent_v0_Rok_Rok_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The unbraced nested ifs copy the editor value into parent.v0_Rok.Rok only when binding
		/// is active, the editor is enabled and editable, and the user changed it. The decimal is
		/// truncated to int. The focus bookkeeping and ExecuteFlow run in every case.
		/// </summary>
		void Editparent_v0_Rok_Rok_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.Editparent_v0_Rok_Rok.Enabled) && (!this.Editparent_v0_Rok_Rok.ReadOnly))
			if (this.Editparent_v0_Rok_Rok.IsUserModified)
			{
				this.parent.v0_Rok.Rok = ((int) (this.Editparent_v0_Rok_Rok.Value));
			}			
			this.executionControl.PreviousControl = this.Editparent_v0_Rok_Rok;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_GrZak_GrZakl_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Same write-back rule as the year editor; this editor has a six-character mask.
		/// </summary>
		void EdittableSZaklBHP_GrZak_GrZakl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_GrZak_GrZakl.Enabled) && (!this.EdittableSZaklBHP_GrZak_GrZakl.ReadOnly))
			if (this.EdittableSZaklBHP_GrZak_GrZakl.IsUserModified)
			{
				this.tableSZaklBHP.GrZak.GrZakl = this.EdittableSZaklBHP_GrZak_GrZakl.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_GrZak_GrZakl;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_Miasto_Miasto_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The town editor has a twenty-character mask, and its text goes into
		/// tableSZaklBHP.Miasto.
		/// </summary>
		void EdittableSZaklBHP_Miasto_Miasto_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_Miasto_Miasto.Enabled) && (!this.EdittableSZaklBHP_Miasto_Miasto.ReadOnly))
			if (this.EdittableSZaklBHP_Miasto_Miasto.IsUserModified)
			{
				this.tableSZaklBHP.Miasto.Miasto = this.EdittableSZaklBHP_Miasto_Miasto.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_Miasto_Miasto;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The postal code editor uses the mask "##-###"; its Text is stored as Kod_pocztowy.
		/// </summary>
		void EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Enabled) && (!this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ReadOnly))
			if (this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.IsUserModified)
			{
				this.tableSZaklBHP.KodPoczt.Kod_pocztowy = this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_Poczta_Poczta_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A twenty-character mask, stored as the Poczta field of the model.
		/// </summary>
		void EdittableSZaklBHP_Poczta_Poczta_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_Poczta_Poczta.Enabled) && (!this.EdittableSZaklBHP_Poczta_Poczta.ReadOnly))
			if (this.EdittableSZaklBHP_Poczta_Poczta.IsUserModified)
			{
				this.tableSZaklBHP.Poczta.Poczta = this.EdittableSZaklBHP_Poczta_Poczta.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_Poczta_Poczta;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_Ulica_Ulica_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// A thirty-character mask, stored in tableSZaklBHP.Ulica.
		/// </summary>
		void EdittableSZaklBHP_Ulica_Ulica_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_Ulica_Ulica.Enabled) && (!this.EdittableSZaklBHP_Ulica_Ulica.ReadOnly))
			if (this.EdittableSZaklBHP_Ulica_Ulica.IsUserModified)
			{
				this.tableSZaklBHP.Ulica.Ulica = this.EdittableSZaklBHP_Ulica_Ulica.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_Ulica_Ulica;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void EdittableSZaklBHP_Opis1_S_Opis_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// The multiline description is written back from Text, not from the prepared form used by
		/// BindControls.
		/// </summary>
		void EdittableSZaklBHP_Opis1_S_Opis_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.BindControls)
			if ((this.EdittableSZaklBHP_Opis1_S_Opis.Enabled) && (!this.EdittableSZaklBHP_Opis1_S_Opis.ReadOnly))
			if (this.EdittableSZaklBHP_Opis1_S_Opis.IsUserModified)
			{
				this.tableSZaklBHP.Opis1.S_Opis = this.EdittableSZaklBHP_Opis1_S_Opis.Text;
			}			
			this.executionControl.PreviousControl = this.EdittableSZaklBHP_Opis1_S_Opis;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonOK_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Buttons have no value to write back, so their Validated handlers only update focus
		/// bookkeeping and run the flow.
		/// </summary>
		void ButtonOK_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonOK;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		/// <summary>
		/// Focus goes back to the previous control and reentry is set there, then user action 1 is
		/// queued and processed, so a click behaves like the event key. Each button below does the
		/// same with its own action: Usun 3, Nowy 4, Zmien 5, Klucz 9, Drukuj 6.
		/// </summary>
		void ButtonOK_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction1);
			this.ProcessKeys(true);
		}
		
		void ButtonUsun_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void ButtonUsun_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonUsun;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonUsun_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction3);
			this.ProcessKeys(true);
		}
		
		void ButtonNowy_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void ButtonNowy_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonNowy;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonNowy_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction4);
			this.ProcessKeys(true);
		}
		
		void ButtonZmien_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void ButtonZmien_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonZmien;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonZmien_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction5);
			this.ProcessKeys(true);
		}
		
		void ButtonKlucz_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void ButtonKlucz_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonKlucz;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonKlucz_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction9);
			this.ProcessKeys(true);
		}
		
		void ButtonDrukuj_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = sender as Control;
			if (this.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void ButtonDrukuj_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.ButtonDrukuj;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, sender as Control, this.ActiveControl);
		}
		
		void ButtonDrukuj_Click(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != null)
			{
				Runtime.Focus(this.executionControl.PreviousControl);
			}
			this.executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventUserAction6);
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// The flow runs only when the previous control is not already this marker, so repeated
		/// validation of the marker does not run it twice.
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = sender as Control;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}
		
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Other keys enter the buffer
        /// and are processed without send-back, and they are swallowed only when ProcessKeys
        /// returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return (base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
			return (base.ProcessCmdKey(ref msg, keyData));
		}

        /// <summary>
        /// Disposes components only when it has been assigned.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
			if (disposing && (this.components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Designer layout: the grid fills the left side and the editors sit in a panel on the
        /// right; the editors start disabled with TabStop off. The two cursor-park controls are
        /// placed off screen at -500,-500. KeyPreview is on, so the form sees keys before its child
        /// controls.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse = new BrowseTable_8();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelRok_obrotowy = new KMPRuntime.UI.WideLabel();
            this.Editparent_v0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.ImageEmpty_Name = new System.Windows.Forms.PictureBox();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHP_GrZak_GrZakl = new KMPRuntime.UI.TextEditor();
            this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHP_Miasto_Miasto = new KMPRuntime.UI.TextEditor();
            this.LabelPoczta = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
            this.EdittableSZaklBHP_Poczta_Poczta = new KMPRuntime.UI.TextEditor();
            this.Labelul_ = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHP_Ulica_Ulica = new KMPRuntime.UI.TextEditor();
            this.LabelOpis = new KMPRuntime.UI.WideLabel();
            this.EdittableSZaklBHP_Opis1_S_Opis = new KMPRuntime.UI.MultilineEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonKlucz = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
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
            this.TableBrowse.Size = new System.Drawing.Size(285, 325);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(300, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(305, 312);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelRok_obrotowy
            // 
            this.LabelRok_obrotowy.AllowBreak = true;
            this.LabelRok_obrotowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_obrotowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_obrotowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_obrotowy.Location = new System.Drawing.Point(515, 29);
            this.LabelRok_obrotowy.Name = "LabelRok_obrotowy";
            this.LabelRok_obrotowy.Size = new System.Drawing.Size(75, 13);
            this.LabelRok_obrotowy.TabIndex = 0;
            this.LabelRok_obrotowy.TabStop = false;
            this.LabelRok_obrotowy.Text = "Rok obrotowy";
            // 
            // Editparent_v0_Rok_Rok
            // 
            this.Editparent_v0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_v0_Rok_Rok.Enabled = false;
            this.Editparent_v0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_v0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v0_Rok_Rok.Location = new System.Drawing.Point(535, 42);
            this.Editparent_v0_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_v0_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v0_Rok_Rok.Name = "Editparent_v0_Rok_Rok";
            this.Editparent_v0_Rok_Rok.Size = new System.Drawing.Size(35, 16);
            this.Editparent_v0_Rok_Rok.TabStop = false;
            this.Editparent_v0_Rok_Rok.Enter += new System.EventHandler(this.Editparent_v0_Rok_Rok_Enter);
            this.Editparent_v0_Rok_Rok.Validated += new System.EventHandler(this.Editparent_v0_Rok_Rok_Validated);
            // 
            // ImageEmpty_Name
            // 
            this.ImageEmpty_Name.Location = new System.Drawing.Point(535, 55);
            this.ImageEmpty_Name.Name = "ImageEmpty_Name";
            this.ImageEmpty_Name.Size = new System.Drawing.Size(35, 39);
            // 
            // LabelGrupa
            // 
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(310, 91);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(35, 13);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa";
            // 
            // EdittableSZaklBHP_GrZak_GrZakl
            // 
            this.EdittableSZaklBHP_GrZak_GrZakl.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_GrZak_GrZakl.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHP_GrZak_GrZakl.Enabled = false;
            this.EdittableSZaklBHP_GrZak_GrZakl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_GrZak_GrZakl.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_GrZak_GrZakl.Location = new System.Drawing.Point(380, 91);
            this.EdittableSZaklBHP_GrZak_GrZakl.Mask = "UUUUUU";
            this.EdittableSZaklBHP_GrZak_GrZakl.Name = "EdittableSZaklBHP_GrZak_GrZakl";
            this.EdittableSZaklBHP_GrZak_GrZakl.Size = new System.Drawing.Size(49, 15);
            this.EdittableSZaklBHP_GrZak_GrZakl.TabIndex = 3;
            this.EdittableSZaklBHP_GrZak_GrZakl.TabStop = false;
            this.EdittableSZaklBHP_GrZak_GrZakl.Enter += new System.EventHandler(this.EdittableSZaklBHP_GrZak_GrZakl_Enter);
            this.EdittableSZaklBHP_GrZak_GrZakl.Validated += new System.EventHandler(this.EdittableSZaklBHP_GrZak_GrZakl_Validated);
            // 
            // LabelMiejscowosc
            // 
            this.LabelMiejscowosc.AllowBreak = true;
            this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiejscowosc.Location = new System.Drawing.Point(310, 117);
            this.LabelMiejscowosc.Name = "LabelMiejscowosc";
            this.LabelMiejscowosc.Size = new System.Drawing.Size(70, 13);
            this.LabelMiejscowosc.TabIndex = 0;
            this.LabelMiejscowosc.TabStop = false;
            this.LabelMiejscowosc.Text = "Miejscowość";
            // 
            // EdittableSZaklBHP_Miasto_Miasto
            // 
            this.EdittableSZaklBHP_Miasto_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_Miasto_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHP_Miasto_Miasto.Enabled = false;
            this.EdittableSZaklBHP_Miasto_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_Miasto_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_Miasto_Miasto.Location = new System.Drawing.Point(382, 117);
            this.EdittableSZaklBHP_Miasto_Miasto.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableSZaklBHP_Miasto_Miasto.Name = "EdittableSZaklBHP_Miasto_Miasto";
            this.EdittableSZaklBHP_Miasto_Miasto.Size = new System.Drawing.Size(218, 15);
            this.EdittableSZaklBHP_Miasto_Miasto.TabIndex = 7;
            this.EdittableSZaklBHP_Miasto_Miasto.TabStop = false;
            this.EdittableSZaklBHP_Miasto_Miasto.Enter += new System.EventHandler(this.EdittableSZaklBHP_Miasto_Miasto_Enter);
            this.EdittableSZaklBHP_Miasto_Miasto.Validated += new System.EventHandler(this.EdittableSZaklBHP_Miasto_Miasto_Validated);
            // 
            // LabelPoczta
            // 
            this.LabelPoczta.AllowBreak = true;
            this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPoczta.Location = new System.Drawing.Point(310, 143);
            this.LabelPoczta.Name = "LabelPoczta";
            this.LabelPoczta.Size = new System.Drawing.Size(51, 13);
            this.LabelPoczta.TabIndex = 0;
            this.LabelPoczta.TabStop = false;
            this.LabelPoczta.Text = "Poczta";
            // 
            // EdittableSZaklBHP_KodPoczt_Kod_pocztowy
            // 
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Enabled = false;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Location = new System.Drawing.Point(380, 143);
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Mask = "##-###";
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Name = "EdittableSZaklBHP_KodPoczt_Kod_pocztowy";
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Size = new System.Drawing.Size(55, 15);
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.TabIndex = 5;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.TabStop = false;
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Enter += new System.EventHandler(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Enter);
            this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy.Validated += new System.EventHandler(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy_Validated);
            // 
            // EdittableSZaklBHP_Poczta_Poczta
            // 
            this.EdittableSZaklBHP_Poczta_Poczta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_Poczta_Poczta.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHP_Poczta_Poczta.Enabled = false;
            this.EdittableSZaklBHP_Poczta_Poczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_Poczta_Poczta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_Poczta_Poczta.Location = new System.Drawing.Point(445, 143);
            this.EdittableSZaklBHP_Poczta_Poczta.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableSZaklBHP_Poczta_Poczta.Name = "EdittableSZaklBHP_Poczta_Poczta";
            this.EdittableSZaklBHP_Poczta_Poczta.Size = new System.Drawing.Size(155, 15);
            this.EdittableSZaklBHP_Poczta_Poczta.TabIndex = 6;
            this.EdittableSZaklBHP_Poczta_Poczta.TabStop = false;
            this.EdittableSZaklBHP_Poczta_Poczta.Enter += new System.EventHandler(this.EdittableSZaklBHP_Poczta_Poczta_Enter);
            this.EdittableSZaklBHP_Poczta_Poczta.Validated += new System.EventHandler(this.EdittableSZaklBHP_Poczta_Poczta_Validated);
            // 
            // Labelul_
            // 
            this.Labelul_.AllowBreak = true;
            this.Labelul_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelul_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelul_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelul_.Location = new System.Drawing.Point(310, 169);
            this.Labelul_.Name = "Labelul_";
            this.Labelul_.Size = new System.Drawing.Size(29, 13);
            this.Labelul_.TabIndex = 0;
            this.Labelul_.TabStop = false;
            this.Labelul_.Text = "ul.";
            // 
            // EdittableSZaklBHP_Ulica_Ulica
            // 
            this.EdittableSZaklBHP_Ulica_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_Ulica_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableSZaklBHP_Ulica_Ulica.Enabled = false;
            this.EdittableSZaklBHP_Ulica_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_Ulica_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_Ulica_Ulica.Location = new System.Drawing.Point(380, 169);
            this.EdittableSZaklBHP_Ulica_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableSZaklBHP_Ulica_Ulica.Name = "EdittableSZaklBHP_Ulica_Ulica";
            this.EdittableSZaklBHP_Ulica_Ulica.Size = new System.Drawing.Size(218, 15);
            this.EdittableSZaklBHP_Ulica_Ulica.TabIndex = 8;
            this.EdittableSZaklBHP_Ulica_Ulica.TabStop = false;
            this.EdittableSZaklBHP_Ulica_Ulica.Enter += new System.EventHandler(this.EdittableSZaklBHP_Ulica_Ulica_Enter);
            this.EdittableSZaklBHP_Ulica_Ulica.Validated += new System.EventHandler(this.EdittableSZaklBHP_Ulica_Ulica_Validated);
            // 
            // LabelOpis
            // 
            this.LabelOpis.AllowBreak = true;
            this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOpis.Location = new System.Drawing.Point(310, 260);
            this.LabelOpis.Name = "LabelOpis";
            this.LabelOpis.Size = new System.Drawing.Size(29, 13);
            this.LabelOpis.TabIndex = 0;
            this.LabelOpis.TabStop = false;
            this.LabelOpis.Text = "Opis";
            // 
            // EdittableSZaklBHP_Opis1_S_Opis
            // 
            this.EdittableSZaklBHP_Opis1_S_Opis.AcceptsReturn = true;
            this.EdittableSZaklBHP_Opis1_S_Opis.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSZaklBHP_Opis1_S_Opis.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EdittableSZaklBHP_Opis1_S_Opis.Enabled = false;
            this.EdittableSZaklBHP_Opis1_S_Opis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EdittableSZaklBHP_Opis1_S_Opis.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSZaklBHP_Opis1_S_Opis.Location = new System.Drawing.Point(380, 260);
            this.EdittableSZaklBHP_Opis1_S_Opis.Name = "EdittableSZaklBHP_Opis1_S_Opis";
            this.EdittableSZaklBHP_Opis1_S_Opis.Size = new System.Drawing.Size(218, 52);
            this.EdittableSZaklBHP_Opis1_S_Opis.TabIndex = 9;
            this.EdittableSZaklBHP_Opis1_S_Opis.TabStop = false;
            this.EdittableSZaklBHP_Opis1_S_Opis.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.EdittableSZaklBHP_Opis1_S_Opis.Enter += new System.EventHandler(this.EdittableSZaklBHP_Opis1_S_Opis_Enter);
            this.EdittableSZaklBHP_Opis1_S_Opis.Validated += new System.EventHandler(this.EdittableSZaklBHP_Opis1_S_Opis_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(100, 338);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Visible = false;
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(185, 338);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(75, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(270, 338);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(75, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(355, 338);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(75, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonKlucz
            // 
            this.ButtonKlucz.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKlucz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKlucz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKlucz.Location = new System.Drawing.Point(440, 338);
            this.ButtonKlucz.Name = "ButtonKlucz";
            this.ButtonKlucz.Size = new System.Drawing.Size(75, 23);
            this.ButtonKlucz.TabIndex = 0;
            this.ButtonKlucz.TabStop = false;
            this.ButtonKlucz.Text = "&Klucz";
            this.ButtonKlucz.Click += new System.EventHandler(this.ButtonKlucz_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(525, 338);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(75, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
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
            this.ClientSize = new System.Drawing.Size(609, 367);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonKlucz);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.EdittableSZaklBHP_Opis1_S_Opis);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.EdittableSZaklBHP_Ulica_Ulica);
            this.Controls.Add(this.Labelul_);
            this.Controls.Add(this.EdittableSZaklBHP_Poczta_Poczta);
            this.Controls.Add(this.EdittableSZaklBHP_KodPoczt_Kod_pocztowy);
            this.Controls.Add(this.LabelPoczta);
            this.Controls.Add(this.EdittableSZaklBHP_Miasto_Miasto);
            this.Controls.Add(this.LabelMiejscowosc);
            this.Controls.Add(this.EdittableSZaklBHP_GrZak_GrZakl);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.ImageEmpty_Name);
            this.Controls.Add(this.Editparent_v0_Rok_Rok);
            this.Controls.Add(this.LabelRok_obrotowy);
            this.Controls.Add(this.PanelEmpty_Name);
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
            this.Text = "Słownik zakładów BHP";
            this.Activated += new System.EventHandler(this.Browse_Activated);
            this.Click += new System.EventHandler(this.Browse_Click);
            this.Shown += new System.EventHandler(this.Browse_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The grid gets this form as parentTask; navigation keys, refreshes and the selected row's
		/// editors go through it.
		/// </summary>
		private BrowseTable_8 TableBrowse;

		public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelRok_obrotowy;

		public KMPRuntime.UI.NumberEditor Editparent_v0_Rok_Rok;

		public System.Windows.Forms.PictureBox ImageEmpty_Name;

		public KMPRuntime.UI.WideLabel LabelGrupa;

		public KMPRuntime.UI.TextEditor EdittableSZaklBHP_GrZak_GrZakl;

		public KMPRuntime.UI.WideLabel LabelMiejscowosc;

		public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Miasto_Miasto;

		public KMPRuntime.UI.WideLabel LabelPoczta;

		public KMPRuntime.UI.TextEditor EdittableSZaklBHP_KodPoczt_Kod_pocztowy;

		public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Poczta_Poczta;

		public KMPRuntime.UI.WideLabel Labelul_;

		public KMPRuntime.UI.TextEditor EdittableSZaklBHP_Ulica_Ulica;

		public KMPRuntime.UI.WideLabel LabelOpis;

		public KMPRuntime.UI.MultilineEditor EdittableSZaklBHP_Opis1_S_Opis;

		public KMPRuntime.UI.WideButton ButtonOK;

		public KMPRuntime.UI.WideButton ButtonUsun;

		public KMPRuntime.UI.WideButton ButtonNowy;

		public KMPRuntime.UI.WideButton ButtonZmien;

		public KMPRuntime.UI.WideButton ButtonKlucz;

		public KMPRuntime.UI.WideButton ButtonDrukuj;

		/// <summary>
		/// Visible until RowInitialize hides it and shown again by ResetData; ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Its tab index (13) is the one PerformGUI checks to wrap focus around to the start.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	}
}

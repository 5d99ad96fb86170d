/*
 * Shows a modal list of offer rows from tableAnalizyOferty, filtered to one analysis year and
 * number taken from the parent program chain, and lets the user pick or edit a row. Run builds the
 * ExecutionControl, hooks the change handlers and shows the dialog, and InitializeForm then opens
 * the data source and fills the grid. Each row the grid loads passes through RowLoadData, which
 * runs DataInitialize, BindControls, ResetDirty and RowInitialize in that order. Keystrokes enter
 * a keyboard buffer that ProcessKeys drains and turns into navigation, refresh, delete, select or
 * exit actions. Terminate writes back a dirty row, runs TaskFinalize and closes any child tasks
 * and the form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System.ComponentModel;
using Zapotrz.Model;
using Zapotrz.Main_Program;

namespace Zapotrz.Zamykanie_analizy
{
	/// <summary>
	/// A generated task form whose state lives in three local variables, the current record of
	/// tableAnalizyOferty and the return field RET_Dostawca, each with a dirty flag and an update
	/// event that redraws the controls.
	/// </summary>
	public class Browse_F5_Oferty: Form
	{
		/// <summary>
		/// Format masks passed to Language.Str, ValBool and ZeroStr when the variables are
		/// converted to and from text.
		/// </summary>
		private const string format_v_Sa_Rekordy = "X";
		private const string format_v_Klaw_OK = "XXXXX";
		private const string format_v_ByloOk = "X";
		/// <summary>
		/// Created anew by each Run call; most methods dereference it without a null check, so they
		/// need Run to have been called first.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the named getters and setters registered in RegisterFields, so the runtime can
		/// read and write the variables by name.
		/// </summary>
		public FieldStack reflect;
		
		public bool field_v_Sa_Rekordy;
		public bool isDirty_v_Sa_Rekordy;
		
		public bool isDirty_v_Klaw_OK;
		
		public bool field_v_ByloOk;
		public bool isDirty_v_ByloOk;
		[ParentProgram(false, true)]
		public Wybor_oferty parent;
		public DataEngine DataSourcetableAnalizyOferty;
		public OK_1 TaskOK_1;
		/// <summary>
		/// Created lazily by TaskFinalize, so the other methods check it for null before forwarding
		/// calls to it.
		/// </summary>
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		/// <summary>
		/// Backing delegates for the custom events below; the property setters invoke them
		/// directly.
		/// </summary>
		private System.EventHandler handlerUpdate_v_Sa_Rekordy;
		private System.EventHandler handlerUpdate_v_Klaw_OK;
		private System.EventHandler handlerUpdate_v_ByloOk;
		private System.ComponentModel.IContainer components;
		private Zapotrz.Zamykanie_analizy.Browse_F5_OfertyTable TableBrowse_F5_Oferty;
		public KMPRuntime.UI.WideButton ButtonOK;
		public KMPRuntime.UI.WideButton ButtonAnuluj;
		/// <summary>
		/// Off-screen cursor-park controls that mark where a record's tab cycle starts and ends;
		/// PerformGUI and CanAcceptKeys test against them.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		public TableAnalizyOferty tableAnalizyOferty = new TableAnalizyOferty();
		
		/// <summary>
		/// Value handed back to the caller; RowFinalize copies the row's supplier account into it.
		/// </summary>
		private DataKonto_anal_ data_RET_Dostawca = new DataKonto_anal_();
		/// <summary>
		/// Starts as the empty string normalized by ZeroStr, so later comparisons in the setter use
		/// the same normalized form.
		/// </summary>
		public string field_v_Klaw_OK = Language.ZeroStr("", format_v_Klaw_OK);
		/// <summary>
		/// Leaves parent null, so InitDatabase and BindControls would fail on the parent chain
		/// unless parent is set before Run.
		/// </summary>
		public Browse_F5_Oferty()
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			// RegisterFields runs after InitializeComponent so the grid exists before the form
			// registers the variables and before the grid is told its owner task.
			RegisterFields();
			
			//Add any initialization after the InitializeComponent() call
			TableBrowse_F5_Oferty.parentTask = this;
		}
		
		/// <summary>
		/// Used by Provide; parent is stored before RegisterFields so that everything needing the
		/// parent chain can reach it.
		/// </summary>
		public Browse_F5_Oferty(Wybor_oferty parentControl)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();
			
			this.parent = parentControl;
			RegisterFields();
			//Add any initialization after the InitializeComponent() call
			TableBrowse_F5_Oferty.parentTask = this;
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataKonto_anal_ RET_Dostawca
		{
			get
			{
				return this.data_RET_Dostawca;
			}
		}
		
		public virtual string Formatv_Sa_Rekordy
		{
			get
			{
				return format_v_Sa_Rekordy;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_Rekordy
		{
			get
			{
				return this.field_v_Sa_Rekordy;
			}
			set
			{
				// A setter that stores the same value changes nothing and sets no dirty flag, so
				// BindControls is not triggered.
				if (this.field_v_Sa_Rekordy != value)
				{
					this.field_v_Sa_Rekordy = value;
					this.isDirty_v_Sa_Rekordy = true;
					if (handlerUpdate_v_Sa_Rekordy != null)
					{
						handlerUpdate_v_Sa_Rekordy(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_Rekordy_String
		{
			get
			{
				// Text form of the flag through the one-character mask; the setter parses with
				// ValBool and falls back to false when the text does not parse.
				return Language.Str(v_Sa_Rekordy, format_v_Sa_Rekordy);
			}
			set
			{
				v_Sa_Rekordy = Language.ValBool(value, format_v_Sa_Rekordy, null, false);
			}
		}
		
		public virtual string Formatv_Klaw_OK
		{
			get
			{
				return format_v_Klaw_OK;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Klaw_OK
		{
			get
			{
				return this.field_v_Klaw_OK;
			}
			set
			{
				// Normalizes the incoming text with ZeroStr before comparing, so two inputs that
				// normalize to the same string count as no change.
				if (this.field_v_Klaw_OK != Language.ZeroStr(value, format_v_Klaw_OK))
				{
					this.field_v_Klaw_OK = Language.ZeroStr(value, format_v_Klaw_OK);
					this.isDirty_v_Klaw_OK = true;
					if (handlerUpdate_v_Klaw_OK != null)
					{
						handlerUpdate_v_Klaw_OK(this, null);
					}
				}
			}
		}
		
		public virtual string Formatv_ByloOk
		{
			get
			{
				return format_v_ByloOk;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_ByloOk
		{
			get
			{
				return this.field_v_ByloOk;
			}
			set
			{
				if (this.field_v_ByloOk != value)
				{
					this.field_v_ByloOk = value;
					this.isDirty_v_ByloOk = true;
					if (handlerUpdate_v_ByloOk != null)
					{
						handlerUpdate_v_ByloOk(this, null);
					}
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_ByloOk_String
		{
			get
			{
				return Language.Str(v_ByloOk, format_v_ByloOk);
			}
			set
			{
				v_ByloOk = Language.ValBool(value, format_v_ByloOk, null, false);
			}
		}
		
		public event System.EventHandler eventUpdate_v_Sa_Rekordy
		{
			// Synchronized accessors lock the instance while adding or removing, keeping the
			// combined delegate consistent across threads.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_Sa_Rekordy += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_Sa_Rekordy -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_Klaw_OK
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_Klaw_OK += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_Klaw_OK -= value;
			}
		}
		
		public event System.EventHandler eventUpdate_v_ByloOk
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add
			{
				handlerUpdate_v_ByloOk += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove
			{
				handlerUpdate_v_ByloOk -= value;
			}
		}
		
		/// <summary>
		/// Subscribes BindControls to every field shown on the form, so any field change redraws
		/// the controls; UnregisterUpdateHandlers below must mirror this list exactly or stray
		/// subscriptions stay behind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.RET_Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
			tableAnalizyOferty.RokAnalizy.eventUpdate_Rok += this.BindControls;
			tableAnalizyOferty.eventUpdate_NrAnalizy += this.BindControls;
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ += this.BindControls;
			tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy += this.BindControls;
			tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc += this.BindControls;
			tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc += this.BindControls;
			this.handlerUpdate_v_Sa_Rekordy += this.BindControls;
			this.handlerUpdate_v_Klaw_OK += this.BindControls;
			this.handlerUpdate_v_ByloOk += this.BindControls;
		}
		
		private void UnregisterUpdateHandlers()
		{
			this.RET_Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
			tableAnalizyOferty.RokAnalizy.eventUpdate_Rok -= this.BindControls;
			tableAnalizyOferty.eventUpdate_NrAnalizy -= this.BindControls;
			tableAnalizyOferty.Dostawca.eventUpdate_Konto_anal_ -= this.BindControls;
			tableAnalizyOferty.eventUpdate_NazwaSkrDostawcy -= this.BindControls;
			tableAnalizyOferty.CenaCalkowitaNettoPL.eventUpdate_wartosc -= this.BindControls;
			tableAnalizyOferty.CenaCalkowitaBruttoPL.eventUpdate_wartosc -= this.BindControls;
			this.handlerUpdate_v_Sa_Rekordy -= this.BindControls;
			this.handlerUpdate_v_Klaw_OK -= this.BindControls;
			this.handlerUpdate_v_ByloOk -= this.BindControls;
		}
		
		private void RegisterFields()
		{
			// Each Register call supplies a name, a type, a getter, a setter through the property
			// that raises events, a raw setter that skips dirty marking and events, and a dirty
			// check.
			reflect = new FieldStack(this, false);
			this.data_RET_Dostawca.Register(reflect, "RET Dostawca");
			this.tableAnalizyOferty.RegisterRokAnalizy(reflect);
			this.tableAnalizyOferty.RegisterNrAnalizy(reflect);
			this.tableAnalizyOferty.RegisterDostawca(reflect);
			this.tableAnalizyOferty.RegisterNazwaSkrDostawcy(reflect);
			this.tableAnalizyOferty.RegisterCenaCalkowitaNettoPL(reflect);
			this.tableAnalizyOferty.RegisterCenaCalkowitaBruttoPL(reflect);
			reflect.Register("v-Są Rekordy", null, typeof(bool), delegate(){ return this.v_Sa_Rekordy; }, delegate(object val){ this.v_Sa_Rekordy = (bool)val; }, delegate(object val){ this.field_v_Sa_Rekordy = (bool)val; }, delegate(){ return this.isDirty_v_Sa_Rekordy; });
			reflect.Register("v Klaw OK", null, typeof(string), delegate(){ return this.v_Klaw_OK; }, delegate(object val){ this.v_Klaw_OK = (string)val; }, delegate(object val){ this.field_v_Klaw_OK = (string)val; }, delegate(){ return this.isDirty_v_Klaw_OK; });
			reflect.Register("v ByloOk", null, typeof(bool), delegate(){ return this.v_ByloOk; }, delegate(object val){ this.v_ByloOk = (bool)val; }, delegate(object val){ this.field_v_ByloOk = (bool)val; }, delegate(){ return this.isDirty_v_ByloOk; });
		}
		
		/// <summary>
		/// Clears every dirty flag, including those of the table record; RowLoadData calls it after
		/// loading so a freshly read row does not count as an edit.
		/// </summary>
		private void ResetDirty()
		{
			this.RET_Dostawca.isDirty_Konto_anal_ = false;
			this.isDirty_v_Sa_Rekordy = false;
			this.isDirty_v_Klaw_OK = false;
			this.isDirty_v_ByloOk = false;
			tableAnalizyOferty.ResetDirty();
		}
		
		/// <summary>
		/// True when any variable or any field of the table record has changed since the last
		/// ResetDirty; Terminate and RowLoadData use it to decide whether RowFinalize must save the
		/// row.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || this.RET_Dostawca.isDirty_Konto_anal_;
			result = result || this.isDirty_v_Sa_Rekordy;
			result = result || this.isDirty_v_Klaw_OK;
			result = result || this.isDirty_v_ByloOk;
			result = result || tableAnalizyOferty.IsDirty();
			return result;
		}
		public static Browse_F5_Oferty Provide(Wybor_oferty parentControl)
		{
			return new Browse_F5_Oferty(parentControl);
		}
		
		/// <summary>
		/// Runs once per activation: the IsActive guard returns early, and the flag is cleared at
		/// the end.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
		
			// v_Sa_Rekordy starts false and RowInitialize sets it true, so the message appears
			// only when no row was ever initialized, for example when the filtered list is empty.
			if (!v_Sa_Rekordy)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Nie wprowadzono pełnych danych do porównania ofert brutto");
				// Drains any keys queued while the message was shown.
				this.ProcessKeys(true);
			}
		
			executionControl.IsActive = false;
		}
		
		/// <summary>
		/// Re-arms RowFinalize by clearing FinalizeRecord and hides the init park control once a
		/// row has really been entered.
		/// </summary>
		public virtual void RowInitialize()
		{
		
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
		
			// SET v_Sa_Rekordy = Tak
			v_Sa_Rekordy = true;
			ProcessKeys(true);
		}
		
		public virtual void RowFinalize()
		{
		
			// FinalizeRecord keeps a row from being saved twice, for example by the Select event
			// and then by Terminate; RowInitialize clears it for the next row.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
		
			// Copies the selected row's supplier into the return field before writing, so the
			// caller receives it even in a mode that neither updates nor inserts.
			this.RET_Dostawca.Konto_anal_ = this.tableAnalizyOferty.Dostawca.Konto_anal_;
			ProcessKeys(true);
			
			// Update and Insert each depend on a separate mode flag; when neither is set the row
			// is not written back.
			if (executionControl.IsUpdateMode)
			{
				tableAnalizyOferty.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableAnalizyOferty.Insert();
			}
		}
		
		/// <summary>
		/// Rebuilds the query: column list, table, a filter on year and number bound to the Min
		/// parameters, and a sort order that is the custom one when set or else key 1 in ascending
		/// order.
		/// </summary>
		private void InitDatabase()
		{
			tableAnalizyOferty.SetFields("RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL");
			tableAnalizyOferty.CreateTable();
			tableAnalizyOferty.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			tableAnalizyOferty.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizyOferty.GetKey(1, true));
			DataSourcetableAnalizyOferty = tableAnalizyOferty.GetSource();
			// When GetSource returns null the parameters are not added and the source is not
			// initialized; DataInitialize then reports every row as missing.
			if (DataSourcetableAnalizyOferty != null)
			{
				DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOferty.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOferty.PrepareRokAnalizy(parent.parent.parent.v_rok_analizy.Rok));
				DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOferty.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOferty.PrepareNrAnalizy(parent.parent.parent.v_nr_analizy));
				DataSourcetableAnalizyOferty.InitSource();
			}
		}
		
		/// <summary>
		/// Mode 'Q' and the flag values are passed to ExecutionControl unchanged; ShowDialog hands
		/// control to the runtime, which later calls InitializeForm and, on exit, Terminate.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			this.RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		public virtual void Run(int? ParamRET_Dostawca)
		{
			// Writes the raw field, so the preset supplier neither marks the form dirty nor raises
			// an update event.
			if (ParamRET_Dostawca.HasValue)
			{
				this.RET_Dostawca.field_Konto_anal_ = ParamRET_Dostawca.Value;
			}
			Run();
		}
		
		/// <summary>
		/// Order matters: the dirty row is saved before TaskFinalize, and child tasks are
		/// terminated before the handlers are removed and the form closes. IsTerminating makes
		/// repeated calls, such as Close triggering OnClosed, return at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			if (executionControl.IsEditing && this.IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskOK_1 != null)
			{
				TaskOK_1.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			TableBrowse_F5_Oferty.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source and the record identity means a later Run starts from
			// InitDatabase with no row selected.
			DataSourcetableAnalizyOferty = null;
			tableAnalizyOferty.ResetIdentity();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm does not call Close again on a form that is
			// already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (TaskOK_1 != null)
			{
				TaskOK_1.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			// Close is skipped when the form is hidden or already in OnClosed, which would
			// otherwise re-enter the closing sequence.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		private void Browse_F5_Oferty_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		/// <summary>
		/// Called by the grid for each row to load. Keys are disabled while loading, and the
		/// previously current row is saved first when it was edited; CurrentDataRow of -1 means no
		/// row has been loaded yet.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && this.IsDirty() && (executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			// BindControls is suppressed while DataInitialize overwrites the record, so the
			// controls are not redrawn halfway through a read.
			executionControl.BindControls = false;
			bool dataRowExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool cancelEdit = false;
			executionControl.BindControls = true;
			if (dataRowExists && !cancelEdit)
			{
				// The first BindControls shows the freshly read values; the second, after
				// RowInitialize, reflects the variables it changed, such as v_Sa_Rekordy.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Reached when the row does not exist; the dirty flags are still cleared so a later
			// Terminate does not save stale data.
			ResetDirty();
			executionControl.DisableKeys = false;
			
			return false;
		}
		
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed while the fields are assigned so each assignment does not
			// redraw the form; every return path registers them again.
			this.UnregisterUpdateHandlers();
			// In create mode row 0 is a blank new record: identity reset, numbers zeroed and the
			// name emptied, instead of a read from the data source.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableAnalizyOferty.ResetIdentity();
				tableAnalizyOferty.RokAnalizy.Rok = 0;
				tableAnalizyOferty.NrAnalizy = 0;
				tableAnalizyOferty.Dostawca.Konto_anal_ = 0;
				tableAnalizyOferty.NazwaSkrDostawcy = "";
				tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc = 0;
				tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc = 0;
				v_Klaw_OK = "OK";
			}
			else
			{
				tableAnalizyOferty.ResetIdentity();
				if (DataSourcetableAnalizyOferty == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableAnalizyOferty.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// Reads the identity first and then each column in the order given to SetFields.
				System.Data.DataRowView rowView = DataSourcetableAnalizyOferty.ReadRow(RowNumber);
				tableAnalizyOferty.ReadIdentity(rowView);
				tableAnalizyOferty.ReadRokAnalizy(rowView);
				tableAnalizyOferty.ReadNrAnalizy(rowView);
				tableAnalizyOferty.ReadDostawca(rowView);
				tableAnalizyOferty.ReadNazwaSkrDostawcy(rowView);
				tableAnalizyOferty.ReadCenaCalkowitaNettoPL(rowView);
				tableAnalizyOferty.ReadCenaCalkowitaBruttoPL(rowView);
				v_Klaw_OK = "OK";
			}
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the keyboard buffer one key at a time and forwards the same call to open child
		/// tasks first. It stops with false when keys cannot be accepted or the buffer is empty.
		/// After a key is handled it calls itself again to take the next one.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskOK_1 != null)
				{
					TaskOK_1.ProcessKeys(sendKeyBack);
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
				// must check for waiting events before a blocking operation such as MessageBox
				string keypress = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keypress))
				{
					return false;
				}
				// Each handler sets keypress to null once it has acted, so later checks fall
				// through and the key is neither sent to the global handler nor sent back.
				keypress = Keyboard.PoolKeyBuffer();
					// The main program sees the key before this form, and a true result consumes
					// it.
					if (Main_Program.Main_Program.This.ProcessKeys(keypress, this))
					{
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventClose))
					{
						Terminate();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventCancel))
					{
						// Cancel rebuilds the query and refreshes the grid; when the refresh fails
						// the task ends.
						InitDatabase();
						if (!TableBrowse_F5_Oferty.ViewRefresh())
						{
							Terminate();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventExit))
					{
						Terminate();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventNextRow))
					{
						TableBrowse_F5_Oferty.NextRow();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventNextScreen))
					{
						TableBrowse_F5_Oferty.NextScreen();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventEndTable))
					{
						TableBrowse_F5_Oferty.LastRow();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventPreviousRow))
					{
						TableBrowse_F5_Oferty.PreviousRow();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventPreviousScreen))
					{
						TableBrowse_F5_Oferty.PreviousScreen();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventBeginTable))
					{
						TableBrowse_F5_Oferty.FirstRow();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventLocateaRecord))
					{
						// After a successful search a view refresh is queued and processed at once
						// so the grid jumps to the found record.
						if (executionControl.SearchRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventLocateNext))
					{
						if (executionControl.SearchNextRecord())
						{
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventDeleteLine))
					{
						// Delete needs update mode and the user's confirmation; the key is
						// consumed either way.
						if (executionControl.IsUpdateMode)
						if (UserMessages.AskDelete())
						{
							this.tableAnalizyOferty.Delete();
							Keyboard.KeyPut(EventDefs.EventViewRefresh);
							Runtime.ProcessKeys();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventViewRefresh))
					{
						InitDatabase();
						if (!TableBrowse_F5_Oferty.ViewRefresh())
						{
							Terminate();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventSelect))
					{
						// Select saves the current row, copying the supplier into RET_Dostawca,
						// and then closes the dialog.
						RowFinalize();
						Terminate();
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(keypress, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						keypress = null;
					}
					if (Keyboard.IsEventKey(keypress, EventDefs.EventNextField))
					{
						// When the active control does not use the Tab key itself, Next Field
						// moves to the next grid row and returns true, leaving the rest of the
						// buffer unprocessed for now.
						if (!Keyboard.AcceptsKey(keypress, this.ActiveControl))
						{
							TableBrowse_F5_Oferty.NextRow();
							return true;
						}
						keypress = null;
					}
				keypress = GlobalEventHandler.HandleGlobalEvents(keypress);
				// Unhandled keys are sent back to the window only when sendKeyBack is set;
				// ProcessCmdKey passes false so it can let the base class handle them.
				if (sendKeyBack && (keypress != null)) Keyboard.SendKeys(keypress);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recursion continues until an early return above, which happens when the buffer is
			// empty or keys are refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Any failure in InitializeTable or FetchData stops the later steps through
		/// short-circuiting, but the flow still runs and the controls are bound before Terminate
		/// closes the form.
		/// </summary>
		private void InitializeForm()
		{
			bool initializeResult = true;
			InitDatabase();
			TableBrowse_F5_Oferty.LoadData();
			initializeResult = initializeResult && TableBrowse_F5_Oferty.InitializeTable(true);
			initializeResult = initializeResult && TableBrowse_F5_Oferty.FetchData();
			this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!initializeResult)
			{
				Terminate();
			}
		}
		
		private void Browse_F5_Oferty_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// When tabbing reaches the finalize park control (TabIndex 15), the flow restarts at index
		/// 0 and focus wraps to the next control, so the user never lands on the off-screen
		/// control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				this.PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		
		private void Browse_F5_Oferty_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run creates executionControl, or while RowLoadData has turned
			// binding off.
			if ((executionControl  == null) || (!executionControl.BindControls)) return;
		
			// Builds the title from the analysis number, formatted to six digits and trimmed, and
			// the year formatted to four digits, both read four parent levels up.
			this.Text = "Lista dostawców w analizie " + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_NR_ANALIZY, "######")) + "/" + KMPRuntime.Lang.Language.Str(parent.parent.parent.parent.v_ROK_ANALIZY.Rok, "####");
			if (TableBrowse_F5_Oferty.SelectedRow != null)
			{
				// The grid cells are read-only in select mode, and values are written only when
				// they differ, to avoid needless change events.
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
				decimal tableAnalizyOfertyDostawcaKonto_anal_Val = this.tableAnalizyOferty.Dostawca.Konto_anal_;
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_Dostawca_Konto_anal_.SetValueIfDifferent(tableAnalizyOfertyDostawcaKonto_anal_Val);
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_NazwaSkrDostawcy.ReadOnly = executionControl.IsSelectMode;
				string tableAnalizyOfertyNazwaSkrDostawcyVal = this.tableAnalizyOferty.NazwaSkrDostawcy;
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_NazwaSkrDostawcy.SetTextIfDifferent(tableAnalizyOfertyNazwaSkrDostawcyVal);
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal tableAnalizyOfertyCenaCalkowitaNettoPLWartoscVal = this.tableAnalizyOferty.CenaCalkowitaNettoPL.wartosc;
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaNettoPL_wartosc.SetValueIfDifferent(tableAnalizyOfertyCenaCalkowitaNettoPLWartoscVal);
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.ReadOnly = executionControl.IsSelectMode;
				decimal tableAnalizyOfertyCenaCalkowitaBruttoPLWartoscVal = this.tableAnalizyOferty.CenaCalkowitaBruttoPL.wartosc;
				TableBrowse_F5_Oferty.SelectedRow.EdittableAnalizyOferty_CenaCalkowitaBruttoPL_wartosc.SetValueIfDifferent(tableAnalizyOfertyCenaCalkowitaBruttoPLWartoscVal);
			}
			// The OK caption comes from v_Klaw_OK, which DataInitialize sets to "OK" on every
			// successful row load.
			this.ButtonOK.Text = Language.Str(this.v_Klaw_OK, "&OK");
			Runtime.UpdateActiveControl(this);
		}
		
		private void ButtonOK_Enter(object sender, EventArgs e)
		{
		
			// Records the focused control; the status line is cleared only when focus really moved
			// to a different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonOK_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonOK;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonOK_Click(object sender, EventArgs e)
		{
		
			// Ignores clicks unless the button is the current control, so a mouse click on an
			// unfocused button does nothing until the button is entered.
			if (executionControl.CurrentControl != sender)
			{
				return;
			}
			// Queues Select so the row is saved and the dialog closed through the same path as the
			// keyboard.
			Keyboard.KeyPut(EventDefs.EventSelect);
			ProcessKeys(true);
		}
		
		private void ButtonAnuluj_Enter(object sender, EventArgs e)
		{
		
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void ButtonAnuluj_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = ButtonAnuluj;
			executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}
		
		private void ButtonAnuluj_Click(object sender, EventArgs e)
		{
		
			// Sets focus back to the previous control and sets re-entry before queueing Exit, so
			// the form closes without the row being saved unless it is dirty.
			if (executionControl.PreviousControl != null)
			{
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventExit);
			ProcessKeys(true);
		}
		
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when the park control is newly left, and records it as the
			// previous control so the same validation does not run the flow twice.
			if (executionControl.PreviousControl != sender)
			{
				// set PreviousControl to avoid repetitions
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base class; the rest are buffered, and
		/// the key is swallowed only when ProcessKeys reports it handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			
			return base.ProcessCmdKey(ref msg, keyData);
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
		/// The two park controls sit at (-500, -500) so they are never visible, yet they hold tab
		/// indexes 0 and 15 around the grid and the OK button (11). KeyPreview lets the form see
		/// keys before child controls.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_F5_Oferty = new Browse_F5_OfertyTable();
			ButtonOK = new KMPRuntime.UI.WideButton();
			ButtonAnuluj = new KMPRuntime.UI.WideButton();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			// TableBrowse_F5_Oferty
			// 
			TableBrowse_F5_Oferty.BackColor = SystemColors.ButtonFace;
			TableBrowse_F5_Oferty.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_F5_Oferty.ForeColor = SystemColors.WindowText;
			TableBrowse_F5_Oferty.Location = new System.Drawing.Point(18, 13);
			TableBrowse_F5_Oferty.Name = "TableBrowse_F5_Oferty";
			TableBrowse_F5_Oferty.Size = new System.Drawing.Size(638, 211);
			// 
			// ButtonOK
			// 
			ButtonOK.BackColor = SystemColors.Control;
			ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonOK.ForeColor = SystemColors.ControlText;
			ButtonOK.Location = new System.Drawing.Point(248, 234);
			ButtonOK.Name = "ButtonOK";
			ButtonOK.Size = new System.Drawing.Size(85, 23);
			ButtonOK.TabIndex = 11;
			ButtonOK.Text = "&OK";
			ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
			ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
			ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
			// 
			// ButtonAnuluj
			// 
			ButtonAnuluj.BackColor = SystemColors.Control;
			ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			ButtonAnuluj.ForeColor = SystemColors.ControlText;
			ButtonAnuluj.Location = new System.Drawing.Point(348, 234);
			ButtonAnuluj.Name = "ButtonAnuluj";
			ButtonAnuluj.Size = new System.Drawing.Size(85, 23);
			ButtonAnuluj.TabIndex = 0;
			ButtonAnuluj.TabStop = false;
			ButtonAnuluj.Text = "&Anuluj";
			ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
			// 
			// recordFinalizeControl
			// 
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 15;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			// Browse_F5_Oferty
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(671, 275);
			Controls.Add(ButtonAnuluj);
			Controls.Add(ButtonOK);
			Controls.Add(TableBrowse_F5_Oferty);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Browse_F5_Oferty";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Lista dostawców w analizie";
			Click += new System.EventHandler(Browse_F5_Oferty_Click);
			Shown += new System.EventHandler(Browse_F5_Oferty_Shown);
			ResumeLayout(false);
			PerformLayout();

		}
	}
}

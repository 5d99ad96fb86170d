/*
 * Resets Blokada and OperBlok on each row the delivery table's source yields, counting in
 * v_licznik the rows where Blokada was true. InitializeForm loads rows from 0 upward, runs
 * RowInitialize, RowContent and RowFinalize for each, then writes the row by Insert, Update or
 * Delete according to the execution control's mode. After the loop, Terminate runs a last guarded
 * RowFinalize and TaskFinalize, which shows either a message with the count or one saying nothing
 * was blocked. Row loading, key handling and binding share executionControl flags such as
 * DisableKeys, BindControls and FinalizeRecord. The table's update events and v_licznik's own
 * event rebind the single read-only editor.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Zapotrz.Main_Program;
using Zapotrz.Model;
using Zapotrz.iKomunikat_Plus_zabezp_;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Zapotrz.Odblokowanie_wszystkich_faktur
{
	public class Odblokowanie_wszystkich_faktur : Form
	{
		/// <summary>
		/// Holds the current row's values; RegisterUpdateHandlers hooks its NrFakturyNasz, Blokada
		/// and OperBlok update events to BindControls.
		/// </summary>
		public TableDostawyBrutto tableDostawyBrutto = new TableDostawyBrutto();

		private const string format_v_licznik = "##########";

		public virtual string Formatv_licznik { get { return format_v_licznik; } }

		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Count of rows whose Blokada was true when finalized; TaskFinalize chooses its message
		/// from it.
		/// </summary>
		public long field_v_licznik;
		public bool isDirty_v_licznik;

		[ParentProgram(true, true)]
		public object parent;

		public DataEngine DataSourcetableDostawyBrutto;
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

		private IContainer components = null;

		public TextEditor EdittableDostawyBrutto_NrFakturyNasz;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual long v_licznik
		{
			get { return field_v_licznik; }
			set
			{
				// Only a real change marks the field dirty and fires the event, so assigning the
				// same count again causes no rebinding.
				if (field_v_licznik != value)
				{
					field_v_licznik = value;
					isDirty_v_licznik = true;
					if (eventUpdate_v_licznik != null)
						eventUpdate_v_licznik(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_licznik_String
		{
			get { return Language.Str(v_licznik, format_v_licznik); }
			set { v_licznik = Language.ValLong(value, format_v_licznik); }
		}
		public event EventHandler eventUpdate_v_licznik;

		/// <summary>
		/// Every handler added here must also be removed in UnregisterUpdateHandlers, since
		/// DataInitialize calls the pair once per row and unmatched additions would stack duplicate
		/// subscriptions.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			tableDostawyBrutto.eventUpdate_NrFakturyNasz += BindControls;
			tableDostawyBrutto.eventUpdate_Blokada += BindControls;
			tableDostawyBrutto.eventUpdate_OperBlok += BindControls;
			eventUpdate_v_licznik += BindControls;
		}

		void UnregisterUpdateHandlers()
		{
			tableDostawyBrutto.eventUpdate_NrFakturyNasz -= BindControls;
			tableDostawyBrutto.eventUpdate_Blokada -= BindControls;
			tableDostawyBrutto.eventUpdate_OperBlok -= BindControls;
			eventUpdate_v_licznik -= BindControls;
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, true);

			tableDostawyBrutto.RegisterNrFakturyNasz(reflect);
			tableDostawyBrutto.RegisterBlokada(reflect);
			tableDostawyBrutto.RegisterOperBlok(reflect);

			reflect.Register("v licznik", null, typeof(long),
				() => v_licznik,
				val => v_licznik = (long)val,
				val => field_v_licznik = (long)val,		// Assign ignoring setter and isDirty
				() => isDirty_v_licznik);
		}

		/// <summary>
		/// Runs after each row load so values just read from the data row are not treated as
		/// changes.
		/// </summary>
		void ResetDirty()
		{
			isDirty_v_licznik = false;

			tableDostawyBrutto.ResetDirty();
		}

		public static Odblokowanie_wszystkich_faktur Provide(object parentControl)
		{
			return new Odblokowanie_wszystkich_faktur(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Once IsActive is cleared at the end, later calls return here, so the summary is
			// shown once.
			if (!executionControl.IsActive) return;
			// The two conditions exclude each other: a count of 3 shows the message ending in
			// "(3)" after trimming, while 0 shows the message that none was blocked.
			if (v_licznik > 0)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Odblokowano faktury " + ("(" + Strings.STrim(Language.Str(v_licznik, "10")) + ")"));
				ProcessKeys(true);
			}
			if (v_licznik < 1)
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Żadna faktura nie była blokowana.");
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord lets RowFinalize run exactly once for this row.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Terminate calls RowFinalize again after the loop; this guard keeps the last
			// finalized row from being counted a second time.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// Counting must precede the reset, because after the next line Blokada is false and
			// the count would stay at zero.
			if (tableDostawyBrutto.Blokada)
			{
				v_licznik = v_licznik + 1;
			}
			// These assignments only change the in-memory row; the Insert, Update or Delete call
			// in InitializeForm writes them back.
			tableDostawyBrutto.Blokada = false;
			tableDostawyBrutto.OperBlok = "";
			ProcessKeys(true);
		}

		void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableDostawyBrutto.SetFields("NrFakturyNasz,Blokada,OperBlok,RokZam,NrZam,Symat,NrFakturyDost");
			tableDostawyBrutto.CreateTable();
			tableDostawyBrutto.SetWhereFilter("");
			// With an empty where filter no row is excluded; order comes from the custom sort if
			// set, otherwise from key 2 of the table.
			tableDostawyBrutto.SetOrder(executionControl.IsCustomSort 
				? executionControl.CustomSort 
				: tableDostawyBrutto.GetKey(2, true));
			DataSourcetableDostawyBrutto = tableDostawyBrutto.GetSource();
			// A null source stays null; DataInitialize then returns false and the row loop ends at
			// once.
			if (DataSourcetableDostawyBrutto != null) DataSourcetableDostawyBrutto.InitSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = (tabIndex, direction, keyboard) => { return PerformGUI(tabIndex, direction, keyboard); };
			executionControl.FormInitMethod = () => { InitializeForm(); };
			executionControl.TerminateMethod = () => { Terminate(); };
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminate is reached from InitializeForm, OnClosed and the close, exit, cancel and
			// refresh keys; this flag makes every call after the first return immediately.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDostawyBrutto = null;
			tableDostawyBrutto.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			// IsOnClosed, set by OnClosed before it calls Terminate, stops Close being called
			// again from inside the closing path.
			if (Visible && !executionControl.IsOnClosed) Close();
		}

		void Odblokowanie_wszystkich_faktur_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked and binding is off while fields are read, so no half-loaded row is
			// shown.
			executionControl.DisableKeys = true;		// Prevent Key-updates
			executionControl.BindControls = false;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool result = false;
			executionControl.BindControls = true;
			if (ret && !result)
			{
				// Binding runs with keys still disabled, dirty flags are cleared, then binding
				// repeats after keys are re-enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while fields are filled and reattached on every return path,
			// including both early false returns.
			UnregisterUpdateHandlers();
			if (!(executionControl.IsCreateMode))
			{
				tableDostawyBrutto.ResetIdentity();
				if (DataSourcetableDostawyBrutto == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!(DataSourcetableDostawyBrutto.HasRow(RowNumber)))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView DataRow;
				DataRow = DataSourcetableDostawyBrutto.ReadRow(RowNumber);
				tableDostawyBrutto.ReadIdentity(DataRow);
				tableDostawyBrutto.ReadNrFakturyNasz(DataRow);
				tableDostawyBrutto.ReadBlokada(DataRow);
				tableDostawyBrutto.ReadOperBlok(DataRow);
			}
			else
			{
				// In create mode no row is read; the fields get empty text and false as defaults.
				tableDostawyBrutto.ResetIdentity();
				tableDostawyBrutto.NrFakturyNasz = "";
				tableDostawyBrutto.Blokada = false;
				tableDostawyBrutto.OperBlok = "";
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
				// When the control refuses keys, the whole buffer is cleared, not just the next
				// key.
				if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;		// Prevent Key-updates
				string ch = Keyboard.PeekKeyBuffer();

				if (string.IsNullOrEmpty(ch)) return false;
				ch = Keyboard.PoolKeyBuffer();
				// The main program sees each key first; if it handles it, ch becomes null and no
				// later branch matches.
				if (Main_Program.Main_Program.This.ProcessKeys(ch, this)) ch = null;

				if (Keyboard.IsEventKey(ch, EventDefs.EventClose))
				{
					Terminate();
					ch = null;
				}

				if (Keyboard.IsEventKey(ch, EventDefs.EventCancel))
				{
					// Cancel and view refresh rebuild the source and reload row 0; if that row is
					// missing the form terminates.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					ch = null;
				}

				if (Keyboard.IsEventKey(ch, EventDefs.EventExit))
				{
					Terminate();
					ch = null;
				}

				if (Keyboard.IsEventKey(ch, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					ch = null;
				}

				if (Keyboard.IsEventKey(ch, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(ch, ActiveControl)) Keyboard.SendShiftTabKey();
					ch = null;
				}

				if (Keyboard.IsEventKey(ch, EventDefs.EventNextField))
				{
					// True is returned only when the active control ignores the key, focus moved,
					// and the key is not to be sent back; ProcessCmdKey then treats the key as
					// handled.
					if (!Keyboard.AcceptsKey(ch, ActiveControl) && 
						SelectNextControl(ActiveControl, true, true, true, true) && 
						!sendKeyBack) return true;
					ch = null;
				}

				ch = GlobalEventHandler.HandleGlobalEvents(ch);

				if (sendKeyBack && (ch != null))
				{
					Keyboard.SendKeys(ch);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// After the finally block re-enables keys, the method calls itself for the next
			// buffered key, so the buffer is drained one key per call until it is empty or
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends at the first row number RowLoadData cannot load, so rows run from 0
			// with no gaps.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so each mode flag that is set triggers its own
				// write for this row.
				if (executionControl.IsCreateMode) tableDostawyBrutto.Insert();
				if (executionControl.IsUpdateMode) tableDostawyBrutto.Update();
				if (executionControl.IsDeleteMode) tableDostawyBrutto.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible) Close();
		}

		void Odblokowanie_wszystkich_faktur_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the finalize park control (tab index 7) restarts flow at index 0 and moves
			// focus to the first control in tab order.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		// ****************************************************************************************
		// KeyDown handler - required if flow-control (PerformKeyGUI) is active for any control !!!
		// ****************************************************************************************
		void Odblokowanie_wszystkich_faktur_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// BindControls - event handler:
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Binding is skipped until Run creates executionControl and while RowLoadData has
			// binding switched off.
			if ((executionControl == null) || (!executionControl.BindControls)) return;
			ControlBox = false;
			EdittableDostawyBrutto_NrFakturyNasz.ReadOnly = executionControl.IsSelectMode;
			var valuedostawybruttoNrfakturynasz = tableDostawyBrutto.NrFakturyNasz;
			EdittableDostawyBrutto_NrFakturyNasz.SetTextIfDifferent(valuedostawybruttoNrfakturynasz);
			Runtime.UpdateActiveControl(this);
		}

		void EdittableDostawyBrutto_NrFakturyNasz_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		void EdittableDostawyBrutto_NrFakturyNasz_Validated(object sender, EventArgs e)
		{
			// If updates enabled, pass changes to DataTable:
			if ((executionControl.BindControls) && (EdittableDostawyBrutto_NrFakturyNasz.Enabled) && (!EdittableDostawyBrutto_NrFakturyNasz.ReadOnly) && (EdittableDostawyBrutto_NrFakturyNasz.IsUserModified))
			{
				// Only text the user changed in an enabled, writable editor is copied to the
				// table.
				tableDostawyBrutto.NrFakturyNasz = EdittableDostawyBrutto_NrFakturyNasz.Text;
			}
			executionControl.PreviousControl = EdittableDostawyBrutto_NrFakturyNasz;
			executionControl.CurrentControl = ActiveControl;
			// If active, execute actions defined in flow - custom code:
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to the base handler without entering the key
			// buffer.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);		// Key processing temporarily disabled
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			// Required if controls with enabled flow-control contain a context menu (e.g. DataGridView)
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.EdittableDostawyBrutto_NrFakturyNasz = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// EdittableDostawyBrutto_NrFakturyNasz
			// 
			this.EdittableDostawyBrutto_NrFakturyNasz.BackColor = SystemColors.ButtonFace;
			this.EdittableDostawyBrutto_NrFakturyNasz.Border3DStyle = Border3DStyle.Sunken;
			this.EdittableDostawyBrutto_NrFakturyNasz.Enabled = false;
			this.EdittableDostawyBrutto_NrFakturyNasz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableDostawyBrutto_NrFakturyNasz.ForeColor = SystemColors.WindowText;
			this.EdittableDostawyBrutto_NrFakturyNasz.Location = new Point(55, 21);
			this.EdittableDostawyBrutto_NrFakturyNasz.Mask = @"XXXXXXXXXXXXXXXXXXXX";
			this.EdittableDostawyBrutto_NrFakturyNasz.Name = "EdittableDostawyBrutto_NrFakturyNasz";
			this.EdittableDostawyBrutto_NrFakturyNasz.Size = new Size(290, 26);
			this.EdittableDostawyBrutto_NrFakturyNasz.TabIndex = 1;
			this.EdittableDostawyBrutto_NrFakturyNasz.TabStop = false;
			this.EdittableDostawyBrutto_NrFakturyNasz.TextAlign = ContentAlignment.MiddleCenter;
			this.EdittableDostawyBrutto_NrFakturyNasz.Enter += new EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Enter);
			this.EdittableDostawyBrutto_NrFakturyNasz.Validated += new EventHandler(this.EdittableDostawyBrutto_NrFakturyNasz_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new Size(10, 20);
			this.recordFinalizeControl.TabIndex = 7;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Odblokowanie_wszystkich_faktur
			// 
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(345, 70);
			this.Controls.Add(this.EdittableDostawyBrutto_NrFakturyNasz);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new Size(1, 1);
			this.Name = "Odblokowanie_wszystkich_faktur";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Odblokowanie faktur";
			this.Click += new EventHandler(this.Odblokowanie_wszystkich_faktur_Click);
			this.Shown += new EventHandler(this.Odblokowanie_wszystkich_faktur_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		public Odblokowanie_wszystkich_faktur()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Unlike the parameterless constructor, stores the caller in the ParentProgram-marked
		/// parent field.
		/// </summary>
		public Odblokowanie_wszystkich_faktur(object parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
	}
}

/*
 * Lets the user enter an account name (NZ_konta) in a small borderless dialog and checks it
 * against a view filtered by the analytic code held three parent levels up. Each change to the
 * name re-runs the query through Update_v_Nazwa_anal, which reads the first matching row and sets
 * v_Czy_JEST_TAKI_REK_ to whether one exists. Run builds the ExecutionControl and shows the
 * dialog, InitializeForm opens the query and loads row 0, and keystrokes reach ProcessKeys through
 * ProcessCmdKey or KeyDown. Terminate runs once; when the flag is set and the last key was not
 * ESC, it hands the name back to the ancestor's POCZ_nazwa and sets parent.v_MAM.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using Zapotrz.Model;

namespace Zapotrz.Slownik_analityk_PR
{
	public class Nazwa_5 : Form
	{
		/// <summary>
		/// Created in Run, so BindControls returns early until Run has been called.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry filled by RegisterFields, mapping names such as "v-Nazwa anal" to
		/// getters, setters and dirty checks.
		/// </summary>
		public FieldStack reflect;

		const string format_v_Czy_JEST_TAKI_REK_ = "X";
		/// <summary>
		/// Backing value of the flag; the flag is true only after a query returned at least one
		/// row.
		/// </summary>
		public bool field_v_Czy_JEST_TAKI_REK_;
		public bool isDirty_v_Czy_JEST_TAKI_REK_;

		[ParentProgram(false, true)]
		public Szukaj_I parent;
		/// <summary>
		/// Query source from InitDatabase; it is null before InitDatabase and after Terminate, and
		/// every query step checks for that.
		/// </summary>
		private DataEngine DataSource2viewMagicSlowKth;

		private IContainer components;

		public ViewMagicSlowKth viewMagicSlowKthLink2 = new ViewMagicSlowKth();
		private DataNZ_konta data_v_Nazwa_anal = new DataNZ_konta();

		public WideLabel LabelNazwa;
		public TextEditor Editv_Nazwa_anal_NZ_konta;
		/// <summary>
		/// Off-screen tab stops (at -500,-500) that mark the start and end of a record in the tab
		/// order; reaching recordFinalizeControl triggers PerformGUI's end-of-record handling.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public Nazwa_5()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Nazwa_5(Szukaj_I parentControl)
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
		}

		// Var.DataRef
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataNZ_konta v_Nazwa_anal { get { return this.data_v_Nazwa_anal; } }

		// Flag/v
		public virtual string Formatv_Czy_JEST_TAKI_REK_ { get { return format_v_Czy_JEST_TAKI_REK_; } }

		// Flag(Change)
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Czy_JEST_TAKI_REK_
		{
			get { return field_v_Czy_JEST_TAKI_REK_; }
			set
			{
				// The dirty flag and update event change only on a real change, so assigning the
				// same value twice raises no second BindControls.
				if (field_v_Czy_JEST_TAKI_REK_ != value)
				{
					this.field_v_Czy_JEST_TAKI_REK_ = value;
					this.isDirty_v_Czy_JEST_TAKI_REK_ = true;
					if (this.eventUpdate_v_Czy_JEST_TAKI_REK_ != null) this.eventUpdate_v_Czy_JEST_TAKI_REK_(this, null);
				}
			}
		}

		// Flag(String)
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Czy_JEST_TAKI_REK__String
		{
			get { return Language.Str(this.v_Czy_JEST_TAKI_REK_, format_v_Czy_JEST_TAKI_REK_); }
			// Parses text through the same format constant, so string and bool views of the flag
			// stay consistent.
			set { this.v_Czy_JEST_TAKI_REK_ = Language.ValBool(value, format_v_Czy_JEST_TAKI_REK_, null, false); }
		}


		public event EventHandler eventUpdate_v_Czy_JEST_TAKI_REK_;

		/// <summary>
		/// Runs when NZ_konta changes: requeries, then refreshes the editor.
		/// </summary>
		private void Update_v_Nazwa_anal(Object sender, EventArgs e)
		{
			this.LoadTableRow2viewMagicSlowKth();
			this.BindControls();
		}
		/// <summary>
		/// Binds three query parameters, the analytic code from the ancestor and the prepared name,
		/// then reloads. The filter keeps rows with NzSkr &gt;= the prepared name in key-2 order,
		/// so row 0 is the first name at or after the entry. For example, typing "AB" with a stored
		/// "ABC" sets the flag true even without an exact "AB".
		/// </summary>
		private void LoadTableRow2viewMagicSlowKth()
		{
			if (DataSource2viewMagicSlowKth != null)
			{
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
				DataSource2viewMagicSlowKth.ReinitSource();
			}
			if (DataSource2viewMagicSlowKth != null)
			{
				if (DataSource2viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink2.ReadIdentity(row);
					viewMagicSlowKthLink2.ReadRdAnalityk(row);
					viewMagicSlowKthLink2.ReadNzSkr(row);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					// No match: identity and both view fields are cleared so stale values from an
					// earlier hit don't remain.
					viewMagicSlowKthLink2.ResetIdentity();
					viewMagicSlowKthLink2.RdAnalityk = "";
					viewMagicSlowKthLink2.NzSkr = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
		}

		private void RegisterUpdateHandlers()
		{
			// Editing NZ_konta triggers a requery; changes to view fields or the flag only
			// repaint.
			v_Nazwa_anal.eventUpdate_NZ_konta += new EventHandler(Update_v_Nazwa_anal);
			viewMagicSlowKthLink2.eventUpdate_RdAnalityk += new EventHandler(BindControls);
			viewMagicSlowKthLink2.eventUpdate_NzSkr += new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ += new EventHandler(BindControls);
		}

		/// <summary>
		/// Each removal creates a new delegate for the same method and target; C# removes it
		/// because delegates with equal target and method compare equal.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_Nazwa_anal.eventUpdate_NZ_konta -= new EventHandler(Update_v_Nazwa_anal);
			viewMagicSlowKthLink2.eventUpdate_RdAnalityk -= new EventHandler(BindControls);
			viewMagicSlowKthLink2.eventUpdate_NzSkr -= new EventHandler(BindControls);
			eventUpdate_v_Czy_JEST_TAKI_REK_ -= new EventHandler(BindControls);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Nazwa_anal.Register(reflect, "v-Nazwa anal");
			viewMagicSlowKthLink2.RegisterRdAnalityk(reflect);
			viewMagicSlowKthLink2.RegisterNzSkr(reflect);
			// Besides getter and setter, the third delegate writes the field directly without
			// marking it dirty or raising the event, and the fourth reports dirtiness.
			reflect.Register("v-Czy JEST TAKI REK.", null, typeof(Boolean), delegate() { return v_Czy_JEST_TAKI_REK_; }, delegate(Object val) { v_Czy_JEST_TAKI_REK_ = (Boolean) val; }, delegate(Object val) { field_v_Czy_JEST_TAKI_REK_ = (Boolean) val; }, delegate() { return isDirty_v_Czy_JEST_TAKI_REK_; });
		}

		private void ResetDirty()
		{
			v_Nazwa_anal.isDirty_NZ_konta = false;
			this.isDirty_v_Czy_JEST_TAKI_REK_ = false;
			viewMagicSlowKthLink2.ResetDirty();
		}

		/// <summary>
		/// True if the name, the flag or any view field has changed since the last ResetDirty;
		/// Terminate and RowLoadData use it to decide whether to finalize the row first.
		/// </summary>
		private bool IsDirty()
		{
			bool rv = false;
			rv = rv || v_Nazwa_anal.isDirty_NZ_konta;
			rv = rv || this.isDirty_v_Czy_JEST_TAKI_REK_;
			rv = rv || viewMagicSlowKthLink2.IsDirty();
			return rv;
		}

		public static Nazwa_5 Provide(Szukaj_I parentControl)
		{
			return new Nazwa_5(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// IsActive guards against a second run; both this method and Terminate clear it.
			if (!this.executionControl.IsActive) return;
			// The result is passed up only on a successful lookup and when the dialog was not left
			// with ESC.
			if (v_Czy_JEST_TAKI_REK_ && !Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "<ESC>"))
			{
				parent.parent.parent.POCZ_nazwa.NZ_konta = v_Nazwa_anal.NZ_konta;
				parent.v_MAM = true;
			}
			executionControl.IsActive = false;
		}
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing FinalizeRecord re-arms RowFinalize for this row.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// FinalizeRecord makes RowFinalize run at most once per row until RowInitialize clears
			// it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode)
			{
				viewMagicSlowKthLink2.Update();
			}
			if (executionControl.IsCreateMode)
			{
				viewMagicSlowKthLink2.Update();
			}
		}

		private void InitDatabase()
		{
			// The where clause names @RdAnalitykMin and @NzSkrMin, which the query steps fill
			// through AddQuery before ReinitSource.
			viewMagicSlowKthLink2.SetFields("RdAnalityk,NzSkr,Anal");
			viewMagicSlowKthLink2.CreateTable();
			viewMagicSlowKthLink2.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (NzSkr >= @NzSkrMin)");
			viewMagicSlowKthLink2.SetOrder(viewMagicSlowKthLink2.GetKey(2, true));
			DataSource2viewMagicSlowKth = viewMagicSlowKthLink2.GetSource();
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, false, true, false);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// Handlers are attached before ShowDialog, so they are in place when InitializeForm
			// loads the first row.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// IsTerminating stops re-entry, since Terminate closes the form and OnClosed calls
			// Terminate again.
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Pending edits are finalized before TaskFinalize reads the flag and name.
			if (executionControl.IsEditing && this.IsDirty())
			{
				this.RowFinalize();
			}
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSource2viewMagicSlowKth = null;
			viewMagicSlowKthLink2.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first keeps CloseForm from calling Close while the form is
			// already closing.
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}

		private void Nazwa_5_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// A changed row is finalized before anything else is loaded.
			if (executionControl.IsEditing && this.IsDirty())
			{
				if (executionControl.CurrentDataRow != -1)
				{
					RowFinalize();
				}
			}
			bool bRes = true;
			// Once a row has been loaded, CurrentDataRow is no longer -1 and this returns false
			// without loading; PerformGUI and the Refresh/Cancel keys then call Terminate unless
			// CurrentDataRow was reset elsewhere.
			if (executionControl.CurrentDataRow != -1)
			{
				if (bRes)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// BindControls is switched off so values set during the load don't repaint the editor
			// piecemeal.
			executionControl.BindControls = false;
			bRes = this.DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (bRes)
			{
				// BindControls runs before and after RowInitialize, since ProcessKeys there may
				// change values.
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that setting the view fields and flag during the load
			// raises no BindControls; they are attached again at the end.
			UnregisterUpdateHandlers();
			viewMagicSlowKthLink2.ResetIdentity();
			if (DataSource2viewMagicSlowKth != null)
			{
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink2.PrepareRdAnalityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
				DataSource2viewMagicSlowKth.AddQuery("NzSkrMin", viewMagicSlowKthLink2.PrepareNzSkr(this.v_Nazwa_anal.NZ_konta));
				DataSource2viewMagicSlowKth.ReinitSource();
			}
			if (DataSource2viewMagicSlowKth != null)
			{
				if (DataSource2viewMagicSlowKth.HasRow(0))
				{
					System.Data.DataRowView row = DataSource2viewMagicSlowKth.ReadRow(0);
					viewMagicSlowKthLink2.ReadIdentity(row);
					viewMagicSlowKthLink2.ReadRdAnalityk(row);
					viewMagicSlowKthLink2.ReadNzSkr(row);
					v_Czy_JEST_TAKI_REK_ = true;
				}
				else
				{
					viewMagicSlowKthLink2.ResetIdentity();
					viewMagicSlowKthLink2.RdAnalityk = "";
					viewMagicSlowKthLink2.NzSkr = "";
					v_Czy_JEST_TAKI_REK_ = false;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the key buffer one key per call, recursing until the buffer is empty or keys
		/// can't be accepted. The main program sees each key first, then close, cancel, exit,
		/// refresh and field moves are handled; leftovers go to global handlers and, if
		/// sendKeyBack, back to the keyboard. It returns true only when Next Field moved focus and
		/// sendKeyBack is false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;

				string key = Keyboard.PeekKeyBuffer();
				// An empty buffer ends the recursion.
				if (String.IsNullOrEmpty(key)) return false;

				key = Keyboard.PoolKeyBuffer();

				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null; //from upper level and there returned true

				// Close Window
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Reset
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				// Exit
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// Refresh
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0)) BindControls();
					else Terminate();
					key = null;
				}
				// Previous Field
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// Next Field
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							// A true result tells ProcessCmdKey the key was used, so it is not
							// passed on to the base class.
							if (!sendKeyBack) return true;
						}
					}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				// DisableKeys is cleared even on early returns or exceptions.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			bool dResult = true;
			this.InitDatabase();
			dResult = RowLoadData(0);
			// The flow runs even when loading failed; Terminate then follows.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!dResult) Terminate();
		}

		private void Nazwa_5_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto recordFinalizeControl ends the record: focus returns to
			// recordInitControl and loading the next row is tried, ending the dialog if that
			// fails.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		private void Nazwa_5_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(Object sender, EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// The editor is read-only in select mode; SetTextIfDifferent skips the update when the
		/// text already matches.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null) return;
			if (!executionControl.BindControls) return;
			this.Editv_Nazwa_anal_NZ_konta.ReadOnly = executionControl.IsSelectMode;
			string textv_Nazwa_anal_NZ_konta = v_Nazwa_anal.NZ_konta;
			this.Editv_Nazwa_anal_NZ_konta.SetTextIfDifferent(textv_Nazwa_anal_NZ_konta);
			Runtime.UpdateActiveControl(this);
		}

		private void Editv_Nazwa_anal_NZ_konta_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editv_Nazwa_anal_NZ_konta_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls)
			{
				// Only real user edits in an enabled, writable editor are stored; the store raises
				// the NZ_konta handler and so requeries.
				if (this.Editv_Nazwa_anal_NZ_konta.Enabled && !this.Editv_Nazwa_anal_NZ_konta.ReadOnly && this.Editv_Nazwa_anal_NZ_konta.IsUserModified) // accept changes
				{
					v_Nazwa_anal.NZ_konta = this.Editv_Nazwa_anal_NZ_konta.Text;
				}
			}
			executionControl.PreviousControl = this.Editv_Nazwa_anal_NZ_konta;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Skips the flow when this control was already the previous one.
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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the keyboard layer asks to ignore go straight to standard processing.
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false)) return true;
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
		/// Builds the label, the editor with its 30-character mask, and the two off-screen tab
		/// stops inside a fixed 258x62 borderless form with KeyPreview on, so the form sees keys
		/// first.
		/// </summary>
		private void InitializeComponent()
		{
			LabelNazwa = new WideLabel();
			Editv_Nazwa_anal_NZ_konta = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			//
			// LabelNazwa
			//
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = SystemColors.ButtonFace;
			LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			LabelNazwa.ForeColor = SystemColors.WindowText;
			LabelNazwa.Location = new Point(8, 6);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(36, 18);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = @"Nazwa";
			//
			// Editv_Nazwa_anal_NZ_konta
			//
			Editv_Nazwa_anal_NZ_konta.BackColor = SystemColors.ButtonFace;
			Editv_Nazwa_anal_NZ_konta.Border3DStyle = Border3DStyle.Sunken;
			Editv_Nazwa_anal_NZ_konta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
			Editv_Nazwa_anal_NZ_konta.ForeColor = SystemColors.WindowText;
			Editv_Nazwa_anal_NZ_konta.Location = new Point(10, 26);
			Editv_Nazwa_anal_NZ_konta.Mask = @"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			Editv_Nazwa_anal_NZ_konta.Name = "Editv_Nazwa_anal_NZ_konta";
			Editv_Nazwa_anal_NZ_konta.Size = new Size(228, 18);
			Editv_Nazwa_anal_NZ_konta.TabIndex = 1;
			Editv_Nazwa_anal_NZ_konta.TabStop = true;
			Editv_Nazwa_anal_NZ_konta.Enter += new EventHandler(Editv_Nazwa_anal_NZ_konta_Enter);
			Editv_Nazwa_anal_NZ_konta.Validated += new EventHandler(Editv_Nazwa_anal_NZ_konta_Validated);
			//
			// recordFinalizeControl
			//
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 9;
			recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			//
			// Nazwa_5
			//
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(258, 62);
			Controls.Add(Editv_Nazwa_anal_NZ_konta);
			Controls.Add(LabelNazwa);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Location = new Point(10, 375);
			MaximizeBox = false;
			MaximumSize = new Size(258, 62);
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Nazwa_5";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = null;
			Click += new EventHandler(Nazwa_5_Click);
			Shown += new EventHandler(Nazwa_5_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

/*
 * Runs a batch import in a small dialog. Run builds the execution control, hooks the table's field
 * events and opens a text input on the parent's trimmed path. The form-init step then loops over
 * records: RowLoadData fills the table fields, RowFinalize reads one record through the text input
 * engine, and the table inserts, updates or deletes according to the mode. The loop ends when
 * RowLoadData returns false, and Terminate then releases handlers, input and data source and
 * closes the form. ProcessKeys drains buffered keys, mapping close, exit, cancel, refresh and
 * field-navigation events.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Zapotrz.Model;
using Zapotrz.Main_Program;
namespace Zapotrz.iImport_1_91
{
	public class Import_SZaklBHP : Form
	{

		/// <summary>
		/// Created in Run, so every member that reads it assumes Run has already been called;
		/// BindControls is the only one that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextInputEngine IOImport_SZaklBHP;
		[ParentProgram(false, true)]
		public iImport_1_91 parent;
		/// <summary>
		/// Null until InitDatabase succeeds; DataInitialize treats null as having no rows, and
		/// Terminate sets it back to null.
		/// </summary>
		public DataEngine DataSourcetableSZaklBHP;
		public TableSZaklBHP tableSZaklBHP = new TableSZaklBHP();
		private Report_Import_SZaklBHP_Import_SZaklBHP textDataImport_SZaklBHP_Import_SZaklBHP;
		
		#region WindowsGeneratedDeclarations

		private IContainer components;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelRekord;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		#endregion WindowsGeneratedDeclarations

		
		#region UserGeneratedDeclarations

		public Import_SZaklBHP() : base()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Import_SZaklBHP(iImport_1_91 parentControl)
			: base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		#endregion UserGeneratedDeclarations

		
		#region InstallUpdateHandlers

		private void RegisterUpdateHandlers()
		{
			// Every field change on the table calls BindControls, so the record counter stays
			// current. UnregisterUpdateHandlers must remove exactly this set, or handlers will
			// pile up across the repeated register and unregister calls in DataInitialize.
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

		#endregion InstallUpdateHandlers

		private void RegisterFields()
		{
			// Each Register call below adds a table field to this stack. The stack is rebuilt from
			// scratch on every call, so both constructors run this only once, after
			// InitializeComponent.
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

		public static Import_SZaklBHP Provide(iImport_1_91 parentControl)
		{
			return new Import_SZaklBHP(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// Guarded so that a second call, for example from Terminate after the loop, leaves the
			// state unchanged.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			// Clearing the flag lets the next RowFinalize read a record again, so each loop pass
			// reads exactly one record.
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// Only the first call for a record performs the read. This matters because Terminate
			// also calls RowFinalize, and it reads once more only if the current record has not
			// been finalized yet.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			IOImport_SZaklBHP.Read(textDataImport_SZaklBHP_Import_SZaklBHP);
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The field list must name the same sixteen fields that RegisterFields and
			// DataInitialize handle.
			tableSZaklBHP.SetFields("Okres,SyZak,GrZak,NaZak,KodPoczt,Poczta,Miasto,Ulica,Opis1,Log1,Log2,Log3,Opis2,Num1,Num2,Num3");
			tableSZaklBHP.CreateTable();
			tableSZaklBHP.SetWhereFilter("");
			// A custom sort from the execution control replaces the table's key 1 ordering when
			// one is set. The where filter is empty, so no rows are excluded.
			tableSZaklBHP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZaklBHP.GetKey(1, true));
			DataSourcetableSZaklBHP = tableSZaklBHP.GetSource();
			if (DataSourcetableSZaklBHP != null)
				DataSourcetableSZaklBHP.InitSource();
		}

		public virtual void Run()
		{
			// Run has to precede everything else: it creates the execution control, wires the
			// flow, init and terminate callbacks, and opens the input before the modal dialog
			// starts.
			executionControl = new ExecutionControl('C', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOImport_SZaklBHP = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
			textDataImport_SZaklBHP_Import_SZaklBHP = new Report_Import_SZaklBHP_Import_SZaklBHP(this);
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Re-entry guard, because Terminate can be reached from OnClosed, from ProcessKeys and
			// from the end of InitializeForm.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when we are already inside OnClosed, which prevents a second
			// close.
			CloseForm();
			DataSourcetableSZaklBHP = null;
			tableSZaklBHP.ResetIdentity();
			if (IOImport_SZaklBHP != null)
				IOImport_SZaklBHP.Close();
			IOImport_SZaklBHP = null;
			textDataImport_SZaklBHP_Import_SZaklBHP = null;
		}

		protected override void OnClosed(EventArgs e)
		{
			// This flag is set before Terminate so that CloseForm sees the form as already closing
			// and does not call Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
				Close();
		}

		private void Import_SZaklBHP_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are turned off while the fields are overwritten, so the field
			// writes do not rebind the controls halfway through loading.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool dataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A row counts as loaded only if DataInitialize succeeded and Files.EOF reports false.
			// In create mode DataInitialize always succeeds, so the EOF check alone ends the
			// import loop.
			bool eof = Files.EOF(this, 0, 1);
			executionControl.BindControls = true;
			if (dataLoaded && !eof)
			{
				BindControls();
				// Resetting dirty after the bind means the values just loaded are not counted as
				// user edits.
				ResetDirty();
				executionControl.DisableKeys = false;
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers stay detached while fields are written, and every return path below
			// reattaches them.
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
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
				DataRowView rowView = DataSourcetableSZaklBHP.ReadRow(RowNumber);
				tableSZaklBHP.ReadIdentity(rowView);
				tableSZaklBHP.ReadOkres(rowView);
				tableSZaklBHP.ReadSyZak(rowView);
				tableSZaklBHP.ReadGrZak(rowView);
				tableSZaklBHP.ReadNaZak(rowView);
				tableSZaklBHP.ReadKodPoczt(rowView);
				tableSZaklBHP.ReadPoczta(rowView);
				tableSZaklBHP.ReadMiasto(rowView);
				tableSZaklBHP.ReadUlica(rowView);
				tableSZaklBHP.ReadOpis1(rowView);
				tableSZaklBHP.ReadLog1(rowView);
				tableSZaklBHP.ReadLog2(rowView);
				tableSZaklBHP.ReadLog3(rowView);
				tableSZaklBHP.ReadOpis2(rowView);
				tableSZaklBHP.ReadNum1(rowView);
				tableSZaklBHP.ReadNum2(rowView);
				tableSZaklBHP.ReadNum3(rowView);
			}
			else
			{
				// In create mode no source row is read: every field is reset to 0, an empty
				// string, false or decimal zero before the next record is read into it.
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
				tableSZaklBHP.Num1.wartosc = new decimal(0);
				tableSZaklBHP.Num2.wartosc = new decimal(0);
				tableSZaklBHP.Num3.wartosc = new decimal(0);
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the buffered keys are discarded rather than
				// kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string keyCode = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyCode))
					return false;
				// Peek has already shown that a key exists, so the pool call takes it off the
				// buffer. Each branch below sets keyCode to null once it has handled the key, so
				// later checks skip it.
				keyCode = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keyCode, this))
					keyCode = null;
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
				{
					Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
				{
					// Cancel and refresh rebuild the data source and reload row 0. If that row
					// cannot be loaded, the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
				{
					Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
						Keyboard.SendShiftTabKey();
					keyCode = null;
				}
				if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(keyCode, ActiveControl))
					{
						// With sendKeyBack false, a successful focus move returns true at once,
						// without draining the rest of the buffer. ProcessCmdKey relies on this to
						// mark the key as handled.
						if (SelectNextControl(ActiveControl, true, true, true, true))
							if (!sendKeyBack)
								return true;
					}
					keyCode = null;
				}
				keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
				// Keys that nothing handled are sent back to the window when sendKeyBack is true.
				if (sendKeyBack && keyCode != null)
				{
					Keyboard.SendKeys(keyCode);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}

			// The recursive call processes the next buffered key. The recursion ends when the
			// buffer is empty or keys are refused, so its depth grows with the number of queued
			// keys.
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The execution control stays on the global form stack for the whole loop and is
			// removed only after Terminate.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Record numbers start at 0 and increase until RowLoadData fails. For example, if EOF
			// is reached on the fourth load, three records go through the init, content, finalize
			// and write steps.
			for (int recordNumber = 0; RowLoadData(recordNumber); ++recordNumber)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
					tableSZaklBHP.Insert();
				if (executionControl.IsUpdateMode)
					tableSZaklBHP.Update();
				if (executionControl.IsDeleteMode)
					tableSZaklBHP.Delete();
				// Lets pending application events run between records, so the dialog keeps
				// responding during a long import.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has already closed and cleared the input. These null checks make the
			// repeat harmless.
			if (IOImport_SZaklBHP != null)
				IOImport_SZaklBHP.Close();
			IOImport_SZaklBHP = null;
			textDataImport_SZaklBHP_Import_SZaklBHP = null;
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}

		private void Import_SZaklBHP_Shown(object sender, System.EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the off-screen finalize park control wraps the tab cycle: the flow restarts
			// at index 0 and focus moves to the first tab stop.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void Import_SZaklBHP_KeyDown(object sender, KeyEventArgs e)
		{
			// The key is queued first so that ProcessKeys finds it in the buffer.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The read-only editor shows Runtime.IterCount for this form, which serves as the
			// record counter next to the "Rekord:" label.
			decimal EmptyNameValue = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EmptyNameValue);
			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// The flow runs only when focus leaves this park control for the first time, which
			// keeps repeated validations from executing it again.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored skip the buffer and go straight to the default handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// Only a successful next-field move makes ProcessKeys return true, which marks the key
			// as handled; every other key continues to the base handler.
			if (ProcessKeys(false))
				return true;
			else
				return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components  != null))
			{
			    components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			LabelRekord = new KMPRuntime.UI.WideLabel();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			// 
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(177));
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
			EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			// 
			LabelRekord.AllowBreak = true;
			LabelRekord.BackColor = SystemColors.ButtonFace;
			LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, System.Convert.ToByte(177));
			LabelRekord.ForeColor = SystemColors.WindowText;
			LabelRekord.Location = new Point(25, 26);
			LabelRekord.Name = "LabelRekord";
			LabelRekord.Size = new Size(42, 13);
			LabelRekord.TabIndex = 0;
			LabelRekord.TabStop = false;
			LabelRekord.Text = "Rekord:";
			// 
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 18;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			// 
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			// 
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(200, 68);
			Controls.Add(LabelRekord);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(0, 0);
			MinimumSize = new Size(1, 1);
			Name = "Import_SZaklBHP";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Import - SZaklBHP";
			Click += Import_SZaklBHP_Click;
			Shown += Import_SZaklBHP_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

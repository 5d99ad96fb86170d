/*
 * Shows a modal warning form and, while it is open, walks the rows of a purchase-plan table loaded
 * with only the LpZapisu field. Run builds the ExecutionControl, hooks InitializeForm, PerformGUI
 * and Terminate into it, and shows the dialog last. InitializeForm opens the data source, then for
 * each row RowLoadData accepts it runs RowInitialize, RowContent and RowFinalize and inserts,
 * updates or deletes according to the current mode. Keys flow from ProcessCmdKey and the row steps
 * into ProcessKeys, whose close, exit, cancel and refresh events end or reload the run.
 */
#pragma warning disable 108

using System;
using System.Data;
using System.Drawing;
using System.Xml.Linq;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Collections.Generic;
using System.ComponentModel;
using Zapotrz.Model;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Plan_zakupow_START
{
	public class SprwExclusive : Form
	{
		/// <summary>
		/// Created in Run, so null before it; its flags (IsActive, IsTerminating, DisableKeys,
		/// BindControls, FinalizeRecord) are what the methods below check to avoid repeating work.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Plan_zakupow_START parent;

		public TablePlan_Zakupow tablePlan_Zakupow = new TablePlan_Zakupow();

		#region Data Editor Sources
		/// <summary>
		/// Null until InitDatabase gets a source and cleared again by Terminate; DataInitialize
		/// treats null as no row.
		/// </summary>
		public DataEngine DataSourcetablePlan_Zakupow;
		#endregion

		public SprwExclusive()
		{   
			InitializeComponent();
			RegisterFields();
		}

		public SprwExclusive(Plan_zakupow_START parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterUpdateHandlers()
		{
			// Any change of LpZapisu re-runs BindControls; DataInitialize detaches this while it
			// writes the field.
			tablePlan_Zakupow.eventUpdate_LpZapisu += this.BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tablePlan_Zakupow.eventUpdate_LpZapisu -= this.BindControls;
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tablePlan_Zakupow.RegisterLpZapisu(reflect);
		}

		private void ResetDirty()
		{
			tablePlan_Zakupow.ResetDirty();
		}

		public static SprwExclusive Provide(Plan_zakupow_START parentControl)
		{
			return new SprwExclusive(parentControl);
		}

		public virtual void TaskFinalize()
		{
			// task finalizer
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// row initializer
			executionControl.FinalizeRecord = false;
			// FinalizeRecord was cleared just above so RowFinalize runs for this row; the parent's
			// v_Da_sie_EXCLUSIVE flag is set before pending keys are drained.
			recordInitControl.Visible = false;
			parent.v_Da_sie_EXCLUSIVE = true;
			ProcessKeys(true);
		}

		public virtual void RowContent()
		{
			// row content editor
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{ 
			// row finalizer
			if (executionControl.FinalizeRecord) return;
			// The guard makes this run once per row, although Terminate calls it again after the
			// loop's own call.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			// Only LpZapisu is read; the empty filter takes every row, ordered by the custom sort
			// when set, otherwise by GetKey(1, true).
			tablePlan_Zakupow.SetFields("LpZapisu");
			tablePlan_Zakupow.CreateTable();
			tablePlan_Zakupow.SetWhereFilter("");
			tablePlan_Zakupow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePlan_Zakupow.GetKey(1, true));
			DataSourcetablePlan_Zakupow = tablePlan_Zakupow.GetSource();
			if (DataSourcetablePlan_Zakupow != null) DataSourcetablePlan_Zakupow.InitSource();
		}

		public virtual void Run()
		{
			// executionControl must exist before the handlers are registered and the dialog is
			// shown, since all callbacks read it.
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = this.PerformGUI;
			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// Terminator
			if (executionControl.IsTerminating) return;
			// A second entry returns at once, e.g. Terminate → CloseForm → Close → OnClosed →
			// Terminate.
			executionControl.IsTerminating = true;

			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetablePlan_Zakupow = null;
			tablePlan_Zakupow.ResetIdentity();
        }

		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so CloseForm sees the form is already closing and does not call
			// Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (!this.Visible || executionControl.IsOnClosed) return;
			Close();
		}

        private void SprwExclusive_Click(object sender, EventArgs e)
        {
			if (executionControl.IsActive) executionControl.FocusCurrent();
        }

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay off during the load and are re-enabled on every exit. A row loads only
			// while CurrentDataRow is -1; any other value returns false at once.
			executionControl.DisableKeys = true;
			
			var ok = false;

			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}

			// Binding is suspended while fields are filled; the row number is recorded even if the
			// read failed.
			executionControl.BindControls = false;
			ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;

			if (ok)
			{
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

		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached for the whole read and re-attached on every return path, so
			// these writes never fire BindControls.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tablePlan_Zakupow.ResetIdentity();

				if (DataSourcetablePlan_Zakupow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				// A missing source or a row past the end both give false, which ends the
				// InitializeForm loop.
				if (!DataSourcetablePlan_Zakupow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				
				DataRowView row = DataSourcetablePlan_Zakupow.ReadRow(RowNumber);
				tablePlan_Zakupow.ReadIdentity(row);
				tablePlan_Zakupow.ReadLpZapisu(row);
				
			}
			else
			{
				// Create mode reads nothing: the identity is cleared and LpZapisu starts at 0.
				tablePlan_Zakupow.ResetIdentity();
				tablePlan_Zakupow.LpZapisu = (long)0;
			}
			
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{	
				// Refused keys are cleared so they are not replayed later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peek first so an empty buffer returns without consuming anything.
				var key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();

				// A key handled here or by any branch below becomes null, so it is not sent back.
				if (Zapotrz.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh reopen the source and reload row 0; if that fails the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0)) 
					{
						BindControls();
					}
					else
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


				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// With sendKeyBack false, a successful focus move returns true, which
					// ProcessCmdKey reports as handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack) 
					if (key != null) Keyboard.SendKeys(key);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Each call takes one key, so the recursion drains the buffer until it is empty or
			// keys are refused.
			this.ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The control stays on FormStack for the whole row loop and is removed after
			// Terminate.
			FormStack.Stack.Add(executionControl);

			InitDatabase();

			for (int f = 0;RowLoadData(f);f++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();

				if (executionControl.IsCreateMode) tablePlan_Zakupow.Insert();
				if (executionControl.IsUpdateMode) tablePlan_Zakupow.Update();
				if (executionControl.IsDeleteMode) tablePlan_Zakupow.Delete();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) Close();

        } 
		private void SprwExclusive_Shown(object sender, EventArgs e)
		{

		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching the end control (TabIndex 3) wraps focus to the first control; the inner
			// call with 0 matches nothing.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		private void SprwExclusive_KeyDown(object sender, KeyEventArgs e)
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
			// Skipped before Run creates executionControl and while RowLoadData suspends binding.
			if (executionControl == null || !executionControl.BindControls) return;
			
			ControlBox = false;
			Runtime.UpdateActiveControl(this);
		} 
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		} 
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		#region Global Event Handling

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// discard the next key if keyData == IgnoreKey
			if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			// The key is buffered and processed; true tells WinForms it was consumed.
			Keyboard.KeyPress(keyData);
			
			if (ProcessKeys(false)) return true;
			
			return base.ProcessCmdKey(ref msg, keyData);
		}

		#endregion

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing) if (components != null) components.Dispose();
			base.Dispose(disposing);
		}
		
		private IContainer components = null;
		
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac;
        public KMPRuntime.UI.WideLabel Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_;
        public KMPRuntime.UI.WideLabel LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_;
        public KMPRuntime.UI.WideLabel LabelNacisnij_klawisz_ESC_;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500), with TabIndex 0 and 3 marking the
        /// start and end of the tab cycle.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// KeyPreview is set so the form sees keys before its controls.
		/// </summary>
		private void InitializeComponent()
		{
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac = new KMPRuntime.UI.WideLabel();
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_ = new KMPRuntime.UI.WideLabel();
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_ = new KMPRuntime.UI.WideLabel();
            this.LabelNacisnij_klawisz_ESC_ = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(291, 124);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac
            // 
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.AllowBreak = true;
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.Location = new System.Drawing.Point(25, 26);
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.Name = "LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac";
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.Size = new System.Drawing.Size(262, 18);
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.TabIndex = 0;
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.TabStop = false;
            this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac.Text = "Jeśli widać ten komunikat  oznacza to że ktoś pracuje";
            // 
            // Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_
            // 
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.AllowBreak = true;
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.Location = new System.Drawing.Point(25, 49);
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.Name = "Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_";
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.Size = new System.Drawing.Size(275, 18);
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.TabIndex = 0;
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.TabStop = false;
            this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_.Text = "na bazie planu zakupów lub na planie finansowym.";
            // 
            // LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_
            // 
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.AllowBreak = true;
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.Location = new System.Drawing.Point(25, 75);
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.Name = "LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_";
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.Size = new System.Drawing.Size(265, 18);
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.TabIndex = 0;
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.TabStop = false;
            this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_.Text = "Aby wykonać naliczenie nikt nie może pracować  !!!";
            // 
            // LabelNacisnij_klawisz_ESC_
            // 
            this.LabelNacisnij_klawisz_ESC_.AllowBreak = true;
            this.LabelNacisnij_klawisz_ESC_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNacisnij_klawisz_ESC_.Font = new System.Drawing.Font("Courier New", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNacisnij_klawisz_ESC_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNacisnij_klawisz_ESC_.Location = new System.Drawing.Point(76, 101);
            this.LabelNacisnij_klawisz_ESC_.Name = "LabelNacisnij_klawisz_ESC_";
            this.LabelNacisnij_klawisz_ESC_.Size = new System.Drawing.Size(168, 18);
            this.LabelNacisnij_klawisz_ESC_.TabIndex = 0;
            this.LabelNacisnij_klawisz_ESC_.TabStop = false;
            this.LabelNacisnij_klawisz_ESC_.Text = "Naciśnij klawisz ESC !!!";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // SprwExclusive
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(310, 159);
            this.Controls.Add(this.LabelNacisnij_klawisz_ESC_);
            this.Controls.Add(this.LabelAby_wykonac_naliczenie_nikt_nie_moze_pracowac_);
            this.Controls.Add(this.Labelna_bazie_planu_zakupow_lub_na_planie_finansowym_);
            this.Controls.Add(this.LabelJesli_widac_ten_komunikat_oznacza_to_ze_ktos_prac);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(350, 223);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "SprwExclusive";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Blokada bazy - przerwanie ESC";
            this.Click += new System.EventHandler(this.SprwExclusive_Click);
            this.Shown += new System.EventHandler(this.SprwExclusive_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
} 

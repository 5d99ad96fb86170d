/*
 * Displays one record of a browse list as a single row control and carries user edits from that
 * row back into the task's record tables. InitializeData asks the parent BrowsTable_21 to load the
 * record for a row number, then copies its fields into ten editors. If no record loads, it hides
 * the row instead. Each editor's Enter handler records it as the task's current control. Each
 * Validated handler writes a user change back to the parentTask tables, then hands control to
 * executionControl.ExecuteFlow. SelectRow changes the border lines to mark the selected row. Table
 * must be assigned before any handler or InitializeData runs, because parentTask is reached
 * through it.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.DostawcyDoZap_PROC
{
	/// <summary>
	/// Several instances of this row are driven by one BrowsTable_21. Each instance is told which
	/// row it shows through RowNumber and gets its data through InitializeData.
	/// </summary>
	public class BrowsTable_21Row : UserControl
	{
		/// <summary>
		/// Row index used by the Enter handler when asking the table to make this row's record
		/// current. InitializeData takes its own RowNumber parameter, which hides this field and
		/// does not assign it, so the creator of the row must set the field.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null after construction, so every member that goes
		/// through parentTask fails until Table is set.
		/// </summary>
		private Zapotrz.DostawcyDoZap_PROC.BrowsTable_21 parentTable;

		#region Controls declaration
		/// <summary>
		/// Public editors, one per displayed column. InitializeData sets their ReadOnly flag from
		/// the task's select mode on each refresh, except for SyMat and EditEmpty_Name_7, which
		/// keep the ReadOnly value the designer gave them.
		/// </summary>
		public TextEditor EdittableRejestr_zapotrzebowan_SyMat;
		public TextEditor EdittableRejzapDostawcaSugerowanyLink58_A30_1;
		public TextEditor EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
		public NumberEditor EdittableRejestr_zapotrzebowan_Ilosc;
		public TextEditor EdittableRejestr_zapotrzebowan_Jm;
		public NumberEditor EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
		public TextEditor EdittableRejestr_zapotrzebowan_SyGrAsort;
		/// <summary>
		/// Shows a value built from Rok and NrZap rather than a single field, so its Validated
		/// handler writes nothing back.
		/// </summary>
		public TextEditor EditEmpty_Name_7;
		public TextEditor EdittableFenterenLink18_NaMat_NZ_asortymentu;
		public TextEditor EdittableSLOW_Rejestr_tematLink23_NazwRej;
		/// <summary>
		/// Two horizontal lines span the full 972-pixel width at the top and bottom of the row. The
		/// seven numbered labels are vertical separators between column groups. SelectRow toggles
		/// all nine between FixedSingle and Fixed3D.
		/// </summary>
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel98;
		private System.Windows.Forms.Label borderLabel99;
		private System.Windows.Forms.Label borderLabel100;
		private System.Windows.Forms.Label borderLabel101;
		private System.Windows.Forms.Label borderLabel102;
		private System.Windows.Forms.Label borderLabel103;
		private System.Windows.Forms.Label borderLabel104;
		#endregion Controls declaration
		

		/// <summary>
		/// Builds and lays out the child controls only. No data is loaded here, and Table is still
		/// null.
		/// </summary>
		public BrowsTable_21Row()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Set by the owning table. parentTask and every event handler depend on it.
		/// </summary>
		public virtual BrowsTable_21 Table
		{
			get { return parentTable; }    
			set { parentTable = value; }    
		}

		/// <summary>
		/// Shortcut to the task that owns the table. It throws if Table has not been assigned.
		/// </summary>
		private Zapotrz.DostawcyDoZap_PROC.Brows parentTask
		{
			get { return Table.parentTask; }    
		}

		/// <summary>
		/// When focus moves into any part of the row, asks the table to initialize the task record
		/// for RowNumber. This is skipped while Table.dbInit is true, and also when the focus
		/// change happens while the task form does not contain focus.
		/// </summary>
		private void BrowsTable_21Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// Returns with the row hidden when DataInitialize reports no record for RowNumber.
		/// Otherwise it refreshes each editor in turn and then makes the row visible. Because
		/// ReadOnly is reassigned on every call, a change to executionControl.IsSelectMode shows up
		/// on the next refresh.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				string EtmpPicture;

				// SyMat has no ReadOnly toggle, so it stays read-only as set in the designer.
				EtmpPicture = Table.tableRejestr_zapotrzebowan.SyMat;
				EdittableRejestr_zapotrzebowan_SyMat.SetTextIfDifferent(EtmpPicture);

				EdittableRejzapDostawcaSugerowanyLink58_A30_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableRejzapDostawcaSugerowanyLink58.A30_1;
				EdittableRejzapDostawcaSugerowanyLink58_A30_1.SetTextIfDifferent(EtmpPicture);

				EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
				EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.SetTextIfDifferent(EtmpPicture);

				EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				// One decimal local is reused for both numeric editors, first the quantity and
				// later the price at the CenaSugerow step.
				decimal ImathDecimalValue = Table.tableRejestr_zapotrzebowan.Ilosc;
				EdittableRejestr_zapotrzebowan_Ilosc.SetValueIfDifferent(ImathDecimalValue);

				EdittableRejestr_zapotrzebowan_Jm.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableRejestr_zapotrzebowan.Jm;
				EdittableRejestr_zapotrzebowan_Jm.SetTextIfDifferent(EtmpPicture);

				EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				ImathDecimalValue = Table.tableRejestr_zapotrzebowan.CenaSugerow.wartosc;
				EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.SetValueIfDifferent(ImathDecimalValue);

				EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableRejestr_zapotrzebowan.SyGrAsort;
				EdittableRejestr_zapotrzebowan_SyGrAsort.SetTextIfDifferent(EtmpPicture);

				// When Rok is 0 the text is empty, so a record with no year shows a blank field.
				// Otherwise the text is Rok formatted with "####", a slash, and then NrZap
				// formatted with "#####" and passed through Strings.STrim.
				EtmpPicture = (Table.tableRejestr_zapotrzebowan.Rok != 0 ? Language.Str(Table.tableRejestr_zapotrzebowan.Rok, "####") + "/" + Strings.STrim(Language.Str(Table.tableRejestr_zapotrzebowan.NrZap, "#####")) : "");
				EditEmpty_Name_7.SetTextIfDifferent(EtmpPicture);

				EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableFenterenLink18.NaMat.NZ_asortymentu;
				EdittableFenterenLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(EtmpPicture);

				EdittableSLOW_Rejestr_tematLink23_NazwRej.ReadOnly = parentTask.executionControl.IsSelectMode;
				EtmpPicture = Table.tableSLOW_Rejestr_tematLink23.NazwRej;
				EdittableSLOW_Rejestr_tematLink23_NazwRej.SetTextIfDifferent(EtmpPicture);

				// Visibility is restored here because a row hidden by an earlier failed load would
				// otherwise stay hidden.
				this.Visible = true;
			   
			}
			else
			{
				// Rows with no record are hidden rather than cleared, so their editors keep
				// whatever text they last showed.
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get flat FixedSingle borders, and unselected rows go back to the Fixed3D
		/// style the designer sets. The row is made visible and focused only when the task already
		/// contains focus, so selecting a row does not pull focus into the task from elsewhere.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Same pattern as every Enter handler in this class. The sender becomes CurrentControl
		/// before HasControlChanged is asked, and when that reports a change the status bar message
		/// is reset to an empty string.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_SyMat_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// A value is copied into the record only when binding is on, the editor is enabled and not
		/// read-only, and the user changed it. Text set by InitializeData or typed into a locked
		/// editor is therefore never written back. The previous and current controls are then
		/// updated, and ExecuteFlow runs with the leaving control (sender) and the newly active
		/// one.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_SyMat_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyMat.Enabled && !EdittableRejestr_zapotrzebowan_SyMat.ReadOnly && EdittableRejestr_zapotrzebowan_SyMat.IsUserModified)
			{
				// The write goes to parentTask's table, while InitializeData reads through Table;
				// both paths lead to the same task.
				parentTask.tableRejestr_zapotrzebowan.SyMat = EdittableRejestr_zapotrzebowan_SyMat.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyMat;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// ActiveControl is whichever child of this row now holds focus, so a move to another
			// column in the same row passes that editor as the destination.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejzapDostawcaSugerowanyLink58_A30_1_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same guard and flow step as the SyMat handler, applied to the linked A30_1 field.
		/// </summary>
		private void EdittableRejzapDostawcaSugerowanyLink58_A30_1_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejzapDostawcaSugerowanyLink58_A30_1.Enabled && !EdittableRejzapDostawcaSugerowanyLink58_A30_1.ReadOnly && EdittableRejzapDostawcaSugerowanyLink58_A30_1.IsUserModified)
			{
				parentTask.tableRejzapDostawcaSugerowanyLink58.A30_1 = EdittableRejzapDostawcaSugerowanyLink58_A30_1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejzapDostawcaSugerowanyLink58_A30_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes into the nested SymbRej part of the record, not a top-level field.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled && !EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ReadOnly && EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.IsUserModified)
			{
				parentTask.tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Numeric editor, so its decimal Value is stored rather than Text. The designer sets two
		/// decimal places and symmetric Minimum and Maximum bounds for it.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_Ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Ilosc.Enabled && !EdittableRejestr_zapotrzebowan_Ilosc.ReadOnly && EdittableRejestr_zapotrzebowan_Ilosc.IsUserModified)
			{
				parentTask.tableRejestr_zapotrzebowan.Ilosc = EdittableRejestr_zapotrzebowan_Ilosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Ilosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_Jm_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same write-back guard, applied to the Jm text field.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_Jm_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_Jm.Enabled && !EdittableRejestr_zapotrzebowan_Jm.ReadOnly && EdittableRejestr_zapotrzebowan_Jm.IsUserModified)
			{
				parentTask.tableRejestr_zapotrzebowan.Jm = EdittableRejestr_zapotrzebowan_Jm.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_Jm;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Stores the decimal Value into the nested CenaSugerow.wartosc field. The editor has two
		/// decimal places and its own symmetric bounds.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled && !EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ReadOnly && EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.IsUserModified)
			{
				parentTask.tableRejestr_zapotrzebowan.CenaSugerow.wartosc = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Value;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableRejestr_zapotrzebowan_SyGrAsort_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same guard and flow hand-off as the other text editors, for SyGrAsort.
		/// </summary>
		private void EdittableRejestr_zapotrzebowan_SyGrAsort_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableRejestr_zapotrzebowan_SyGrAsort.Enabled && !EdittableRejestr_zapotrzebowan_SyGrAsort.ReadOnly && EdittableRejestr_zapotrzebowan_SyGrAsort.IsUserModified)
			{
				parentTask.tableRejestr_zapotrzebowan.SyGrAsort = EdittableRejestr_zapotrzebowan_SyGrAsort.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableRejestr_zapotrzebowan_SyGrAsort;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_7_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Unlike the other Validated handlers there is no write-back guard, because the shown text
		/// is derived. Only the control tracking and ExecuteFlow run.
		/// </summary>
		private void EditEmpty_Name_7_Validated(object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Same guard sequence as the other text editors; the target table is noted inside the
		/// branch.
		/// </summary>
		private void EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink18_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink18_NaMat_NZ_asortymentu.IsUserModified)
			{
				// This edit goes into the linked table tableFenterenLink18, not into
				// tableRejestr_zapotrzebowan.
				parentTask.tableFenterenLink18.NaMat.NZ_asortymentu = EdittableFenterenLink18_NaMat_NZ_asortymentu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableFenterenLink18_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableSLOW_Rejestr_tematLink23_NazwRej_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;

			if (parentTask.executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Writes the NazwRej text into the linked tableSLOW_Rejestr_tematLink23 record, then runs
		/// the usual control tracking and flow step.
		/// </summary>
		private void EdittableSLOW_Rejestr_tematLink23_NazwRej_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Rejestr_tematLink23_NazwRej.Enabled && !EdittableSLOW_Rejestr_tematLink23_NazwRej.ReadOnly && EdittableSLOW_Rejestr_tematLink23_NazwRej.IsUserModified)
			{
				parentTask.tableSLOW_Rejestr_tematLink23.NazwRej = EdittableSLOW_Rejestr_tematLink23_NazwRej.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Rejestr_tematLink23_NazwRej;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableRejestr_zapotrzebowan_SyMat = new KMPRuntime.UI.TextEditor();
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1 = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_Ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_Jm = new KMPRuntime.UI.TextEditor();
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableRejestr_zapotrzebowan_SyGrAsort = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableRejestr_zapotrzebowan_SyMat
			// 
			this.EdittableRejestr_zapotrzebowan_SyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyMat.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_SyMat.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyMat.Location = new System.Drawing.Point(108, 3);
			this.EdittableRejestr_zapotrzebowan_SyMat.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SyMat.Name = "EdittableRejestr_zapotrzebowan_SyMat";
			this.EdittableRejestr_zapotrzebowan_SyMat.ReadOnly = true;
			this.EdittableRejestr_zapotrzebowan_SyMat.Size = new System.Drawing.Size(145, 13);
			this.EdittableRejestr_zapotrzebowan_SyMat.TabIndex = 7;
			this.EdittableRejestr_zapotrzebowan_SyMat.TabStop = true;
			this.EdittableRejestr_zapotrzebowan_SyMat.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Enter);
			this.EdittableRejestr_zapotrzebowan_SyMat.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyMat_Validated);
			// 
			// EdittableRejzapDostawcaSugerowanyLink58_A30_1
			// 
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Enabled = false;
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(117)), ((System.Byte)(38)), ((System.Byte)(0)));
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Location = new System.Drawing.Point(255, 3);
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Name = "EdittableRejzapDostawcaSugerowanyLink58_A30_1";
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Size = new System.Drawing.Size(158, 16);
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.TabIndex = 66;
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.TabStop = false;
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Enter += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_A30_1_Enter);
			this.EdittableRejzapDostawcaSugerowanyLink58_A30_1.Validated += new System.EventHandler(this.EdittableRejzapDostawcaSugerowanyLink58_A30_1_Validated);
			// 
			// EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni
			// 
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Location = new System.Drawing.Point(666, 3);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Mask = "UUUUUUU";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Name = "EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni";
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Size = new System.Drawing.Size(58, 16);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabIndex = 11;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Enter);
			this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni_Validated);
			// 
			// EdittableRejestr_zapotrzebowan_Ilosc
			// 
			this.EdittableRejestr_zapotrzebowan_Ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Ilosc.DecimalPlaces = 2;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_Ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Location = new System.Drawing.Point(420, 13);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Maximum = new decimal(new int[] {
			-727379969,
			232,
			0,
			131072});
			this.EdittableRejestr_zapotrzebowan_Ilosc.Minimum = new decimal(new int[] {
			-727379969,
			232,
			0,
			-2147352576});
			this.EdittableRejestr_zapotrzebowan_Ilosc.Name = "EdittableRejestr_zapotrzebowan_Ilosc";
			this.EdittableRejestr_zapotrzebowan_Ilosc.Size = new System.Drawing.Size(80, 16);
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabIndex = 8;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_Ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_Ilosc.ThousandsSeparator = true;
			this.EdittableRejestr_zapotrzebowan_Ilosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Ilosc_Enter);
			this.EdittableRejestr_zapotrzebowan_Ilosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Ilosc_Validated);
			// 
			// EdittableRejestr_zapotrzebowan_Jm
			// 
			this.EdittableRejestr_zapotrzebowan_Jm.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_Jm.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_Jm.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_Jm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_Jm.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_Jm.Location = new System.Drawing.Point(510, 13);
			this.EdittableRejestr_zapotrzebowan_Jm.Mask = "UUUU";
			this.EdittableRejestr_zapotrzebowan_Jm.Name = "EdittableRejestr_zapotrzebowan_Jm";
			this.EdittableRejestr_zapotrzebowan_Jm.Size = new System.Drawing.Size(52, 16);
			this.EdittableRejestr_zapotrzebowan_Jm.TabIndex = 9;
			this.EdittableRejestr_zapotrzebowan_Jm.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_Jm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableRejestr_zapotrzebowan_Jm.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Jm_Enter);
			this.EdittableRejestr_zapotrzebowan_Jm.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_Jm_Validated);
			// 
			// EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc
			// 
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.DecimalPlaces = 2;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Location = new System.Drawing.Point(572, 13);
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Maximum = new decimal(new int[] {
			276447231,
			23283,
			0,
			131072});
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Minimum = new decimal(new int[] {
			276447231,
			23283,
			0,
			-2147352576});
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Name = "EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc";
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Size = new System.Drawing.Size(80, 16);
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.TabIndex = 10;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.ThousandsSeparator = true;
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Enter);
			this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc_Validated);
			// 
			// EdittableRejestr_zapotrzebowan_SyGrAsort
			// 
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Enabled = false;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Location = new System.Drawing.Point(885, 13);
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Mask = "XXXXXX";
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Name = "EdittableRejestr_zapotrzebowan_SyGrAsort";
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Size = new System.Drawing.Size(55, 16);
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabIndex = 12;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.TabStop = false;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Enter += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Enter);
			this.EdittableRejestr_zapotrzebowan_SyGrAsort.Validated += new System.EventHandler(this.EdittableRejestr_zapotrzebowan_SyGrAsort_Validated);
			// 
			// EditEmpty_Name_7
			// 
			this.EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_7.Enabled = false;
			this.EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(10, 15);
			this.EditEmpty_Name_7.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			this.EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(68, 13);
			this.EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			// 
			// EdittableFenterenLink18_NaMat_NZ_asortymentu
			// 
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(108, 20);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink18_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(289, 16);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabIndex = 21;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink18_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink18_NaMat_NZ_asortymentu_Validated);
			// 
			// EdittableSLOW_Rejestr_tematLink23_NazwRej
			// 
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Enabled = false;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Location = new System.Drawing.Point(666, 20);
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Name = "EdittableSLOW_Rejestr_tematLink23_NazwRej";
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Size = new System.Drawing.Size(200, 16);
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.TabIndex = 26;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.TabStop = false;
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Enter += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink23_NazwRej_Enter);
			this.EdittableSLOW_Rejestr_tematLink23_NazwRej.Validated += new System.EventHandler(this.EdittableSLOW_Rejestr_tematLink23_NazwRej_Validated);
			// 
			// borderLabelTop
			// 
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0, -1);
			borderLabelTop.Size = new System.Drawing.Size(972, 2);
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabelTop);
			// 
			// borderLabelBottom
			// 
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 38);
			borderLabelBottom.Size = new System.Drawing.Size(972, 2);
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabelBottom);
			// 
			// borderLabel98
			// 
			borderLabel98 = new System.Windows.Forms.Label();
			borderLabel98.Name = "borderLabel98";
			borderLabel98.AutoSize = false;
			borderLabel98.Text = "";
			borderLabel98.Location = new System.Drawing.Point(0, 0);
			borderLabel98.Size = new System.Drawing.Size(2, 39);
			borderLabel98.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel98);
			// 
			// borderLabel99
			// 
			borderLabel99 = new System.Windows.Forms.Label();
			borderLabel99.Name = "borderLabel99";
			borderLabel99.AutoSize = false;
			borderLabel99.Text = "";
			borderLabel99.Location = new System.Drawing.Point(102, 0);
			borderLabel99.Size = new System.Drawing.Size(2, 39);
			borderLabel99.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel99);
			// 
			// borderLabel100
			// 
			borderLabel100 = new System.Windows.Forms.Label();
			borderLabel100.Name = "borderLabel100";
			borderLabel100.AutoSize = false;
			borderLabel100.Text = "";
			borderLabel100.Location = new System.Drawing.Point(412, 0);
			borderLabel100.Size = new System.Drawing.Size(2, 39);
			borderLabel100.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel100);
			// 
			// borderLabel101
			// 
			borderLabel101 = new System.Windows.Forms.Label();
			borderLabel101.Name = "borderLabel101";
			borderLabel101.AutoSize = false;
			borderLabel101.Text = "";
			borderLabel101.Location = new System.Drawing.Point(505, 0);
			borderLabel101.Size = new System.Drawing.Size(2, 39);
			borderLabel101.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel101);
			// 
			// borderLabel102
			// 
			borderLabel102 = new System.Windows.Forms.Label();
			borderLabel102.Name = "borderLabel102";
			borderLabel102.AutoSize = false;
			borderLabel102.Text = "";
			borderLabel102.Location = new System.Drawing.Point(566, 0);
			borderLabel102.Size = new System.Drawing.Size(2, 39);
			borderLabel102.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel102);
			// 
			// borderLabel103
			// 
			borderLabel103 = new System.Windows.Forms.Label();
			borderLabel103.Name = "borderLabel103";
			borderLabel103.AutoSize = false;
			borderLabel103.Text = "";
			borderLabel103.Location = new System.Drawing.Point(660, 0);
			borderLabel103.Size = new System.Drawing.Size(2, 39);
			borderLabel103.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel103);
			// 
			// borderLabel104
			// 
			borderLabel104 = new System.Windows.Forms.Label();
			borderLabel104.Name = "borderLabel104";
			borderLabel104.AutoSize = false;
			borderLabel104.Text = "";
			borderLabel104.Location = new System.Drawing.Point(875, 0);
			borderLabel104.Size = new System.Drawing.Size(2, 39);
			borderLabel104.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add((Control)borderLabel104);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyMat);
			this.Controls.Add(this.EdittableRejzapDostawcaSugerowanyLink58_A30_1);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Ilosc);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_Jm);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc);
			this.Controls.Add(this.EdittableRejestr_zapotrzebowan_SyGrAsort);
			this.Controls.Add(this.EditEmpty_Name_7);
			this.Controls.Add(this.EdittableFenterenLink18_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableSLOW_Rejestr_tematLink23_NazwRej);
			this.Size = new System.Drawing.Size(972, 39);
			this.Enter += new System.EventHandler(this.BrowsTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion Component Designer generated code

	}
}

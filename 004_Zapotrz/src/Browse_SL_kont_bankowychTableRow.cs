/*
 * Shows one row of a bank-account browse grid: three TextEditor cells for the record's
 * main-account flag, account and bank, with thin label borders between them. The owning table
 * calls InitializeData to fill or hide the row and SelectRow to highlight it, and the row reaches
 * the shared task through Table. Entering a cell records it as the task's current control. Leaving
 * a cell the user edited writes its text back to the task's record, then hands control to
 * ExecuteFlow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
namespace Zapotrz
{
	namespace iBrows_1_91
	{
		public class Browse_SL_kont_bankowychTableRow : UserControl
		{
			public virtual Browse_SL_kont_bankowychTable Table
			{
				get
				{
					return parentTable;
				}

				set
				{
					parentTable = value;
				}

			}

			/// <summary>
			/// Reads through Table on every access, so Table must be set before any event handler
			/// or InitializeData runs; otherwise this throws NullReferenceException.
			/// </summary>
			private Browse_SL_kont_bankowych parentTask
			{
				get
				{
					return Table.parentTask;
				}

			}

			/// <summary>
			/// Index of this row within the table, passed to TaskRecordInitialize when focus enters
			/// the row; InitializeData takes its own parameter of the same name and does not update
			/// this field.
			/// </summary>
			public int RowNumber;
			private Browse_SL_kont_bankowychTable parentTable;
			public TextEditor EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_;
			public TextEditor EdittableSL_kont_bankowych_Konto_Konto;
			public TextEditor EdittableSL_kont_bankowych_Bank_Bank;
			/// <summary>
			/// Runs only when the table is not in its data-initialization phase and the task
			/// already holds focus; it then asks the table to make this row's record current.
			/// </summary>
			private void Browse_SL_kont_bankowychTableRow_Enter(object sender, EventArgs e)
			{
				if (!Table.dbInit && parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}

			private void borderLabel_Click(object sender, EventArgs e)
			{
				Runtime.Focus(this);
			}

			/// <summary>
			/// Asks the table to load the record for RowNumber. On success each editor becomes
			/// read-only in select mode and gets the record text through SetTextIfDifferent. When
			/// no record loads, the row is hidden instead.
			/// </summary>
			public virtual void InitializeData(int RowNumber)
			{
				if (Table.DataInitialize(RowNumber))
				{
					EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataValue = Table.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String;
					EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.SetTextIfDifferent(dataValue);
					EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataValue0 = Table.tableSL_kont_bankowych.Konto.Konto;
					EdittableSL_kont_bankowych_Konto_Konto.SetTextIfDifferent(dataValue0);
					EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = parentTask.executionControl.IsSelectMode;
					string dataValue1 = Table.tableSL_kont_bankowych.Bank.Bank;
					EdittableSL_kont_bankowych_Bank_Bank.SetTextIfDifferent(dataValue1);
					Visible = true;
				}
				else
				{
					Visible = false;
				}

			}

			/// <summary>
			/// Selection is shown by border style alone: FixedSingle on the five border labels when
			/// selected, Fixed3D otherwise. Visibility and focus change only if the task already
			/// contains focus, so selecting a row does not pull focus into a task that lacks it.
			/// </summary>
			public virtual void SelectRow(bool selected)
			{
				if (selected)
				{
					if (parentTask.ContainsFocus)
					{
						Visible = true;
						Runtime.Focus(this);
					}

					borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
					borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
					borderLabel7.BorderStyle = BorderStyle.FixedSingle;
					borderLabel8.BorderStyle = BorderStyle.FixedSingle;
					borderLabel9.BorderStyle = BorderStyle.FixedSingle;
				}
				else
				{
					borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
					borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
					borderLabel7.BorderStyle = BorderStyle.Fixed3D;
					borderLabel8.BorderStyle = BorderStyle.Fixed3D;
					borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				}

			}

			/// <summary>
			/// HasControlChanged gates the hint, so it is set only when focus has actually moved to
			/// this cell; the account and bank cells clear the message instead.
			/// </summary>
			private void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Enter(object sender, EventArgs e)
			{
				parentTask.executionControl.CurrentControl = sender as Control;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
				}

			}

			/// <summary>
			/// Writes back only when binding is active and the cell is enabled, writable and edited
			/// by the user. The text is mapped through FindRangedText with the current value and
			/// the allowed range, and the result is stored in the record and in the cell so they
			/// agree. Whatever the outcome, the flow engine then learns which control was left and
			/// which is now active.
			/// </summary>
			private void EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Validated(object sender, EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Enabled && !EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly && EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.IsUserModified)
				{
					string rangedValue = Common.FindRangedText(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Text, parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String, parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.range_Tak_Nie_P);
					parentTask.tableSL_kont_bankowych.Wsk_glownego_konta.Tak_Nie_P_String = rangedValue;
					EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Text = rangedValue;
				}

				parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
			}

			private void EdittableSL_kont_bankowych_Konto_Konto_Enter(object sender, EventArgs e)
			{
				parentTask.executionControl.CurrentControl = sender as Control;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}

			}

			/// <summary>
			/// Same pattern as the flag cell, but the text is stored unchanged, with no range
			/// mapping.
			/// </summary>
			private void EdittableSL_kont_bankowych_Konto_Konto_Validated(object sender, EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Konto_Konto.Enabled && !EdittableSL_kont_bankowych_Konto_Konto.ReadOnly && EdittableSL_kont_bankowych_Konto_Konto.IsUserModified)
				{
					parentTask.tableSL_kont_bankowych.Konto.Konto = EdittableSL_kont_bankowych_Konto_Konto.Text;
				}

				parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Konto_Konto;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
			}

			private void EdittableSL_kont_bankowych_Bank_Bank_Enter(object sender, EventArgs e)
			{
				parentTask.executionControl.CurrentControl = sender as Control;
				if (parentTask.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}

			}

			/// <summary>
			/// Bank cell, with the same write-back rule as the account cell.
			/// </summary>
			private void EdittableSL_kont_bankowych_Bank_Bank_Validated(object sender, EventArgs e)
			{
				if (parentTask.executionControl.BindControls && EdittableSL_kont_bankowych_Bank_Bank.Enabled && !EdittableSL_kont_bankowych_Bank_Bank.ReadOnly && EdittableSL_kont_bankowych_Bank_Bank.IsUserModified)
				{
					parentTask.tableSL_kont_bankowych.Bank.Bank = EdittableSL_kont_bankowych_Bank_Bank.Text;
				}

				parentTask.executionControl.PreviousControl = EdittableSL_kont_bankowych_Bank_Bank;
				parentTask.executionControl.CurrentControl = ActiveControl;
				parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, ActiveControl);
			}

			public Browse_SL_kont_bankowychTableRow()
			{
				InitializeComponent();
			}

			private Label borderLabelTop;
			private Label borderLabelBottom;
			private Label borderLabel7;
			private Label borderLabel8;
			private Label borderLabel9;
			/// <summary>
			/// The editors sit at x 5, 121 and 346, and 2-pixel-wide labels at x 0, 116 and 341
			/// draw the column dividers. The top and bottom labels span the full 588-pixel width at
			/// y -1 and 19 of the 20-pixel row. Editors start read-only until InitializeData sets
			/// them.
			/// </summary>
			private void InitializeComponent()
			{
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_ = new KMPRuntime.UI.TextEditor();
				this.EdittableSL_kont_bankowych_Konto_Konto = new KMPRuntime.UI.TextEditor();
				this.EdittableSL_kont_bankowych_Bank_Bank = new KMPRuntime.UI.TextEditor();
				this.SuspendLayout();
				// EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Location = new System.Drawing.Point(5, 3);
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Mask = "X";
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Name = "EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_";
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.ReadOnly = true;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Size = new System.Drawing.Size(12, 13);
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.TabIndex = 1;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.TabStop = true;
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Enter += new EventHandler(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Enter);
				this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_.Validated += new EventHandler(EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie__Validated);
				// EdittableSL_kont_bankowych_Konto_Konto
				this.EdittableSL_kont_bankowych_Konto_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableSL_kont_bankowych_Konto_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableSL_kont_bankowych_Konto_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
				this.EdittableSL_kont_bankowych_Konto_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableSL_kont_bankowych_Konto_Konto.Location = new System.Drawing.Point(121, 3);
				this.EdittableSL_kont_bankowych_Konto_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableSL_kont_bankowych_Konto_Konto.Name = "EdittableSL_kont_bankowych_Konto_Konto";
				this.EdittableSL_kont_bankowych_Konto_Konto.ReadOnly = true;
				this.EdittableSL_kont_bankowych_Konto_Konto.Size = new System.Drawing.Size(215, 13);
				this.EdittableSL_kont_bankowych_Konto_Konto.TabIndex = 2;
				this.EdittableSL_kont_bankowych_Konto_Konto.TabStop = true;
				this.EdittableSL_kont_bankowych_Konto_Konto.Enter += new EventHandler(EdittableSL_kont_bankowych_Konto_Konto_Enter);
				this.EdittableSL_kont_bankowych_Konto_Konto.Validated += new EventHandler(EdittableSL_kont_bankowych_Konto_Konto_Validated);
				// EdittableSL_kont_bankowych_Bank_Bank
				this.EdittableSL_kont_bankowych_Bank_Bank.BackColor = System.Drawing.SystemColors.ButtonFace;
				this.EdittableSL_kont_bankowych_Bank_Bank.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
				this.EdittableSL_kont_bankowych_Bank_Bank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
				this.EdittableSL_kont_bankowych_Bank_Bank.ForeColor = System.Drawing.SystemColors.WindowText;
				this.EdittableSL_kont_bankowych_Bank_Bank.Location = new System.Drawing.Point(346, 3);
				this.EdittableSL_kont_bankowych_Bank_Bank.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				this.EdittableSL_kont_bankowych_Bank_Bank.Name = "EdittableSL_kont_bankowych_Bank_Bank";
				this.EdittableSL_kont_bankowych_Bank_Bank.ReadOnly = true;
				this.EdittableSL_kont_bankowych_Bank_Bank.Size = new System.Drawing.Size(215, 13);
				this.EdittableSL_kont_bankowych_Bank_Bank.TabIndex = 3;
				this.EdittableSL_kont_bankowych_Bank_Bank.TabStop = true;
				this.EdittableSL_kont_bankowych_Bank_Bank.Enter += new EventHandler(EdittableSL_kont_bankowych_Bank_Bank_Enter);
				this.EdittableSL_kont_bankowych_Bank_Bank.Validated += new EventHandler(EdittableSL_kont_bankowych_Bank_Bank_Validated);
				// borderLabelTop
				this.borderLabelTop = new Label();
				this.borderLabelTop.Name = "borderLabelTop";
				this.borderLabelTop.Text = "";
				this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
				this.borderLabelTop.Size = new System.Drawing.Size(588, 2);
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelTop);

				// borderLabelBottom
				this.borderLabelBottom = new Label();
				this.borderLabelBottom.Name = "borderLabelBottom";
				this.borderLabelBottom.Text = "";
				this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
				this.borderLabelBottom.Size = new System.Drawing.Size(588, 2);
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabelBottom);

				// borderLabel7
				this.borderLabel7 = new Label();
				this.borderLabel7.Name = "borderLabel7";
				this.borderLabel7.AutoSize = false;
				this.borderLabel7.Text = "";
				this.borderLabel7.Location = new System.Drawing.Point(0, 0);
				this.borderLabel7.Size = new System.Drawing.Size(2, 20);
				this.borderLabel7.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel7);

				// borderLabel8
				this.borderLabel8 = new Label();
				this.borderLabel8.Name = "borderLabel8";
				this.borderLabel8.AutoSize = false;
				this.borderLabel8.Text = "";
				this.borderLabel8.Location = new System.Drawing.Point(116, 0);
				this.borderLabel8.Size = new System.Drawing.Size(2, 20);
				this.borderLabel8.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel8);

				// borderLabel9
				this.borderLabel9 = new Label();
				this.borderLabel9.Name = "borderLabel9";
				this.borderLabel9.AutoSize = false;
				this.borderLabel9.Text = "";
				this.borderLabel9.Location = new System.Drawing.Point(341, 0);
				this.borderLabel9.Size = new System.Drawing.Size(2, 20);
				this.borderLabel9.BorderStyle = BorderStyle.Fixed3D;
				this.Controls.Add(this.borderLabel9);

				// Browse_SL_kont_bankowychTableRow
				this.Controls.Add(this.EdittableSL_kont_bankowych_Wsk_glownego_konta_Tak_Nie_);
				this.Controls.Add(this.EdittableSL_kont_bankowych_Konto_Konto);
				this.Controls.Add(this.EdittableSL_kont_bankowych_Bank_Bank);
				this.Size = new System.Drawing.Size(588, 20);
				this.Enter += new EventHandler(Browse_SL_kont_bankowychTableRow_Enter);
				this.ResumeLayout(false);
				this.PerformLayout();
			}

		}

	}

}

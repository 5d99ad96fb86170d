/*
 * Renders one row of a browse grid as a WinForms user control, with four editors showing one
 * attachment record and border labels that mark the row's selection. The owning BrowsTable_12
 * loads values into the editors through InitializeData and toggles the selection look through
 * SelectRow. Each editor's Enter handler records it as the current control on the parent task's
 * execution control. Its Validated handler writes user edits back to the task's record and then
 * runs the task flow. The Table property must be set before any of this runs, because parentTask
 * is reached through it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	public class BrowsTable_12Row : UserControl
	{
		/// <summary>
		/// Passed to Table.TaskRecordInitialize when the row gains focus; InitializeData uses its
		/// own parameter and does not read or set this field.
		/// </summary>
		public int RowNumber;
		private BrowsTable_12 parentTable;
		public TextEditor EdittableRejZapZalaczniki_DataCzasString;
		public TextEditor EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
		public TextEditor EdittableRejZapZalaczniki_NazwaOperatora;
		public DateEditor EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel22;
		private Label borderLabel23;
		private Label borderLabel24;
		private Label borderLabel25;

		public BrowsTable_12Row()
		{
			InitializeComponent();
		}

		public virtual BrowsTable_12 Table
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
		/// Resolved through Table on every access, so any event arriving while Table is null throws
		/// a NullReferenceException.
		/// </summary>
		private Brows parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		/// <summary>
		/// Builds the task record for this row only when the table is not already in database
		/// initialization and the parent task holds focus.
		/// </summary>
		private void BrowsTable_12Row_Enter(object sender, EventArgs e)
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
		/// When Table.DataInitialize reports a record for this row, each editor is filled from
		/// Table.tableRejZapZalaczniki and locked while the task is in select mode. When it reports
		/// none, the row is hidden, so an empty slot shows as blank space.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableRejZapZalaczniki_DataCzasString.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRejZapZalaczniki_DataCzasString.SetTextIfDifferent(Table.tableRejZapZalaczniki.DataCzasString);
				EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRejZapZalaczniki_NazwaZalacznikaOpis.SetTextIfDifferent(Table.tableRejZapZalaczniki.NazwaZalacznikaOpis);
				EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRejZapZalaczniki_NazwaOperatora.SetTextIfDifferent(Table.tableRejZapZalaczniki.NazwaOperatora);
				EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.SetValueIfDifferent(Table.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// A selected row gets flat single-line borders and an unselected one 3D borders. The row
		/// is shown and focused only if the parent task already holds focus, so selection does not
		/// take focus from another window.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Focus entry clears the status bar only when the execution control reports a real change
		/// of control, so re-entering the same editor keeps the current message.
		/// </summary>
		private void EdittableRejZapZalaczniki_DataCzasString_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The record is written only for a live, editable editor whose text the user changed, so
		/// values loaded by InitializeData are never written back. PreviousControl and
		/// CurrentControl are set before ExecuteFlow, which receives the editor being left and the
		/// control now active.
		/// </summary>
		private void EdittableRejZapZalaczniki_DataCzasString_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_DataCzasString.Enabled && !this.EdittableRejZapZalaczniki_DataCzasString.ReadOnly && this.EdittableRejZapZalaczniki_DataCzasString.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.DataCzasString = EdittableRejZapZalaczniki_DataCzasString.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataCzasString;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// Same pattern as the DataCzasString handlers, for the description field.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enabled && !this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly && this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.NazwaZalacznikaOpis = EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaZalacznikaOpis;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableRejZapZalaczniki_NazwaOperatora_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The value lands in parentTask.tableRejZapZalaczniki, while InitializeData reads from
		/// Table.tableRejZapZalaczniki.
		/// </summary>
		private void EdittableRejZapZalaczniki_NazwaOperatora_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_NazwaOperatora.Enabled && !this.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly && this.EdittableRejZapZalaczniki_NazwaOperatora.IsUserModified)
			{
				parentTask.tableRejZapZalaczniki.NazwaOperatora = EdittableRejZapZalaczniki_NazwaOperatora.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_NazwaOperatora;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = sender as Control;

			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enabled && !this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly && this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.IsUserModified)
			{
				// A date editor copies Value rather than Text into the record's Data member.
				parentTask.tableRejZapZalaczniki.DataDoKiedyPrzechowywac.Data = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data;
			parentTask.executionControl.CurrentControl = this.ActiveControl;

			parentTask.executionControl.ExecuteFlow(parentTask, sender as Control, this.ActiveControl);
		}

		/// <summary>
		/// All editors start read-only, and three of them start disabled and out of the tab order.
		/// WinForms does not focus disabled controls, so while they stay disabled their Enter and
		/// Validated handlers cannot fire, and the description editor is the only one reachable by
		/// tabbing. The vertical border labels at x 0, 150, 585 and 811 sit just left of editors
		/// placed at 4, 154, 589 and 815. Two horizontal lines, 940 pixels wide, frame the 940 by
		/// 23 row.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableRejZapZalaczniki_DataCzasString = new TextEditor();
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis = new TextEditor();
			this.EdittableRejZapZalaczniki_NazwaOperatora = new TextEditor();
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data = new DateEditor();
			this.SuspendLayout();

			this.EdittableRejZapZalaczniki_DataCzasString.BackColor = SystemColors.ButtonFace;
			this.EdittableRejZapZalaczniki_DataCzasString.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejZapZalaczniki_DataCzasString.Enabled = false;
			this.EdittableRejZapZalaczniki_DataCzasString.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejZapZalaczniki_DataCzasString.ForeColor = SystemColors.WindowText;
			this.EdittableRejZapZalaczniki_DataCzasString.Location = new Point(4, 3);
			this.EdittableRejZapZalaczniki_DataCzasString.Mask = "XXXXXXXXXXXXXXXXXXX";
			this.EdittableRejZapZalaczniki_DataCzasString.Name = "EdittableRejZapZalaczniki_DataCzasString";
			this.EdittableRejZapZalaczniki_DataCzasString.ReadOnly = true;
			this.EdittableRejZapZalaczniki_DataCzasString.Size = new Size(142, 16);
			this.EdittableRejZapZalaczniki_DataCzasString.TabIndex = 9;
			this.EdittableRejZapZalaczniki_DataCzasString.TabStop = false;
			this.EdittableRejZapZalaczniki_DataCzasString.Enter += new EventHandler(this.EdittableRejZapZalaczniki_DataCzasString_Enter);
			this.EdittableRejZapZalaczniki_DataCzasString.Validated += new EventHandler(this.EdittableRejZapZalaczniki_DataCzasString_Validated);

			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.BackColor = SystemColors.ButtonFace;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ForeColor = SystemColors.WindowText;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Location = new Point(154, 3);
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Name = "EdittableRejZapZalaczniki_NazwaZalacznikaOpis";
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.ReadOnly = true;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Size = new Size(428, 15);
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabIndex = 6;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.TabStop = true;
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Enter += new EventHandler(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Enter);
			this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis.Validated += new EventHandler(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis_Validated);

			this.EdittableRejZapZalaczniki_NazwaOperatora.BackColor = SystemColors.ButtonFace;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Enabled = false;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejZapZalaczniki_NazwaOperatora.ForeColor = SystemColors.WindowText;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Location = new Point(589, 3);
			this.EdittableRejZapZalaczniki_NazwaOperatora.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableRejZapZalaczniki_NazwaOperatora.Name = "EdittableRejZapZalaczniki_NazwaOperatora";
			this.EdittableRejZapZalaczniki_NazwaOperatora.ReadOnly = true;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Size = new Size(219, 16);
			this.EdittableRejZapZalaczniki_NazwaOperatora.TabIndex = 8;
			this.EdittableRejZapZalaczniki_NazwaOperatora.TabStop = false;
			this.EdittableRejZapZalaczniki_NazwaOperatora.Enter += new EventHandler(this.EdittableRejZapZalaczniki_NazwaOperatora_Enter);
			this.EdittableRejZapZalaczniki_NazwaOperatora.Validated += new EventHandler(this.EdittableRejZapZalaczniki_NazwaOperatora_Validated);

			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.BackColor = SystemColors.ButtonFace;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Border3DStyle = Border3DStyle.Flat;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enabled = false;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ForeColor = SystemColors.WindowText;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Location = new Point(815, 3);
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Name = "EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data";
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.ReadOnly = true;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Size = new Size(78, 15);
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabIndex = 10;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.TabStop = false;
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Enter += new EventHandler(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Enter);
			this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data.Validated += new EventHandler(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data_Validated);

			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new Point(0, -1);
			this.borderLabelTop.Size = new Size(940, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new Point(0, 22);
			this.borderLabelBottom.Size = new Size(940, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel22 = new Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new Point(0, 0);
			this.borderLabel22.Size = new Size(2, 23);
			this.borderLabel22.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);

			this.borderLabel23 = new Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new Point(150, 0);
			this.borderLabel23.Size = new Size(2, 23);
			this.borderLabel23.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);

			this.borderLabel24 = new Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new Point(585, 0);
			this.borderLabel24.Size = new Size(2, 23);
			this.borderLabel24.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);

			this.borderLabel25 = new Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new Point(811, 0);
			this.borderLabel25.Size = new Size(2, 23);
			this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);

			this.Controls.Add(this.EdittableRejZapZalaczniki_DataCzasString);
			this.Controls.Add(this.EdittableRejZapZalaczniki_NazwaZalacznikaOpis);
			this.Controls.Add(this.EdittableRejZapZalaczniki_NazwaOperatora);
			this.Controls.Add(this.EdittableRejZapZalaczniki_DataDoKiedyPrzechowywac_Data);
			this.Size = new Size(940, 23);
			this.Enter += new EventHandler(this.BrowsTable_12Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

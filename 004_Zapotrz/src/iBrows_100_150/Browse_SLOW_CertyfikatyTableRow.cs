/*
 * Shows one certificate record as a single row of a browse grid: nine masked TextEditor fields in
 * one UserControl, separated by thin 3D border labels. The owning Browse_SLOW_CertyfikatyTable
 * fills the row through InitializeData, which asks the table to load a row number and then copies
 * the record's string values into the editors. When an editor is left, its Validated handler
 * writes any user edit back to the parent task's record and runs the flow engine with the old and
 * new control. SelectRow marks the current row by switching the border labels from 3D to
 * single-line, and entering the row initializes the task record for RowNumber.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
	public class Browse_SLOW_CertyfikatyTableRow : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row; InitializeData
		/// has a parameter of the same name that shadows it, so that method never assigns this
		/// field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; it must be set before any event fires, because parentTask and
		/// every handler go through Table.
		/// </summary>
		private Browse_SLOW_CertyfikatyTable parentTable;

		/// <summary>
		/// The nine editors sit left to right at x 5, 89, 424, 491, 572, 668, 749, 830 and 880,
		/// with tab order 1 to 9; the three date editors share the mask "####/##/##".
		/// </summary>
		public TextEditor EdittableSLOW_Certyfikaty_KodCertyfikatu;

		public TextEditor EdittableSLOW_Certyfikaty_Nazwa_certyfikatu;

		public TextEditor EdittableSLOW_Certyfikaty_OdbiorBHP;

		public TextEditor EdittableSLOW_Certyfikaty_DataZapisu_Data_string;

		public TextEditor EdittableSLOW_Certyfikaty_Operator_Operator;

		public TextEditor EdittableSLOW_Certyfikaty_D1_Data_string;

		public TextEditor EdittableSLOW_Certyfikaty_D2_Data_string;

		public TextEditor EdittableSLOW_Certyfikaty_L1;

		public TextEditor EdittableSLOW_Certyfikaty_L2;

		/// <summary>
		/// Horizontal rules, 946 by 2, at y -1 and y 19, framing the 20-pixel-high row.
		/// </summary>
		private Label borderLabelTop;

		private Label borderLabelBottom;

		/// <summary>
		/// borderLabel19 to borderLabel27 are vertical 2 by 20 separators at x 0, 84, 419, 486,
		/// 568, 662, 744, 825 and 875, each just left of one editor, so nine separators for nine
		/// columns.
		/// </summary>
		private Label borderLabel19;

		private Label borderLabel20;

		private Label borderLabel21;

		private Label borderLabel22;

		private Label borderLabel23;

		private Label borderLabel24;

		private Label borderLabel25;

		private Label borderLabel26;

		private Label borderLabel27;

		/// <summary>
		/// Virtual so a derived row can supply its table another way; the setter only stores the
		/// reference.
		/// </summary>
		public virtual Browse_SLOW_CertyfikatyTable Table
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
		/// Reached only through Table, so it throws if Table has not been assigned.
		/// </summary>
		private Browse_SLOW_Certyfikaty parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		public Browse_SLOW_CertyfikatyTableRow()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs only when Table.dbInit is false and the parent task already holds focus; the task
		/// record is then initialized for this row's RowNumber field.
		/// </summary>
		private void Browse_SLOW_CertyfikatyTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Moves focus to the row itself, which raises the row's Enter event and so may initialize
		/// the record for this row.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Data is loaded by Table.DataInitialize first; only on true are the fields read from
		/// Table.tableSLOW_Certyfikaty. Each editor gets its ReadOnly flag before its text, and
		/// SetTextIfDifferent leaves unchanged text alone. Writes from the Validated handlers go to
		/// parentTask.tableSLOW_Certyfikaty instead.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows select mode and overrides the designer's ReadOnly = true: in
				// select mode all nine editors are read-only, otherwise all nine can be edited.
				EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string kodCertyfikatu = Table.tableSLOW_Certyfikaty.KodCertyfikatu;
				EdittableSLOW_Certyfikaty_KodCertyfikatu.SetTextIfDifferent(kodCertyfikatu);
				EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string nazwa_certyfikatu = Table.tableSLOW_Certyfikaty.Nazwa_certyfikatu;
				EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.SetTextIfDifferent(nazwa_certyfikatu);
				EdittableSLOW_Certyfikaty_OdbiorBHP.ReadOnly = parentTask.executionControl.IsSelectMode;
				// OdbiorBHP, L1 and L2 are shown through their _String properties; their Validated
				// handlers write text back through the same properties.
				string oDBIORBHP_String = Table.tableSLOW_Certyfikaty.OdbiorBHP_String;
				EdittableSLOW_Certyfikaty_OdbiorBHP.SetTextIfDifferent(oDBIORBHP_String);
				EdittableSLOW_Certyfikaty_DataZapisu_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date fields are nested values and are shown through their Data_string, which the
				// date mask "####/##/##" formats.
				string data_string = Table.tableSLOW_Certyfikaty.DataZapisu.Data_string;
				EdittableSLOW_Certyfikaty_DataZapisu_Data_string.SetTextIfDifferent(data_string);
				EdittableSLOW_Certyfikaty_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string @operator = Table.tableSLOW_Certyfikaty.Operator.Operator;
				EdittableSLOW_Certyfikaty_Operator_Operator.SetTextIfDifferent(@operator);
				EdittableSLOW_Certyfikaty_D1_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string data_string2 = Table.tableSLOW_Certyfikaty.D1.Data_string;
				EdittableSLOW_Certyfikaty_D1_Data_string.SetTextIfDifferent(data_string2);
				EdittableSLOW_Certyfikaty_D2_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string data_string3 = Table.tableSLOW_Certyfikaty.D2.Data_string;
				EdittableSLOW_Certyfikaty_D2_Data_string.SetTextIfDifferent(data_string3);
				EdittableSLOW_Certyfikaty_L1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string l1_String = Table.tableSLOW_Certyfikaty.L1_String;
				EdittableSLOW_Certyfikaty_L1.SetTextIfDifferent(l1_String);
				EdittableSLOW_Certyfikaty_L2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string l2_String = Table.tableSLOW_Certyfikaty.L2_String;
				EdittableSLOW_Certyfikaty_L2.SetTextIfDifferent(l2_String);
				// The row becomes visible only after all nine fields are filled.
				base.Visible = true;
			}
			else
			{
				// On false the row is hidden; the editors keep whatever text they held before.
				base.Visible = false;
			}
		}

		/// <summary>
		/// Selection is shown only through border style: FixedSingle when selected, Fixed3D (the
		/// designer default) when not. The editors themselves are not changed.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Focus is taken only when the parent task already contains focus, so selecting a
				// row while focus is elsewhere does not pull focus into this task.
				if (parentTask.ContainsFocus)
				{
					base.Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Restores the 3D look set in InitializeComponent, so selected and unselected rows
				// differ only here.
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = BorderStyle.Fixed3D;
				borderLabel24.BorderStyle = BorderStyle.Fixed3D;
				borderLabel25.BorderStyle = BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Every editor's Enter handler follows this pattern: record the editor as the current
		/// control, then clear the status message only if HasControlChanged reports a change.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_KodCertyfikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableSLOW_Certyfikaty_KodCertyfikatu_Validated(object sender, EventArgs e)
		{
			// The value is written back only when binding is on, the editor is enabled and not
			// read-only, and the user changed the text. In select mode ReadOnly is true, so
			// nothing is written, but the flow below still runs.
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_KodCertyfikatu.Enabled && !EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly && EdittableSLOW_Certyfikaty_KodCertyfikatu.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.KodCertyfikatu = EdittableSLOW_Certyfikaty_KodCertyfikatu.Text;
			}
			// PreviousControl is the editor being left and CurrentControl is the row's new
			// ActiveControl. Both are set before ExecuteFlow, which receives the same pair as
			// source and target.
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_KodCertyfikatu;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Same Enter pattern as the certificate code editor.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Same write-back and flow steps as the certificate code editor, for Nazwa_certyfikatu.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Enabled && !EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly && EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.Nazwa_certyfikatu = EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_Nazwa_certyfikatu;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_OdbiorBHP_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes through OdbiorBHP_String, the same string property InitializeData reads.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_OdbiorBHP_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_OdbiorBHP.Enabled && !EdittableSLOW_Certyfikaty_OdbiorBHP.ReadOnly && EdittableSLOW_Certyfikaty_OdbiorBHP.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.OdbiorBHP_String = EdittableSLOW_Certyfikaty_OdbiorBHP.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_OdbiorBHP;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_DataZapisu_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the masked date text into the nested DataZapisu.Data_string rather than replacing
		/// DataZapisu.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_DataZapisu_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Enabled && !EdittableSLOW_Certyfikaty_DataZapisu_Data_string.ReadOnly && EdittableSLOW_Certyfikaty_DataZapisu_Data_string.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.DataZapisu.Data_string = EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_DataZapisu_Data_string;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_Operator_Operator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested Operator.Operator value.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_Operator_Operator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_Operator_Operator.Enabled && !EdittableSLOW_Certyfikaty_Operator_Operator.ReadOnly && EdittableSLOW_Certyfikaty_Operator_Operator.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.Operator.Operator = EdittableSLOW_Certyfikaty_Operator_Operator.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_Operator_Operator;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_D1_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested D1.Data_string, as for DataZapisu.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_D1_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_D1_Data_string.Enabled && !EdittableSLOW_Certyfikaty_D1_Data_string.ReadOnly && EdittableSLOW_Certyfikaty_D1_Data_string.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.D1.Data_string = EdittableSLOW_Certyfikaty_D1_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_D1_Data_string;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_D2_Data_string_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes into the nested D2.Data_string, as for DataZapisu.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_D2_Data_string_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_D2_Data_string.Enabled && !EdittableSLOW_Certyfikaty_D2_Data_string.ReadOnly && EdittableSLOW_Certyfikaty_D2_Data_string.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.D2.Data_string = EdittableSLOW_Certyfikaty_D2_Data_string.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_D2_Data_string;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_L1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes through L1_String, matching what InitializeData reads.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_L1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_L1.Enabled && !EdittableSLOW_Certyfikaty_L1.ReadOnly && EdittableSLOW_Certyfikaty_L1.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.L1_String = EdittableSLOW_Certyfikaty_L1.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_L1;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		private void EdittableSLOW_Certyfikaty_L2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes through L2_String. As in every Validated handler here, ExecuteFlow runs whether
		/// or not a value was written.
		/// </summary>
		private void EdittableSLOW_Certyfikaty_L2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableSLOW_Certyfikaty_L2.Enabled && !EdittableSLOW_Certyfikaty_L2.ReadOnly && EdittableSLOW_Certyfikaty_L2.IsUserModified)
			{
				parentTask.tableSLOW_Certyfikaty.L2_String = EdittableSLOW_Certyfikaty_L2.Text;
			}
			parentTask.executionControl.PreviousControl = EdittableSLOW_Certyfikaty_L2;
			parentTask.executionControl.CurrentControl = base.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Creates the nine editors, each with an Enter and a Validated handler, and the eleven
		/// border labels, which are added to Controls before the editors. It also sets the row to
		/// 946 by 20 and hooks the row's own Enter event. Layout is suspended until every control
		/// is added.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_OdbiorBHP = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_D1_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_D2_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_L1 = new KMPRuntime.UI.TextEditor();
			this.EdittableSLOW_Certyfikaty_L2 = new KMPRuntime.UI.TextEditor();
			base.SuspendLayout();
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Location = new System.Drawing.Point(5, 3);
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Mask = "UUU";
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Name = "EdittableSLOW_Certyfikaty_KodCertyfikatu";
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Size = new System.Drawing.Size(29, 13);
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.TabIndex = 1;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.TabStop = true;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Enter += EdittableSLOW_Certyfikaty_KodCertyfikatu_Enter;
			this.EdittableSLOW_Certyfikaty_KodCertyfikatu.Validated += EdittableSLOW_Certyfikaty_KodCertyfikatu_Validated;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Location = new System.Drawing.Point(89, 3);
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Name = "EdittableSLOW_Certyfikaty_Nazwa_certyfikatu";
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Size = new System.Drawing.Size(325, 13);
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.TabIndex = 2;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.TabStop = true;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Enter += EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Enter;
			this.EdittableSLOW_Certyfikaty_Nazwa_certyfikatu.Validated += EdittableSLOW_Certyfikaty_Nazwa_certyfikatu_Validated;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Location = new System.Drawing.Point(424, 3);
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Mask = "XXXXX";
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Name = "EdittableSLOW_Certyfikaty_OdbiorBHP";
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.TabIndex = 3;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.TabStop = true;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Enter += EdittableSLOW_Certyfikaty_OdbiorBHP_Enter;
			this.EdittableSLOW_Certyfikaty_OdbiorBHP.Validated += EdittableSLOW_Certyfikaty_OdbiorBHP_Validated;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Location = new System.Drawing.Point(491, 3);
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Mask = "####/##/##";
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Name = "EdittableSLOW_Certyfikaty_DataZapisu_Data_string";
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.TabIndex = 4;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.TabStop = true;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Enter += EdittableSLOW_Certyfikaty_DataZapisu_Data_string_Enter;
			this.EdittableSLOW_Certyfikaty_DataZapisu_Data_string.Validated += EdittableSLOW_Certyfikaty_DataZapisu_Data_string_Validated;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Location = new System.Drawing.Point(572, 3);
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Name = "EdittableSLOW_Certyfikaty_Operator_Operator";
			this.EdittableSLOW_Certyfikaty_Operator_Operator.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableSLOW_Certyfikaty_Operator_Operator.TabIndex = 5;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.TabStop = true;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Enter += EdittableSLOW_Certyfikaty_Operator_Operator_Enter;
			this.EdittableSLOW_Certyfikaty_Operator_Operator.Validated += EdittableSLOW_Certyfikaty_Operator_Operator_Validated;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_D1_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Location = new System.Drawing.Point(668, 3);
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Mask = "####/##/##";
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Name = "EdittableSLOW_Certyfikaty_D1_Data_string";
			this.EdittableSLOW_Certyfikaty_D1_Data_string.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Certyfikaty_D1_Data_string.TabIndex = 6;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.TabStop = true;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Enter += EdittableSLOW_Certyfikaty_D1_Data_string_Enter;
			this.EdittableSLOW_Certyfikaty_D1_Data_string.Validated += EdittableSLOW_Certyfikaty_D1_Data_string_Validated;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_D2_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Location = new System.Drawing.Point(749, 3);
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Mask = "####/##/##";
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Name = "EdittableSLOW_Certyfikaty_D2_Data_string";
			this.EdittableSLOW_Certyfikaty_D2_Data_string.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableSLOW_Certyfikaty_D2_Data_string.TabIndex = 7;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.TabStop = true;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Enter += EdittableSLOW_Certyfikaty_D2_Data_string_Enter;
			this.EdittableSLOW_Certyfikaty_D2_Data_string.Validated += EdittableSLOW_Certyfikaty_D2_Data_string_Validated;
			this.EdittableSLOW_Certyfikaty_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_L1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_L1.Location = new System.Drawing.Point(830, 3);
			this.EdittableSLOW_Certyfikaty_L1.Mask = "XXXXX";
			this.EdittableSLOW_Certyfikaty_L1.Name = "EdittableSLOW_Certyfikaty_L1";
			this.EdittableSLOW_Certyfikaty_L1.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_L1.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Certyfikaty_L1.TabIndex = 8;
			this.EdittableSLOW_Certyfikaty_L1.TabStop = true;
			this.EdittableSLOW_Certyfikaty_L1.Enter += EdittableSLOW_Certyfikaty_L1_Enter;
			this.EdittableSLOW_Certyfikaty_L1.Validated += EdittableSLOW_Certyfikaty_L1_Validated;
			this.EdittableSLOW_Certyfikaty_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableSLOW_Certyfikaty_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableSLOW_Certyfikaty_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EdittableSLOW_Certyfikaty_L2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSLOW_Certyfikaty_L2.Location = new System.Drawing.Point(880, 3);
			this.EdittableSLOW_Certyfikaty_L2.Mask = "XXXXX";
			this.EdittableSLOW_Certyfikaty_L2.Name = "EdittableSLOW_Certyfikaty_L2";
			this.EdittableSLOW_Certyfikaty_L2.ReadOnly = true;
			this.EdittableSLOW_Certyfikaty_L2.Size = new System.Drawing.Size(40, 13);
			this.EdittableSLOW_Certyfikaty_L2.TabIndex = 9;
			this.EdittableSLOW_Certyfikaty_L2.TabStop = true;
			this.EdittableSLOW_Certyfikaty_L2.Enter += EdittableSLOW_Certyfikaty_L2_Enter;
			this.EdittableSLOW_Certyfikaty_L2.Validated += EdittableSLOW_Certyfikaty_L2_Validated;
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(946, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(946, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabelBottom);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 20);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(84, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 20);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(419, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 20);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(486, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 20);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(568, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 20);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel23);
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(662, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 20);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel24);
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(744, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 20);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel25);
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(825, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 20);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel26);
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(875, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 20);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			base.Controls.Add(this.borderLabel27);
			base.Controls.Add(EdittableSLOW_Certyfikaty_KodCertyfikatu);
			base.Controls.Add(EdittableSLOW_Certyfikaty_Nazwa_certyfikatu);
			base.Controls.Add(EdittableSLOW_Certyfikaty_OdbiorBHP);
			base.Controls.Add(EdittableSLOW_Certyfikaty_DataZapisu_Data_string);
			base.Controls.Add(EdittableSLOW_Certyfikaty_Operator_Operator);
			base.Controls.Add(EdittableSLOW_Certyfikaty_D1_Data_string);
			base.Controls.Add(EdittableSLOW_Certyfikaty_D2_Data_string);
			base.Controls.Add(EdittableSLOW_Certyfikaty_L1);
			base.Controls.Add(EdittableSLOW_Certyfikaty_L2);
			base.Size = new System.Drawing.Size(946, 20);
			base.Enter += Browse_SLOW_CertyfikatyTableRow_Enter;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}

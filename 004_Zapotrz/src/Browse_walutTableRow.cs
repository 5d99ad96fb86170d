/*
 * Shows one record of a multi-row currency browse grid as a WinForms user control: six editors for
 * fields of tableBWWALUTY and tablePanstwaLink6, framed by thin labels that draw the row and
 * column borders. The owning table assigns Table, and InitializeData asks it to load a row's data
 * into the editors, hiding the row when no record comes back. Enter handlers record the focused
 * editor in the task's executionControl. Validated handlers write user edits back to the parent
 * task's tables and then pass the focus move to ExecuteFlow. SelectRow switches the border style
 * to mark the selected row.
 */
using System;using System.Data;using System.Drawing;using System.Collections;using System.Windows.Forms;using System.Configuration;using KMPRuntime.Lang;using KMPRuntime.Flow;using KMPRuntime.Data;namespace Zapotrz.FK_Daj_WALUTY
{

/******************************************************************************
*
* The Browse_walutTableRow class displays one row in a multi-line table.
*
******************************************************************************/




public class Browse_walutTableRow : UserControl
{
	/// <summary>
	/// Row index this control stands for; the Enter handler passes it to
	/// Table.TaskRecordInitialize.
	/// </summary>
	public int RowNumber;
	private Browse_walutTable parentTable;

	/// <summary>
	/// Must be set before InitializeData or any event handler runs, because parentTask and all data
	/// access go through it; a null Table throws on first use.
	/// </summary>
	public virtual Browse_walutTable Table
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

	private Browse_walut parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}

	/// <summary>
	/// Makes this row's record current when focus enters the row, but only while the table is not
	/// in its dbInit phase and the task window holds focus; otherwise nothing is called.
	/// </summary>
	private void Browse_walutTableRow_Enter(object sender, EventArgs e)
	{
		if (!Table.dbInit && parentTask.ContainsFocus)
		{
			Table.TaskRecordInitialize(RowNumber);
		}
	}

	private void borderLabel_Click(object sender, EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}

	public Browse_walutTableRow()
	{
		// This call is required by the Windows.Forms Designer.
		InitializeComponent();

	}

	/// <summary>
	/// Table.DataInitialize decides whether a record exists at this position. If it does, each
	/// editor is filled from the table buffers and the row is shown; if not, the row is hidden, so
	/// rows past the last record stay invisible.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			// ReadOnly follows select mode here, overriding the ReadOnly = true that
			// InitializeComponent sets on every editor.
			EdittableBWWALUTY_SyWal.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tempString = Table.tableBWWALUTY.SyWal;
			EdittableBWWALUTY_SyWal.SetTextIfDifferent(tempString);
			EdittableBWWALUTY_SyWalISO.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal tempDecimal = Table.tableBWWALUTY.SyWalISO;
			EdittableBWWALUTY_SyWalISO.SetValueIfDifferent(tempDecimal);
			EdittableBWWALUTY_NaWal.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tempString1 = Table.tableBWWALUTY.NaWal;
			EdittableBWWALUTY_NaWal.SetTextIfDifferent(tempString1);
			EdittablePanstwaLink6_NaKraj.ReadOnly = parentTask.executionControl.IsSelectMode;
			string tempString2 = Table.tablePanstwaLink6.NaKraj;
			EdittablePanstwaLink6_NaKraj.SetTextIfDifferent(tempString2);
			EdittableBWWALUTY_JednPrzel.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal tempDecimal1 = Table.tableBWWALUTY.JednPrzel;
			EdittableBWWALUTY_JednPrzel.SetValueIfDifferent(tempDecimal1);
			EdittableBWWALUTY_Aktywny.ReadOnly = parentTask.executionControl.IsSelectMode;
			// The flag is shown through its string form, the same Aktywny_String that the
			// Validated handler writes back.
			string tempString3 = Table.tableBWWALUTY.Aktywny_String;
			EdittableBWWALUTY_Aktywny.SetTextIfDifferent(tempString3);
			Visible = true;
		}
		else
		{
			Visible = false;
		}
	}

	/// <summary>
	/// Selected rows get FixedSingle borders and all others get Fixed3D, the style they start with.
	/// Focus and visibility change only when the task window already contains focus, so a row
	/// selected in a window without focus doesn't take focus.
	/// </summary>
	public virtual void SelectRow(bool selected)
	{
		if (selected)
		{
			if (parentTask.ContainsFocus)
			{
				Visible = true;
				KMPRuntime.Lang.Runtime.Focus(this);
			}
			borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = BorderStyle.FixedSingle;
			borderLabel28.BorderStyle = BorderStyle.FixedSingle;
			borderLabel29.BorderStyle = BorderStyle.FixedSingle;
			borderLabel30.BorderStyle = BorderStyle.FixedSingle;
			borderLabel31.BorderStyle = BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = BorderStyle.Fixed3D;
			borderLabel28.BorderStyle = BorderStyle.Fixed3D;
			borderLabel29.BorderStyle = BorderStyle.Fixed3D;
			borderLabel30.BorderStyle = BorderStyle.Fixed3D;
			borderLabel31.BorderStyle = BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// Every editor's Enter handler follows this pattern: record the sender as the current control,
	/// and clear the status bar only when executionControl reports the control has changed.
	/// </summary>
	private void EdittableBWWALUTY_SyWal_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// Writes back only when binding is on and the editor is enabled, writable and changed by the
	/// user. PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees both
	/// the field being left and the one being entered.
	/// </summary>
	private void EdittableBWWALUTY_SyWal_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableBWWALUTY_SyWal.Enabled && !EdittableBWWALUTY_SyWal.ReadOnly && EdittableBWWALUTY_SyWal.IsUserModified)
		{
			// Update the Row's Fields with the contents of the control.
			parentTask.tableBWWALUTY.SyWal = EdittableBWWALUTY_SyWal.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableBWWALUTY_SyWal;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableBWWALUTY_SyWalISO_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableBWWALUTY_SyWalISO_Validated(object sender, EventArgs e)
	{
		// The explicit cast truncates Value toward zero; the editor's 0 to 999 range keeps it well
		// inside int.
		if (parentTask.executionControl.BindControls && EdittableBWWALUTY_SyWalISO.Enabled && !EdittableBWWALUTY_SyWalISO.ReadOnly && EdittableBWWALUTY_SyWalISO.IsUserModified)
		{
			// Update the Row's Fields with the contents of the control.
			parentTask.tableBWWALUTY.SyWalISO = (int)EdittableBWWALUTY_SyWalISO.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableBWWALUTY_SyWalISO;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableBWWALUTY_NaWal_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableBWWALUTY_NaWal_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableBWWALUTY_NaWal.Enabled && !EdittableBWWALUTY_NaWal.ReadOnly && EdittableBWWALUTY_NaWal.IsUserModified)
		{
			// Update the Row's Fields with the contents of the control.
			parentTask.tableBWWALUTY.NaWal = EdittableBWWALUTY_NaWal.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableBWWALUTY_NaWal;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittablePanstwaLink6_NaKraj_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittablePanstwaLink6_NaKraj_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittablePanstwaLink6_NaKraj.Enabled && !EdittablePanstwaLink6_NaKraj.ReadOnly && EdittablePanstwaLink6_NaKraj.IsUserModified)
		{
			// Update the Row's Fields with the contents of the control.
			parentTask.tablePanstwaLink6.NaKraj = EdittablePanstwaLink6_NaKraj.Text;
		}
		parentTask.executionControl.PreviousControl = EdittablePanstwaLink6_NaKraj;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableBWWALUTY_JednPrzel_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableBWWALUTY_JednPrzel_Validated(object sender, EventArgs e)
	{
		// Same write-back as the ISO field; the range is 0 to 99999, and the decimal is truncated
		// to int.
		if (parentTask.executionControl.BindControls && EdittableBWWALUTY_JednPrzel.Enabled && !EdittableBWWALUTY_JednPrzel.ReadOnly && EdittableBWWALUTY_JednPrzel.IsUserModified)
		{
			// Update the Row's Fields with the contents of the control.
			parentTask.tableBWWALUTY.JednPrzel = (int)EdittableBWWALUTY_JednPrzel.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableBWWALUTY_JednPrzel;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableBWWALUTY_Aktywny_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableBWWALUTY_Aktywny_Validated(object sender, EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableBWWALUTY_Aktywny.Enabled && !EdittableBWWALUTY_Aktywny.ReadOnly && EdittableBWWALUTY_Aktywny.IsUserModified)
		{
			// FindRangedText checks the typed text against range_Aktywny, with the current buffer
			// value also passed in. The result goes to both the buffer and the editor, so the
			// editor shows the value that was actually stored.
			string tempStr = Common.FindRangedText(EdittableBWWALUTY_Aktywny.Text, parentTask.tableBWWALUTY.Aktywny_String, parentTask.tableBWWALUTY.range_Aktywny);
			// Update the Row's Fields with the contents of the control.
			parentTask.tableBWWALUTY.Aktywny_String = tempStr;
			EdittableBWWALUTY_Aktywny.Text = tempStr;
		}
		parentTask.executionControl.PreviousControl = EdittableBWWALUTY_Aktywny;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// Lays out a 626 by 23 row: editors at fixed x positions, vertical 2-pixel labels at x 0, 46,
	/// 110, 266, 492 and 554 between the columns, and 626-wide lines at the top and bottom. Only
	/// the SyWal editor is left enabled with TabStop on; the other five start disabled.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableBWWALUTY_SyWal = new KMPRuntime.UI.TextEditor();
		this.EdittableBWWALUTY_SyWalISO = new KMPRuntime.UI.NumberEditor();
		this.EdittableBWWALUTY_NaWal = new KMPRuntime.UI.TextEditor();
		this.EdittablePanstwaLink6_NaKraj = new KMPRuntime.UI.TextEditor();
		this.EdittableBWWALUTY_JednPrzel = new KMPRuntime.UI.NumberEditor();
		this.EdittableBWWALUTY_Aktywny = new KMPRuntime.UI.TextEditor();
		this.SuspendLayout();
		this.EdittableBWWALUTY_SyWal.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableBWWALUTY_SyWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableBWWALUTY_SyWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableBWWALUTY_SyWal.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableBWWALUTY_SyWal.Location = new System.Drawing.Point(5, 3);
		this.EdittableBWWALUTY_SyWal.Mask = "UUU";
		this.EdittableBWWALUTY_SyWal.Name = "EdittableBWWALUTY_SyWal";
		this.EdittableBWWALUTY_SyWal.ReadOnly = true;
		this.EdittableBWWALUTY_SyWal.Size = new System.Drawing.Size(29, 13);
		this.EdittableBWWALUTY_SyWal.TabIndex = 1;
		this.EdittableBWWALUTY_SyWal.TabStop = true;
		this.EdittableBWWALUTY_SyWal.Enter += new System.EventHandler(this.EdittableBWWALUTY_SyWal_Enter);
		this.EdittableBWWALUTY_SyWal.Validated += new System.EventHandler(this.EdittableBWWALUTY_SyWal_Validated);
		this.EdittableBWWALUTY_SyWalISO.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableBWWALUTY_SyWalISO.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableBWWALUTY_SyWalISO.Enabled = false;
		this.EdittableBWWALUTY_SyWalISO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableBWWALUTY_SyWalISO.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableBWWALUTY_SyWalISO.Location = new System.Drawing.Point(51, 3);
		this.EdittableBWWALUTY_SyWalISO.Maximum = new decimal(new int[] {
			999,
			0,
			0,
			0});
		this.EdittableBWWALUTY_SyWalISO.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableBWWALUTY_SyWalISO.Name = "EdittableBWWALUTY_SyWalISO";
		this.EdittableBWWALUTY_SyWalISO.ReadOnly = true;
		this.EdittableBWWALUTY_SyWalISO.Size = new System.Drawing.Size(26, 13);
		this.EdittableBWWALUTY_SyWalISO.TabIndex = 2;
		this.EdittableBWWALUTY_SyWalISO.TabStop = false;
		this.EdittableBWWALUTY_SyWalISO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableBWWALUTY_SyWalISO.Enter += new System.EventHandler(this.EdittableBWWALUTY_SyWalISO_Enter);
		this.EdittableBWWALUTY_SyWalISO.Validated += new System.EventHandler(this.EdittableBWWALUTY_SyWalISO_Validated);
		this.EdittableBWWALUTY_NaWal.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableBWWALUTY_NaWal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableBWWALUTY_NaWal.Enabled = false;
		this.EdittableBWWALUTY_NaWal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableBWWALUTY_NaWal.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableBWWALUTY_NaWal.Location = new System.Drawing.Point(115, 3);
		this.EdittableBWWALUTY_NaWal.Mask = "UXXXXXXXXXXXXXXXXXXX";
		this.EdittableBWWALUTY_NaWal.Name = "EdittableBWWALUTY_NaWal";
		this.EdittableBWWALUTY_NaWal.ReadOnly = true;
		this.EdittableBWWALUTY_NaWal.Size = new System.Drawing.Size(146, 13);
		this.EdittableBWWALUTY_NaWal.TabIndex = 4;
		this.EdittableBWWALUTY_NaWal.TabStop = false;
		this.EdittableBWWALUTY_NaWal.Enter += new System.EventHandler(this.EdittableBWWALUTY_NaWal_Enter);
		this.EdittableBWWALUTY_NaWal.Validated += new System.EventHandler(this.EdittableBWWALUTY_NaWal_Validated);
		this.EdittablePanstwaLink6_NaKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittablePanstwaLink6_NaKraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittablePanstwaLink6_NaKraj.Enabled = false;
		this.EdittablePanstwaLink6_NaKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittablePanstwaLink6_NaKraj.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittablePanstwaLink6_NaKraj.Location = new System.Drawing.Point(270, 3);
		this.EdittablePanstwaLink6_NaKraj.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittablePanstwaLink6_NaKraj.Name = "EdittablePanstwaLink6_NaKraj";
		this.EdittablePanstwaLink6_NaKraj.ReadOnly = true;
		this.EdittablePanstwaLink6_NaKraj.Size = new System.Drawing.Size(219, 16);
		this.EdittablePanstwaLink6_NaKraj.TabIndex = 9;
		this.EdittablePanstwaLink6_NaKraj.TabStop = false;
		this.EdittablePanstwaLink6_NaKraj.Enter += new System.EventHandler(this.EdittablePanstwaLink6_NaKraj_Enter);
		this.EdittablePanstwaLink6_NaKraj.Validated += new System.EventHandler(this.EdittablePanstwaLink6_NaKraj_Validated);
		this.EdittableBWWALUTY_JednPrzel.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableBWWALUTY_JednPrzel.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableBWWALUTY_JednPrzel.Enabled = false;
		this.EdittableBWWALUTY_JednPrzel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableBWWALUTY_JednPrzel.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableBWWALUTY_JednPrzel.Location = new System.Drawing.Point(498, 3);
		this.EdittableBWWALUTY_JednPrzel.Maximum = new decimal(new int[] {
			99999,
			0,
			0,
			0});
		this.EdittableBWWALUTY_JednPrzel.Minimum = new decimal(new int[] {
			0,
			0,
			0,
			0});
		this.EdittableBWWALUTY_JednPrzel.Name = "EdittableBWWALUTY_JednPrzel";
		this.EdittableBWWALUTY_JednPrzel.ReadOnly = true;
		this.EdittableBWWALUTY_JednPrzel.Size = new System.Drawing.Size(40, 13);
		this.EdittableBWWALUTY_JednPrzel.TabIndex = 5;
		this.EdittableBWWALUTY_JednPrzel.TabStop = false;
		this.EdittableBWWALUTY_JednPrzel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableBWWALUTY_JednPrzel.Enter += new System.EventHandler(this.EdittableBWWALUTY_JednPrzel_Enter);
		this.EdittableBWWALUTY_JednPrzel.Validated += new System.EventHandler(this.EdittableBWWALUTY_JednPrzel_Validated);
		this.EdittableBWWALUTY_Aktywny.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableBWWALUTY_Aktywny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableBWWALUTY_Aktywny.Enabled = false;
		this.EdittableBWWALUTY_Aktywny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableBWWALUTY_Aktywny.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableBWWALUTY_Aktywny.Location = new System.Drawing.Point(559, 3);
		this.EdittableBWWALUTY_Aktywny.Mask = "X";
		this.EdittableBWWALUTY_Aktywny.Name = "EdittableBWWALUTY_Aktywny";
		this.EdittableBWWALUTY_Aktywny.ReadOnly = true;
		this.EdittableBWWALUTY_Aktywny.Size = new System.Drawing.Size(12, 13);
		this.EdittableBWWALUTY_Aktywny.TabIndex = 6;
		this.EdittableBWWALUTY_Aktywny.TabStop = false;
		this.EdittableBWWALUTY_Aktywny.Enter += new System.EventHandler(this.EdittableBWWALUTY_Aktywny_Enter);
		this.EdittableBWWALUTY_Aktywny.Validated += new System.EventHandler(this.EdittableBWWALUTY_Aktywny_Validated);
		borderLabelTop = new Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(626, 2);
		borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabelTop);
		borderLabelBottom = new Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 22);
		borderLabelBottom.Size = new System.Drawing.Size(626, 2);
		borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabelBottom);
		borderLabel26 = new Label();
		borderLabel26.Name = "borderLabel26";
		borderLabel26.AutoSize = false;
		borderLabel26.Text = "";
		borderLabel26.Location = new System.Drawing.Point(0, 0);
		borderLabel26.Size = new System.Drawing.Size(2, 23);
		borderLabel26.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel26);
		borderLabel27 = new Label();
		borderLabel27.Name = "borderLabel27";
		borderLabel27.AutoSize = false;
		borderLabel27.Text = "";
		borderLabel27.Location = new System.Drawing.Point(46, 0);
		borderLabel27.Size = new System.Drawing.Size(2, 23);
		borderLabel27.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel27);
		borderLabel28 = new Label();
		borderLabel28.Name = "borderLabel28";
		borderLabel28.AutoSize = false;
		borderLabel28.Text = "";
		borderLabel28.Location = new System.Drawing.Point(110, 0);
		borderLabel28.Size = new System.Drawing.Size(2, 23);
		borderLabel28.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel28);
		borderLabel29 = new Label();
		borderLabel29.Name = "borderLabel29";
		borderLabel29.AutoSize = false;
		borderLabel29.Text = "";
		borderLabel29.Location = new System.Drawing.Point(266, 0);
		borderLabel29.Size = new System.Drawing.Size(2, 23);
		borderLabel29.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel29);
		borderLabel30 = new Label();
		borderLabel30.Name = "borderLabel30";
		borderLabel30.AutoSize = false;
		borderLabel30.Text = "";
		borderLabel30.Location = new System.Drawing.Point(492, 0);
		borderLabel30.Size = new System.Drawing.Size(2, 23);
		borderLabel30.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel30);
		borderLabel31 = new Label();
		borderLabel31.Name = "borderLabel31";
		borderLabel31.AutoSize = false;
		borderLabel31.Text = "";
		borderLabel31.Location = new System.Drawing.Point(554, 0);
		borderLabel31.Size = new System.Drawing.Size(2, 23);
		borderLabel31.BorderStyle = BorderStyle.Fixed3D;
		Controls.Add(borderLabel31);
		this.Controls.Add(this.EdittableBWWALUTY_SyWal);
		this.Controls.Add(this.EdittableBWWALUTY_SyWalISO);
		this.Controls.Add(this.EdittableBWWALUTY_NaWal);
		this.Controls.Add(this.EdittablePanstwaLink6_NaKraj);
		this.Controls.Add(this.EdittableBWWALUTY_JednPrzel);
		this.Controls.Add(this.EdittableBWWALUTY_Aktywny);
		this.Size = new System.Drawing.Size(626, 23);
		this.Enter += new System.EventHandler(Browse_walutTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	/// <summary>
	/// Public editors, one per column from left to right, filled by InitializeData and read back by
	/// the Validated handlers.
	/// </summary>
	public KMPRuntime.UI.TextEditor EdittableBWWALUTY_SyWal;
	public KMPRuntime.UI.NumberEditor EdittableBWWALUTY_SyWalISO;
	public KMPRuntime.UI.TextEditor EdittableBWWALUTY_NaWal;
	public KMPRuntime.UI.TextEditor EdittablePanstwaLink6_NaKraj;
	public KMPRuntime.UI.NumberEditor EdittableBWWALUTY_JednPrzel;
	public KMPRuntime.UI.TextEditor EdittableBWWALUTY_Aktywny;
	/// <summary>
	/// Border labels whose BorderStyle only SelectRow changes after construction.
	/// </summary>
	private Label borderLabelTop;
	private Label borderLabelBottom;
	private Label borderLabel26;
	private Label borderLabel27;
	private Label borderLabel28;
	private Label borderLabel29;
	private Label borderLabel30;
	private Label borderLabel31;
}
}

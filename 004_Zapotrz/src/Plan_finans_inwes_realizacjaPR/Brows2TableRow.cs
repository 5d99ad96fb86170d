/*
 * One row of a grid: six editors show a caption, a chosen amount, three editable amounts and their
 * difference, and thin labels draw the row's outline and column separators. The owning Brows2Table
 * is assigned through Table, and every handler reaches the task through it. InitializeData reads
 * the table's current record for a row number and hides the row when none is available, and
 * SelectRow marks the row by changing its border style. Each editor's Enter records it as the
 * current control, and its Validated copies user edits of the three amounts into the task's record
 * before handing control to ExecuteFlow.
 */
using System;
using System.Windows.Forms;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR;

public class Brows2TableRow : UserControl
{
	/// <summary>
	/// Passed to TaskRecordInitialize when focus enters the row. InitializeData takes its own
	/// parameter and does not update this field, so the owner must keep the two in step.
	/// </summary>
	public int RowNumber;

	private Brows2Table parentTable = null;

	/// <summary>
	/// Table must be assigned before any handler or InitializeData runs, otherwise this dereference
	/// throws NullReferenceException.
	/// </summary>
	private Brows2 parentTask => Table.parentTask;

	public KMPRuntime.UI.TextEditor EditEmpty_Name_1;

	public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;

	public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N1_Obroty;

	public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N2_Obroty;

	public KMPRuntime.UI.NumberEditor EdittableROB_Ogolny_z_Typem_N3_Obroty;

	public KMPRuntime.UI.NumberEditor EditEmpty_Name_3;

	private System.Windows.Forms.Label borderLabelTop;

	private System.Windows.Forms.Label borderLabelBottom;

	private System.Windows.Forms.Label borderLabel22;

	private System.Windows.Forms.Label borderLabel23;

	private System.Windows.Forms.Label borderLabel24;

	private System.Windows.Forms.Label borderLabel25;

	private System.Windows.Forms.Label borderLabel26;

	private System.Windows.Forms.Label borderLabel27;


	public Brows2TableRow()
	{
		InitializeComponent();
	}

	public virtual Brows2Table Table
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
	/// Makes this row's record current only when the table is not in its dbInit phase and the task
	/// already holds focus.
	/// </summary>
	private void Brows2TableRow_Enter(object sender, EventArgs e)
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

	public virtual void InitializeData(int RowNumber)
	{
		// A false result from DataInitialize hides the row instead of showing stale values from an
		// earlier record.
		if (Table.DataInitialize(RowNumber))
		{
			// Shows both key fields after STrim, joined by " - ", for example "A1" and "Cash" give
			// "A1 - Cash".
			string value = KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.Kl_1_2) + " - " + KMPRuntime.Lang.Strings.STrim(Table.tableROB_Ogolny_z_Typem.String_1);
			EditEmpty_Name_1.SetTextIfDifferent(value);
			// When the trimmed P_Wydzial is empty this column repeats N1.Obroty, otherwise it
			// shows Num_4.Obroty.
			decimal value2 = (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(parentTask.parent.parent.P_Wydzial), "") ? Table.tableROB_Ogolny_z_Typem.N1.Obroty : Table.tableROB_Ogolny_z_Typem.Num_4.Obroty);
			EditEmpty_Name_2.SetValueIfDifferent(value2);
			// In select mode the three amount editors stay read-only, which also blocks their
			// write-back in the Validated handlers.
			EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal num = Table.tableROB_Ogolny_z_Typem.N1.Obroty;
			EdittableROB_Ogolny_z_Typem_N1_Obroty.SetValueIfDifferent(num);
			EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal num3 = Table.tableROB_Ogolny_z_Typem.N2.Obroty;
			EdittableROB_Ogolny_z_Typem_N2_Obroty.SetValueIfDifferent(num3);
			EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
			decimal num5 = Table.tableROB_Ogolny_z_Typem.N3.Obroty;
			EdittableROB_Ogolny_z_Typem_N3_Obroty.SetValueIfDifferent(num5);
			// Computed from the record, not from the editors, so it changes only on the next
			// InitializeData. For example N1 1000, N2 300 and N3 200 give 500.
			decimal value3 = Table.tableROB_Ogolny_z_Typem.N1.Obroty - Table.tableROB_Ogolny_z_Typem.N2.Obroty - Table.tableROB_Ogolny_z_Typem.N3.Obroty;
			EditEmpty_Name_3.SetValueIfDifferent(value3);
			Visible = true;
		}
		else
		{
			Visible = false;
		}
	}

	/// <summary>
	/// Selected rows get flat single borders and are shown and focused only while the task holds
	/// focus. Deselecting restores the Fixed3D style set in InitializeComponent and leaves
	/// visibility unchanged.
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
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		else
		{
			borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		}
	}

	/// <summary>
	/// All six Enter handlers follow this pattern: the status message is cleared only when
	/// HasControlChanged reports a move to a different control.
	/// </summary>
	private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	/// <summary>
	/// All Validated handlers record the editor just left as previous and the row's new active
	/// control as current before ExecuteFlow, which receives both.
	/// </summary>
	private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
	{
		parentTask.executionControl.PreviousControl = EditEmpty_Name_1;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
	{
		parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated(object sender, EventArgs e)
	{
		// The value is copied only when binding is on and the editor is enabled, writable and
		// changed by the user. It goes into parentTask.tableROB_Ogolny_z_Typem, while
		// InitializeData reads Table.tableROB_Ogolny_z_Typem.
		if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N1_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N1_Obroty.IsUserModified)
		{
			parentTask.tableROB_Ogolny_z_Typem.N1.Obroty = EdittableROB_Ogolny_z_Typem_N1_Obroty.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N1_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated(object sender, EventArgs e)
	{
		// Same write-back rule as N1, applied to N2.
		if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N2_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N2_Obroty.IsUserModified)
		{
			parentTask.tableROB_Ogolny_z_Typem.N2.Obroty = EdittableROB_Ogolny_z_Typem_N2_Obroty.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N2_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated(object sender, EventArgs e)
	{
		// Same write-back rule as N1, applied to N3.
		if (parentTask.executionControl.BindControls && EdittableROB_Ogolny_z_Typem_N3_Obroty.Enabled && !EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly && EdittableROB_Ogolny_z_Typem_N3_Obroty.IsUserModified)
		{
			parentTask.tableROB_Ogolny_z_Typem.N3.Obroty = EdittableROB_Ogolny_z_Typem_N3_Obroty.Value;
		}
		parentTask.executionControl.PreviousControl = EdittableROB_Ogolny_z_Typem_N3_Obroty;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	private void EditEmpty_Name_3_Enter(object sender, EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		{
			KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}

	private void EditEmpty_Name_3_Validated(object sender, EventArgs e)
	{
		parentTask.executionControl.PreviousControl = EditEmpty_Name_3;
		parentTask.executionControl.CurrentControl = ActiveControl;
		parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
	}

	/// <summary>
	/// The caption, chosen-amount and difference editors are disabled and not tab stops. The three
	/// amount editors take tab order 4 to 6 and start read-only until InitializeData sets them from
	/// select mode. Vertical border labels at x 0, 215, 340, 469, 605 and 740 separate the columns
	/// across the 885-pixel-wide row.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
		EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
		EdittableROB_Ogolny_z_Typem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
		EdittableROB_Ogolny_z_Typem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
		EdittableROB_Ogolny_z_Typem_N3_Obroty = new KMPRuntime.UI.NumberEditor();
		EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		//
		// EditEmpty_Name_1
		//
		EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_1.Enabled = false;
		EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name_1.Location = new System.Drawing.Point(5, 3);
		EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		EditEmpty_Name_1.Name = "EditEmpty_Name_1";
		EditEmpty_Name_1.ReadOnly = true;
		EditEmpty_Name_1.Size = new System.Drawing.Size(200, 13);
		EditEmpty_Name_1.TabStop = false;
		EditEmpty_Name_1.Enter += new System.EventHandler(EditEmpty_Name_1_Enter);
		EditEmpty_Name_1.Validated += new System.EventHandler(EditEmpty_Name_1_Validated);
		//
		// EditEmpty_Name_2
		//
		EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_2.DecimalPlaces = 2;
		EditEmpty_Name_2.Enabled = false;
		EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name_2.Location = new System.Drawing.Point(220, 3);
		EditEmpty_Name_2.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
		EditEmpty_Name_2.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
		EditEmpty_Name_2.Name = "EditEmpty_Name_2";
		EditEmpty_Name_2.ReadOnly = true;
		EditEmpty_Name_2.Size = new System.Drawing.Size(105, 13);
		EditEmpty_Name_2.TabStop = false;
		EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EditEmpty_Name_2.ThousandsSeparator = true;
		EditEmpty_Name_2.Enter += new System.EventHandler(EditEmpty_Name_2_Enter);
		EditEmpty_Name_2.Validated += new System.EventHandler(EditEmpty_Name_2_Validated);
		//
		// EdittableROB_Ogolny_z_Typem_N1_Obroty
		//
		EdittableROB_Ogolny_z_Typem_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.DecimalPlaces = 2;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Ogolny_z_Typem_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Location = new System.Drawing.Point(344, 3);
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N1_Obroty";
		EdittableROB_Ogolny_z_Typem_N1_Obroty.ReadOnly = true;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Size = new System.Drawing.Size(111, 16);
		EdittableROB_Ogolny_z_Typem_N1_Obroty.TabIndex = 4;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.TabStop = true;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.ThousandsSeparator = true;
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N1_Obroty_Enter);
		EdittableROB_Ogolny_z_Typem_N1_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N1_Obroty_Validated);
		//
		// EdittableROB_Ogolny_z_Typem_N2_Obroty
		//
		EdittableROB_Ogolny_z_Typem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.DecimalPlaces = 2;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Ogolny_z_Typem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Location = new System.Drawing.Point(489, 3);
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N2_Obroty";
		EdittableROB_Ogolny_z_Typem_N2_Obroty.ReadOnly = true;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Size = new System.Drawing.Size(105, 13);
		EdittableROB_Ogolny_z_Typem_N2_Obroty.TabIndex = 5;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.TabStop = true;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.ThousandsSeparator = true;
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Enter);
		EdittableROB_Ogolny_z_Typem_N2_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N2_Obroty_Validated);
		//
		// EdittableROB_Ogolny_z_Typem_N3_Obroty
		//
		EdittableROB_Ogolny_z_Typem_N3_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.DecimalPlaces = 2;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EdittableROB_Ogolny_z_Typem_N3_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Location = new System.Drawing.Point(635, 3);
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Name = "EdittableROB_Ogolny_z_Typem_N3_Obroty";
		EdittableROB_Ogolny_z_Typem_N3_Obroty.ReadOnly = true;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Size = new System.Drawing.Size(100, 13);
		EdittableROB_Ogolny_z_Typem_N3_Obroty.TabIndex = 6;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.TabStop = true;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.ThousandsSeparator = true;
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Enter += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Enter);
		EdittableROB_Ogolny_z_Typem_N3_Obroty.Validated += new System.EventHandler(EdittableROB_Ogolny_z_Typem_N3_Obroty_Validated);
		//
		// EditEmpty_Name_3
		//
		EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		EditEmpty_Name_3.DecimalPlaces = 2;
		EditEmpty_Name_3.Enabled = false;
		EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name_3.Location = new System.Drawing.Point(749, 3);
		EditEmpty_Name_3.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
		EditEmpty_Name_3.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
		EditEmpty_Name_3.Name = "EditEmpty_Name_3";
		EditEmpty_Name_3.ReadOnly = true;
		EditEmpty_Name_3.Size = new System.Drawing.Size(105, 16);
		EditEmpty_Name_3.TabStop = false;
		EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		EditEmpty_Name_3.ThousandsSeparator = true;
		EditEmpty_Name_3.Enter += new System.EventHandler(EditEmpty_Name_3_Enter);
		EditEmpty_Name_3.Validated += new System.EventHandler(EditEmpty_Name_3_Validated);
		//
		// borderLabelTop
		//
		borderLabelTop = new System.Windows.Forms.Label();
		borderLabelTop.Name = "borderLabelTop";
		borderLabelTop.Text = "";
		borderLabelTop.Location = new System.Drawing.Point(0, -1);
		borderLabelTop.Size = new System.Drawing.Size(885, 2);
		borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabelTop);

		borderLabelBottom = new System.Windows.Forms.Label();
		borderLabelBottom.Name = "borderLabelBottom";
		borderLabelBottom.Text = "";
		borderLabelBottom.Location = new System.Drawing.Point(0, 22);
		borderLabelBottom.Size = new System.Drawing.Size(885, 2);
		borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabelBottom);
		borderLabel22 = new System.Windows.Forms.Label();
		borderLabel22.Name = "borderLabel22";
		borderLabel22.AutoSize = false;
		borderLabel22.Text = "";
		borderLabel22.Location = new System.Drawing.Point(0, 0);
		borderLabel22.Size = new System.Drawing.Size(2, 23);
		borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel22);
		borderLabel23 = new System.Windows.Forms.Label();
		borderLabel23.Name = "borderLabel23";
		borderLabel23.AutoSize = false;
		borderLabel23.Text = "";
		borderLabel23.Location = new System.Drawing.Point(215, 0);
		borderLabel23.Size = new System.Drawing.Size(2, 23);
		borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel23);
		borderLabel24 = new System.Windows.Forms.Label();
		borderLabel24.Name = "borderLabel24";
		borderLabel24.AutoSize = false;
		borderLabel24.Text = "";
		borderLabel24.Location = new System.Drawing.Point(340, 0);
		borderLabel24.Size = new System.Drawing.Size(2, 23);
		borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel24);
		borderLabel25 = new System.Windows.Forms.Label();
		borderLabel25.Name = "borderLabel25";
		borderLabel25.AutoSize = false;
		borderLabel25.Text = "";
		borderLabel25.Location = new System.Drawing.Point(469, 0);
		borderLabel25.Size = new System.Drawing.Size(2, 23);
		borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel25);
		borderLabel26 = new System.Windows.Forms.Label();
		borderLabel26.Name = "borderLabel26";
		borderLabel26.AutoSize = false;
		borderLabel26.Text = "";
		borderLabel26.Location = new System.Drawing.Point(605, 0);
		borderLabel26.Size = new System.Drawing.Size(2, 23);
		borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel26);
		borderLabel27 = new System.Windows.Forms.Label();
		borderLabel27.Name = "borderLabel27";
		borderLabel27.AutoSize = false;
		borderLabel27.Text = "";
		borderLabel27.Location = new System.Drawing.Point(740, 0);
		borderLabel27.Size = new System.Drawing.Size(2, 23);
		borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		Controls.Add(borderLabel27);
		this.Controls.Add(this.EditEmpty_Name_1);
		this.Controls.Add(this.EditEmpty_Name_2);
		this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N1_Obroty);
		this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N2_Obroty);
		this.Controls.Add(this.EdittableROB_Ogolny_z_Typem_N3_Obroty);
		this.Controls.Add(this.EditEmpty_Name_3);
		this.Size = new System.Drawing.Size(885, 23);
		this.Enter += new System.EventHandler(Brows2TableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}

/*
 * Shows one record of the STordevexBH browse as a 401×20 strip with four editors, for Okres.Rok,
 * SyTordevex.Jednostka_miary, NaTordevex.Nazwa_1 and KodGUS.Il_poz_raport, drawn between thin
 * label borders. The owning Browse_STordevexBHTable must be assigned through Table before any
 * handler runs, because every handler reaches the task, its execution control and tableSTordevexBH
 * through it. InitializeData pulls the table's current record into the editors, or hides the row
 * when the table reports no data for that row number. Each editor's Enter handler records it as
 * the current control. Its Validated handler copies a user edit back into the task's record and
 * then hands control to ExecuteFlow. SelectRow switches the border style to mark the selected row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
namespace Zapotrz.iBrows_1_91
{
public class Browse_STordevexBHTableRow :  UserControl
{
	
	/// <summary>
	/// Index of this strip within the table; on Enter it is passed to TaskRecordInitialize so the
	/// task loads the matching record.
	/// </summary>
	public int RowNumber = 0;
	/// <summary>
	/// Owning table, set through Table; parentTask dereferences it with no null check.
	/// </summary>
	private Browse_STordevexBHTable parentTable;
	
	/// <summary>
	/// The two NumberEditors are cast to TextEditor wherever ReadOnly, Enabled, IsUserModified or
	/// styling is touched, since those members are reached through that type here.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableSTordevexBH_Okres_Rok;
	public KMPRuntime.UI.TextEditor EdittableSTordevexBH_SyTordevex_Jednostka_miary;
	public KMPRuntime.UI.TextEditor EdittableSTordevexBH_NaTordevex_Nazwa_1;
	public KMPRuntime.UI.NumberEditor EdittableSTordevexBH_KodGUS_Il_poz_raport;
	/// <summary>
	/// Top and bottom are horizontal 2-pixel lines; 9 to 12 are vertical 2-pixel separators at x =
	/// 0, 42, 98 and 322, between the editor columns.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel9;
	private System.Windows.Forms.Label borderLabel10;
	private System.Windows.Forms.Label borderLabel11;
	private System.Windows.Forms.Label borderLabel12;
	
	public Browse_STordevexBHTableRow():base()
	{
		this.InitializeComponent();
	}
	
	public virtual Browse_STordevexBHTable Table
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
	/// Reached through Table, so it throws if Table has not been set.
	/// </summary>
	private Browse_STordevexBH parentTask
	{
		get
		{
			return Table.parentTask;
		}
	}
	
	/// <summary>
	/// Starts loading this row's record only when the table is not in its dbInit phase and focus is
	/// inside the task, so entering rows while the table fills or while focus is elsewhere does
	/// nothing.
	/// </summary>
	private void Browse_STordevexBHTableRow_Enter(object sender, System.EventArgs e)
	{
		if (!Table.dbInit && Table.parentTask.ContainsFocus)
		Table.TaskRecordInitialize(this.RowNumber);
	}
	private void borderLabel_Click(object sender, System.EventArgs e)
	{
		KMPRuntime.Lang.Runtime.Focus(this);
	}
	
	/// <summary>
	/// Table.DataInitialize decides whether the row has data. If it does, each editor is made
	/// read-only exactly when the task is in select mode and then receives the table's current
	/// value, integers widened to decimal for the number editors. If it does not, the row is hidden
	/// instead of showing stale values.
	/// </summary>
	public virtual void InitializeData(int RowNumber)
	{
		if (Table.DataInitialize(RowNumber))
		{
			((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_Okres_Rok).ReadOnly = Table.parentTask.executionControl.IsSelectMode;
			decimal Okres_RokDecimalValue = ((decimal)(Table.tableSTordevexBH.Okres.Rok));
			EdittableSTordevexBH_Okres_Rok.SetValueIfDifferent(Okres_RokDecimalValue);
			EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly = Table.parentTask.executionControl.IsSelectMode;
			string SyTordevex_Jednostka_miaryStringValue = Table.tableSTordevexBH.SyTordevex.Jednostka_miary;
			EdittableSTordevexBH_SyTordevex_Jednostka_miary.SetTextIfDifferent(SyTordevex_Jednostka_miaryStringValue);
			EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly = Table.parentTask.executionControl.IsSelectMode;
			string NaTordevex_Nazwa_1StringValue = Table.tableSTordevexBH.NaTordevex.Nazwa_1;
			EdittableSTordevexBH_NaTordevex_Nazwa_1.SetTextIfDifferent(NaTordevex_Nazwa_1StringValue);
			((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_KodGUS_Il_poz_raport).ReadOnly = Table.parentTask.executionControl.IsSelectMode;
			decimal KodGUS_Il_poz_raportDecimalValue = ((decimal)(Table.tableSTordevexBH.KodGUS.Il_poz_raport));
			EdittableSTordevexBH_KodGUS_Il_poz_raport.SetValueIfDifferent(KodGUS_Il_poz_raportDecimalValue);
			this.Visible = true;
		}
		else
		{
			this.Visible = false;
		}
	}
	
	/// <summary>
	/// Selected rows get flat single-line borders, and unselected rows get back the Fixed3D style
	/// set in InitializeComponent. The row is shown and focused only while the task holds focus, so
	/// selecting from outside does not pull focus in.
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
			this.borderLabelTop.BorderStyle = (BorderStyle.FixedSingle);
			this.borderLabelBottom.BorderStyle = (BorderStyle.FixedSingle);
			this.borderLabel9.BorderStyle = (BorderStyle.FixedSingle);
			this.borderLabel10.BorderStyle = (BorderStyle.FixedSingle);
			this.borderLabel11.BorderStyle = (BorderStyle.FixedSingle);
			this.borderLabel12.BorderStyle = (BorderStyle.FixedSingle);
		}
		else
		{
			this.borderLabelTop.BorderStyle = (BorderStyle.Fixed3D);
			this.borderLabelBottom.BorderStyle = (BorderStyle.Fixed3D);
			this.borderLabel9.BorderStyle = (BorderStyle.Fixed3D);
			this.borderLabel10.BorderStyle = (BorderStyle.Fixed3D);
			this.borderLabel11.BorderStyle = (BorderStyle.Fixed3D);
			this.borderLabel12.BorderStyle = (BorderStyle.Fixed3D);
		}
	}
	/// <summary>
	/// Clears the status message only when the execution control reports that the current control
	/// changed, so re-entering the same editor keeps any message.
	/// </summary>
	private void EdittableSTordevexBH_Okres_Rok_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	/// <summary>
	/// Writes to the record only when binding is on and the editor is enabled, editable and changed
	/// by the user. The (int) cast fits because the editor's range is 0 to 9999. Previous and
	/// current control are updated before ExecuteFlow so the flow sees the field being left and the
	/// one being entered.
	/// </summary>
	private void EdittableSTordevexBH_Okres_Rok_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_Okres_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_Okres_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_Okres_Rok).IsUserModified)
		{
			parentTask.tableSTordevexBH.Okres.Rok = ((int)(EdittableSTordevexBH_Okres_Rok.Value));
		}
		parentTask.executionControl.PreviousControl = EdittableSTordevexBH_Okres_Rok;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow((Control)
		parentTask, sender, this.ActiveControl);
	}
	private void EdittableSTordevexBH_SyTordevex_Jednostka_miary_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableSTordevexBH_SyTordevex_Jednostka_miary_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSTordevexBH_SyTordevex_Jednostka_miary.Enabled && !EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly && EdittableSTordevexBH_SyTordevex_Jednostka_miary.IsUserModified)
		{
			parentTask.tableSTordevexBH.SyTordevex.Jednostka_miary = EdittableSTordevexBH_SyTordevex_Jednostka_miary.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableSTordevexBH_SyTordevex_Jednostka_miary;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow((Control)
		parentTask, sender, this.ActiveControl);
	}
	private void EdittableSTordevexBH_NaTordevex_Nazwa_1_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableSTordevexBH_NaTordevex_Nazwa_1_Validated(object sender, System.EventArgs e)
	{
		if (parentTask.executionControl.BindControls && EdittableSTordevexBH_NaTordevex_Nazwa_1.Enabled && !EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly && EdittableSTordevexBH_NaTordevex_Nazwa_1.IsUserModified)
		{
			parentTask.tableSTordevexBH.NaTordevex.Nazwa_1 = EdittableSTordevexBH_NaTordevex_Nazwa_1.Text;
		}
		parentTask.executionControl.PreviousControl = EdittableSTordevexBH_NaTordevex_Nazwa_1;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow((Control)
		parentTask, sender, this.ActiveControl);
	}
	private void EdittableSTordevexBH_KodGUS_Il_poz_raport_Enter(object sender, System.EventArgs e)
	{
		parentTask.executionControl.CurrentControl = (Control)sender;
		if (parentTask.executionControl.HasControlChanged())
		KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
	}
	private void EdittableSTordevexBH_KodGUS_Il_poz_raport_Validated(object sender, System.EventArgs e)
	{
		// Same guard as the other Validated handlers; the editor's range of 0 to 999 keeps the
		// (int) cast in bounds.
		if (parentTask.executionControl.BindControls && ((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_KodGUS_Il_poz_raport).Enabled && !((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_KodGUS_Il_poz_raport).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableSTordevexBH_KodGUS_Il_poz_raport).IsUserModified)
		{
			parentTask.tableSTordevexBH.KodGUS.Il_poz_raport = ((int)(EdittableSTordevexBH_KodGUS_Il_poz_raport.Value));
		}
		parentTask.executionControl.PreviousControl = EdittableSTordevexBH_KodGUS_Il_poz_raport;
		parentTask.executionControl.CurrentControl = this.ActiveControl;
		parentTask.executionControl.ExecuteFlow((Control)
		parentTask, sender, this.ActiveControl);
	}
	/// <summary>
	/// Builds the layout. The editors sit at x = 5, 48, 102 and 328 on y = 3 and start read-only
	/// until InitializeData applies the mode. The masks limit the text editors to 5 and 30
	/// characters. The labels are added before the editors, and the row's own Enter handler is
	/// wired last.
	/// </summary>
	private void InitializeComponent()
	{
		this.EdittableSTordevexBH_Okres_Rok = new KMPRuntime.UI.NumberEditor();
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary = new KMPRuntime.UI.TextEditor();
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1 = new KMPRuntime.UI.TextEditor();
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
		this.SuspendLayout();
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).BackColor = System.Drawing.SystemColors.ButtonFace;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSTordevexBH_Okres_Rok.Location = (new System.Drawing.Point(5, 3));
		this.EdittableSTordevexBH_Okres_Rok.Maximum = (new decimal(new int[] {9999, 0, 0, 0}));
		this.EdittableSTordevexBH_Okres_Rok.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
		this.EdittableSTordevexBH_Okres_Rok.Name = "EdittableSTordevexBH_Okres_Rok";
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).ReadOnly = true;
		this.EdittableSTordevexBH_Okres_Rok.Size = (new System.Drawing.Size(32, 13));
		this.EdittableSTordevexBH_Okres_Rok.TabIndex = 1;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).TabStop = true;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_Okres_Rok).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSTordevexBH_Okres_Rok.Enter += new System.EventHandler(this.EdittableSTordevexBH_Okres_Rok_Enter);
		this.EdittableSTordevexBH_Okres_Rok.Validated += new System.EventHandler(this.EdittableSTordevexBH_Okres_Rok_Validated);
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Location = (new System.Drawing.Point(48, 3));
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Mask = "UUUUU";
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Name = "EdittableSTordevexBH_SyTordevex_Jednostka_miary";
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.ReadOnly = true;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Size = (new System.Drawing.Size(45, 13));
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.TabIndex = 2;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.TabStop = true;
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Enter += new System.EventHandler(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary_Enter);
		this.EdittableSTordevexBH_SyTordevex_Jednostka_miary.Validated += new System.EventHandler(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary_Validated);
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Location = (new System.Drawing.Point(102, 3));
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Name = "EdittableSTordevexBH_NaTordevex_Nazwa_1";
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.ReadOnly = true;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Size = (new System.Drawing.Size(215, 13));
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.TabIndex = 3;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.TabStop = true;
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Enter += new System.EventHandler(this.EdittableSTordevexBH_NaTordevex_Nazwa_1_Enter);
		this.EdittableSTordevexBH_NaTordevex_Nazwa_1.Validated += new System.EventHandler(this.EdittableSTordevexBH_NaTordevex_Nazwa_1_Validated);
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).BackColor = System.Drawing.SystemColors.ButtonFace;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).ForeColor = System.Drawing.SystemColors.WindowText;
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Location = (new System.Drawing.Point(328, 3));
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Maximum = (new decimal(new int[] {999, 0, 0, 0}));
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Minimum = (new decimal(new int[] {0, 0, 0, 0}));
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Name = "EdittableSTordevexBH_KodGUS_Il_poz_raport";
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).ReadOnly = true;
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Size = (new System.Drawing.Size(26, 13));
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.TabIndex = 4;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).TabStop = true;
		((KMPRuntime.UI.TextEditor)this.EdittableSTordevexBH_KodGUS_Il_poz_raport).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Enter += new System.EventHandler(this.EdittableSTordevexBH_KodGUS_Il_poz_raport_Enter);
		this.EdittableSTordevexBH_KodGUS_Il_poz_raport.Validated += new System.EventHandler(this.EdittableSTordevexBH_KodGUS_Il_poz_raport_Validated);
		// 
		// borderLabelTop
		// 
		this.borderLabelTop = new System.Windows.Forms.Label();
		this.borderLabelTop.Name = "borderLabelTop";
		this.borderLabelTop.Text = "";
		this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
		this.borderLabelTop.Size = new System.Drawing.Size(401, 2);
		this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelTop);
		// 
		// borderLabelBottom
		// 
		this.borderLabelBottom = new System.Windows.Forms.Label();
		this.borderLabelBottom.Name = "borderLabelBottom";
		this.borderLabelBottom.Text = "";
		this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
		this.borderLabelBottom.Size = new System.Drawing.Size(401, 2);
		this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabelBottom);
		// 
		// borderLabel9
		// 
		this.borderLabel9 = new System.Windows.Forms.Label();
		this.borderLabel9.Name = "borderLabel9";
		this.borderLabel9.AutoSize = false;
		this.borderLabel9.Text = "";
		this.borderLabel9.Location = new System.Drawing.Point(0, 0);
		this.borderLabel9.Size = new System.Drawing.Size(2, 20);
		this.borderLabel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel9);
		// 
		// borderLabel10
		// 
		this.borderLabel10 = new System.Windows.Forms.Label();
		this.borderLabel10.Name = "borderLabel10";
		this.borderLabel10.AutoSize = false;
		this.borderLabel10.Text = "";
		this.borderLabel10.Location = new System.Drawing.Point(42, 0);
		this.borderLabel10.Size = new System.Drawing.Size(2, 20);
		this.borderLabel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel10);
		// 
		// borderLabel11
		// 
		this.borderLabel11 = new System.Windows.Forms.Label();
		this.borderLabel11.Name = "borderLabel11";
		this.borderLabel11.AutoSize = false;
		this.borderLabel11.Text = "";
		this.borderLabel11.Location = new System.Drawing.Point(98, 0);
		this.borderLabel11.Size = new System.Drawing.Size(2, 20);
		this.borderLabel11.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel11);
		// 
		// borderLabel12
		// 
		this.borderLabel12 = new System.Windows.Forms.Label();
		this.borderLabel12.Name = "borderLabel12";
		this.borderLabel12.AutoSize = false;
		this.borderLabel12.Text = "";
		this.borderLabel12.Location = new System.Drawing.Point(322, 0);
		this.borderLabel12.Size = new System.Drawing.Size(2, 20);
		this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		this.Controls.Add(this.borderLabel12);
		this.Controls.Add(this.EdittableSTordevexBH_Okres_Rok);
		this.Controls.Add(this.EdittableSTordevexBH_SyTordevex_Jednostka_miary);
		this.Controls.Add(this.EdittableSTordevexBH_NaTordevex_Nazwa_1);
		this.Controls.Add(this.EdittableSTordevexBH_KodGUS_Il_poz_raport);
		this.Size = (new System.Drawing.Size(401, 20));
		this.Enter += new System.EventHandler(this.Browse_STordevexBHTableRow_Enter);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
}

/*
 * A WinForms row control that shows one record of a scrolling table in a single 701x23 strip, with
 * eight editors and seven border labels. The owning FenrarixTable sets Table and RowNumber, then
 * calls InitializeData to copy the record into the editors and SelectRow to mark the current row.
 * Each editor's Enter handler records it as the task's current control. Each Validated handler
 * writes a user-changed value back to the task's record, then hands control to the task's
 * ExecuteFlow. Every path to the task goes through Table, so Table must be set before data is
 * loaded or any handler fires.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.Stany_Magazynowe_w_1_2
{
	public class FenrarixTableRow: UserControl 
	{
		/// <summary>
		/// Index of this row within the owning table; FenrarixTableRow_Enter passes it to
		/// TaskRecordInitialize.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; nothing in this class assigns it except the Table setter.
		/// </summary>
		private FenrarixTable parentTable;
		public NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
		public NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
		public TextEditor EdittableSMagLink16_NaMag_nazwa;
		public NumberEditor EdittableFenrarix_IBZOO_ilosc;
		public NumberEditor EdittableFenrarix_IloDysP_ilosc;
		public NumberEditor EdittableFenrarix_IloDysR_ilosc;
		/// <summary>
		/// Derived total with no record field behind it; InitializeData computes it and no handler
		/// writes it back.
		/// </summary>
		public NumberEditor EditEmpty_Name_2;
		public NumberEditor EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
		private Label borderLabelTop;
		private Label borderLabelBottom;
		/// <summary>
		/// Vertical separators at x = 0, 271, 374, 476 and 580, each 2 px wide and 23 px tall,
		/// framing the column groups.
		/// </summary>
		private Label borderLabel47;
		private Label borderLabel48;
		private Label borderLabel49;
		private Label borderLabel50;
		private Label borderLabel51;
		
		public FenrarixTableRow(): base() 
		{
			//Required for Windows Form Designer support
			InitializeComponent();
		}
		
		//Row's task 
		public virtual FenrarixTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		
		/// <summary>
		/// Resolved through Table on every access rather than cached, so it always follows the
		/// current Table.
		/// </summary>
		private Fenrarix parentTask {
			get { return Table.parentTask; }
		}
		
		private void FenrarixTableRow_Enter(object sender, EventArgs e)
		{
			// Initializes the task record for this row only while the table's dbInit flag is false
			// and the task window itself holds focus.
			if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
		}
		
		private void borderLabel_Click(object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Table.DataInitialize decides whether this slot has a record: true loads the fields and
		/// shows the row, false hides it. The parameter shadows the RowNumber field, and only the
		/// parameter is used here.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// Each editable field becomes read-only in select mode. SetValueIfDifferent and
				// SetTextIfDifferent update an editor only when its value differs from the
				// record's.
				EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_SyZak_SY_zakladu_Z_value = Table.tableFenrarix.SyZak.SY_zakladu_Z;
				EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(EdittableFenrarix_SyZak_SY_zakladu_Z_value);
				EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_SyMag_SY_magazynu_Z_value = Table.tableFenrarix.SyMag.SY_magazynu_Z;
				EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(EdittableFenrarix_SyMag_SY_magazynu_Z_value);
				EdittableSMagLink16_NaMag_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
				string EdittableSMagLink16_NaMag_nazwa_txt = Table.tableSMagLink16.NaMag.nazwa;
				EdittableSMagLink16_NaMag_nazwa.SetTextIfDifferent(EdittableSMagLink16_NaMag_nazwa_txt); 
				EdittableFenrarix_IBZOO_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_IBZOO_ilosc_value = Table.tableFenrarix.IBZOO.ilosc;
				EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(EdittableFenrarix_IBZOO_ilosc_value);
				EdittableFenrarix_IloDysP_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_IloDysP_ilosc_value = Table.tableFenrarix.IloDysP.ilosc;
				EdittableFenrarix_IloDysP_ilosc.SetValueIfDifferent(EdittableFenrarix_IloDysP_ilosc_value);
				EdittableFenrarix_IloDysR_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_IloDysR_ilosc_value = Table.tableFenrarix.IloDysR.ilosc;
				EdittableFenrarix_IloDysR_ilosc.SetValueIfDifferent(EdittableFenrarix_IloDysR_ilosc_value);
				// Example: IBZOO 10.000 + IloDysP 2.500 - IloDysR 4.000 gives 8.500. It is
				// recalculated on each call from the stored record, so edits show here only after
				// the row is reloaded.
				decimal EditEmpty_Name_2_value = (Table.tableFenrarix.IBZOO.ilosc + Table.tableFenrarix.IloDysP.ilosc - Table.tableFenrarix.IloDysR.ilosc);
				EditEmpty_Name_2.SetValueIfDifferent(EditEmpty_Name_2_value);
				EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal EdittableFenrarix_WyrCen_wyroznik_ceny_Z_value = Table.tableFenrarix.WyrCen.wyroznik_ceny_Z;
				EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(EdittableFenrarix_WyrCen_wyroznik_ceny_Z_value);
				// The row is made visible only after every editor holds the record's values.
				Visible = true;
			}
			else
			Visible = false;
		}
		
		/// <summary>
		/// Selected rows get flat single-line borders and unselected rows get 3D borders.
		/// Visibility and focus change only while the task contains focus, so selecting a row does
		/// not pull focus into an inactive task.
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
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		//Control's flow code
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Enter(object sender, EventArgs e)
		{
			// Shared pattern for every Enter handler below: record the editor that gained focus,
			// and clear the status bar only when HasControlChanged reports a real move to a
			// different control.
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_SyZak_SY_zakladu_Z_Validated(object sender, EventArgs e)
		{
			// Shared pattern for every Validated handler below. The record is written only when
			// binding is on and the editor is enabled, editable and changed by the user. The int
			// cast drops any fraction from Value before it is stored.
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled && !EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly && EdittableFenrarix_SyZak_SY_zakladu_Z.IsUserModified)
			parentTask.tableFenrarix.SyZak.SY_zakladu_Z = (int)EdittableFenrarix_SyZak_SY_zakladu_Z.Value;
			// Order matters: the new value is stored first, so the flow sees it. PreviousControl
			// is the editor being left, and CurrentControl is ActiveControl, the one focus moved
			// to.
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// ExecuteFlow gets both the editor being left and the new active control, and runs
			// even when nothing was written back.
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_SyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_SyMag_SY_magazynu_Z.Enabled && !EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly && EdittableFenrarix_SyMag_SY_magazynu_Z.IsUserModified)
			parentTask.tableFenrarix.SyMag.SY_magazynu_Z = (int)EdittableFenrarix_SyMag_SY_magazynu_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableFenrarix_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableSMagLink16_NaMag_nazwa_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableSMagLink16_NaMag_nazwa_Validated(object sender, EventArgs e)
		{
			// The text editor writes its Text, not a numeric Value, into the linked record's
			// field.
			if (parentTask.executionControl.BindControls && EdittableSMagLink16_NaMag_nazwa.Enabled && !EdittableSMagLink16_NaMag_nazwa.ReadOnly && EdittableSMagLink16_NaMag_nazwa.IsUserModified)
			parentTask.tableSMagLink16.NaMag.nazwa = EdittableSMagLink16_NaMag_nazwa.Text;
			parentTask.executionControl.PreviousControl = EdittableSMagLink16_NaMag_nazwa;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableFenrarix_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			// Quantity fields take Value as a decimal with no cast, keeping the three decimal
			// places the editors allow.
			if (parentTask.executionControl.BindControls && EdittableFenrarix_IBZOO_ilosc.Enabled && !EdittableFenrarix_IBZOO_ilosc.ReadOnly && EdittableFenrarix_IBZOO_ilosc.IsUserModified)
			parentTask.tableFenrarix.IBZOO.ilosc = EdittableFenrarix_IBZOO_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFenrarix_IBZOO_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableFenrarix_IloDysP_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_IloDysP_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_IloDysP_ilosc.Enabled && !EdittableFenrarix_IloDysP_ilosc.ReadOnly && EdittableFenrarix_IloDysP_ilosc.IsUserModified)
			parentTask.tableFenrarix.IloDysP.ilosc = EdittableFenrarix_IloDysP_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFenrarix_IloDysP_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableFenrarix_IloDysR_ilosc_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_IloDysR_ilosc_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_IloDysR_ilosc.Enabled && !EdittableFenrarix_IloDysR_ilosc.ReadOnly && EdittableFenrarix_IloDysR_ilosc.IsUserModified)
			parentTask.tableFenrarix.IloDysR.ilosc = EdittableFenrarix_IloDysR_ilosc.Value;
			parentTask.executionControl.PreviousControl = EdittableFenrarix_IloDysR_ilosc;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			// The computed total has no record field, so this handler only updates control
			// tracking and runs the flow.
			parentTask.executionControl.PreviousControl = EditEmpty_Name_2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableFenrarix_WyrCen_wyroznik_ceny_Z.IsUserModified)
			parentTask.tableFenrarix.WyrCen.wyroznik_ceny_Z = (int)EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Value;
			parentTask.executionControl.PreviousControl = EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, sender, ActiveControl);
		}
		
		/// <summary>
		/// Every editor starts read-only, and all but the SyMag editor start disabled; that editor
		/// is also the only tab stop. InitializeData later sets ReadOnly from select mode on every
		/// editor except the computed total. Border labels are added to Controls before the
		/// editors, and the row's own Enter handler is attached last.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableFenrarix_SyZak_SY_zakladu_Z = new NumberEditor(); ;
			EdittableFenrarix_SyMag_SY_magazynu_Z = new NumberEditor(); ;
			EdittableSMagLink16_NaMag_nazwa = new TextEditor(); ;
			EdittableFenrarix_IBZOO_ilosc = new NumberEditor(); ;
			EdittableFenrarix_IloDysP_ilosc = new NumberEditor(); ;
			EdittableFenrarix_IloDysR_ilosc = new NumberEditor(); ;
			EditEmpty_Name_2 = new NumberEditor(); ;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z = new NumberEditor(); ;
			SuspendLayout();
			// 
			// EdittableFenrarix_SyZak_SY_zakladu_Z
			// 
			EdittableFenrarix_SyZak_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Enabled = false;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_SyZak_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_SyZak_SY_zakladu_Z.HasPadding = true;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Location = new Point(5, 3);
			EdittableFenrarix_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[]{999, 0, 0, 0});
			EdittableFenrarix_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableFenrarix_SyZak_SY_zakladu_Z.Name = "EdittableFenrarix_SyZak_SY_zakladu_Z";
			EdittableFenrarix_SyZak_SY_zakladu_Z.ReadOnly = true;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Size = new Size(22, 16);
			EdittableFenrarix_SyZak_SY_zakladu_Z.TabIndex = 3;
			EdittableFenrarix_SyZak_SY_zakladu_Z.TabStop = false;
			EdittableFenrarix_SyZak_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_SyZak_SY_zakladu_Z.Enter += new EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Enter);
			EdittableFenrarix_SyZak_SY_zakladu_Z.Validated += new EventHandler(EdittableFenrarix_SyZak_SY_zakladu_Z_Validated);
			// 
			// EdittableFenrarix_SyMag_SY_magazynu_Z
			// 
			EdittableFenrarix_SyMag_SY_magazynu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_SyMag_SY_magazynu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_SyMag_SY_magazynu_Z.HasPadding = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Location = new Point(35, 3);
			EdittableFenrarix_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
			EdittableFenrarix_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableFenrarix_SyMag_SY_magazynu_Z.Name = "EdittableFenrarix_SyMag_SY_magazynu_Z";
			EdittableFenrarix_SyMag_SY_magazynu_Z.ReadOnly = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Size = new Size(22, 16);
			EdittableFenrarix_SyMag_SY_magazynu_Z.TabIndex = 4;
			EdittableFenrarix_SyMag_SY_magazynu_Z.TabStop = true;
			EdittableFenrarix_SyMag_SY_magazynu_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_SyMag_SY_magazynu_Z.Enter += new EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Enter);
			EdittableFenrarix_SyMag_SY_magazynu_Z.Validated += new EventHandler(EdittableFenrarix_SyMag_SY_magazynu_Z_Validated);
			// 
			// EdittableSMagLink16_NaMag_nazwa
			// 
			EdittableSMagLink16_NaMag_nazwa.BackColor = SystemColors.ButtonFace;
			EdittableSMagLink16_NaMag_nazwa.Border3DStyle = Border3DStyle.Flat;
			EdittableSMagLink16_NaMag_nazwa.Enabled = false;
			EdittableSMagLink16_NaMag_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableSMagLink16_NaMag_nazwa.ForeColor = SystemColors.WindowText;
			EdittableSMagLink16_NaMag_nazwa.Location = new Point(65, 3);
			EdittableSMagLink16_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableSMagLink16_NaMag_nazwa.Name = "EdittableSMagLink16_NaMag_nazwa";
			EdittableSMagLink16_NaMag_nazwa.ReadOnly = true;
			EdittableSMagLink16_NaMag_nazwa.Size = new Size(180, 16);
			EdittableSMagLink16_NaMag_nazwa.TabIndex = 20;
			EdittableSMagLink16_NaMag_nazwa.TabStop = false;
			EdittableSMagLink16_NaMag_nazwa.Enter += new EventHandler(EdittableSMagLink16_NaMag_nazwa_Enter);
			EdittableSMagLink16_NaMag_nazwa.Validated += new EventHandler(EdittableSMagLink16_NaMag_nazwa_Validated);
			// 
			// EdittableFenrarix_IBZOO_ilosc
			// 
			EdittableFenrarix_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_IBZOO_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_IBZOO_ilosc.DecimalPlaces = 3;
			EdittableFenrarix_IBZOO_ilosc.Enabled = false;
			EdittableFenrarix_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_IBZOO_ilosc.Location = new Point(275, 3);
			EdittableFenrarix_IBZOO_ilosc.Maximum = new decimal(new int[]{1316134911, 2328, 0, 196608});
			EdittableFenrarix_IBZOO_ilosc.Minimum = new decimal(new int[]{1316134911, 2328, 0, -2147287040});
			EdittableFenrarix_IBZOO_ilosc.Name = "EdittableFenrarix_IBZOO_ilosc";
			EdittableFenrarix_IBZOO_ilosc.ReadOnly = true;
			EdittableFenrarix_IBZOO_ilosc.Size = new Size(96, 16);
			EdittableFenrarix_IBZOO_ilosc.TabIndex = 12;
			EdittableFenrarix_IBZOO_ilosc.TabStop = false;
			EdittableFenrarix_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_IBZOO_ilosc.ThousandsSeparator = true;
			EdittableFenrarix_IBZOO_ilosc.Enter += new EventHandler(EdittableFenrarix_IBZOO_ilosc_Enter);
			EdittableFenrarix_IBZOO_ilosc.Validated += new EventHandler(EdittableFenrarix_IBZOO_ilosc_Validated);
			// 
			// EdittableFenrarix_IloDysP_ilosc
			// 
			EdittableFenrarix_IloDysP_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_IloDysP_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_IloDysP_ilosc.DecimalPlaces = 3;
			EdittableFenrarix_IloDysP_ilosc.Enabled = false;
			EdittableFenrarix_IloDysP_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_IloDysP_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_IloDysP_ilosc.Location = new Point(378, 3);
			EdittableFenrarix_IloDysP_ilosc.Maximum = new decimal(new int[]{1316134911, 2328, 0, 196608});
			EdittableFenrarix_IloDysP_ilosc.Minimum = new decimal(new int[]{1316134911, 2328, 0, -2147287040});
			EdittableFenrarix_IloDysP_ilosc.Name = "EdittableFenrarix_IloDysP_ilosc";
			EdittableFenrarix_IloDysP_ilosc.ReadOnly = true;
			EdittableFenrarix_IloDysP_ilosc.Size = new Size(96, 16);
			EdittableFenrarix_IloDysP_ilosc.TabIndex = 14;
			EdittableFenrarix_IloDysP_ilosc.TabStop = false;
			EdittableFenrarix_IloDysP_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_IloDysP_ilosc.ThousandsSeparator = true;
			EdittableFenrarix_IloDysP_ilosc.Enter += new EventHandler(EdittableFenrarix_IloDysP_ilosc_Enter);
			EdittableFenrarix_IloDysP_ilosc.Validated += new EventHandler(EdittableFenrarix_IloDysP_ilosc_Validated);
			// 
			// EdittableFenrarix_IloDysR_ilosc
			// 
			EdittableFenrarix_IloDysR_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_IloDysR_ilosc.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_IloDysR_ilosc.DecimalPlaces = 3;
			EdittableFenrarix_IloDysR_ilosc.Enabled = false;
			EdittableFenrarix_IloDysR_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_IloDysR_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_IloDysR_ilosc.Location = new Point(480, 3);
			EdittableFenrarix_IloDysR_ilosc.Maximum = new decimal(new int[]{1316134911, 2328, 0, 196608});
			EdittableFenrarix_IloDysR_ilosc.Minimum = new decimal(new int[]{1316134911, 2328, 0, -2147287040});
			EdittableFenrarix_IloDysR_ilosc.Name = "EdittableFenrarix_IloDysR_ilosc";
			EdittableFenrarix_IloDysR_ilosc.ReadOnly = true;
			EdittableFenrarix_IloDysR_ilosc.Size = new Size(96, 16);
			EdittableFenrarix_IloDysR_ilosc.TabIndex = 15;
			EdittableFenrarix_IloDysR_ilosc.TabStop = false;
			EdittableFenrarix_IloDysR_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_IloDysR_ilosc.ThousandsSeparator = true;
			EdittableFenrarix_IloDysR_ilosc.Enter += new EventHandler(EdittableFenrarix_IloDysR_ilosc_Enter);
			EdittableFenrarix_IloDysR_ilosc.Validated += new EventHandler(EdittableFenrarix_IloDysR_ilosc_Validated);
			// 
			// EditEmpty_Name_2
			// 
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.Flat;
			EditEmpty_Name_2.DecimalPlaces = 3;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(582, 3);
			EditEmpty_Name_2.Maximum = new decimal(new int[]{1316134911, 2328, 0, 196608});
			EditEmpty_Name_2.Minimum = new decimal(new int[]{1316134911, 2328, 0, -2147287040});
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(95, 16);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.ThousandsSeparator = true;
			EditEmpty_Name_2.Enter += new EventHandler(EditEmpty_Name_2_Enter);
			EditEmpty_Name_2.Validated += new EventHandler(EditEmpty_Name_2_Validated);
			// 
			// EdittableFenrarix_WyrCen_wyroznik_ceny_Z
			// 
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Border3DStyle = Border3DStyle.Flat;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enabled = false;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(177)));
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ForeColor = SystemColors.WindowText;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Location = new Point(245, 6);
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Maximum = new decimal(new int[]{99, 0, 0, 0});
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Minimum = new decimal(new int[]{0, 0, 0, 0});
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Name = "EdittableFenrarix_WyrCen_wyroznik_ceny_Z";
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.ReadOnly = true;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Size = new Size(22, 16);
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabIndex = 2;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TabStop = false;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Enter += new EventHandler(EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Enter);
			EdittableFenrarix_WyrCen_wyroznik_ceny_Z.Validated += new EventHandler(EdittableFenrarix_WyrCen_wyroznik_ceny_Z_Validated);
			// 
			//Create components of 'border frame'
			borderLabelTop = new Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new Point(0, -1);
			borderLabelTop.Size = new Size(701, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelTop);
			borderLabelBottom = new Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new Point(0, 22);
			borderLabelBottom.Size = new Size(701, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabelBottom);
			borderLabel47 = new Label();
			borderLabel47.Name = "borderLabel47";
			borderLabel47.AutoSize = false;
			borderLabel47.Text = "";
			borderLabel47.Location = new Point(0, 0);
			borderLabel47.Size = new Size(2, 23);
			borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel47);
			borderLabel48 = new Label();
			borderLabel48.Name = "borderLabel48";
			borderLabel48.AutoSize = false;
			borderLabel48.Text = "";
			borderLabel48.Location = new Point(271, 0);
			borderLabel48.Size = new Size(2, 23);
			borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel48);
			borderLabel49 = new Label();
			borderLabel49.Name = "borderLabel49";
			borderLabel49.AutoSize = false;
			borderLabel49.Text = "";
			borderLabel49.Location = new Point(374, 0);
			borderLabel49.Size = new Size(2, 23);
			borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel49);
			borderLabel50 = new Label();
			borderLabel50.Name = "borderLabel50";
			borderLabel50.AutoSize = false;
			borderLabel50.Text = "";
			borderLabel50.Location = new Point(476, 0);
			borderLabel50.Size = new Size(2, 23);
			borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel50);
			borderLabel51 = new Label();
			borderLabel51.Name = "borderLabel51";
			borderLabel51.AutoSize = false;
			borderLabel51.Text = "";
			borderLabel51.Location = new Point(580, 0);
			borderLabel51.Size = new Size(2, 23);
			borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			Controls.Add(borderLabel51);
			// add components to 'border frame'
			// 
			// FenrarixTableRow
			//
			Controls.Add(EdittableFenrarix_SyZak_SY_zakladu_Z);
			Controls.Add(EdittableFenrarix_SyMag_SY_magazynu_Z);
			Controls.Add(EdittableSMagLink16_NaMag_nazwa);
			Controls.Add(EdittableFenrarix_IBZOO_ilosc);
			Controls.Add(EdittableFenrarix_IloDysP_ilosc);
			Controls.Add(EdittableFenrarix_IloDysR_ilosc);
			Controls.Add(EditEmpty_Name_2);
			Controls.Add(EdittableFenrarix_WyrCen_wyroznik_ceny_Z);
			Size = new Size(701, 23);
			Enter += new EventHandler(FenrarixTableRow_Enter);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}

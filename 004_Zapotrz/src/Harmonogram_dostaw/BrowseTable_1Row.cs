/*
 * Shows one delivery-schedule record as a single line of a WinForms browse grid: eight editors in
 * columns, separated by thin border labels. InitializeData copies the record for a row number from
 * the owning BrowseTable_1 into the editors, and hides the row when the table reports no record.
 * Each editor's Validated handler writes a user edit back into the task's record and then runs the
 * task's flow logic. The Enter handlers on the editors and on the row keep the task's execution
 * control told which control has focus. The row reaches every piece of data and state through
 * Table, so Table must be assigned before the row gets focus or data.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Harmonogram_dostaw
{
	/// <summary>
	/// Selection is shown only through the border styles that SelectRow sets. Input handling is
	/// delegated to the parent task's execution control.
	/// </summary>
	public class BrowseTable_1Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Only the row's Enter handler reads this field. InitializeData takes a parameter with the
		/// same name, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table. It is null until the owner assigns it, and parentTask
		/// dereferences it.
		/// </summary>
		BrowseTable_1 parentTable;
		/// <summary>
		/// Date column, edited as masked text, not as a number.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin;
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu;
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_;
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_RokZamow_Rok;
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_NrZamow;
		public KMPRuntime.UI.TextEditor EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z;
		/// <summary>
		/// Quantity column, the only editor set to three decimal places.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableROB_Harmonogram_dostaw_IloscDostawy;
		/// <summary>
		/// Static "/" at x 125, in the gap between the plant editor (x 95, width 28, so ending at
		/// 123) and the warehouse editor (x 135).
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;
		/// <summary>
		/// Horizontal lines across the full 721-pixel width, at y -1 and y 43.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		/// <summary>
		/// Vertical 2-pixel separators at x 0, 86, 161, 225, 292, 351 and 574. SelectRow restyles
		/// all of them together with the top and bottom lines.
		/// </summary>
		System.Windows.Forms.Label borderLabel17;
		System.Windows.Forms.Label borderLabel18;
		System.Windows.Forms.Label borderLabel19;
		System.Windows.Forms.Label borderLabel20;
		System.Windows.Forms.Label borderLabel21;
		System.Windows.Forms.Label borderLabel22;
		System.Windows.Forms.Label borderLabel23;

		/// <summary>
		/// Builds and lays out the controls only. Table is still null afterwards, so the owner must
		/// set it before any handler fires.
		/// </summary>
		public BrowseTable_1Row()
		{
			InitializeComponent();
		}
		public virtual BrowseTable_1 Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		/// <summary>
		/// Shortcut to the task that owns the table. It throws NullReferenceException while Table
		/// is unset.
		/// </summary>
		Browse parentTask
		{
			get { return Table.parentTask; }
		}

		/// <summary>
		/// Runs when focus enters any part of the row. The table initializes the task record for
		/// this row's RowNumber only when its dbInit flag is false and the task already contains
		/// focus. In every other case, entering the row changes nothing.
		/// </summary>
		private void BrowseTable_1Row_Enter(object sender, System.EventArgs e)
		{
			if ((!(Table.dbInit) && parentTask.ContainsFocus))
				Table.TaskRecordInitialize(RowNumber);
		}

		/// <summary>
		/// Moves focus onto the row itself rather than leaving it on the clicked label.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		/// <summary>
		/// DataInitialize decides whether the given row number has data. On true, all eight editors
		/// are filled and the row is shown. On false, the row is hidden without touching the
		/// editors, so a hidden row still holds the values it last displayed.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each field repeats one pair of steps: set ReadOnly from select mode, then load
				// the value. ReadOnly is refreshed on every call, so a change of select mode takes
				// effect at the next InitializeData.
				System.String stringDataDostawy_Data_strin = Table.tableROB_Harmonogram_dostaw.DataDostawy.Data_string;
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).SetTextIfDifferent(stringDataDostawy_Data_strin);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table's record. The Validated handlers write to
				// parentTask's record instead.
				System.Decimal decimalZaklDostawy_SY_zakladu = Table.tableROB_Harmonogram_dostaw.ZaklDostawy.SY_zakladu_Z;
				EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.SetValueIfDifferent(decimalZaklDostawy_SY_zakladu);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu).ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal decimalMagDostawy_SY_magazynu = Table.tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z;
				EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.SetValueIfDifferent(decimalMagDostawy_SY_magazynu);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal decimalDostawca_Konto_anal_ = Table.tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_;
				EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.SetValueIfDifferent(decimalDostawca_Konto_anal_);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_RokZamow_Rok).ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal decimalRokZamow_Rok = Table.tableROB_Harmonogram_dostaw.RokZamow.Rok;
				EdittableROB_Harmonogram_dostaw_RokZamow_Rok.SetValueIfDifferent(decimalRokZamow_Rok);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_NrZamow).ReadOnly = parentTask.executionControl.IsSelectMode;
				System.Decimal decimalNrZamow = Table.tableROB_Harmonogram_dostaw.NrZamow;
				EdittableROB_Harmonogram_dostaw_NrZamow.SetValueIfDifferent(decimalNrZamow);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String stringSymat_SY_asortymentu_Z = Table.tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z;
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).SetTextIfDifferent(stringSymat_SY_asortymentu_Z);
				((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_IloscDostawy).ReadOnly = parentTask.executionControl.IsSelectMode;
				// Loaded as decimal, so the fraction is kept for the three-decimal editor.
				System.Decimal decimalIloscDostawy = Table.tableROB_Harmonogram_dostaw.IloscDostawy;
				EdittableROB_Harmonogram_dostaw_IloscDostawy.SetValueIfDifferent(decimalIloscDostawy);
				// Visibility is set only after every editor is loaded, so the row never appears
				// half filled.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selected rows get FixedSingle borders. Unselected rows get Fixed3D, the style
		/// InitializeComponent starts with.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The row is forced visible and focused only when the task already holds focus.
				// Otherwise selecting only restyles the borders and leaves focus where it is.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting only restores the borders; it neither hides nor unfocuses the row.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// The same Enter pattern is used for every editor. It first records the editor as the
		/// current control, and only then asks whether the control changed. The status message is
		/// cleared only when the execution control reports a change.
		/// </summary>
		private void EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The same Validated pattern is used for every editor. The value is written back only if
		/// binding is on and the editor is enabled, editable and flagged as user-modified; in
		/// select mode ReadOnly blocks the write. The control bookkeeping and ExecuteFlow run on
		/// every validation, and they run after the write, so the flow sees the new value.
		/// </summary>
		private void EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).IsUserModified)))
			{
				// The masked text is stored exactly as the editor holds it.
				parentTask.tableROB_Harmonogram_dostaw.DataDostawy.Data_string = ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Edits are written to parentTask's record, not to Table's record, which is where
		/// InitializeData reads from.
		/// </summary>
		private void EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu).IsUserModified)))
			{
				// The explicit Int32 cast truncates the decimal Value toward zero, so 12.7 would
				// become 12. The editor's range of 0..999 fits in Int32, so the cast cannot
				// overflow.
				parentTask.tableROB_Harmonogram_dostaw.ZaklDostawy.SY_zakladu_Z = (System.Int32)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu).IsUserModified)))
			{
				// Same truncating cast. The warehouse editor's range is 0..99.
				parentTask.tableROB_Harmonogram_dostaw.MagDostawy.SY_magazynu_Z = (System.Int32)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_).IsUserModified)))
			{
				// Same truncating cast. The range 0..9999999 still fits well inside Int32.
				parentTask.tableROB_Harmonogram_dostaw.Dostawca.Konto_anal_ = (System.Int32)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_RokZamow_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_RokZamow_Rok_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_RokZamow_Rok).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_RokZamow_Rok).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_RokZamow_Rok).IsUserModified)))
			{
				// Same truncating cast, over the year editor's range of 0..9999.
				parentTask.tableROB_Harmonogram_dostaw.RokZamow.Rok = (System.Int32)EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_RokZamow_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_NrZamow_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_NrZamow_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_NrZamow).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_NrZamow).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_NrZamow).IsUserModified)))
			{
				// InitializeComponent creates this editor with Enabled false. While that holds,
				// the guard above fails and this assignment never runs.
				parentTask.tableROB_Harmonogram_dostaw.NrZamow = (System.Int32)EdittableROB_Harmonogram_dostaw_NrZamow.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_NrZamow;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).IsUserModified)))
			{
				// The mask allows 20 positions, and the text is copied unchanged.
				parentTask.tableROB_Harmonogram_dostaw.Symat.SY_asortymentu_Z = ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z).Text;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableROB_Harmonogram_dostaw_IloscDostawy_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableROB_Harmonogram_dostaw_IloscDostawy_Validated(object sender, System.EventArgs e)
		{
			if ((parentTask.executionControl.BindControls && (((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_IloscDostawy).Enabled && !((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_IloscDostawy).ReadOnly && ((KMPRuntime.UI.TextEditor)EdittableROB_Harmonogram_dostaw_IloscDostawy).IsUserModified)))
			{
				// No cast here: the quantity stays decimal, keeping its three decimal places,
				// unlike the integer fields above.
				parentTask.tableROB_Harmonogram_dostaw.IloscDostawy = EdittableROB_Harmonogram_dostaw_IloscDostawy.Value;
			}
			parentTask.executionControl.PreviousControl = (Control)EdittableROB_Harmonogram_dostaw_IloscDostawy;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// Every editor starts read-only, and InitializeData later sets ReadOnly from select mode.
		/// Tab order follows TabIndex, not position, so Tab moves from the supplier account (4) to
		/// the article code (5) at x 355 before reaching the year (6) at x 229. The order number
		/// editor (7) is disabled and has no tab stop, so Tab goes on to the quantity (8). The
		/// border labels are added to Controls before the editors. Layout stays suspended until
		/// every control is added, then it is resumed and performed once.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Harmonogram_dostaw_NrZamow = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.SuspendLayout();
			// 
			// EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin
			// 
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Mask = "####/##/##";
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Name = "EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin";
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Size = new System.Drawing.Size(79, 16);
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.TabIndex = 1;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin_Enter);
			this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu
			// 
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.HasPadding = true;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Location = new System.Drawing.Point(95, 3);
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Maximum = new System.Decimal(new int[] {
			999,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Name = "EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu";
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Size = new System.Drawing.Size(28, 15);
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.TabIndex = 2;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu_Enter);
			this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu
			// 
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.HasPadding = true;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Location = new System.Drawing.Point(135, 3);
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Maximum = new System.Decimal(new int[] {
			99,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Name = "EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu";
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Size = new System.Drawing.Size(21, 15);
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.TabIndex = 3;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu_Enter);
			this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_
			// 
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.HasPadding = true;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Location = new System.Drawing.Point(165, 3);
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Maximum = new System.Decimal(new int[] {
			9999999,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Name = "EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_";
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.TabIndex = 4;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal__Enter);
			this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal__Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_RokZamow_Rok
			// 
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Location = new System.Drawing.Point(229, 3);
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Maximum = new System.Decimal(new int[] {
			9999,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Name = "EdittableROB_Harmonogram_dostaw_RokZamow_Rok";
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Size = new System.Drawing.Size(35, 15);
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.TabIndex = 6;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_RokZamow_Rok_Enter);
			this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_RokZamow_Rok_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_NrZamow
			// 
			this.EdittableROB_Harmonogram_dostaw_NrZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Enabled = false;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_NrZamow.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Location = new System.Drawing.Point(296, 3);
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Maximum = new System.Decimal(new int[] {
			999999,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Name = "EdittableROB_Harmonogram_dostaw_NrZamow";
			this.EdittableROB_Harmonogram_dostaw_NrZamow.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Size = new System.Drawing.Size(51, 16);
			this.EdittableROB_Harmonogram_dostaw_NrZamow.TabIndex = 7;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.TabStop = false;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_NrZamow_Enter);
			this.EdittableROB_Harmonogram_dostaw_NrZamow.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_NrZamow_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z
			// 
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(355, 3);
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Name = "EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z";
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 15);
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.TabIndex = 5;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z_Validated);
			// 
			// EdittableROB_Harmonogram_dostaw_IloscDostawy
			// 
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.DecimalPlaces = 3;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Location = new System.Drawing.Point(580, 3);
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Maximum = new System.Decimal(new int[] {
			-1530494977,
			232830,
			0,
			196608});
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Minimum = new System.Decimal(new int[] {
			0,
			0,
			0,
			0});
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Name = "EdittableROB_Harmonogram_dostaw_IloscDostawy";
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.ReadOnly = true;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Size = new System.Drawing.Size(121, 16);
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.TabIndex = 8;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.TabStop = true;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Enter += new System.EventHandler(EdittableROB_Harmonogram_dostaw_IloscDostawy_Enter);
			this.EdittableROB_Harmonogram_dostaw_IloscDostawy.Validated += new System.EventHandler(EdittableROB_Harmonogram_dostaw_IloscDostawy_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(125, 6);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(721, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 43);
			this.borderLabelBottom.Size = new System.Drawing.Size(721, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			this.borderLabel17 = new System.Windows.Forms.Label();
			this.borderLabel17.Name = "borderLabel17";
			this.borderLabel17.AutoSize = false;
			this.borderLabel17.Text = "";
			this.borderLabel17.Location = new System.Drawing.Point(0, 0);
			this.borderLabel17.Size = new System.Drawing.Size(2, 44);
			this.borderLabel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel17);
			this.borderLabel18 = new System.Windows.Forms.Label();
			this.borderLabel18.Name = "borderLabel18";
			this.borderLabel18.AutoSize = false;
			this.borderLabel18.Text = "";
			this.borderLabel18.Location = new System.Drawing.Point(86, 0);
			this.borderLabel18.Size = new System.Drawing.Size(2, 44);
			this.borderLabel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel18);
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(161, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 44);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(225, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 44);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(292, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 44);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(351, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 44);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(574, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 44);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_DataDostawy_Data_strin);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_ZaklDostawy_SY_zakladu);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_MagDostawy_SY_magazynu);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_Dostawca_Konto_anal_);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_RokZamow_Rok);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_NrZamow);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableROB_Harmonogram_dostaw_IloscDostawy);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Size = new System.Drawing.Size(721, 44);
			this.Enter += new System.EventHandler(BrowseTable_1Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows one reservation record as a fixed-height strip of editors inside a Rezerwacja_PROCTable
 * and carries user edits back into the task's record. The owning table assigns Table and
 * RowNumber, then calls InitializeData, which fills the editors for that row number or hides the
 * strip when the table reports no data for it. SelectRow switches the border labels between a flat
 * and a 3D look to mark the current row. Each editor's Enter handler records the focused control
 * with the task's executionControl. Its Validated handler copies a user edit into
 * parentTask.tableFenrarixRezerwacja and then hands control to ExecuteFlow. Entering the strip
 * itself asks the table to initialize the task record for RowNumber when the table is not in its
 * dbInit state.
 */
namespace Zapotrz.Rezerwacja_PROC
{
	
	/// <summary>
	/// A 741 by 23 pixel UserControl whose data access all goes through Table, because parentTask
	/// is read through it. Table must therefore be assigned before InitializeData, SelectRow or any
	/// Enter or Validated handler runs.
	/// </summary>
	public class Rezerwacja_PROCTableRow : System.Windows.Forms.UserControl
	{
		
		#region Private member attributes
		
		/// <summary>
		/// Index of the record this strip displays; it is passed to DataInitialize and
		/// TaskRecordInitialize. The owner must set it before the strip is filled or entered.
		/// </summary>
		public int RowNumber;
		
		/// <summary>
		/// Backing field for Table; it stays null until the owner assigns it.
		/// </summary>
		Rezerwacja_PROCTable parentTable;

		/// <summary>
		/// InitializeComponent creates this editor with Enabled false and ReadOnly true, so its
		/// Validated handler copies text back only if other code enables it and clears ReadOnly.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator;

		/// <summary>
		/// ReadOnly but enabled and a tab stop, with a range of 0 to 9999999. A user edit is
		/// written back as an int.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_SyStan_Konto_anal_;

		/// <summary>
		/// Disabled and ReadOnly from InitializeComponent, like the reserving-operator editor, so
		/// its write-back condition in Validated fails unless both are changed elsewhere.
		/// </summary>
		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataRezerwacji;

		/// <summary>
		/// Disabled and ReadOnly, showing three decimal places with a thousands separator. This is
		/// the only number editor whose value is written back as a decimal without an int cast.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_Ilosc_ilosc;

		/// <summary>
		/// Editable year field (0 to 9999); InitializeData makes it read-only while the task is in
		/// select mode.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok;

		/// <summary>
		/// Static "/" label placed between the year editor (x 405) and the number editor (x 450).
		/// </summary>
		public KMPRuntime.UI.WideLabel LabelEmpty_Name;

		/// <summary>
		/// Editable number field (0 to 999999); it has the same select-mode ReadOnly rule as the
		/// year editor.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EdittableFenrarixRezerwacja_NrZapotrzebowania;

		/// <summary>
		/// Its trimmed text drives the colour code applied in InitializeData, so an edit here
		/// changes the row's colours at the next refill.
		/// </summary>
		public KMPRuntime.UI.TextEditor EdittableFenrarixRezerwacja_OperatorZwalnia_Operator;

		public KMPRuntime.UI.DateEditor EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji;

		/// <summary>
		/// Horizontal lines along the top and bottom edges, 741 pixels wide; SelectRow restyles
		/// them together with the vertical separators.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;

		System.Windows.Forms.Label borderLabelBottom;

		/// <summary>
		/// borderLabel29 through borderLabel35 are 2-pixel vertical separators at x = 0, 104, 168,
		/// 255, 395, 510 and 601. Each one sits just left of an editor column.
		/// </summary>
		System.Windows.Forms.Label borderLabel29;

		System.Windows.Forms.Label borderLabel30;

		System.Windows.Forms.Label borderLabel31;

		System.Windows.Forms.Label borderLabel32;

		System.Windows.Forms.Label borderLabel33;

		System.Windows.Forms.Label borderLabel34;

		System.Windows.Forms.Label borderLabel35;
		
		#endregion
		
		/// <summary>
		/// Only builds the controls and wires their events; Table is still null afterwards, so the
		/// owner must assign it before the row is used.
		/// </summary>
		public Rezerwacja_PROCTableRow() 
		{
			
			// Required for Windows Form Designer support
			InitializeComponent();
		}
		
		#region Public FDL property members
		
		/// <summary>
		/// Set by the owning table; parentTask, InitializeData and SelectRow all dereference it.
		/// </summary>
		public virtual Rezerwacja_PROCTable Table 
		{
			get 
			{
				return this.parentTable;
			}
			set 
			{
				this.parentTable = value;
			}
		}
		
		#endregion
		
		/// <summary>
		/// Resolved through Table on every access rather than cached, so it always reflects the
		/// current Table and throws if Table is null.
		/// </summary>
		private Rezerwacja_PROC parentTask 
		{
			get {
				return this.Table.parentTask;
			}
		}
		
		/// <summary>
		/// Runs when focus moves into any control of the strip, and makes the task record follow
		/// the row the user entered.
		/// </summary>
		private void Rezerwacja_PROCTableRow_Enter(object sender, System.EventArgs e)
		{
			// While the table is in its dbInit state, entering a row does not reinitialize the
			// record.
			if (!this.Table.dbInit)
			{
				// Only focus that lands inside the task's own form triggers initialization, so a
				// focus change originating outside it leaves the record alone.
				if (this.parentTask.ContainsFocus)
				{
					this.Table.TaskRecordInitialize(this.RowNumber);
				}
			}
		}
		
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		/// <summary>
		/// Asks the table to load the record for RowNumber into Table.tableFenrarixRezerwacja; on
		/// success it copies each field into its editor, otherwise it hides the strip. The
		/// RowNumber parameter shadows the field, so the argument, not this.RowNumber, selects the
		/// record.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			// A false result means no record exists for this position, so the strip is hidden
			// instead of showing stale values.
			if (this.Table.DataInitialize(RowNumber))
			{
				// The colour code is 54 when OperatorZwalnia.Operator is non-blank after trimming.
				// Otherwise it is 49 if Rezerwacja is true and 1 if it is false. For example, "  "
				// with Rezerwacja true gives 49, and "ABC" gives 54 whatever Rezerwacja is. The
				// same code is passed to both ForeColor and BackColor of six editors.
				this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				// Values are read into a local first and then handed to the editor's
				// set-if-different call; text editors use SetTextIfDifferent, and number and date
				// editors use SetValueIfDifferent.
				System.String FenrarixRezerwacja_OperatorRezerwuje_Operator_temp = Table.tableFenrarixRezerwacja.OperatorRezerwuje.Operator;
				this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.SetTextIfDifferent(FenrarixRezerwacja_OperatorRezerwuje_Operator_temp);
				this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				// Number editors take decimal values, so integer record fields are cast to decimal
				// here; the reverse int cast happens in the matching Validated handler.
				System.Decimal FenrarixRezerwacja_SyStan_Konto_anal__temp = (System.Decimal) Table.tableFenrarixRezerwacja.SyStan.Konto_anal_;
				this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.SetValueIfDifferent(FenrarixRezerwacja_SyStan_Konto_anal__temp);
				this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				System.DateTime FenrarixRezerwacja_DataRezerwacji_temp = Table.tableFenrarixRezerwacja.DataRezerwacji;
				this.EdittableFenrarixRezerwacja_DataRezerwacji.SetValueIfDifferent(FenrarixRezerwacja_DataRezerwacji_temp);
				this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				System.Decimal FenrarixRezerwacja_Ilosc_ilosc_temp = (System.Decimal) Table.tableFenrarixRezerwacja.Ilosc.ilosc;
				this.EdittableFenrarixRezerwacja_Ilosc_ilosc.SetValueIfDifferent(FenrarixRezerwacja_Ilosc_ilosc_temp);
				// The year and number editors get no colour code; instead they become read-only
				// while executionControl reports select mode, and editable otherwise.
				this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal FenrarixRezerwacja_RokZapotrzebowania_Rok_temp = (System.Decimal) Table.tableFenrarixRezerwacja.RokZapotrzebowania.Rok;
				this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.SetValueIfDifferent(FenrarixRezerwacja_RokZapotrzebowania_Rok_temp);
				this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.Decimal FenrarixRezerwacja_NrZapotrzebowania_temp = (System.Decimal) Table.tableFenrarixRezerwacja.NrZapotrzebowania;
				this.EdittableFenrarixRezerwacja_NrZapotrzebowania.SetValueIfDifferent(FenrarixRezerwacja_NrZapotrzebowania_temp);
				this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				System.String FenrarixRezerwacja_OperatorZwalnia_Operator_temp = Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator;
				this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.SetTextIfDifferent(FenrarixRezerwacja_OperatorZwalnia_Operator_temp);
				this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = Zapotrz.Const.AppConstants.ForeColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = Zapotrz.Const.AppConstants.BackColor((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(this.Table.tableFenrarixRezerwacja.OperatorZwalnia.Operator), "")) ? ((this.Table.tableFenrarixRezerwacja.Rezerwacja) ? 49 : 1) : 54);
				System.DateTime FenrarixRezerwacja_DataZwolnieniaRezerwacji_temp = Table.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji;
				this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.SetValueIfDifferent(FenrarixRezerwacja_DataZwolnieniaRezerwacji_temp);
				// The strip is shown only after all editors hold the new record's values.
				this.Visible = true;
			}
			else
			{
				// The editors keep whatever they showed before; only visibility changes.
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Marks or unmarks this strip as the current row by restyling all nine border labels. When
		/// selecting, it also shows and focuses the strip.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// The strip is shown and focused only while the task's form holds focus. When the
				// form does not hold focus, the borders change but focus stays where it is.
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				// FixedSingle borders mark the selected row.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				// Fixed3D is the style InitializeComponent gives every border label, so
				// deselecting restores the default look.
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		#region Control event handlers

		/// <summary>
		/// Records the entered editor as executionControl's current control. If HasControlChanged
		/// reports a change, the status message is cleared with an empty string. Every other Enter
		/// handler below follows the same two steps.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Called after the editor validates. It copies a user edit into the task's record, then
		/// updates the previous and current controls before letting the flow run.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated(object sender, System.EventArgs e)
		{
			// When BindControls is false, no edit is written back, but the focus bookkeeping and
			// ExecuteFlow below still run.
			if (parentTask.executionControl.BindControls)
			{
				// All three checks must hold: a disabled or read-only editor, or one whose value
				// came only from InitializeData, leaves the record untouched.
				if( EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enabled 
				&& !EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly
				&& EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.IsUserModified)
				{
					{
						// Writes into parentTask.tableFenrarixRezerwacja, whereas InitializeData
						// reads through Table.tableFenrarixRezerwacja.
						parentTask.tableFenrarixRezerwacja.OperatorRezerwuje.Operator = this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Text;
					}
				}
			}
			// PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees the
			// editor being left and the control receiving focus. ActiveControl is the strip's own
			// active child.
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Runs the task's flow with the control being left (sender) and the control gaining
			// focus.
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the 0 to 9999999
		/// number field.
		/// </summary>
		private void EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enabled 
				&& !EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly
				&& EdittableFenrarixRezerwacja_SyStan_Konto_anal_.IsUserModified)
				{
					{
						// The decimal Value is cast to int, which drops any fractional part (12.7
						// becomes 12). The editor's range of 0 to 9999999 fits in an int.
						parentTask.tableFenrarixRezerwacja.SyStan.Konto_anal_ = (int) this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_DataRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the reservation
		/// date.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_DataRezerwacji.Enabled 
				&& !EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly
				&& EdittableFenrarixRezerwacja_DataRezerwacji.IsUserModified)
				{
					{
						// DateEditor.Value is assigned directly to the record's DateTime field.
						parentTask.tableFenrarixRezerwacja.DataRezerwacji = this.EdittableFenrarixRezerwacja_DataRezerwacji.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_DataRezerwacji));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the quantity
		/// field.
		/// </summary>
		private void EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled 
				&& !EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly
				&& EdittableFenrarixRezerwacja_Ilosc_ilosc.IsUserModified)
				{
					{
						// No cast here: the quantity is assigned as the editor's value, keeping up
						// to three decimal places.
						parentTask.tableFenrarixRezerwacja.Ilosc.ilosc = this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_Ilosc_ilosc));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the year field,
		/// which is editable outside select mode.
		/// </summary>
		private void EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enabled 
				&& !EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ReadOnly
				&& EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.IsUserModified)
				{
					{
						// Cast to int truncates any fraction; the 0 to 9999 range fits easily.
						parentTask.tableFenrarixRezerwacja.RokZapotrzebowania.Rok = (int) this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the number field
		/// shown after the "/" label.
		/// </summary>
		private void EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_NrZapotrzebowania.Enabled 
				&& !EdittableFenrarixRezerwacja_NrZapotrzebowania.ReadOnly
				&& EdittableFenrarixRezerwacja_NrZapotrzebowania.IsUserModified)
				{
					{
						// Cast to int; values up to 999999 fit.
						parentTask.tableFenrarixRezerwacja.NrZapotrzebowania = (int) this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_NrZapotrzebowania));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the
		/// releasing-operator text.
		/// </summary>
		private void EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enabled 
				&& !EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly
				&& EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.IsUserModified)
				{
					{
						// This field decides the 54 versus 49-or-1 colour code, so writing it here
						// changes the colours on the next InitializeData call.
						parentTask.tableFenrarixRezerwacja.OperatorZwalnia.Operator = this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Text;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((System.Windows.Forms.Control) (sender));
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}


		/// <summary>
		/// Same write-back and flow sequence as the other Validated handlers, for the release date.
		/// </summary>
		private void EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if( EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enabled 
				&& !EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly
				&& EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.IsUserModified)
				{
					{
						// The DateTime is stored as the editor returns it, with no conversion.
						parentTask.tableFenrarixRezerwacja.DataZwolnieniaRezerwacji = this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Value;
					}
				}
			}
			parentTask.executionControl.PreviousControl = ((System.Windows.Forms.Control) (this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji));
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// As in every Validated handler, ExecuteFlow runs last, after the record and the focus
			// bookkeeping are up to date.
			parentTask.executionControl.ExecuteFlow(parentTask, ((System.Windows.Forms.Control) (sender)), this.ActiveControl);
		}


		#endregion
		
		#region Windows Form Designer generated GUI components and code
		/// <summary>
		/// This method is required for Windows Form Designer support.
		/// Do not change the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenrarixRezerwacja_DataRezerwacji = new KMPRuntime.UI.DateEditor();
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator = new KMPRuntime.UI.TextEditor();
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji = new KMPRuntime.UI.DateEditor();
			this.SuspendLayout();
			// 
			// EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator
			// 
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enabled = false;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Location = new System.Drawing.Point(4, 3);
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Name = "EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator";
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabIndex = 10;
			this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.TabStop = false;
			EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Enter);
			EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator_Validated);
			// 
			// EdittableFenrarixRezerwacja_SyStan_Konto_anal_
			// 
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.HasPadding = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Location = new System.Drawing.Point(108, 3);
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Maximum = new System.Decimal(new int[] {
																				   9999999,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Minimum = new System.Decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Name = "EdittableFenrarixRezerwacja_SyStan_Konto_anal_";
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Size = new System.Drawing.Size(56, 15);
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabIndex = 8;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TabStop = true;
			this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Enter);
			EdittableFenrarixRezerwacja_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_SyStan_Konto_anal__Validated);
			// 
			// EdittableFenrarixRezerwacja_DataRezerwacji
			// 
			this.EdittableFenrarixRezerwacja_DataRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Enabled = false;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_DataRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Location = new System.Drawing.Point(171, 3);
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Name = "EdittableFenrarixRezerwacja_DataRezerwacji";
			this.EdittableFenrarixRezerwacja_DataRezerwacji.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.Size = new System.Drawing.Size(78, 15);
			this.EdittableFenrarixRezerwacja_DataRezerwacji.TabIndex = 11;
			this.EdittableFenrarixRezerwacja_DataRezerwacji.TabStop = false;
			EdittableFenrarixRezerwacja_DataRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Enter);
			EdittableFenrarixRezerwacja_DataRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataRezerwacji_Validated);
			// 
			// EdittableFenrarixRezerwacja_Ilosc_ilosc
			// 
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.DecimalPlaces = 3;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Enabled = false;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Location = new System.Drawing.Point(259, 3);
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Maximum = new System.Decimal(new int[] {
																				   1316134911,
																				   2328,
																				   0,
																				   196608});
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Minimum = new System.Decimal(new int[] {
																				   1316134911,
																				   2328,
																				   0,
																				   -2147287040});
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Name = "EdittableFenrarixRezerwacja_Ilosc_ilosc";
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.Size = new System.Drawing.Size(132, 15);
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabIndex = 15;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TabStop = false;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableFenrarixRezerwacja_Ilosc_ilosc.ThousandsSeparator = true;
			EdittableFenrarixRezerwacja_Ilosc_ilosc.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Enter);
			EdittableFenrarixRezerwacja_Ilosc_ilosc.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_Ilosc_ilosc_Validated);
			// 
			// EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok
			// 
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Location = new System.Drawing.Point(405, 3);
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Maximum = new System.Decimal(new int[] {
																				   9999,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Minimum = new System.Decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Name = "EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok";
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Size = new System.Drawing.Size(30, 15);
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabIndex = 17;
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TabStop = true;
			this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Enter);
			EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok_Validated);
			// 
			// LabelEmpty_Name
			// 
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(440, 3);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 13);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			// 
			// EdittableFenrarixRezerwacja_NrZapotrzebowania
			// 
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Location = new System.Drawing.Point(450, 3);
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Maximum = new System.Decimal(new int[] {
																				   999999,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Minimum = new System.Decimal(new int[] {
																				   0,
																				   0,
																				   0,
																				   0});
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Name = "EdittableFenrarixRezerwacja_NrZapotrzebowania";
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.Size = new System.Drawing.Size(45, 16);
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabIndex = 18;
			this.EdittableFenrarixRezerwacja_NrZapotrzebowania.TabStop = true;
			EdittableFenrarixRezerwacja_NrZapotrzebowania.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_NrZapotrzebowania_Enter);
			EdittableFenrarixRezerwacja_NrZapotrzebowania.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_NrZapotrzebowania_Validated);
			// 
			// EdittableFenrarixRezerwacja_OperatorZwalnia_Operator
			// 
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Location = new System.Drawing.Point(520, 3);
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Mask = "UUUUUUUUUU";
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Name = "EdittableFenrarixRezerwacja_OperatorZwalnia_Operator";
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Size = new System.Drawing.Size(78, 15);
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.TabIndex = 13;
			this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.TabStop = true;
			EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Enter);
			EdittableFenrarixRezerwacja_OperatorZwalnia_Operator.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_OperatorZwalnia_Operator_Validated);
			// 
			// EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji
			// 
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Location = new System.Drawing.Point(610, 3);
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Name = "EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji";
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.ReadOnly = true;
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Size = new System.Drawing.Size(78, 15);
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabIndex = 14;
			this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.TabStop = true;
			EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Enter += new System.EventHandler(EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Enter);
			EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji.Validated += new System.EventHandler(EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(741, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);

			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			this.borderLabelBottom.Size = new System.Drawing.Size(741, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);

			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(0, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 23);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);

			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(104, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 23);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);

			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(168, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 23);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);

			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(255, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 23);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);

			this.borderLabel33 = new System.Windows.Forms.Label();
			this.borderLabel33.Name = "borderLabel33";
			this.borderLabel33.AutoSize = false;
			this.borderLabel33.Text = "";
			this.borderLabel33.Location = new System.Drawing.Point(395, 0);
			this.borderLabel33.Size = new System.Drawing.Size(2, 23);
			this.borderLabel33.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel33);

			this.borderLabel34 = new System.Windows.Forms.Label();
			this.borderLabel34.Name = "borderLabel34";
			this.borderLabel34.AutoSize = false;
			this.borderLabel34.Text = "";
			this.borderLabel34.Location = new System.Drawing.Point(510, 0);
			this.borderLabel34.Size = new System.Drawing.Size(2, 23);
			this.borderLabel34.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel34);

			this.borderLabel35 = new System.Windows.Forms.Label();
			this.borderLabel35.Name = "borderLabel35";
			this.borderLabel35.AutoSize = false;
			this.borderLabel35.Text = "";
			this.borderLabel35.Location = new System.Drawing.Point(601, 0);
			this.borderLabel35.Size = new System.Drawing.Size(2, 23);
			this.borderLabel35.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel35);

			this.Controls.Add(this.EdittableFenrarixRezerwacja_OperatorRezerwuje_Operator);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_SyStan_Konto_anal_);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_DataRezerwacji);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_Ilosc_ilosc);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_RokZapotrzebowania_Rok);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_NrZapotrzebowania);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_OperatorZwalnia_Operator);
			this.Controls.Add(this.EdittableFenrarixRezerwacja_DataZwolnieniaRezerwacji);
			this.Size = new System.Drawing.Size(741, 23);
			this.Enter += new System.EventHandler(Rezerwacja_PROCTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}

/*
 * Displays one record of a browse table as a fixed-size row of editors and border labels, and
 * moves values between those editors and the record held by the owning table and task.
 * InitializeData asks the table's DataInitialize for the row's record. On success it fills each
 * editor, colours six of them from the Log_1 flag and locks the editable ones in select mode; on
 * failure it hides the row. Each editor's Enter handler records it as the task's current control,
 * and its Validated handler may write a user edit back to the task's record, then updates previous
 * and current control and hands over to the task's ExecuteFlow. SelectRow toggles the border
 * labels' style to mark selection, and Table must be assigned before any handler or data method
 * runs because parentTask is reached through it.
 */
using System;
using System.Windows.Forms;
using Zapotrz.Const;
namespace Zapotrz.Tworz_Zapytanie_PROC
{

	#region Class BrowsTable_20Row

	/// <summary>
	/// Row control of 1060 by 46 pixels that keeps no record data of its own; every value it shows
	/// or commits is reached through Table or parentTask.
	/// </summary>
	public class BrowsTable_20Row : UserControl
	{
		/// <summary>
		/// Row index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
		/// declares a parameter with the same name, which hides this field inside that method.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until assigned, and every handler and data method
		/// goes through it.
		/// </summary>
		BrowsTable_20 parentTable;

		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_4;
		public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_5;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_6;
		public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_3;
		public KMPRuntime.UI.NumberEditor EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_A1;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_7;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_2;
		public KMPRuntime.UI.TextEditor EdittableROB_OZT_NowyOgolnyZTypem_String_4;
		
		/// <summary>
		/// Border lines: top and bottom span the full row width, and the eight numbered labels are
		/// 2-pixel-wide vertical dividers between columns. SelectRow switches all ten between
		/// FixedSingle and Fixed3D.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		Label borderLabel46;
		Label borderLabel47;
		Label borderLabel48;
		Label borderLabel49;
		Label borderLabel50;
		Label borderLabel51;
		Label borderLabel52;
		Label borderLabel53;



		#region Constructor

		/// <summary>
		/// After this call Table is still null, so the row must be given its table before it
		/// receives focus or data.
		/// </summary>
		public BrowsTable_20Row() : base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		
		#endregion // Constructor

		#region Properties

		/// <summary>
		/// Owning table; parentTask and all record reads in InitializeData go through it, and the
		/// setter accepts any value, including null.
		/// </summary>
		public virtual BrowsTable_20 Table
		{
			[System.Diagnostics.DebuggerStepThrough()]get
			{
				return parentTable;
			}
			[System.Diagnostics.DebuggerStepThrough()]set
			{
				parentTable = value;
			}
		}
		
		/// <summary>
		/// Task that owns the table, read through Table, so accessing it while Table is null throws
		/// a NullReferenceException.
		/// </summary>
		Brows parentTask
		{
			[System.Diagnostics.DebuggerStepThrough()]get
			{
				return Table.parentTask;
			}
		}
		
		#endregion // Properties

		#region Event Handlers

		void BrowsTable_20Row_Enter(object sender, EventArgs e)
		{
			// The task record is initialized for RowNumber only while Table.dbInit is false and
			// focus is inside the task; in any other case entering the row does nothing here.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		void borderLabel_Click(object sender, EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}
		
		#endregion // Event Handlers

		#region Data Methods

		// Transfers DataTable fields to edit controls
		public virtual void InitializeData(int RowNumber)
		{
			// If DataInitialize returns false, no editor is touched and the row is hidden, so the
			// editors keep whatever they showed before until a later call succeeds.
			if (Table.DataInitialize(RowNumber))
			{
				// Log_1 selects colour code 100 when set and 1 otherwise. The same choice is
				// repeated for String_1, N1, String_3, N2, A1 and String_2, so those six editors
				// always share one scheme, while the others keep their designer colours.
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				// Editable fields are read-only whenever IsSelectMode is true; the EditEmpty
				// fields are never changed here and stay read-only from InitializeComponent.
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string ROB_OZT_NowyOgolnyZTypem_String_1__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.String_1;
				EdittableROB_OZT_NowyOgolnyZTypem_String_1.SetTextIfDifferent(ROB_OZT_NowyOgolnyZTypem_String_1__ITEM_);

				// String_5 is shown after STrim, whereas the other text fields are shown exactly
				// as stored.
				string EditEmpty_Name_4__ITEM_ = KMPRuntime.Lang.Strings.STrim(Table.tableROB_OZT_NowyOgolnyZTypem.String_5);
				EditEmpty_Name_4.SetTextIfDifferent(EditEmpty_Name_4__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				decimal ROB_OZT_NowyOgolnyZTypem_Num_4_Obroty__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.SetValueIfDifferent(ROB_OZT_NowyOgolnyZTypem_Num_4_Obroty__ITEM_);

				// Derived, display-only text: Log_4 true shows the fixed word and false shows an
				// empty string. This field's Validated handler writes nothing back.
				string EditEmpty_Name_5__ITEM_ = !Table.tableROB_OZT_NowyOgolnyZTypem.Log_4 ? "" : "UMOWA";
				EditEmpty_Name_5.SetTextIfDifferent(EditEmpty_Name_5__ITEM_);

				// Log_1 drives both the arrow marker here and the colour scheme of six editors, so
				// the marker and the colouring always agree.
				string EditEmpty_Name_6__ITEM_ = !Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? "" : "==>";
				EditEmpty_Name_6.SetTextIfDifferent(EditEmpty_Name_6__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				decimal ROB_OZT_NowyOgolnyZTypem_N1_Obroty__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.SetValueIfDifferent(ROB_OZT_NowyOgolnyZTypem_N1_Obroty__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string ROB_OZT_NowyOgolnyZTypem_String_3__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.String_3;
				EdittableROB_OZT_NowyOgolnyZTypem_String_3.SetTextIfDifferent(ROB_OZT_NowyOgolnyZTypem_String_3__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				decimal ROB_OZT_NowyOgolnyZTypem_N2_Obroty__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty;
				EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.SetValueIfDifferent(ROB_OZT_NowyOgolnyZTypem_N2_Obroty__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_A1.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_A1.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string ROB_OZT_NowyOgolnyZTypem_A1__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.A1;
				EdittableROB_OZT_NowyOgolnyZTypem_A1.SetTextIfDifferent(ROB_OZT_NowyOgolnyZTypem_A1__ITEM_);

				// Built from Num_1 and Num_2: when Num_1.Obroty is 0 the text is empty. Otherwise
				// it is Num_1 formatted with '####', a slash, then Num_2 formatted with '#####'
				// and trimmed. For Num_1 = 12 and Num_2 = 345 this gives the formatted 12, then
				// '/345'. Any padding Str puts around the first number is kept, since only the
				// second part goes through STrim.
				string EditEmpty_Name_7__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty != 0 ? KMPRuntime.Lang.Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty, "####") + "/" + KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(Table.tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty, "#####")) : "";
				EditEmpty_Name_7.SetTextIfDifferent(EditEmpty_Name_7__ITEM_);

				EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = AppConstants.ForeColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = AppConstants.BackColor(
					Table.tableROB_OZT_NowyOgolnyZTypem.Log_1 ? 100 : 1
				);
				
				EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string ROB_OZT_NowyOgolnyZTypem_String_2__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.String_2;
				EdittableROB_OZT_NowyOgolnyZTypem_String_2.SetTextIfDifferent(ROB_OZT_NowyOgolnyZTypem_String_2__ITEM_);

				// String_4 gets the select-mode lock but no Log_1 colouring.
				EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = parentTask.executionControl.IsSelectMode;
				
				string ROB_OZT_NowyOgolnyZTypem_String_4__ITEM_ = Table.tableROB_OZT_NowyOgolnyZTypem.String_4;
				EdittableROB_OZT_NowyOgolnyZTypem_String_4.SetTextIfDifferent(ROB_OZT_NowyOgolnyZTypem_String_4__ITEM_);

				// Visibility is set only after all fields are filled, so a row never appears with
				// a mix of new and old values.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
		
		/// <summary>
		/// Select or deselect a row on the form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			// The border style changes on every call, but focus is moved only when the task
			// already contains focus, so selecting a row while focus is outside the task does not
			// pull focus into it.
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					// Made visible before focusing, since a hidden WinForms control cannot take
					// focus.
					Visible = true;
					
					KMPRuntime.Lang.Runtime.Focus(this);
				}
				
				// FixedSingle on all ten labels marks the selected row; deselecting restores
				// Fixed3D, the style the labels get in InitializeComponent.
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel46.BorderStyle = BorderStyle.FixedSingle;
				borderLabel47.BorderStyle = BorderStyle.FixedSingle;
				borderLabel48.BorderStyle = BorderStyle.FixedSingle;
				borderLabel49.BorderStyle = BorderStyle.FixedSingle;
				borderLabel50.BorderStyle = BorderStyle.FixedSingle;
				borderLabel51.BorderStyle = BorderStyle.FixedSingle;
				borderLabel52.BorderStyle = BorderStyle.FixedSingle;
				borderLabel53.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel46.BorderStyle = BorderStyle.Fixed3D;
				borderLabel47.BorderStyle = BorderStyle.Fixed3D;
				borderLabel48.BorderStyle = BorderStyle.Fixed3D;
				borderLabel49.BorderStyle = BorderStyle.Fixed3D;
				borderLabel50.BorderStyle = BorderStyle.Fixed3D;
				borderLabel51.BorderStyle = BorderStyle.Fixed3D;
				borderLabel52.BorderStyle = BorderStyle.Fixed3D;
				borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		
		#endregion // Data Methods

		#region Edit Control Event Handlers

		/// <summary>
		/// Every Enter handler in this class follows this pattern: record the sender as the task's
		/// current control, then clear the status message when the execution control reports a
		/// change.
		/// </summary>
		void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			// HasControlChanged is asked after CurrentControl has been updated, so it already sees
			// the sender as current.
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Validated runs after focus leaves the editor and validation has passed, so this is the
		/// point where a user edit is committed.
		/// </summary>
		void EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated(object sender, EventArgs e)
		{
			// A value is copied only when binding is on, the editor is enabled and writable, and
			// IsUserModified is set; failing any one check skips the write but not the flow step
			// below. The value goes to parentTask.tableROB_OZT_NowyOgolnyZTypem, whereas
			// InitializeData reads Table.tableROB_OZT_NowyOgolnyZTypem.
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_1.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_1 = EdittableROB_OZT_NowyOgolnyZTypem_String_1.Text;
			}
			
			// PreviousControl becomes the editor just left and CurrentControl the row's new
			// ActiveControl before ExecuteFlow runs, so the flow receives both ends of the move.
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			// Every Validated handler in this class ends with this call, including those of the
			// display-only fields, so flow logic runs on each exit from any editor in the row.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Display-only fields have no record binding, so they skip the write-back but still update
		/// previous and current control and run ExecuteFlow.
		/// </summary>
		void EditEmpty_Name_4_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Numeric editors commit Value rather than Text, and the value stays within the Maximum
		/// and Minimum set in InitializeComponent.
		/// </summary>
		void EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_5_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_5;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_6_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_6;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_3.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_3 = EdittableROB_OZT_NowyOgolnyZTypem_String_3.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_3;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_A1.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.A1 = EdittableROB_OZT_NowyOgolnyZTypem_A1.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_A1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EditEmpty_Name_7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EditEmpty_Name_7_Validated(object sender, EventArgs e)
		{
			parentTask.executionControl.PreviousControl = EditEmpty_Name_7;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_2.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_2 = EdittableROB_OZT_NowyOgolnyZTypem_String_2.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_2;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			
			if (parentTask.executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		void EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enabled
				&& !EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly
				&& EdittableROB_OZT_NowyOgolnyZTypem_String_4.IsUserModified
			)
			{
				parentTask.tableROB_OZT_NowyOgolnyZTypem.String_4 = EdittableROB_OZT_NowyOgolnyZTypem_String_4.Text;
			}
			
			parentTask.executionControl.PreviousControl = EdittableROB_OZT_NowyOgolnyZTypem_String_4;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		
		#endregion // Edit Control Event Handlers



		#region InitializeComponent

		/// <summary>
		/// Creates the twelve editors and sets their layout, masks and initial read-only state,
		/// wiring each one's Enter and Validated handlers. It then adds the border labels and the
		/// editors to Controls. Only String_1 is left enabled and a tab stop; every other editor
		/// starts disabled. The labels are added before the editors and so get lower child indexes,
		/// which WinForms draws in front. Layout is suspended until all children are in place, and
		/// the row's own Enter handler is attached last.
		/// </summary>
		void InitializeComponent()
		{
			// Now initialize this form.
			EdittableROB_OZT_NowyOgolnyZTypem_String_1 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_4 = new KMPRuntime.UI.TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty = new KMPRuntime.UI.NumberEditor();
			EditEmpty_Name_5 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_6 = new KMPRuntime.UI.TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_String_3 = new KMPRuntime.UI.TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty = new KMPRuntime.UI.NumberEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_A1 = new KMPRuntime.UI.TextEditor();
			EditEmpty_Name_7 = new KMPRuntime.UI.TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_String_2 = new KMPRuntime.UI.TextEditor();
			EdittableROB_OZT_NowyOgolnyZTypem_String_4 = new KMPRuntime.UI.TextEditor();
			SuspendLayout();
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_String_1
			//
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Location = new System.Drawing.Point(162, 10);
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.Mask = "XXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_1";
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Size = new System.Drawing.Size(145, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabIndex = 8;
			EdittableROB_OZT_NowyOgolnyZTypem_String_1.TabStop = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_1_Validated);
			//
			// EditEmpty_Name_4
			//
			EditEmpty_Name_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_4.Enabled = false;
			EditEmpty_Name_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name_4.ForeColor = System.Drawing.Color.FromArgb(((int)(117)), ((int)(38)), ((int)(0)));
			this.EditEmpty_Name_4.Location = new System.Drawing.Point(312, 10);
			EditEmpty_Name_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_4.Name = "EditEmpty_Name_4";
			EditEmpty_Name_4.ReadOnly = true;
			this.EditEmpty_Name_4.Size = new System.Drawing.Size(152, 16);
			EditEmpty_Name_4.TabStop = false;
			EditEmpty_Name_4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_4.Enter += new System.EventHandler(this.EditEmpty_Name_4_Enter);
			this.EditEmpty_Name_4.Validated += new System.EventHandler(this.EditEmpty_Name_4_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty
			//
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.HasPadding = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Location = new System.Drawing.Point(719, 10);
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Maximum = new decimal(new int[] {
			9999999, 0, 0, 0});
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Minimum = new decimal(new int[] {
			0, 0, 0, 0});
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Size = new System.Drawing.Size(68, 13);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.TabIndex = 17;
			EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty_Validated);
			//
			// EditEmpty_Name_5
			//
			EditEmpty_Name_5.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_5.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_5.Enabled = false;
			EditEmpty_Name_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name_5.ForeColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(255)));
			this.EditEmpty_Name_5.Location = new System.Drawing.Point(865, 10);
			EditEmpty_Name_5.Mask = "XXXXXXXXXX";
			this.EditEmpty_Name_5.Name = "EditEmpty_Name_5";
			EditEmpty_Name_5.ReadOnly = true;
			this.EditEmpty_Name_5.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name_5.TabStop = false;
			EditEmpty_Name_5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_5.Enter += new System.EventHandler(this.EditEmpty_Name_5_Enter);
			this.EditEmpty_Name_5.Validated += new System.EventHandler(this.EditEmpty_Name_5_Validated);
			//
			// EditEmpty_Name_6
			//
			EditEmpty_Name_6.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_6.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_6.Enabled = false;
			EditEmpty_Name_6.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			EditEmpty_Name_6.ForeColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(0)), ((int)(0)));
			this.EditEmpty_Name_6.Location = new System.Drawing.Point(8, 16);
			EditEmpty_Name_6.Mask = "XXX";
			this.EditEmpty_Name_6.Name = "EditEmpty_Name_6";
			EditEmpty_Name_6.ReadOnly = true;
			this.EditEmpty_Name_6.Size = new System.Drawing.Size(40, 23);
			EditEmpty_Name_6.TabStop = false;
			EditEmpty_Name_6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name_6.Enter += new System.EventHandler(this.EditEmpty_Name_6_Enter);
			this.EditEmpty_Name_6.Validated += new System.EventHandler(this.EditEmpty_Name_6_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty
			//
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Location = new System.Drawing.Point(475, 20);
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Maximum = new decimal(new int[] {
			-727379969, 232, 0, 131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Minimum = new decimal(new int[] {
			-727379969, 232, 0, -2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Size = new System.Drawing.Size(80, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabIndex = 10;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TabStop = false;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_String_3
			//
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Location = new System.Drawing.Point(565, 20);
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.Mask = "XXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_3";
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Size = new System.Drawing.Size(52, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabIndex = 11;
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.TabStop = false;
			EdittableROB_OZT_NowyOgolnyZTypem_String_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_3.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_3_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty
			//
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.DecimalPlaces = 2;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Location = new System.Drawing.Point(628, 20);
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Maximum = new decimal(new int[] {
			-1486618625, 232830643, 0, 131072});
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Minimum = new decimal(new int[] {
			-1486618625, 232830643, 0, -2147352576});
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Name = "EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty";
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Size = new System.Drawing.Size(80, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TabIndex = 12;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TabStop = false;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.ThousandsSeparator = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_A1
			//
			EdittableROB_OZT_NowyOgolnyZTypem_A1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Location = new System.Drawing.Point(972, 20);
			EdittableROB_OZT_NowyOgolnyZTypem_A1.Mask = "XXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Name = "EdittableROB_OZT_NowyOgolnyZTypem_A1";
			EdittableROB_OZT_NowyOgolnyZTypem_A1.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Size = new System.Drawing.Size(68, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.TabIndex = 13;
			EdittableROB_OZT_NowyOgolnyZTypem_A1.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_A1.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_A1_Validated);
			//
			// EditEmpty_Name_7
			//
			EditEmpty_Name_7.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name_7.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EditEmpty_Name_7.Enabled = false;
			EditEmpty_Name_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name_7.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_7.Location = new System.Drawing.Point(65, 21);
			EditEmpty_Name_7.Mask = "XXXXXXXXX";
			this.EditEmpty_Name_7.Name = "EditEmpty_Name_7";
			EditEmpty_Name_7.ReadOnly = true;
			this.EditEmpty_Name_7.Size = new System.Drawing.Size(68, 13);
			EditEmpty_Name_7.TabStop = false;
			this.EditEmpty_Name_7.Enter += new System.EventHandler(this.EditEmpty_Name_7_Enter);
			this.EditEmpty_Name_7.Validated += new System.EventHandler(this.EditEmpty_Name_7_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_String_2
			//
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Location = new System.Drawing.Point(162, 26);
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_2";
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Size = new System.Drawing.Size(295, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabIndex = 9;
			EdittableROB_OZT_NowyOgolnyZTypem_String_2.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_2.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_2_Validated);
			//
			// EdittableROB_OZT_NowyOgolnyZTypem_String_4
			//
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enabled = false;
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.ForeColor = System.Drawing.Color.FromArgb(((int)(0)), ((int)(128)), ((int)(0)));
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Location = new System.Drawing.Point(720, 26);
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Name = "EdittableROB_OZT_NowyOgolnyZTypem_String_4";
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.ReadOnly = true;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Size = new System.Drawing.Size(240, 16);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabIndex = 18;
			EdittableROB_OZT_NowyOgolnyZTypem_String_4.TabStop = false;
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Enter += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Enter);
			this.EdittableROB_OZT_NowyOgolnyZTypem_String_4.Validated += new System.EventHandler(this.EdittableROB_OZT_NowyOgolnyZTypem_String_4_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(1060, 2);
			this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 45);
			this.borderLabelBottom.Size = new System.Drawing.Size(1060, 2);
			this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel46
			//
			this.borderLabel46 = new Label();
			this.borderLabel46.Name = "borderLabel46";
			this.borderLabel46.AutoSize = false;
			this.borderLabel46.Text = "";
			this.borderLabel46.Location = new System.Drawing.Point(0, 0);
			this.borderLabel46.Size = new System.Drawing.Size(2, 46);
			this.borderLabel46.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel46);
			//
			// borderLabel47
			//
			this.borderLabel47 = new Label();
			this.borderLabel47.Name = "borderLabel47";
			this.borderLabel47.AutoSize = false;
			this.borderLabel47.Text = "";
			this.borderLabel47.Location = new System.Drawing.Point(55, 0);
			this.borderLabel47.Size = new System.Drawing.Size(2, 46);
			this.borderLabel47.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel47);
			//
			// borderLabel48
			//
			this.borderLabel48 = new Label();
			this.borderLabel48.Name = "borderLabel48";
			this.borderLabel48.AutoSize = false;
			this.borderLabel48.Text = "";
			this.borderLabel48.Location = new System.Drawing.Point(158, 0);
			this.borderLabel48.Size = new System.Drawing.Size(2, 46);
			this.borderLabel48.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel48);
			//
			// borderLabel49
			//
			this.borderLabel49 = new Label();
			this.borderLabel49.Name = "borderLabel49";
			this.borderLabel49.AutoSize = false;
			this.borderLabel49.Text = "";
			this.borderLabel49.Location = new System.Drawing.Point(468, 0);
			this.borderLabel49.Size = new System.Drawing.Size(2, 46);
			this.borderLabel49.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel49);
			//
			// borderLabel50
			//
			this.borderLabel50 = new Label();
			this.borderLabel50.Name = "borderLabel50";
			this.borderLabel50.AutoSize = false;
			this.borderLabel50.Text = "";
			this.borderLabel50.Location = new System.Drawing.Point(560, 0);
			this.borderLabel50.Size = new System.Drawing.Size(2, 46);
			this.borderLabel50.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel50);
			//
			// borderLabel51
			//
			this.borderLabel51 = new Label();
			this.borderLabel51.Name = "borderLabel51";
			this.borderLabel51.AutoSize = false;
			this.borderLabel51.Text = "";
			this.borderLabel51.Location = new System.Drawing.Point(621, 0);
			this.borderLabel51.Size = new System.Drawing.Size(2, 46);
			this.borderLabel51.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel51);
			//
			// borderLabel52
			//
			this.borderLabel52 = new Label();
			this.borderLabel52.Name = "borderLabel52";
			this.borderLabel52.AutoSize = false;
			this.borderLabel52.Text = "";
			this.borderLabel52.Location = new System.Drawing.Point(715, 0);
			this.borderLabel52.Size = new System.Drawing.Size(2, 46);
			this.borderLabel52.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel52);
			//
			// borderLabel53
			//
			this.borderLabel53 = new Label();
			this.borderLabel53.Name = "borderLabel53";
			this.borderLabel53.AutoSize = false;
			this.borderLabel53.Text = "";
			this.borderLabel53.Location = new System.Drawing.Point(965, 0);
			this.borderLabel53.Size = new System.Drawing.Size(2, 46);
			this.borderLabel53.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel53);
			
			//
			// BrowsTable_20Row
			//
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_1);           
			this.Controls.Add(EditEmpty_Name_4);
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty);       
			this.Controls.Add(EditEmpty_Name_5);
			this.Controls.Add(EditEmpty_Name_6);
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty);          
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_3);           
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty);          
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A1);                 
			this.Controls.Add(EditEmpty_Name_7);                                             
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_2);           
			this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_4);                                                   
			this.Size = new System.Drawing.Size(1060, 46);
			this.Enter += new EventHandler(BrowsTable_20Row_Enter);			
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion // InitializeComponent
	}
	#endregion
}

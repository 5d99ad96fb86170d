/*
 * Shows one record of the parameter browse as a single 10070-pixel-wide strip of 40 editors, and
 * writes the user's edits back into the owning task's record. Once Table is set, InitializeData
 * asks Table.DataInitialize whether a row index has data. If it does, the row fills every editor
 * from Table.viewMagicAdmParam and shows itself; if not, it hides itself. SelectRow marks the
 * current row by switching all 42 border labels between a flat and a 3D style. Each editor's Enter
 * handler records it as the task's current control. Each Validated handler copies a user change
 * into parentTask.viewMagicAdmParam, then calls executionControl.ExecuteFlow. Table must be
 * assigned before any of this runs, because parentTask is reached through it.
 */
namespace Zapotrz.iBrows_1_91
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.UI;

	public partial class Browse_ADM_ParametryTableRow : UserControl
	{
		/// <summary>
		/// Index of the record this row shows. The row's own Enter handler passes it to
		/// Table.TaskRecordInitialize. InitializeData takes a parameter with the same name and does
		/// not update this field.
		/// </summary>
		public int     RowNumber;
		/// <summary>
		/// Backing field for Table. It stays null until Table is assigned, and until then every
		/// access through parentTask throws NullReferenceException.
		/// </summary>
		private Browse_ADM_ParametryTable parentTable;

		/// <summary>
		/// Builds the 40 editors and 42 border labels. The designer creates every editor with
		/// ReadOnly = true, so the Validated write-back stays blocked until InitializeData sets
		/// ReadOnly from the select mode.
		/// </summary>
		public Browse_ADM_ParametryTableRow()
		{
			InitializeComponent();
		}
		
		/// <summary>
		/// Owning table of this row. The accessor only stores and returns the reference, so
		/// assigning a different table redirects all later data reads and event handling to it.
		/// </summary>
		public virtual Browse_ADM_ParametryTable Table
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
		/// Shortcut to the task that owns the table. Every handler below reaches executionControl
		/// and viewMagicAdmParam through it, and it is looked up on each access from
		/// Table.parentTask rather than cached.
		/// </summary>
		private Browse_ADM_Parametry parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus enters any child of the row. It asks the table to initialize the record
		/// for RowNumber only when the table's dbInit flag is false and focus is already inside the
		/// task. Focus that arrives while the task does not contain it leaves the record alone.
		/// </summary>
		private void Browse_ADM_ParametryTableRow_Enter(object sender, EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Gives focus to this row as a whole through Runtime.Focus, rather than to any single
		/// editor.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Fills the row for record index RowNumber. Table.DataInitialize decides whether that
		/// index holds data. When it does, all 40 editors get the select-mode read-only flag and
		/// their current values, and the row becomes visible. When it does not, the row is hidden
		/// and its editors keep whatever they showed before.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{

			if (Table.DataInitialize(RowNumber))
			{
				// ReadOnly follows IsSelectMode for every editor. In select mode each editor is
				// locked, which also makes its Validated handler skip the write-back, because that
				// handler requires !ReadOnly.
				EditviewMagicAdmParam_KTemp.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Values are read from Table.viewMagicAdmParam, while the Validated handlers
				// further down write into parentTask.viewMagicAdmParam.
				string s1 = Table.viewMagicAdmParam.KTemp;
				this.EditviewMagicAdmParam_KTemp.SetTextIfDifferent(s1);
				EditviewMagicAdmParam_KWydruki.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s2 = Table.viewMagicAdmParam.KWydruki;
				this.EditviewMagicAdmParam_KWydruki.SetTextIfDifferent(s2);
				EditviewMagicAdmParam_KView.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s3 = Table.viewMagicAdmParam.KView;
				this.EditviewMagicAdmParam_KView.SetTextIfDifferent(s3);
				EditviewMagicAdmParam_KAdministrator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s4 = Table.viewMagicAdmParam.KAdministrator;
				this.EditviewMagicAdmParam_KAdministrator.SetTextIfDifferent(s4);
				EditviewMagicAdmParam_System.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The view property for this column is _System with a leading underscore. Its
				// editor has the one-character mask "U" and is 12 pixels wide.
				string s5 = Table.viewMagicAdmParam._System;
				this.EditviewMagicAdmParam_System.SetTextIfDifferent(s5);
				EditviewMagicAdmParam_Infra.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s6 = Table.viewMagicAdmParam.Infra;
				this.EditviewMagicAdmParam_Infra.SetTextIfDifferent(s6);
				EditviewMagicAdmParam_Firma1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s7 = Table.viewMagicAdmParam.Firma1;
				this.EditviewMagicAdmParam_Firma1.SetTextIfDifferent(s7);
				EditviewMagicAdmParam_Firma2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s8 = Table.viewMagicAdmParam.Firma2;
				this.EditviewMagicAdmParam_Firma2.SetTextIfDifferent(s8);
				EditviewMagicAdmParam_Firma3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s9 = Table.viewMagicAdmParam.Firma3;
				this.EditviewMagicAdmParam_Firma3.SetTextIfDifferent(s9);
				EditviewMagicAdmParam_Miasto.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s10 = Table.viewMagicAdmParam.Miasto;
				this.EditviewMagicAdmParam_Miasto.SetTextIfDifferent(s10);
				EditviewMagicAdmParam_Poczta.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s11 = Table.viewMagicAdmParam.Poczta;
				this.EditviewMagicAdmParam_Poczta.SetTextIfDifferent(s11);
				EditviewMagicAdmParam_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s12 = Table.viewMagicAdmParam.Ulica;
				this.EditviewMagicAdmParam_Ulica.SetTextIfDifferent(s12);
				EditviewMagicAdmParam_Infra1.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s13 = Table.viewMagicAdmParam.Infra1;
				this.EditviewMagicAdmParam_Infra1.SetTextIfDifferent(s13);
				EditviewMagicAdmParam_DlStrony.ReadOnly = parentTask.executionControl.IsSelectMode;
				// DlStrony reaches its NumberEditor as a decimal, filled with SetValueIfDifferent
				// instead of SetTextIfDifferent. The designer limits the editor to 0 through
				// 999999, and the Validated handler converts back with a (long) cast.
				decimal v14 = Table.viewMagicAdmParam.DlStrony;
				this.EditviewMagicAdmParam_DlStrony.SetValueIfDifferent(v14);
				EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly = parentTask.executionControl.IsSelectMode;
				// This flag travels as text through CzyDrukNrStrNa1Str_String, which matches its
				// editor's one-character "X" mask.
				string s15 = Table.viewMagicAdmParam.CzyDrukNrStrNa1Str_String;
				this.EditviewMagicAdmParam_CzyDrukNrStrNa1Str.SetTextIfDifferent(s15);
				EditviewMagicAdmParam_DomyslanaDruk.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s16 = Table.viewMagicAdmParam.DomyslanaDruk;
				this.EditviewMagicAdmParam_DomyslanaDruk.SetTextIfDifferent(s16);
				EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s17 = Table.viewMagicAdmParam.KomendaDrukujaca;
				this.EditviewMagicAdmParam_KomendaDrukujaca.SetTextIfDifferent(s17);
				EditviewMagicAdmParam_Pica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s18 = Table.viewMagicAdmParam.Pica;
				this.EditviewMagicAdmParam_Pica.SetTextIfDifferent(s18);
				EditviewMagicAdmParam_Elite.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s19 = Table.viewMagicAdmParam.Elite;
				this.EditviewMagicAdmParam_Elite.SetTextIfDifferent(s19);
				EditviewMagicAdmParam_CondensedPica.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s20 = Table.viewMagicAdmParam.CondensedPica;
				this.EditviewMagicAdmParam_CondensedPica.SetTextIfDifferent(s20);
				EditviewMagicAdmParam_CondensedElite.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s21 = Table.viewMagicAdmParam.CondensedElite;
				this.EditviewMagicAdmParam_CondensedElite.SetTextIfDifferent(s21);
				EditviewMagicAdmParam_DefSzerPica.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The four width columns are NumberEditors with a range of 0 to 999 and 26-pixel
				// boxes, all filled as decimals.
				decimal v22 = Table.viewMagicAdmParam.DefSzerPica;
				this.EditviewMagicAdmParam_DefSzerPica.SetValueIfDifferent(v22);
				EditviewMagicAdmParam_DefSzerElite.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v23 = Table.viewMagicAdmParam.DefSzerElite;
				this.EditviewMagicAdmParam_DefSzerElite.SetValueIfDifferent(v23);
				EditviewMagicAdmParam_DefSzerCPica.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v24 = Table.viewMagicAdmParam.DefSzerCPica;
				this.EditviewMagicAdmParam_DefSzerCPica.SetValueIfDifferent(v24);
				EditviewMagicAdmParam_DefSzerCElite.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal v25 = Table.viewMagicAdmParam.DefSzerCElite;
				this.EditviewMagicAdmParam_DefSzerCElite.SetValueIfDifferent(v25);
				EditviewMagicAdmParam_Program1.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Program1 to Program15 are two-character text fields with mask "##". They are
				// moved as strings here and written back from Text, not parsed as numbers.
				string s26 = Table.viewMagicAdmParam.Program1;
				this.EditviewMagicAdmParam_Program1.SetTextIfDifferent(s26);
				EditviewMagicAdmParam_Program2.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s27 = Table.viewMagicAdmParam.Program2;
				this.EditviewMagicAdmParam_Program2.SetTextIfDifferent(s27);
				EditviewMagicAdmParam_Program3.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s28 = Table.viewMagicAdmParam.Program3;
				this.EditviewMagicAdmParam_Program3.SetTextIfDifferent(s28);
				EditviewMagicAdmParam_Program4.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s29 = Table.viewMagicAdmParam.Program4;
				this.EditviewMagicAdmParam_Program4.SetTextIfDifferent(s29);
				EditviewMagicAdmParam_Program5.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s30 = Table.viewMagicAdmParam.Program5;
				this.EditviewMagicAdmParam_Program5.SetTextIfDifferent(s30);
				EditviewMagicAdmParam_Program6.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s31 = Table.viewMagicAdmParam.Program6;
				this.EditviewMagicAdmParam_Program6.SetTextIfDifferent(s31);
				EditviewMagicAdmParam_Program7.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s32 = Table.viewMagicAdmParam.Program7;
				this.EditviewMagicAdmParam_Program7.SetTextIfDifferent(s32);
				EditviewMagicAdmParam_Program8.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s33 = Table.viewMagicAdmParam.Program8;
				this.EditviewMagicAdmParam_Program8.SetTextIfDifferent(s33);
				EditviewMagicAdmParam_Program9.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s34 = Table.viewMagicAdmParam.Program9;
				this.EditviewMagicAdmParam_Program9.SetTextIfDifferent(s34);
				EditviewMagicAdmParam_Program10.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s35 = Table.viewMagicAdmParam.Program10;
				this.EditviewMagicAdmParam_Program10.SetTextIfDifferent(s35);
				EditviewMagicAdmParam_Program11.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s36 = Table.viewMagicAdmParam.Program11;
				this.EditviewMagicAdmParam_Program11.SetTextIfDifferent(s36);
				EditviewMagicAdmParam_Program12.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s37 = Table.viewMagicAdmParam.Program12;
				this.EditviewMagicAdmParam_Program12.SetTextIfDifferent(s37);
				EditviewMagicAdmParam_Program13.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s38 = Table.viewMagicAdmParam.Program13;
				this.EditviewMagicAdmParam_Program13.SetTextIfDifferent(s38);
				EditviewMagicAdmParam_Program14.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s39 = Table.viewMagicAdmParam.Program14;
				this.EditviewMagicAdmParam_Program14.SetTextIfDifferent(s39);
				EditviewMagicAdmParam_Program15.ReadOnly = parentTask.executionControl.IsSelectMode;
				string s40 = Table.viewMagicAdmParam.Program15;
				this.EditviewMagicAdmParam_Program15.SetTextIfDifferent(s40);
				// Reached only after all 40 fields are loaded. A row hidden by an earlier call for
				// an empty index becomes visible again here.
				Visible = true;
			}
			else
			{
				// Empty index: the row is hidden but its editors are not cleared, so their old
				// text remains until the next InitializeData that succeeds.
				Visible = false;
			}
		}

		/// <summary>
		/// Marks the row as current or not by restyling all 42 border labels. These are the two
		/// 10070-pixel horizontal lines at y -1 and 19, and the 40 vertical separators, each placed
		/// just left of a column. For example, borderLabel82 sits at x 715, before the KWydruki
		/// editor at x 720.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				// Showing and focusing the row happens only while focus is inside the task.
				// Otherwise only the border styles change, so a row can be marked selected without
				// taking focus.
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				// FixedSingle gives the selected row a flat single-line frame around and between
				// its columns.
				this.borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel81.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel82.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel83.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel84.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel85.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel86.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel87.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel88.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel89.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel90.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel91.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel92.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel93.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel94.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel95.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel96.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel97.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel98.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel99.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel100.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel101.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel102.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel103.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel104.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel105.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel106.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel107.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel108.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel109.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel110.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel111.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel112.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel113.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel114.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel115.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel116.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel117.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel118.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel119.BorderStyle = BorderStyle.FixedSingle;
				this.borderLabel120.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Deselecting restores Fixed3D, the style the designer gives every border label,
				// so an unselected row looks the same as a newly built one.
				this.borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel81.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel82.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel83.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel84.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel85.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel86.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel87.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel88.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel89.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel90.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel91.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel92.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel93.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel94.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel95.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel96.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel97.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel98.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel99.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel100.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel101.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel102.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel103.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel104.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel105.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel106.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel107.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel108.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel109.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel110.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel111.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel112.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel113.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel114.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel115.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel116.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel117.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel118.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel119.BorderStyle = BorderStyle.Fixed3D;
				this.borderLabel120.BorderStyle = BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Enter pattern shared by all 40 editors. The editor gaining focus is stored as
		/// executionControl.CurrentControl first, and only then is HasControlChanged asked. The
		/// status message is cleared only when that call returns true.
		/// </summary>
		private void EditviewMagicAdmParam_KTemp_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Validated pattern shared by all 40 editors. Text is copied into the view only when
		/// binding is on and the editor is enabled, writable and user-modified. Then the editor is
		/// recorded as PreviousControl, the row's ActiveControl becomes CurrentControl, and
		/// ExecuteFlow runs with the left and the new control.
		/// </summary>
		private void EditviewMagicAdmParam_KTemp_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KTemp.Enabled && !EditviewMagicAdmParam_KTemp.ReadOnly && EditviewMagicAdmParam_KTemp.IsUserModified)
			{
				parentTask.viewMagicAdmParam.KTemp = EditviewMagicAdmParam_KTemp.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KTemp;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Second column, TabIndex 2, a 705-pixel text editor at x 720.
		/// </summary>
		private void EditviewMagicAdmParam_KWydruki_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A read-only editor never writes KWydruki back, even if IsUserModified is true. The flow
		/// call at the end still runs.
		/// </summary>
		private void EditviewMagicAdmParam_KWydruki_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KWydruki.Enabled && !EditviewMagicAdmParam_KWydruki.ReadOnly && EditviewMagicAdmParam_KWydruki.IsUserModified)
			{
				parentTask.viewMagicAdmParam.KWydruki = EditviewMagicAdmParam_KWydruki.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KWydruki;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Third 705-pixel text column, at x 1435, TabIndex 3.
		/// </summary>
		private void EditviewMagicAdmParam_KView_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_KView_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KView.Enabled && !EditviewMagicAdmParam_KView.ReadOnly && EditviewMagicAdmParam_KView.IsUserModified)
			{
				parentTask.viewMagicAdmParam.KView = EditviewMagicAdmParam_KView.Text;
			}
			// PreviousControl is set before ExecuteFlow, so while the flow runs the execution
			// control already names KView as the control being left.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KView;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Fourth of the four 705-pixel text columns at the start of the row, at x 2150.
		/// </summary>
		private void EditviewMagicAdmParam_KAdministrator_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// WinForms raises Validated only after validation of the control has succeeded, so a value
		/// rejected during Validating never reaches KAdministrator here.
		/// </summary>
		private void EditviewMagicAdmParam_KAdministrator_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KAdministrator.Enabled && !EditviewMagicAdmParam_KAdministrator.ReadOnly && EditviewMagicAdmParam_KAdministrator.IsUserModified)
			{
				parentTask.viewMagicAdmParam.KAdministrator = EditviewMagicAdmParam_KAdministrator.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KAdministrator;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Single-character column, 12 pixels wide at x 2865, between KAdministrator and Infra.
		/// </summary>
		private void EditviewMagicAdmParam_System_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_System_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_System.Enabled && !EditviewMagicAdmParam_System.ReadOnly && EditviewMagicAdmParam_System.IsUserModified)
			{
				// Writes to the view property _System, the same one InitializeData reads, not to a
				// property named System.
				parentTask.viewMagicAdmParam._System = EditviewMagicAdmParam_System.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_System;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Infra is the only 355-pixel column in the row, at x 2924, TabIndex 6.
		/// </summary>
		private void EditviewMagicAdmParam_Infra_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Infra and Infra1 are separate editors bound to separate view properties. This handler
		/// touches only Infra.
		/// </summary>
		private void EditviewMagicAdmParam_Infra_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Infra.Enabled && !EditviewMagicAdmParam_Infra.ReadOnly && EditviewMagicAdmParam_Infra.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Infra = EditviewMagicAdmParam_Infra.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Infra;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First of seven 215-pixel text columns, Firma1 through Infra1, laid out 225 pixels apart
		/// from x 3289.
		/// </summary>
		private void EditviewMagicAdmParam_Firma1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Firma1_Validated(object sender, EventArgs e)
		{
			// The four conditions are evaluated left to right with &&. IsUserModified is therefore
			// not read when binding is off, the editor is disabled, or it is read-only.
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma1.Enabled && !EditviewMagicAdmParam_Firma1.ReadOnly && EditviewMagicAdmParam_Firma1.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Firma1 = EditviewMagicAdmParam_Firma1.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// TabIndex 8, at x 3514, directly after Firma1.
		/// </summary>
		private void EditviewMagicAdmParam_Firma2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Firma2_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma2.Enabled && !EditviewMagicAdmParam_Firma2.ReadOnly && EditviewMagicAdmParam_Firma2.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Firma2 = EditviewMagicAdmParam_Firma2.Text;
			}
			// The flow runs even when nothing was copied, so leaving an unchanged Firma2 editor
			// still triggers ExecuteFlow.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Third of the Firma columns, TabIndex 9, at x 3739.
		/// </summary>
		private void EditviewMagicAdmParam_Firma3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Firma3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Firma3.Enabled && !EditviewMagicAdmParam_Firma3.ReadOnly && EditviewMagicAdmParam_Firma3.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Firma3 = EditviewMagicAdmParam_Firma3.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Firma3;
			// CurrentControl is replaced with the row's ActiveControl, and the same value goes to
			// ExecuteFlow as its third argument, so both agree.
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Fourth of the seven 215-pixel columns, at x 3964, TabIndex 10.
		/// </summary>
		private void EditviewMagicAdmParam_Miasto_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Miasto_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Miasto.Enabled && !EditviewMagicAdmParam_Miasto.ReadOnly && EditviewMagicAdmParam_Miasto.IsUserModified)
			{
				// Text is copied as it is, with no trimming or conversion in this handler.
				parentTask.viewMagicAdmParam.Miasto = EditviewMagicAdmParam_Miasto.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Miasto;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// TabIndex 11, at x 4189.
		/// </summary>
		private void EditviewMagicAdmParam_Poczta_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// When BindControls is false, the typed text lives only in the editor and the view keeps
		/// its old Poczta value.
		/// </summary>
		private void EditviewMagicAdmParam_Poczta_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Poczta.Enabled && !EditviewMagicAdmParam_Poczta.ReadOnly && EditviewMagicAdmParam_Poczta.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Poczta = EditviewMagicAdmParam_Poczta.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Poczta;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Sixth 215-pixel column, TabIndex 12, at x 4414.
		/// </summary>
		private void EditviewMagicAdmParam_Ulica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Ulica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Ulica.Enabled && !EditviewMagicAdmParam_Ulica.ReadOnly && EditviewMagicAdmParam_Ulica.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Ulica = EditviewMagicAdmParam_Ulica.Text;
			}
			// The editor field, not sender, is stored as PreviousControl. Both refer to the Ulica
			// editor, since only that editor is wired to this handler.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Ulica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last of the 215-pixel group, at x 4639. The next column is the numeric DlStrony.
		/// </summary>
		private void EditviewMagicAdmParam_Infra1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Infra1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Infra1.Enabled && !EditviewMagicAdmParam_Infra1.ReadOnly && EditviewMagicAdmParam_Infra1.IsUserModified)
			{
				// Infra1 is the last text value before the first numeric editor in the row.
				parentTask.viewMagicAdmParam.Infra1 = EditviewMagicAdmParam_Infra1.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Infra1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First NumberEditor: right-aligned, 48 pixels wide at x 4864, range 0 to 999999.
		/// </summary>
		private void EditviewMagicAdmParam_DlStrony_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_DlStrony_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DlStrony.Enabled && !EditviewMagicAdmParam_DlStrony.ReadOnly && EditviewMagicAdmParam_DlStrony.IsUserModified)
			{
				// Value is a decimal and is cast to long, which truncates toward zero, so a Value
				// of 45.9 would store 45. The 0 to 999999 range fits in long, so the cast cannot
				// overflow.
				parentTask.viewMagicAdmParam.DlStrony = (long)EditviewMagicAdmParam_DlStrony.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DlStrony;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// One-character column with mask "X", 12 pixels wide, TabIndex 15.
		/// </summary>
		private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_CzyDrukNrStrNa1Str_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Enabled && !EditviewMagicAdmParam_CzyDrukNrStrNa1Str.ReadOnly && EditviewMagicAdmParam_CzyDrukNrStrNa1Str.IsUserModified)
			{
				// Writes through CzyDrukNrStrNa1Str_String, the same string property
				// InitializeData reads, so the value moves in text form both ways.
				parentTask.viewMagicAdmParam.CzyDrukNrStrNa1Str_String = EditviewMagicAdmParam_CzyDrukNrStrNa1Str.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CzyDrukNrStrNa1Str;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Second one-character "X" column, at x 5030, TabIndex 16.
		/// </summary>
		private void EditviewMagicAdmParam_DomyslanaDruk_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// In select mode InitializeData made this editor read-only, so DomyslanaDruk is never
		/// written in that mode.
		/// </summary>
		private void EditviewMagicAdmParam_DomyslanaDruk_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DomyslanaDruk.Enabled && !EditviewMagicAdmParam_DomyslanaDruk.ReadOnly && EditviewMagicAdmParam_DomyslanaDruk.IsUserModified)
			{
				parentTask.viewMagicAdmParam.DomyslanaDruk = EditviewMagicAdmParam_DomyslanaDruk.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DomyslanaDruk;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Back to a 705-pixel text column, at x 5136, TabIndex 17.
		/// </summary>
		private void EditviewMagicAdmParam_KomendaDrukujaca_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_KomendaDrukujaca_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_KomendaDrukujaca.Enabled && !EditviewMagicAdmParam_KomendaDrukujaca.ReadOnly && EditviewMagicAdmParam_KomendaDrukujaca.IsUserModified)
			{
				// InitializeData only reads KomendaDrukujaca; this handler is where the row writes
				// it.
				parentTask.viewMagicAdmParam.KomendaDrukujaca = EditviewMagicAdmParam_KomendaDrukujaca.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_KomendaDrukujaca;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First of the four 705-pixel columns Pica, Elite, CondensedPica and CondensedElite,
		/// placed 715 pixels apart from x 5851.
		/// </summary>
		private void EditviewMagicAdmParam_Pica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Pica_Validated(object sender, EventArgs e)
		{
			// Pica and DefSzerPica are different editors. This one carries text, while the
			// DefSzerPica handler carries a number.
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Pica.Enabled && !EditviewMagicAdmParam_Pica.ReadOnly && EditviewMagicAdmParam_Pica.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Pica = EditviewMagicAdmParam_Pica.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Pica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 6566, TabIndex 19.
		/// </summary>
		private void EditviewMagicAdmParam_Elite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Elite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Elite.Enabled && !EditviewMagicAdmParam_Elite.ReadOnly && EditviewMagicAdmParam_Elite.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Elite = EditviewMagicAdmParam_Elite.Text;
			}
			// PreviousControl and CurrentControl are both updated before ExecuteFlow, so the
			// execution control holds the new pair while the flow runs.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Elite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 7281, TabIndex 20.
		/// </summary>
		private void EditviewMagicAdmParam_CondensedPica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A disabled CondensedPica editor fails the Enabled check and leaves the view unchanged.
		/// </summary>
		private void EditviewMagicAdmParam_CondensedPica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CondensedPica.Enabled && !EditviewMagicAdmParam_CondensedPica.ReadOnly && EditviewMagicAdmParam_CondensedPica.IsUserModified)
			{
				parentTask.viewMagicAdmParam.CondensedPica = EditviewMagicAdmParam_CondensedPica.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CondensedPica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last wide column of the row, at x 7996. Only the narrow numeric and Program columns
		/// follow.
		/// </summary>
		private void EditviewMagicAdmParam_CondensedElite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_CondensedElite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_CondensedElite.Enabled && !EditviewMagicAdmParam_CondensedElite.ReadOnly && EditviewMagicAdmParam_CondensedElite.IsUserModified)
			{
				// CondensedElite is the last text value before the four width numbers.
				parentTask.viewMagicAdmParam.CondensedElite = EditviewMagicAdmParam_CondensedElite.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_CondensedElite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First of the four 0-to-999 width editors, at x 8711, TabIndex 22.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerPica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_DefSzerPica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerPica.Enabled && !EditviewMagicAdmParam_DefSzerPica.ReadOnly && EditviewMagicAdmParam_DefSzerPica.IsUserModified)
			{
				// Cast to long from the decimal Value. With a range of 0 to 999, the stored width
				// is at most 999.
				parentTask.viewMagicAdmParam.DefSzerPica = (long)EditviewMagicAdmParam_DefSzerPica.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerPica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 8799, TabIndex 23.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerElite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// A read-only or unmodified editor leaves DefSzerElite as it was, although the flow still
		/// runs.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerElite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerElite.Enabled && !EditviewMagicAdmParam_DefSzerElite.ReadOnly && EditviewMagicAdmParam_DefSzerElite.IsUserModified)
			{
				parentTask.viewMagicAdmParam.DefSzerElite = (long)EditviewMagicAdmParam_DefSzerElite.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerElite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 8885, TabIndex 24.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerCPica_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_DefSzerCPica_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerCPica.Enabled && !EditviewMagicAdmParam_DefSzerCPica.ReadOnly && EditviewMagicAdmParam_DefSzerCPica.IsUserModified)
			{
				// Writes DefSzerCPica, not DefSzerPica; the two property names differ by one
				// letter.
				parentTask.viewMagicAdmParam.DefSzerCPica = (long)EditviewMagicAdmParam_DefSzerCPica.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCPica;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last width editor, at x 8982, TabIndex 25. Its separator borderLabel105 sits 4 pixels to
		/// its left, where the other separators are mostly 5 pixels left of their columns.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerCElite_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last numeric write-back in the row.
		/// </summary>
		private void EditviewMagicAdmParam_DefSzerCElite_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_DefSzerCElite.Enabled && !EditviewMagicAdmParam_DefSzerCElite.ReadOnly && EditviewMagicAdmParam_DefSzerCElite.IsUserModified)
			{
				parentTask.viewMagicAdmParam.DefSzerCElite = (long)EditviewMagicAdmParam_DefSzerCElite.Value;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_DefSzerCElite;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// First of 15 two-character "##" columns, each 19 pixels wide, starting at x 9079, with
		/// TabIndex 26 through 40.
		/// </summary>
		private void EditviewMagicAdmParam_Program1_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program1_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program1.Enabled && !EditviewMagicAdmParam_Program1.ReadOnly && EditviewMagicAdmParam_Program1.IsUserModified)
			{
				// Program1 is stored as the editor's Text string, not converted to a number, even
				// though the mask is "##".
				parentTask.viewMagicAdmParam.Program1 = EditviewMagicAdmParam_Program1.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program1;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9141, TabIndex 27.
		/// </summary>
		private void EditviewMagicAdmParam_Program2_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program2_Validated(object sender, EventArgs e)
		{
			// Like every Program column, Program2 is written only with BindControls on and the
			// editor enabled, writable and user-modified.
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program2.Enabled && !EditviewMagicAdmParam_Program2.ReadOnly && EditviewMagicAdmParam_Program2.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program2 = EditviewMagicAdmParam_Program2.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program2;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9204, TabIndex 28. The Program columns alternate 62 and 63 pixels apart up to
		/// Program10.
		/// </summary>
		private void EditviewMagicAdmParam_Program3_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every access here goes through parentTask and therefore through Table. With Table null,
		/// the first condition throws NullReferenceException.
		/// </summary>
		private void EditviewMagicAdmParam_Program3_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program3.Enabled && !EditviewMagicAdmParam_Program3.ReadOnly && EditviewMagicAdmParam_Program3.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program3 = EditviewMagicAdmParam_Program3.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program3;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9266, TabIndex 29.
		/// </summary>
		private void EditviewMagicAdmParam_Program4_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program4_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program4.Enabled && !EditviewMagicAdmParam_Program4.ReadOnly && EditviewMagicAdmParam_Program4.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program4 = EditviewMagicAdmParam_Program4.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program4;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// Within this handler sender is the Program4 editor, the only control wired to it.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9329, TabIndex 30, the middle of the fifteen Program columns.
		/// </summary>
		private void EditviewMagicAdmParam_Program5_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program5_Validated(object sender, EventArgs e)
		{
			// The ExecuteFlow call below runs whether or not this Program5 branch is taken.
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program5.Enabled && !EditviewMagicAdmParam_Program5.ReadOnly && EditviewMagicAdmParam_Program5.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program5 = EditviewMagicAdmParam_Program5.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program5;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9391, TabIndex 31.
		/// </summary>
		private void EditviewMagicAdmParam_Program6_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program6_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program6.Enabled && !EditviewMagicAdmParam_Program6.ReadOnly && EditviewMagicAdmParam_Program6.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program6 = EditviewMagicAdmParam_Program6.Text;
			}
			// Program6 is recorded as the control just left.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program6;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9454, TabIndex 32.
		/// </summary>
		private void EditviewMagicAdmParam_Program7_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program7_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program7.Enabled && !EditviewMagicAdmParam_Program7.ReadOnly && EditviewMagicAdmParam_Program7.IsUserModified)
			{
				// Program7 is copied into the task's view, not the one InitializeData reads
				// through Table.
				parentTask.viewMagicAdmParam.Program7 = EditviewMagicAdmParam_Program7.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program7;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9516, TabIndex 33.
		/// </summary>
		private void EditviewMagicAdmParam_Program8_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Program8 write-back follows the same four-condition gate as the other Program columns.
		/// </summary>
		private void EditviewMagicAdmParam_Program8_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program8.Enabled && !EditviewMagicAdmParam_Program8.ReadOnly && EditviewMagicAdmParam_Program8.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program8 = EditviewMagicAdmParam_Program8.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program8;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9579, TabIndex 34.
		/// </summary>
		private void EditviewMagicAdmParam_Program9_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program9_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program9.Enabled && !EditviewMagicAdmParam_Program9.ReadOnly && EditviewMagicAdmParam_Program9.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program9 = EditviewMagicAdmParam_Program9.Text;
			}
			// Program9 becomes PreviousControl before CurrentControl is overwritten.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program9;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9641, TabIndex 35. From Program11 onward the spacing widens to 68 or 69 pixels.
		/// </summary>
		private void EditviewMagicAdmParam_Program10_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program10_Validated(object sender, EventArgs e)
		{
			// Program10 is the last column in the 62/63-pixel spacing group.
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program10.Enabled && !EditviewMagicAdmParam_Program10.ReadOnly && EditviewMagicAdmParam_Program10.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program10 = EditviewMagicAdmParam_Program10.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program10;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9710, TabIndex 36.
		/// </summary>
		private void EditviewMagicAdmParam_Program11_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program11_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program11.Enabled && !EditviewMagicAdmParam_Program11.ReadOnly && EditviewMagicAdmParam_Program11.IsUserModified)
			{
				// Program11 is copied from Text only when IsUserModified reports an edit.
				parentTask.viewMagicAdmParam.Program11 = EditviewMagicAdmParam_Program11.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program11;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9779, TabIndex 37.
		/// </summary>
		private void EditviewMagicAdmParam_Program12_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program12_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program12.Enabled && !EditviewMagicAdmParam_Program12.ReadOnly && EditviewMagicAdmParam_Program12.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program12 = EditviewMagicAdmParam_Program12.Text;
			}
			// Program12 is stored as PreviousControl through the field rather than through sender.
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program12;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9848, TabIndex 38.
		/// </summary>
		private void EditviewMagicAdmParam_Program13_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program13_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program13.Enabled && !EditviewMagicAdmParam_Program13.ReadOnly && EditviewMagicAdmParam_Program13.IsUserModified)
			{
				// A disabled or read-only Program13 editor skips this copy.
				parentTask.viewMagicAdmParam.Program13 = EditviewMagicAdmParam_Program13.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program13;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// At x 9916, TabIndex 39, 68 pixels after Program13.
		/// </summary>
		private void EditviewMagicAdmParam_Program14_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditviewMagicAdmParam_Program14_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program14.Enabled && !EditviewMagicAdmParam_Program14.ReadOnly && EditviewMagicAdmParam_Program14.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program14 = EditviewMagicAdmParam_Program14.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program14;
			parentTask.executionControl.CurrentControl = ActiveControl;
			// The flow runs with Program14 as the control left and the row's ActiveControl as the
			// target.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Last column of the row, at x 9985, TabIndex 40. Being 19 pixels wide, it ends at x
		/// 10004, inside the 10070-pixel row.
		/// </summary>
		private void EditviewMagicAdmParam_Program15_Enter(object sender, EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Last Validated handler in tab order. It takes the same steps as every other editor's
		/// handler, ending in ExecuteFlow.
		/// </summary>
		private void EditviewMagicAdmParam_Program15_Validated(object sender, EventArgs e)
		{
			if (parentTask.executionControl.BindControls && EditviewMagicAdmParam_Program15.Enabled && !EditviewMagicAdmParam_Program15.ReadOnly && EditviewMagicAdmParam_Program15.IsUserModified)
			{
				parentTask.viewMagicAdmParam.Program15 = EditviewMagicAdmParam_Program15.Text;
			}
			parentTask.executionControl.PreviousControl = EditviewMagicAdmParam_Program15;
			parentTask.executionControl.CurrentControl = ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
		}

	}
}

/*
 * Displays one row of a browse grid as a user control with seven editors and nine thin border
 * labels. When a row is filled, InitializeData pulls the values for its record from the parent
 * table's tableROB_Stany_min_max and sets each editor's text or value, read-only state and
 * colours; the row is hidden when the table reports no data for that row. Each editor's Enter
 * handler records the control in parentTask.executionControl and clears the status message when
 * the focused control changed. Each Validated handler may copy a user edit into
 * parentTask.tableROB_Stany_min_max, then updates the previous and current controls and runs
 * ExecuteFlow. Table must be assigned before any of this runs, because parentTask is reached
 * through it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.Lang;
using Zapotrz.Const;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
	public class browse_ROBTable_4Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Passed to TaskRecordInitialize when the row gains focus; InitializeData takes its own
		/// row number argument and does not set this field.
		/// </summary>
		public int RowNumber;

		/// <summary>
		/// Backing field for Table; null until the owning table assigns it, and every handler
		/// dereferences it through parentTask.
		/// </summary>
		private browse_ROBTable_4 parentTable;
		public TextEditor EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
		public TextEditor EditEmpty_Name_2;
		public TextEditor EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
		public NumberEditor EdittableROB_Stany_min_max_Zapas_ilosc;
		public NumberEditor EditEmpty_Name_3;
		public NumberEditor EdittableROB_Stany_min_max_cena_Cena;
		public NumberEditor EdittableROB_Stany_min_max_wartosc_wartosc;
		/// <summary>
		/// The top and bottom lines plus seven vertical separators drawn around the editors;
		/// SelectRow toggles their BorderStyle to mark the selected row.
		/// </summary>
		System.Windows.Forms.Label borderLabelTop;
		System.Windows.Forms.Label borderLabelBottom;
		System.Windows.Forms.Label borderLabel26;
		System.Windows.Forms.Label borderLabel27;
		System.Windows.Forms.Label borderLabel28;
		System.Windows.Forms.Label borderLabel29;
		System.Windows.Forms.Label borderLabel30;
		System.Windows.Forms.Label borderLabel31;
		System.Windows.Forms.Label borderLabel32;

		public browse_ROBTable_4Row()
		{
			InitializeComponent();
		}
		public virtual browse_ROBTable_4 Table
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
		
		/// <summary>
		/// Resolved through Table each time, so it throws if Table was never set.
		/// </summary>
		private browse_ROB parentTask
		{
			get
			{
				return this.Table.parentTask;
			}
		}




		/// <summary>
		/// Only while the table's dbInit is false and focus is inside the parent task does entering
		/// the row ask the table to initialize the task record for this RowNumber.
		/// </summary>
		void browse_ROBTable_4Row_Enter(object sender, System.EventArgs e)
		{
			if (!this.Table.dbInit && parentTask.ContainsFocus)
			{
				this.Table.TaskRecordInitialize(this.RowNumber);
			}
		}
		
		void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the editors for the given row; DataInitialize decides whether the row has data,
		/// and when it returns false the row is hidden instead of cleared.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if ((this.Table.DataInitialize(RowNumber)))
			{
				{
					string tmp_ref = this.Table.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z;
					this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.SetTextIfDifferent(tmp_ref);
				}
				// Tooltip and text use the same value: the NaMat and opis NZ_asortymentu fields,
				// each passed through Strings.STrim, joined with no separator.
				this.EditEmpty_Name_2.SetToolTipText(Strings.STrim(this.Table.tableROB_Stany_min_max.NaMat.NZ_asortymentu) + Strings.STrim(this.Table.tableROB_Stany_min_max.opis.NZ_asortymentu));
				{
					string tmp_ref = Strings.STrim(this.Table.tableROB_Stany_min_max.NaMat.NZ_asortymentu) + Strings.STrim(this.Table.tableROB_Stany_min_max.opis.NZ_asortymentu);
					this.EditEmpty_Name_2.SetTextIfDifferent(tmp_ref);
				}
				// Editors bound to record fields become read-only in select mode; the designer
				// also sets Enabled to false for this one, and its Validated handler only writes
				// back when the editor is enabled.
				this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					string tmp_ref = this.Table.tableROB_Stany_min_max.TordeVex1.Jednostka_miary;
					this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.SetTextIfDifferent(tmp_ref);
				}
				this.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal tmp_ref = this.Table.tableROB_Stany_min_max.Zapas.ilosc;
					this.EdittableROB_Stany_min_max_Zapas_ilosc.SetValueIfDifferent(tmp_ref);
				}
				// The same test on v_P_Min_czy_Max appears three times: when it equals 1, colour
				// index 7 and OdchylMin.ilosc are used; any other value gives index 1 and
				// OdchylMax.ilosc. Keep the three in step.
				this.EditEmpty_Name_3.ForeColor = AppConstants.ForeColor((this.parentTask.parent.v_P_Min_czy_Max == 1 ? 7 : 1));
				this.EditEmpty_Name_3.BackColor = AppConstants.BackColor((this.parentTask.parent.v_P_Min_czy_Max == 1 ? 7 : 1));
				{
					decimal tmp_ref = (this.parentTask.parent.v_P_Min_czy_Max == 1 ? this.Table.tableROB_Stany_min_max.OdchylMin.ilosc : this.Table.tableROB_Stany_min_max.OdchylMax.ilosc);
					this.EditEmpty_Name_3.SetValueIfDifferent(tmp_ref);
				}
				// Colour index 6 when v_Ceny is true, otherwise 1.
				this.EdittableROB_Stany_min_max_cena_Cena.ForeColor = AppConstants.ForeColor((this.Table.v_Ceny ? 6 : 1));
				this.EdittableROB_Stany_min_max_cena_Cena.BackColor = AppConstants.BackColor((this.Table.v_Ceny ? 6 : 1));
				// The price is editable only outside select mode, with v_Ceny true and the stored
				// Cena exactly zero. With v_Ceny true: Cena 0 gives editable, Cena 12.50 gives
				// read-only; with v_Ceny false it is read-only whatever the price.
				this.EdittableROB_Stany_min_max_cena_Cena.ReadOnly = parentTask.executionControl.IsSelectMode || (!(this.Table.v_Ceny && (this.Table.tableROB_Stany_min_max.cena.Cena == new decimal(0))));
				{
					decimal tmp_ref = this.Table.tableROB_Stany_min_max.cena.Cena;
					this.EdittableROB_Stany_min_max_cena_Cena.SetValueIfDifferent(tmp_ref);
				}
				this.EdittableROB_Stany_min_max_wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
				{
					decimal tmp_ref = this.Table.tableROB_Stany_min_max.wartosc.wartosc;
					this.EdittableROB_Stany_min_max_wartosc_wartosc.SetValueIfDifferent(tmp_ref);
				}
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}
			
		/// <summary>
		/// Marks the row selected or not by switching the border labels between FixedSingle and
		/// Fixed3D, the latter matching the designer default. Only when selecting and the parent
		/// task holds focus is the row shown and focused; deselecting does not move focus.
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
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
	
	




		/// <summary>
		/// Each editor's Enter handler follows this pattern: record the sender as the current
		/// control, then clear the status message only if HasControlChanged reports a different
		/// control than before.
		/// </summary>
		void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
	
	
	
		/// <summary>
		/// Each bound editor's Validated handler writes back only when binding is on and the editor
		/// is enabled, editable and modified by the user; if any test fails the record is left
		/// alone, but the control tracking and ExecuteFlow still run. ActiveControl is passed as
		/// the control focus moves to.
		/// </summary>
		void EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enabled && !this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly && this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.IsUserModified)
			{
				this.parentTask.tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
	
	
	
		/// <summary>
		/// No write-back here: this editor shows a composed value and the designer makes it
		/// read-only and disabled.
		/// </summary>
		void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_2;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
	
	
	
		void EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enabled && !this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ReadOnly && this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.IsUserModified)
			{
				this.parentTask.tableROB_Stany_min_max.TordeVex1.Jednostka_miary = this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Text;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EdittableROB_Stany_min_max_Zapas_ilosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}




		/// <summary>
		/// Same write-back rule as the other bound editors, copying the decimal Value rather than
		/// Text.
		/// </summary>
		void EdittableROB_Stany_min_max_Zapas_ilosc_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Stany_min_max_Zapas_ilosc.Enabled && !this.EdittableROB_Stany_min_max_Zapas_ilosc.ReadOnly && this.EdittableROB_Stany_min_max_Zapas_ilosc.IsUserModified)
			{
				this.parentTask.tableROB_Stany_min_max.Zapas.ilosc = this.EdittableROB_Stany_min_max_Zapas_ilosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_Zapas_ilosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EditEmpty_Name_3_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
	
	
	
	
		/// <summary>
		/// Display-only like EditEmpty_Name_2, so it only updates control tracking and runs the
		/// flow.
		/// </summary>
		void EditEmpty_Name_3_Validated(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.PreviousControl = this.EditEmpty_Name_3;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EdittableROB_Stany_min_max_cena_Cena_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}




		/// <summary>
		/// Because InitializeData makes this editor read-only unless the stored price is zero, a
		/// user edit reaches cena.Cena only for a zero-priced record when v_Ceny is true.
		/// </summary>
		void EdittableROB_Stany_min_max_cena_Cena_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Stany_min_max_cena_Cena.Enabled && !this.EdittableROB_Stany_min_max_cena_Cena.ReadOnly && this.EdittableROB_Stany_min_max_cena_Cena.IsUserModified)
			{
				this.parentTask.tableROB_Stany_min_max.cena.Cena = this.EdittableROB_Stany_min_max_cena_Cena.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_cena_Cena;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


	
	


	
		void EdittableROB_Stany_min_max_wartosc_wartosc_Enter(object sender, System.EventArgs e)
		{
			this.parentTask.executionControl.CurrentControl = (Control)sender;
			if (this.parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}




		void EdittableROB_Stany_min_max_wartosc_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (this.parentTask.executionControl.BindControls && this.EdittableROB_Stany_min_max_wartosc_wartosc.Enabled && !this.EdittableROB_Stany_min_max_wartosc_wartosc.ReadOnly && this.EdittableROB_Stany_min_max_wartosc_wartosc.IsUserModified)
			{
				this.parentTask.tableROB_Stany_min_max.wartosc.wartosc = this.EdittableROB_Stany_min_max_wartosc_wartosc.Value;
			}
			this.parentTask.executionControl.PreviousControl = this.EdittableROB_Stany_min_max_wartosc_wartosc;
			this.parentTask.executionControl.CurrentControl = this.ActiveControl;
			this.parentTask.executionControl.ExecuteFlow(this.parentTask, (Control)sender, this.ActiveControl);
		}


		/// <summary>
		/// Builds the fixed 931 by 21 row: editors sit side by side at y 3, and the vertical border
		/// labels at x 0, 108, 450, 500, 622, 729 and 800 separate their columns. Layout is
		/// suspended while controls are added, the labels before the editors, and the row's own
		/// Enter handler is wired last.
		/// </summary>
		void InitializeComponent()
		{
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableROB_Stany_min_max_Zapas_ilosc = new KMPRuntime.UI.NumberEditor();
			this.EditEmpty_Name_3 = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_cena_Cena = new KMPRuntime.UI.NumberEditor();
			this.EdittableROB_Stany_min_max_wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z
			// 
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Location = new System.Drawing.Point(4, 3);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Name = "EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z";
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.ReadOnly = true;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Size = new System.Drawing.Size(100, 15);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabIndex = 3;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.TabStop = true;
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Enter);
			this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z_Validated);
			// 
			// EditEmpty_Name_2
			// 
			this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_2.Enabled = false;
			this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_2.Location = new System.Drawing.Point(115, 3);
			this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			this.EditEmpty_Name_2.ReadOnly = true;
			this.EditEmpty_Name_2.Size = new System.Drawing.Size(330, 15);
			this.EditEmpty_Name_2.TabStop = false;
			this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
			this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
			// 
			// EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary
			// 
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enabled = false;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Location = new System.Drawing.Point(454, 3);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Name = "EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary";
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Size = new System.Drawing.Size(42, 15);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabIndex = 6;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.TabStop = false;
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Enter);
			this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary_Validated);
			// 
			// EdittableROB_Stany_min_max_Zapas_ilosc
			// 
			this.EdittableROB_Stany_min_max_Zapas_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.DecimalPlaces = 3;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Enabled = false;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Stany_min_max_Zapas_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Location = new System.Drawing.Point(505, 3);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Name = "EdittableROB_Stany_min_max_Zapas_ilosc";
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Size = new System.Drawing.Size(110, 15);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TabIndex = 9;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TabStop = false;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Enter);
			this.EdittableROB_Stany_min_max_Zapas_ilosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_Zapas_ilosc_Validated);
			// 
			// EditEmpty_Name_3
			// 
			this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name_3.DecimalPlaces = 3;
			this.EditEmpty_Name_3.Enabled = false;
			this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_3.Location = new System.Drawing.Point(630, 3);
			this.EditEmpty_Name_3.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            196608});
			this.EditEmpty_Name_3.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147287040});
			this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
			this.EditEmpty_Name_3.ReadOnly = true;
			this.EditEmpty_Name_3.Size = new System.Drawing.Size(95, 15);
			this.EditEmpty_Name_3.TabStop = false;
			this.EditEmpty_Name_3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name_3.ThousandsSeparator = true;
			this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
			this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
			// 
			// EdittableROB_Stany_min_max_cena_Cena
			// 
			this.EdittableROB_Stany_min_max_cena_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_cena_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_cena_Cena.DecimalPlaces = 2;
			this.EdittableROB_Stany_min_max_cena_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Stany_min_max_cena_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_cena_Cena.Location = new System.Drawing.Point(734, 3);
			this.EdittableROB_Stany_min_max_cena_Cena.Maximum = new decimal(new int[] {
            1215752191,
            23,
            0,
            131072});
			this.EdittableROB_Stany_min_max_cena_Cena.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EdittableROB_Stany_min_max_cena_Cena.Name = "EdittableROB_Stany_min_max_cena_Cena";
			this.EdittableROB_Stany_min_max_cena_Cena.Size = new System.Drawing.Size(60, 13);
			this.EdittableROB_Stany_min_max_cena_Cena.TabIndex = 12;
			this.EdittableROB_Stany_min_max_cena_Cena.TabStop = true;
			this.EdittableROB_Stany_min_max_cena_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_cena_Cena.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_cena_Cena.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_cena_Cena_Enter);
			this.EdittableROB_Stany_min_max_cena_Cena.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_cena_Cena_Validated);
			// 
			// EdittableROB_Stany_min_max_wartosc_wartosc
			// 
			this.EdittableROB_Stany_min_max_wartosc_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.DecimalPlaces = 2;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Enabled = false;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EdittableROB_Stany_min_max_wartosc_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Location = new System.Drawing.Point(804, 3);
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Maximum = new decimal(new int[] {
            276447231,
            23283,
            0,
            131072});
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147352576});
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Name = "EdittableROB_Stany_min_max_wartosc_wartosc";
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Size = new System.Drawing.Size(105, 15);
			this.EdittableROB_Stany_min_max_wartosc_wartosc.TabIndex = 13;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.TabStop = false;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.ThousandsSeparator = true;
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Enter += new System.EventHandler(this.EdittableROB_Stany_min_max_wartosc_wartosc_Enter);
			this.EdittableROB_Stany_min_max_wartosc_wartosc.Validated += new System.EventHandler(this.EdittableROB_Stany_min_max_wartosc_wartosc_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(931, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 20);
			this.borderLabelBottom.Size = new System.Drawing.Size(931, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel26
			// 
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(0, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 21);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			// 
			// borderLabel27
			// 
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(108, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 21);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			// 
			// borderLabel28
			// 
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(450, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 21);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			// 
			// borderLabel29
			// 
			this.borderLabel29 = new System.Windows.Forms.Label();
			this.borderLabel29.Name = "borderLabel29";
			this.borderLabel29.AutoSize = false;
			this.borderLabel29.Text = "";
			this.borderLabel29.Location = new System.Drawing.Point(500, 0);
			this.borderLabel29.Size = new System.Drawing.Size(2, 21);
			this.borderLabel29.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel29);
			// 
			// borderLabel30
			// 
			this.borderLabel30 = new System.Windows.Forms.Label();
			this.borderLabel30.Name = "borderLabel30";
			this.borderLabel30.AutoSize = false;
			this.borderLabel30.Text = "";
			this.borderLabel30.Location = new System.Drawing.Point(622, 0);
			this.borderLabel30.Size = new System.Drawing.Size(2, 21);
			this.borderLabel30.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel30);
			// 
			// borderLabel31
			// 
			this.borderLabel31 = new System.Windows.Forms.Label();
			this.borderLabel31.Name = "borderLabel31";
			this.borderLabel31.AutoSize = false;
			this.borderLabel31.Text = "";
			this.borderLabel31.Location = new System.Drawing.Point(729, 0);
			this.borderLabel31.Size = new System.Drawing.Size(2, 21);
			this.borderLabel31.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel31);
			// 
			// borderLabel32
			// 
			this.borderLabel32 = new System.Windows.Forms.Label();
			this.borderLabel32.Name = "borderLabel32";
			this.borderLabel32.AutoSize = false;
			this.borderLabel32.Text = "";
			this.borderLabel32.Location = new System.Drawing.Point(800, 0);
			this.borderLabel32.Size = new System.Drawing.Size(2, 21);
			this.borderLabel32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel32);
			this.Controls.Add(this.EdittableROB_Stany_min_max_SyMat_SY_asortymentu_Z);
			this.Controls.Add(this.EditEmpty_Name_2);
			this.Controls.Add(this.EdittableROB_Stany_min_max_TordeVex1_Jednostka_miary);
			this.Controls.Add(this.EdittableROB_Stany_min_max_Zapas_ilosc);
			this.Controls.Add(this.EditEmpty_Name_3);
			this.Controls.Add(this.EdittableROB_Stany_min_max_cena_Cena);
			this.Controls.Add(this.EdittableROB_Stany_min_max_wartosc_wartosc);
			this.Size = new System.Drawing.Size(931, 21);
			this.Enter += new System.EventHandler(this.browse_ROBTable_4Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

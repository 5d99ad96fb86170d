/*
 * A WinForms control that draws one row of the BROWSETable_17 grid: seven editors show fields of
 * the table's current record, and nine thin labels form the row's borders. The owning table sets
 * Table and RowNumber and then calls InitializeData, which fills the editors, or hides the row
 * when the table reports no data for it. SelectRow marks the current row by changing the border
 * style. Each editor has an Enter handler that records it as the current control and a Validated
 * handler that writes user edits back to the task's records and runs ExecuteFlow. Table must be
 * set before any handler or InitializeData runs, because every path reaches the task through it.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Ceny_asortym_dostawcy_WALUTA;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime;

namespace Zapotrz.Ceny_asortym_dostawcy_WALUTA
{
	/// <summary>
	/// Row height is 32 pixels and width 749. The vertical border labels at x = 0, 139, 351, 416,
	/// 506, 584 and 680 separate the editor columns.
	/// </summary>
	public class BROWSETable_17Row : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index used by the Enter handler when asking the table to initialize a record.
		/// InitializeData takes its own parameter of the same name and does not update this field.
		/// </summary>
		public int RowNumber = 0;
		/// <summary>
		/// Backing store for Table. It stays null until the owner assigns it.
		/// </summary>
		private BROWSETable_17 parentTable = null;
		public NumberEditor Editv_cena_wartosc;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink13_Tordevex1_Jednostka_miary;
		public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
		public KMPRuntime.UI.TextEditor EdittableFenterenLink13_NaMat_NZ_asortymentu;
		public NumberEditor EdittableAnalizyLink21_IloscZap;
		public NumberEditor EdittableAnalizyLink21_IloscOferta;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel22;
		private System.Windows.Forms.Label borderLabel23;
		private System.Windows.Forms.Label borderLabel24;
		private System.Windows.Forms.Label borderLabel25;
		private System.Windows.Forms.Label borderLabel26;
		private System.Windows.Forms.Label borderLabel27;
		private System.Windows.Forms.Label borderLabel28;

		public BROWSETable_17Row() : base()
		{
			InitializeComponent();
		}

		public virtual BROWSETable_17 Table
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
		/// Reached through Table on every call, so it throws NullReferenceException while Table is
		/// unset.
		/// </summary>
		private BROWSE parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		/// <summary>
		/// Runs when focus moves into any child of the row. The table initializes the task record
		/// for RowNumber only if the table's dbInit flag is false and the task form already holds
		/// focus.
		/// </summary>
		private void BROWSETable_17Row_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit)
			{
				if (parentTask.ContainsFocus)
				{
					Table.TaskRecordInitialize(RowNumber);
				}
			}
		}

		/// <summary>
		/// Moves focus to the row itself, which in turn raises the row's Enter handler.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// Shows the row's data only if Table.DataInitialize accepts the index. Otherwise the row
		/// is hidden, so rows beyond the available data disappear instead of showing old values.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				// The price is read-only in select mode or when NrZamow is non-zero. For example,
				// with NrZamow = 0 outside select mode it stays editable. The other editors depend
				// only on select mode.
				Editv_cena_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode || Table.tableAnalizyLink21.NrZamow != 0;
				decimal v_cena_wartosc = Table.v_cena.wartosc;
				Editv_cena_wartosc.SetValueIfDifferent(v_cena_wartosc);
				EdittableFenterenLink13_Tordevex1_Jednostka_miary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenterenLink13_Tordevex1_Jednostka_miary = Table.tableFenterenLink13.Tordevex1.Jednostka_miary;
				EdittableFenterenLink13_Tordevex1_Jednostka_miary.SetTextIfDifferent(tableFenterenLink13_Tordevex1_Jednostka_miary);
				EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableAnalizyDostawcy_Waluta_K_Kod_ze_slownika = Table.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
				EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.SetTextIfDifferent(tableAnalizyDostawcy_Waluta_K_Kod_ze_slownika);
				EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableAnalizyDostawcy_Symat_SY_asortymentu_Z = Table.tableAnalizyDostawcy.Symat.SY_asortymentu_Z;
				EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.SetTextIfDifferent(tableAnalizyDostawcy_Symat_SY_asortymentu_Z);
				// The tooltip is the trimmed name followed directly by the trimmed Opis, with no
				// separator between them.
				EdittableFenterenLink13_NaMat_NZ_asortymentu.SetToolTipText(Strings.STrim(Table.tableFenterenLink13.NaMat.NZ_asortymentu)+Strings.STrim(Table.tableFenterenLink13.Opis));
				EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string tableFenterenLink13_NaMat_NZ_asortymentu = Table.tableFenterenLink13.NaMat.NZ_asortymentu;
				EdittableFenterenLink13_NaMat_NZ_asortymentu.SetTextIfDifferent(tableFenterenLink13_NaMat_NZ_asortymentu);
				EdittableAnalizyLink21_IloscZap.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableAnalizyLink21_IloscZap = Table.tableAnalizyLink21.IloscZap;
				EdittableAnalizyLink21_IloscZap.SetValueIfDifferent(tableAnalizyLink21_IloscZap);
				EdittableAnalizyLink21_IloscOferta.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal tableAnalizyLink21_IloscOferta = Table.tableAnalizyLink21.IloscOferta;
				EdittableAnalizyLink21_IloscOferta.SetValueIfDifferent(tableAnalizyLink21_IloscOferta);
				// Shown again here because an earlier call may have hidden this row.
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		/// <summary>
		/// Selection only switches borders to a flat single line, and deselection restores Fixed3D,
		/// the style set in InitializeComponent. Focus and visibility are forced only when
		/// selecting while the task form contains focus. Deselecting never hides the row.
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
				borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
				borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}

		/// <summary>
		/// Records this editor as the task's current control. The status bar is cleared only when
		/// HasControlChanged reports a move to a different control, so re-entering the same editor
		/// keeps the current message.
		/// </summary>
		private void Editv_cena_wartosc_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes back only when binding is on and the editor is enabled, writable and changed by
		/// the user, so values loaded by InitializeData are never written back. After that,
		/// PreviousControl and CurrentControl are updated before ExecuteFlow runs, so the flow sees
		/// the control being left and the one focus moved to inside this row.
		/// </summary>
		private void Editv_cena_wartosc_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (Editv_cena_wartosc.Enabled && !Editv_cena_wartosc.ReadOnly && Editv_cena_wartosc.IsUserModified)
				{
					// The value goes to the task's v_cena, while InitializeData reads
					// Table.v_cena.
					parentTask.v_cena.wartosc = Editv_cena_wartosc.Value;
				}
			}
			parentTask.executionControl.PreviousControl = Editv_cena_wartosc;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same current-control and status-message handling as the price editor's Enter handler.
		/// </summary>
		private void EdittableFenterenLink13_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// InitializeComponent creates this editor disabled, so the write-back below happens only
		/// if Enabled is changed after construction. The flow update still runs regardless.
		/// </summary>
		private void EdittableFenterenLink13_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableFenterenLink13_Tordevex1_Jednostka_miary.Enabled && !EdittableFenterenLink13_Tordevex1_Jednostka_miary.ReadOnly && EdittableFenterenLink13_Tordevex1_Jednostka_miary.IsUserModified)
				{
					parentTask.tableFenterenLink13.Tordevex1.Jednostka_miary = EdittableFenterenLink13_Tordevex1_Jednostka_miary.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableFenterenLink13_Tordevex1_Jednostka_miary;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling as the other editors, applied to the currency code field.
		/// </summary>
		private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Like the unit editor, this one starts disabled, so its text reaches
		/// tableAnalizyDostawcy.Waluta only after it is enabled and edited by the user.
		/// </summary>
		private void EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enabled && !EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ReadOnly && EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.IsUserModified)
				{
					parentTask.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling, applied to the symbol field.
		/// </summary>
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies the symbol text to tableAnalizyDostawcy.Symat under the same enabled, writable
		/// and user-modified guard. ExecuteFlow then runs whether or not anything was copied.
		/// </summary>
		private void EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled && !EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ReadOnly && EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.IsUserModified)
				{
					parentTask.tableAnalizyDostawcy.Symat.SY_asortymentu_Z = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling, applied to the name field.
		/// </summary>
		private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Copies only the name text, not the Opis part shown in the tooltip, back to
		/// tableFenterenLink13.NaMat.
		/// </summary>
		private void EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink13_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink13_NaMat_NZ_asortymentu.IsUserModified)
				{
					parentTask.tableFenterenLink13.NaMat.NZ_asortymentu = EdittableFenterenLink13_NaMat_NZ_asortymentu.Text;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableFenterenLink13_NaMat_NZ_asortymentu;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling, applied to the requested-quantity field.
		/// </summary>
		private void EdittableAnalizyLink21_IloscZap_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the decimal Value, not the text, into tableAnalizyLink21.IloscZap when the guard
		/// passes.
		/// </summary>
		private void EdittableAnalizyLink21_IloscZap_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAnalizyLink21_IloscZap.Enabled && !EdittableAnalizyLink21_IloscZap.ReadOnly && EdittableAnalizyLink21_IloscZap.IsUserModified)
				{
					parentTask.tableAnalizyLink21.IloscZap = EdittableAnalizyLink21_IloscZap.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizyLink21_IloscZap;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}

		/// <summary>
		/// Same Enter handling, applied to the offered-quantity field.
		/// </summary>
		private void EdittableAnalizyLink21_IloscOferta_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = ((Control) sender);
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Writes the decimal Value into tableAnalizyLink21.IloscOferta. Like the other editors, it
		/// sets PreviousControl to itself before running the flow.
		/// </summary>
		private void EdittableAnalizyLink21_IloscOferta_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls)
			{
				if (EdittableAnalizyLink21_IloscOferta.Enabled && !EdittableAnalizyLink21_IloscOferta.ReadOnly && EdittableAnalizyLink21_IloscOferta.IsUserModified)
				{
					parentTask.tableAnalizyLink21.IloscOferta = EdittableAnalizyLink21_IloscOferta.Value;
				}
			}
			parentTask.executionControl.PreviousControl = EdittableAnalizyLink21_IloscOferta;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender), this.ActiveControl);
		}
		/// <summary>
		/// Builds the editors inside SuspendLayout and ResumeLayout. It sets position, size,
		/// decimal places, limits and masks, and wires each editor's Enter and Validated handlers.
		/// Only the price editor starts enabled and in the tab order. The border labels are created
		/// and added to Controls before the editors, and the row's own Enter handler is attached
		/// last.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editv_cena_wartosc = new KMPRuntime.UI.NumberEditor();
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
			this.EdittableAnalizyLink21_IloscZap = new KMPRuntime.UI.NumberEditor();
			this.EdittableAnalizyLink21_IloscOferta = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			//
			// Editv_cena_wartosc
			//
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_cena_wartosc.DecimalPlaces = 2;
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_cena_wartosc.Location = new System.Drawing.Point(420, 3);
			this.Editv_cena_wartosc.Maximum = new decimal(new int[] {
			        999999999,
			        0,
			        0,
			        131072});
			this.Editv_cena_wartosc.Minimum = new decimal(new int[] {
			        999999999,
			        0,
			        0,
			        -2147352576});
			this.Editv_cena_wartosc.Name = "Editv_cena_wartosc";
			this.Editv_cena_wartosc.Size = new System.Drawing.Size(84, 24);
			this.Editv_cena_wartosc.TabIndex = 11;
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).TabStop = true;
			((KMPRuntime.UI.TextEditor) this.Editv_cena_wartosc).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Editv_cena_wartosc.Enter += new System.EventHandler(this.Editv_cena_wartosc_Enter);
			this.Editv_cena_wartosc.Validated += new System.EventHandler(this.Editv_cena_wartosc_Validated);
			//
			// EdittableFenterenLink13_Tordevex1_Jednostka_miary
			//
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Enabled = false;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Location = new System.Drawing.Point(684, 3);
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Mask = "UUUUU";
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Name = "EdittableFenterenLink13_Tordevex1_Jednostka_miary";
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Size = new System.Drawing.Size(44, 16);
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.TabIndex = 19;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.TabStop = false;
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink13_Tordevex1_Jednostka_miary_Enter);
			this.EdittableFenterenLink13_Tordevex1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink13_Tordevex1_Jednostka_miary_Validated);
			//
			// EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika
			//
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enabled = false;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Location = new System.Drawing.Point(355, 5);
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Mask = "UUUUUUU";
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Name = "EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika";
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Size = new System.Drawing.Size(50, 24);
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabIndex = 7;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.TabStop = false;
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Enter);
			this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika_Validated);
			//
			// EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z
			//
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enabled = false;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Location = new System.Drawing.Point(6, 6);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Name = "EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Size = new System.Drawing.Size(128, 18);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabIndex = 6;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.TabStop = false;
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.UserName = "REKORD";
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Enter);
			this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z_Validated);
			//
			// EdittableFenterenLink13_NaMat_NZ_asortymentu
			//
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enabled = false;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(145, 6);
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink13_NaMat_NZ_asortymentu";
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(201, 16);
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabIndex = 16;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.TabStop = false;
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Enter);
			this.EdittableFenterenLink13_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink13_NaMat_NZ_asortymentu_Validated);
			//
			// EdittableAnalizyLink21_IloscZap
			//
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyLink21_IloscZap.DecimalPlaces = 3;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).Enabled = false;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink21_IloscZap.Location = new System.Drawing.Point(510, 6);
			this.EdittableAnalizyLink21_IloscZap.Maximum = new decimal(new int[] {
			        9999999,
			        0,
			        0,
			        196608});
			this.EdittableAnalizyLink21_IloscZap.Minimum = new decimal(new int[] {
			        9999999,
			        0,
			        0,
			        -2147287040});
			this.EdittableAnalizyLink21_IloscZap.Name = "EdittableAnalizyLink21_IloscZap";
			this.EdittableAnalizyLink21_IloscZap.Size = new System.Drawing.Size(68, 18);
			this.EdittableAnalizyLink21_IloscZap.TabIndex = 26;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).TabStop = false;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscZap).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink21_IloscZap.Enter += new System.EventHandler(this.EdittableAnalizyLink21_IloscZap_Enter);
			this.EdittableAnalizyLink21_IloscZap.Validated += new System.EventHandler(this.EdittableAnalizyLink21_IloscZap_Validated);
			//
			// EdittableAnalizyLink21_IloscOferta
			//
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).BackColor = System.Drawing.SystemColors.ButtonFace;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableAnalizyLink21_IloscOferta.DecimalPlaces = 3;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).Enabled = false;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableAnalizyLink21_IloscOferta.Location = new System.Drawing.Point(591, 6);
			this.EdittableAnalizyLink21_IloscOferta.Maximum = new decimal(new int[] {
			        9999999,
			        0,
			        0,
			        196608});
			this.EdittableAnalizyLink21_IloscOferta.Minimum = new decimal(new int[] {
			        9999999,
			        0,
			        0,
			        -2147287040});
			this.EdittableAnalizyLink21_IloscOferta.Name = "EdittableAnalizyLink21_IloscOferta";
			this.EdittableAnalizyLink21_IloscOferta.Size = new System.Drawing.Size(68, 16);
			this.EdittableAnalizyLink21_IloscOferta.TabIndex = 28;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).TabStop = false;
			((KMPRuntime.UI.TextEditor) this.EdittableAnalizyLink21_IloscOferta).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableAnalizyLink21_IloscOferta.Enter += new System.EventHandler(this.EdittableAnalizyLink21_IloscOferta_Enter);
			this.EdittableAnalizyLink21_IloscOferta.Validated += new System.EventHandler(this.EdittableAnalizyLink21_IloscOferta_Validated);
			//
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(749, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			//
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 31);
			this.borderLabelBottom.Size = new System.Drawing.Size(749, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			//
			// borderLabel22
			//
			this.borderLabel22 = new System.Windows.Forms.Label();
			this.borderLabel22.Name = "borderLabel22";
			this.borderLabel22.AutoSize = false;
			this.borderLabel22.Text = "";
			this.borderLabel22.Location = new System.Drawing.Point(0, 0);
			this.borderLabel22.Size = new System.Drawing.Size(2, 32);
			this.borderLabel22.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel22);
			//
			// borderLabel23
			//
			this.borderLabel23 = new System.Windows.Forms.Label();
			this.borderLabel23.Name = "borderLabel23";
			this.borderLabel23.AutoSize = false;
			this.borderLabel23.Text = "";
			this.borderLabel23.Location = new System.Drawing.Point(139, 0);
			this.borderLabel23.Size = new System.Drawing.Size(2, 32);
			this.borderLabel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel23);
			//
			// borderLabel24
			//
			this.borderLabel24 = new System.Windows.Forms.Label();
			this.borderLabel24.Name = "borderLabel24";
			this.borderLabel24.AutoSize = false;
			this.borderLabel24.Text = "";
			this.borderLabel24.Location = new System.Drawing.Point(351, 0);
			this.borderLabel24.Size = new System.Drawing.Size(2, 32);
			this.borderLabel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel24);
			//
			// borderLabel25
			//
			this.borderLabel25 = new System.Windows.Forms.Label();
			this.borderLabel25.Name = "borderLabel25";
			this.borderLabel25.AutoSize = false;
			this.borderLabel25.Text = "";
			this.borderLabel25.Location = new System.Drawing.Point(416, 0);
			this.borderLabel25.Size = new System.Drawing.Size(2, 32);
			this.borderLabel25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel25);
			//
			// borderLabel26
			//
			this.borderLabel26 = new System.Windows.Forms.Label();
			this.borderLabel26.Name = "borderLabel26";
			this.borderLabel26.AutoSize = false;
			this.borderLabel26.Text = "";
			this.borderLabel26.Location = new System.Drawing.Point(506, 0);
			this.borderLabel26.Size = new System.Drawing.Size(2, 32);
			this.borderLabel26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel26);
			//
			// borderLabel27
			//
			this.borderLabel27 = new System.Windows.Forms.Label();
			this.borderLabel27.Name = "borderLabel27";
			this.borderLabel27.AutoSize = false;
			this.borderLabel27.Text = "";
			this.borderLabel27.Location = new System.Drawing.Point(584, 0);
			this.borderLabel27.Size = new System.Drawing.Size(2, 32);
			this.borderLabel27.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel27);
			//
			// borderLabel28
			//
			this.borderLabel28 = new System.Windows.Forms.Label();
			this.borderLabel28.Name = "borderLabel28";
			this.borderLabel28.AutoSize = false;
			this.borderLabel28.Text = "";
			this.borderLabel28.Location = new System.Drawing.Point(680, 0);
			this.borderLabel28.Size = new System.Drawing.Size(2, 32);
			this.borderLabel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel28);
			this.Controls.Add(this.Editv_cena_wartosc);
			this.Controls.Add(this.EdittableFenterenLink13_Tordevex1_Jednostka_miary);
			this.Controls.Add(this.EdittableAnalizyDostawcy_Waluta_K_Kod_ze_slownika);
			this.Controls.Add(this.EdittableAnalizyDostawcy_Symat_SY_asortymentu_Z);
			this.Controls.Add(this.EdittableFenterenLink13_NaMat_NZ_asortymentu);
			this.Controls.Add(this.EdittableAnalizyLink21_IloscZap);
			this.Controls.Add(this.EdittableAnalizyLink21_IloscOferta);
			this.Size = new System.Drawing.Size(749, 32);
			this.Enter += new System.EventHandler(this.BROWSETable_17Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows one row of a browse table in Windows Forms: a code editor, a name editor and a two-item
 * combo box, framed by five thin border labels. The owning BrowseTable_43, assigned through Table,
 * supplies the record and the parent task. InitializeData asks the table to prepare a row number,
 * copies the record's fields into the controls and hides the row if the table reports no data.
 * Each field's Enter and Validated handlers tell the parent task's execution control which control
 * is current and previous, then run its flow after copying any edit back to the task's record.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace Zapotrz.Stanowiska_Pracy_MENU
{
	public class BrowseTable_43Row : System.Windows.Forms.UserControl
	{
		
		/// <summary>
		/// Row index handed to TaskRecordInitialize when focus enters the row; this class never
		/// assigns it, and InitializeData's parameter of the same name hides it.
		/// </summary>
		public int RowNumber;
		private BrowseTable_43 parentTable;
		
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika;
		public KMPRuntime.UI.TextEditor EdittableStanPracyBHP_NaStanPr_Nazwa_1;
		public System.Windows.Forms.ComboBox ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel19;
		private System.Windows.Forms.Label borderLabel20;
		private System.Windows.Forms.Label borderLabel21;
		/// <summary>
		/// Set only while InitializeData picks the combo item, so the SelectedValueChanged handler
		/// does not write that programmatic choice back to the record.
		/// </summary>
		private bool loadingData;
		
		public BrowseTable_43Row() : base()
		{
			InitializeComponent();
		}
		
		public virtual BrowseTable_43 Table
		{
			set
			{
				parentTable = value;
			}
			get
			{
				return parentTable;
			}
		}
		
		/// <summary>
		/// Every handler and InitializeData go through this, so Table must be assigned before the
		/// control is shown or used.
		/// </summary>
		private Browse parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}
		
		private void  BrowseTable_43Row_Enter(System.Object sender, EventArgs e)
		{
			// The row's record is made current only when the table's dbInit flag is clear and
			// focus lies inside the parent task.
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}
		
		private void  borderLabel_Click(System.Object sender, EventArgs e)
		{
			Runtime.Focus(this);
		}
		
		public virtual void  InitializeData(int RowNumber)
		{
			// A false result hides the row instead of showing stale field values.
			if (Table.DataInitialize(RowNumber))
			{
				System.String textFor_SyStanPr_K_Kod_ze_slownika = Table.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika;
				EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.SetTextIfDifferent(textFor_SyStanPr_K_Kod_ze_slownika);
				// The name stays read-only while the execution control is in select mode.
				EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly = parentTask.executionControl.IsSelectMode;
				System.String textFor_NaStanPr_Nazwa_1 = Table.tableStanPracyBHP.NaStanPr.Nazwa_1;
				EdittableStanPracyBHP_NaStanPr_Nazwa_1.SetTextIfDifferent(textFor_NaStanPr_Nazwa_1);
				loadingData = true;
				// Selects the last item whose text starts with the record's value; for example the
				// value "R" matches only "Robotnicze", so index 0. If nothing matches, the
				// previous selection remains.
				for (int i = 0; i < ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items.Count; i++)
				{
					if (ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items[i].ToString().StartsWith(Table.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska))
					{
						ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.SelectedIndex = i;
					}
				}
				loadingData = false;
				Visible = true;
			}
			else
			{
				Visible = false;
			}
		}
		
		/// <summary>
		/// A selected row gets flat single borders and takes focus only when the parent task holds
		/// focus; an unselected row returns to 3D borders.
		/// </summary>
		public virtual void  SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					Visible = true;
					Runtime.Focus(this);
				}
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
				borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			}
		}
		
		/// <summary>
		/// Clears the status message only when the execution control reports that the current
		/// control has changed.
		/// </summary>
		private void  EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Validated(System.Object sender, System.EventArgs e)
		{
			// Text is copied to the record only if binding is on and the editor is enabled,
			// editable and changed by the user; the flow below runs in every case.
			if (parentTask.executionControl.BindControls && EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Enabled && !EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly && EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.IsUserModified)
			{
				parentTask.tableStanPracyBHP.SyStanPr.K_Kod_ze_slownika = EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			// Previous and current control are set before ExecuteFlow, which receives the control
			// being left and the newly active one.
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  EdittableStanPracyBHP_NaStanPr_Nazwa_1_Enter(System.Object sender, System.EventArgs e)
		{
			// Same focus bookkeeping as the code editor's Enter handler.
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		private void  EdittableStanPracyBHP_NaStanPr_Nazwa_1_Validated(System.Object sender, System.EventArgs e)
		{
			// Same write-back conditions as the code editor, targeting the name field.
			if (parentTask.executionControl.BindControls && EdittableStanPracyBHP_NaStanPr_Nazwa_1.Enabled && !EdittableStanPracyBHP_NaStanPr_Nazwa_1.ReadOnly && EdittableStanPracyBHP_NaStanPr_Nazwa_1.IsUserModified)
			{
				parentTask.tableStanPracyBHP.NaStanPr.Nazwa_1 = EdittableStanPracyBHP_NaStanPr_Nazwa_1.Text;
			}
			
			parentTask.executionControl.PreviousControl = this.EdittableStanPracyBHP_NaStanPr_Nazwa_1;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control) sender;
			if (parentTask.executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		/// <summary>
		/// Nothing is written here; the combo's value reaches the record through
		/// SelectedValueChanged.
		/// </summary>
		private void  ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Validated(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.PreviousControl = this.ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}
		
		private void  ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_SelectedValueChanged(System.Object sender, System.EventArgs e)
		{
			// The combo box writes its text to the task's record on a selection change, but not
			// for the selection InitializeData makes while it shows a row.
			if (!loadingData)
			{
				parentTask.tableStanPracyBHP.RoStanPr.K_Rodzaj_Stanowiska = ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Text;
			}
		}
		
		/// <summary>
		/// Builds the controls and wires their handlers; the vertical borders at x 0, 65 and 290
		/// separate the three columns of a 382 by 26 row, and DropDownList limits the combo to its
		/// two items.
		/// </summary>
		private void  InitializeComponent()
		{
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika = new KMPRuntime.UI.TextEditor();
			EdittableStanPracyBHP_NaStanPr_Nazwa_1 = new KMPRuntime.UI.TextEditor();
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika
			// 
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Location = new System.Drawing.Point(4, 3);
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Mask = "UUUUUUU";
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Name = "EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika";
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.ReadOnly = true;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Size = new System.Drawing.Size(58, 16);
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.TabIndex = 2;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.TabStop = true;
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Enter += new System.EventHandler(EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Enter);
			EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika.Validated += new System.EventHandler(EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika_Validated);
			// 
			// EdittableStanPracyBHP_NaStanPr_Nazwa_1
			// 
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Enabled = false;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Location = new System.Drawing.Point(69, 3);
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Name = "EdittableStanPracyBHP_NaStanPr_Nazwa_1";
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Size = new System.Drawing.Size(218, 15);
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.TabIndex = 3;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.TabStop = false;
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Enter += new System.EventHandler(EdittableStanPracyBHP_NaStanPr_Nazwa_1_Enter);
			EdittableStanPracyBHP_NaStanPr_Nazwa_1.Validated += new System.EventHandler(EdittableStanPracyBHP_NaStanPr_Nazwa_1_Validated);
			// 
			// ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska
			// 
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Enabled = false;
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.FlatStyle = System.Windows.Forms.FlatStyle.System;
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items.Add("Robotnicze");
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Items.Add("Nierobotnicze");
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Location = new System.Drawing.Point(294, 3);
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Name = "ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska";
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Size = new System.Drawing.Size(69, 20);
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.TabIndex = 4;
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.SelectedValueChanged += new System.EventHandler(ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_SelectedValueChanged);
			ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska.Validated += new System.EventHandler(ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(382, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 25);
			this.borderLabelBottom.Size = new System.Drawing.Size(382, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel19
			// 
			this.borderLabel19 = new System.Windows.Forms.Label();
			this.borderLabel19.Name = "borderLabel19";
			this.borderLabel19.AutoSize = false;
			this.borderLabel19.Text = "";
			this.borderLabel19.Location = new System.Drawing.Point(0, 0);
			this.borderLabel19.Size = new System.Drawing.Size(2, 26);
			this.borderLabel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel19);
			// 
			// borderLabel20
			// 
			this.borderLabel20 = new System.Windows.Forms.Label();
			this.borderLabel20.Name = "borderLabel20";
			this.borderLabel20.AutoSize = false;
			this.borderLabel20.Text = "";
			this.borderLabel20.Location = new System.Drawing.Point(65, 0);
			this.borderLabel20.Size = new System.Drawing.Size(2, 26);
			this.borderLabel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel20);
			// 
			// borderLabel21
			// 
			this.borderLabel21 = new System.Windows.Forms.Label();
			this.borderLabel21.Name = "borderLabel21";
			this.borderLabel21.AutoSize = false;
			this.borderLabel21.Text = "";
			this.borderLabel21.Location = new System.Drawing.Point(290, 0);
			this.borderLabel21.Size = new System.Drawing.Size(2, 26);
			this.borderLabel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel21);
			this.Controls.Add(EdittableStanPracyBHP_SyStanPr_K_Kod_ze_slownika);
			this.Controls.Add(EdittableStanPracyBHP_NaStanPr_Nazwa_1);
			this.Controls.Add(ComboBoxtableStanPracyBHP_RoStanPr_K_Rodzaj_Stanowiska);
			this.Size = new System.Drawing.Size(382, 26);
			this.Enter += new System.EventHandler(BrowseTable_43Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

/*
 * Shows one row of a four-column browse table of warehouse records, with two number editors, two
 * text editors and label strips drawn as cell borders. InitializeData asks the owning table to
 * load the row, copies the current record from Table.tableSMag into the editors, and hides the row
 * when loading fails. When a field loses focus, its Validated handler writes any user edit back to
 * parentTask.tableSMag and passes control to the task's ExecutionControl flow. SelectRow only
 * switches the border look, and takes focus when the task already holds it. Table must be assigned
 * before any handler runs, because parentTask is read through it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace Zapotrz.Magazyny_MELVONIA
{
	public class BrowseTable_21Row: System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Row index handed to TaskRecordInitialize when focus enters the row; it is public and is
		/// not assigned in this class.
		/// </summary>
		public int RowNumber;
		private BrowseTable_21 parentTable;
		//{{KMP_WINDOW Browse ALLOW_UPDATES
		// Edittable Controls
		public KMPRuntime.UI.NumberEditor EdittableSMag_SyZak_SY_zakladu_Z;
		public KMPRuntime.UI.NumberEditor EdittableSMag_SyMag_SY_magazynu_Z;
		public KMPRuntime.UI.TextEditor EdittableSMag_NaMag_nazwa;
		public KMPRuntime.UI.TextEditor EdittableSMag_AdMag_Ulica;
		//}}KMP_WINDOW
		
		//------------------
		// Border Controls
		//------------------
		// Table Border Controls
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;

		// Column Border Controls
		private System.Windows.Forms.Label borderLabel11;		
		private System.Windows.Forms.Label borderLabel12;		
		private System.Windows.Forms.Label borderLabel13;		
		private System.Windows.Forms.Label borderLabel14;		
		
		
		public BrowseTable_21Row()
		{
			InitializeComponent();
		}
		public virtual BrowseTable_21 Table
		{
			get
			{
				return parentTable;
			}
			set
			{
				parentTable=value;
			}
		}
		/// <summary>
		/// Resolved through Table on every access, so a row with no Table throws as soon as any
		/// handler touches the task.
		/// </summary>
		private Browse parentTask
		{
			get
			{
				return Table.parentTask;
			}
		}

		private void BrowseTable_21Row_Enter(object sender, System.EventArgs e)
		{
			// A record is initialized only when the table has not yet done its database
			// initialization and the focus is inside the task's form.
			if( ! Table.dbInit && parentTask.ContainsFocus ) Table.TaskRecordInitialize( RowNumber );
		}

		private void borderLabel_Click(System.Object sender, System.EventArgs e)
		{
			Runtime.Focus(this);
		}

		/// <summary>
		/// The parameter hides the RowNumber field, and the field is left unchanged. Loading and
		/// the Visible switch depend only on whether Table.DataInitialize succeeds for this index.
		/// </summary>
		public virtual void InitializeData(int RowNumber)
		{
			if( Table.DataInitialize( RowNumber ) )
			{
				decimal v;
				v  = (decimal)Table.tableSMag.SyZak.SY_zakladu_Z;
				EdittableSMag_SyZak_SY_zakladu_Z.SetValueIfDifferent(v);
				((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;

				decimal v1;
				v1  = (decimal)Table.tableSMag.SyMag.SY_magazynu_Z;
				EdittableSMag_SyMag_SY_magazynu_Z.SetValueIfDifferent(v1);
				EdittableSMag_NaMag_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;

				string s;
				s  = Table.tableSMag.NaMag.nazwa;
				EdittableSMag_NaMag_nazwa.SetTextIfDifferent(s);
				EdittableSMag_AdMag_Ulica.ReadOnly = parentTask.executionControl.IsSelectMode;

				string s1;
				s1  = Table.tableSMag.AdMag.Ulica;
				EdittableSMag_AdMag_Ulica.SetTextIfDifferent(s1);
				this.Visible = true;
			}
			else
			{
				// A row with no backing record is hidden rather than cleared, so its editors keep
				// their last values.
				this.Visible = false;
			}
		}  
		/// <summary>
		/// Selected rows get flat single borders and unselected rows get 3D borders. Focus is taken
		/// only if the task already contains it, so redrawing a row does not pull focus from
		/// another form.
		/// </summary>
		public virtual void SelectRow(bool selected)
		{
			if( selected )
			{
				if( parentTask.ContainsFocus )
				{
					this.Visible = true;
					Runtime.Focus(this);
				}				

				// Border Labels
				borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
				borderLabel11.BorderStyle = BorderStyle.FixedSingle;
				borderLabel12.BorderStyle = BorderStyle.FixedSingle;
				borderLabel13.BorderStyle = BorderStyle.FixedSingle;
				borderLabel14.BorderStyle = BorderStyle.FixedSingle;
			}
			else
			{
				// Border Labels
				borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
				borderLabel11.BorderStyle = BorderStyle.Fixed3D;
				borderLabel12.BorderStyle = BorderStyle.Fixed3D;
				borderLabel13.BorderStyle = BorderStyle.Fixed3D;
				borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			}
		}
		private void EdittableSMag_SyZak_SY_zakladu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			// The status line is cleared only when focus moved to a different control, so
			// re-entering the same field keeps its message.
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		/// <summary>
		/// The edit is written back only when binding is on and the editor is enabled, writable and
		/// changed by the user. The decimal is cast to int, which cuts off any fraction; the range
		/// of 0 to 999 fits in an int.
		/// </summary>
		private void EdittableSMag_SyZak_SY_zakladu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).Enabled && !((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).ReadOnly && ((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).IsUserModified)
					parentTask.tableSMag.SyZak.SY_zakladu_Z = (int)EdittableSMag_SyZak_SY_zakladu_Z.Value;
			}


			// Set before ExecuteFlow so the flow sees the field just left as previous and the
			// newly focused control as current.
			parentTask.executionControl.PreviousControl = EdittableSMag_SyZak_SY_zakladu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSMag_SyMag_SY_magazynu_Z_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		private void EdittableSMag_SyMag_SY_magazynu_Z_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).Enabled && !((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).ReadOnly && ((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).IsUserModified)
					parentTask.tableSMag.SyMag.SY_magazynu_Z = (int)EdittableSMag_SyMag_SY_magazynu_Z.Value;
			}


			parentTask.executionControl.PreviousControl = EdittableSMag_SyMag_SY_magazynu_Z;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSMag_NaMag_nazwa_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		private void EdittableSMag_NaMag_nazwa_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMag_NaMag_nazwa.Enabled && !EdittableSMag_NaMag_nazwa.ReadOnly && EdittableSMag_NaMag_nazwa.IsUserModified)
					parentTask.tableSMag.NaMag.nazwa = EdittableSMag_NaMag_nazwa.Text;
			}


			parentTask.executionControl.PreviousControl = EdittableSMag_NaMag_nazwa;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		private void EdittableSMag_AdMag_Ulica_Enter(System.Object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if (parentTask.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");

		}
		private void EdittableSMag_AdMag_Ulica_Validated(System.Object sender, System.EventArgs e)
		{
			if(parentTask.executionControl.BindControls)
			{
				if(EdittableSMag_AdMag_Ulica.Enabled && !EdittableSMag_AdMag_Ulica.ReadOnly && EdittableSMag_AdMag_Ulica.IsUserModified)
					parentTask.tableSMag.AdMag.Ulica = EdittableSMag_AdMag_Ulica.Text;
			}


			parentTask.executionControl.PreviousControl = EdittableSMag_AdMag_Ulica;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The border labels sit at x = 0, 44, 89 and 315, between the columns. The editors sit
		/// just right of them at 4, 48, 92 and 319, in a row of 558 by 23 pixels. The number
		/// editors are limited to 0–999 and 0–99.
		/// </summary>
		private void InitializeComponent()
		{
			//{{KMP_WINDOW Magazyny_MELVONIA/Browse ALLOW_UPDATES SECTION_TABLE SUBCLASS("Zapotrz.Magazyny_MELVONIA.BrowseTable_21")
			EdittableSMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
			EdittableSMag_NaMag_nazwa = new KMPRuntime.UI.TextEditor();
			EdittableSMag_AdMag_Ulica = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			//
			// EdittableSMag_SyZak_SY_zakladu_Z
			//
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSMag_SyZak_SY_zakladu_Z.HasPadding = true;
			this.EdittableSMag_SyZak_SY_zakladu_Z.Location = new System.Drawing.Point(4, 3);
			EdittableSMag_SyZak_SY_zakladu_Z.Maximum = new decimal(new int[] {999,0,0,0});
			EdittableSMag_SyZak_SY_zakladu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableSMag_SyZak_SY_zakladu_Z.Name = "EdittableSMag_SyZak_SY_zakladu_Z";
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).ReadOnly = true;
			this.EdittableSMag_SyZak_SY_zakladu_Z.Size = new System.Drawing.Size(30, 16);
			this.EdittableSMag_SyZak_SY_zakladu_Z.TabIndex = 1;
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).TabStop = true;
			((TextEditor)EdittableSMag_SyZak_SY_zakladu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(this.EdittableSMag_SyZak_SY_zakladu_Z_Enter);
			this.EdittableSMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(this.EdittableSMag_SyZak_SY_zakladu_Z_Validated);
			//
			// EdittableSMag_SyMag_SY_magazynu_Z
			//
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).BackColor = System.Drawing.SystemColors.ButtonFace;
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).Enabled = false;
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).ForeColor = System.Drawing.SystemColors.WindowText;
			EdittableSMag_SyMag_SY_magazynu_Z.HasPadding = true;
			this.EdittableSMag_SyMag_SY_magazynu_Z.Location = new System.Drawing.Point(48, 3);
			EdittableSMag_SyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {99,0,0,0});
			EdittableSMag_SyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {0,0,0,0});
			this.EdittableSMag_SyMag_SY_magazynu_Z.Name = "EdittableSMag_SyMag_SY_magazynu_Z";
			this.EdittableSMag_SyMag_SY_magazynu_Z.Size = new System.Drawing.Size(22, 16);
			this.EdittableSMag_SyMag_SY_magazynu_Z.TabIndex = 2;
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).TabStop = false;
			((TextEditor)EdittableSMag_SyMag_SY_magazynu_Z).TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableSMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(this.EdittableSMag_SyMag_SY_magazynu_Z_Enter);
			this.EdittableSMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(this.EdittableSMag_SyMag_SY_magazynu_Z_Validated);
			//
			// EdittableSMag_NaMag_nazwa
			//
			EdittableSMag_NaMag_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSMag_NaMag_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSMag_NaMag_nazwa.Enabled = false;
			EdittableSMag_NaMag_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSMag_NaMag_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_NaMag_nazwa.Location = new System.Drawing.Point(92, 3);
			EdittableSMag_NaMag_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableSMag_NaMag_nazwa.Name = "EdittableSMag_NaMag_nazwa";
			this.EdittableSMag_NaMag_nazwa.Size = new System.Drawing.Size(219, 16);
			this.EdittableSMag_NaMag_nazwa.TabIndex = 3;
			this.EdittableSMag_NaMag_nazwa.TabStop = false;
			this.EdittableSMag_NaMag_nazwa.Enter += new System.EventHandler(this.EdittableSMag_NaMag_nazwa_Enter);
			this.EdittableSMag_NaMag_nazwa.Validated += new System.EventHandler(this.EdittableSMag_NaMag_nazwa_Validated);
			//
			// EdittableSMag_AdMag_Ulica
			//
			EdittableSMag_AdMag_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
			EdittableSMag_AdMag_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			EdittableSMag_AdMag_Ulica.Enabled = false;
			EdittableSMag_AdMag_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			EdittableSMag_AdMag_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableSMag_AdMag_Ulica.Location = new System.Drawing.Point(319, 3);
			EdittableSMag_AdMag_Ulica.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			this.EdittableSMag_AdMag_Ulica.Name = "EdittableSMag_AdMag_Ulica";
			this.EdittableSMag_AdMag_Ulica.Size = new System.Drawing.Size(219, 16);
			this.EdittableSMag_AdMag_Ulica.TabIndex = 4;
			this.EdittableSMag_AdMag_Ulica.TabStop = false;
			this.EdittableSMag_AdMag_Ulica.Enter += new System.EventHandler(this.EdittableSMag_AdMag_Ulica_Enter);
			this.EdittableSMag_AdMag_Ulica.Validated += new System.EventHandler(this.EdittableSMag_AdMag_Ulica_Validated);
			//}}KMP_WINDOW
			
			///////////////////////////////////
			// 1. Create Border Labels at Top
			///////////////////////////////////
			// Table Top Border line
			borderLabelTop = new System.Windows.Forms.Label();
			borderLabelTop.Name = "borderLabelTop";
			borderLabelTop.Text = "";
			borderLabelTop.Location = new System.Drawing.Point(0,-1);
			borderLabelTop.Size = new System.Drawing.Size(558, 2);
			borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelTop);
			// Table Bottom Border line
			borderLabelBottom = new System.Windows.Forms.Label();
			borderLabelBottom.Name = "borderLabelBottom";
			borderLabelBottom.Text = "";
			borderLabelBottom.Location = new System.Drawing.Point(0, 22);
			borderLabelBottom.Size = new System.Drawing.Size(558, 2);
			borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add(borderLabelBottom);
			///////////////////////////////////
			// 2. Create all Border Labels
			///////////////////////////////////
			// Label -- borderLabel11
			//
			borderLabel11 = new System.Windows.Forms.Label();
			borderLabel11.Name = "borderLabel11";
			borderLabel11.AutoSize = false;
			borderLabel11.Text = "";
			borderLabel11.Location = new System.Drawing.Point(0, 0);
			borderLabel11.Size = new System.Drawing.Size(2, 23);
			borderLabel11.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel11 );
			//
			// Label -- borderLabel12
			//
			borderLabel12 = new System.Windows.Forms.Label();
			borderLabel12.Name = "borderLabel12";
			borderLabel12.AutoSize = false;
			borderLabel12.Text = "";
			borderLabel12.Location = new System.Drawing.Point(44, 0);
			borderLabel12.Size = new System.Drawing.Size(2, 23);
			borderLabel12.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel12 );
			//
			// Label -- borderLabel13
			//
			borderLabel13 = new System.Windows.Forms.Label();
			borderLabel13.Name = "borderLabel13";
			borderLabel13.AutoSize = false;
			borderLabel13.Text = "";
			borderLabel13.Location = new System.Drawing.Point(89, 0);
			borderLabel13.Size = new System.Drawing.Size(2, 23);
			borderLabel13.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel13 );
			//
			// Label -- borderLabel14
			//
			borderLabel14 = new System.Windows.Forms.Label();
			borderLabel14.Name = "borderLabel14";
			borderLabel14.AutoSize = false;
			borderLabel14.Text = "";
			borderLabel14.Location = new System.Drawing.Point(315, 0);
			borderLabel14.Size = new System.Drawing.Size(2, 23);
			borderLabel14.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add( borderLabel14 );
			this.Controls.Add(EdittableSMag_SyZak_SY_zakladu_Z);
			this.Controls.Add(EdittableSMag_SyMag_SY_magazynu_Z);
			this.Controls.Add(EdittableSMag_NaMag_nazwa);
			this.Controls.Add(EdittableSMag_AdMag_Ulica);
			this.Size = new System.Drawing.Size(558, 23);
			this.Enter += new System.EventHandler(this.BrowseTable_21Row_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

using System;
using System.Data.OleDb;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Data;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	/// <summary>
	/// Summary description for Browse_ZmianaAnalizyTableRow.
	/// </summary>
	public class Browse_ZmianaAnalizyTableRow : System.Windows.Forms.UserControl
	{
		public int RowNumber;
		private Browse_ZmianaAnalizyTable parentTable;
		public KMPRuntime.UI.NumberEditor EdittableZmianaAnalizy_RokAnal_Rok;
		public KMPRuntime.UI.NumberEditor EdittableZmianaAnalizy_NrAnal;
		public KMPRuntime.UI.TextEditor EdittableZmianaAnalizy_DataZmiany_Data_string;
		public KMPRuntime.UI.NumberEditor EdittableZmianaAnalizy_WskWydr;
		public KMPRuntime.UI.TextEditor EdittableZmianaAnalizy_Operator_Operator;
		private System.Windows.Forms.Label borderLabelTop;
		private System.Windows.Forms.Label borderLabelBottom;
		private System.Windows.Forms.Label borderLabel11;
		private System.Windows.Forms.Label borderLabel12;
		private System.Windows.Forms.Label borderLabel13;
		private System.Windows.Forms.Label borderLabel14;
		private System.Windows.Forms.Label borderLabel15;

		public virtual Browse_ZmianaAnalizyTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}

		private Browse_ZmianaAnalizy parentTask
		{
			get { return Table.parentTask; }
		}
		public Browse_ZmianaAnalizyTableRow()
		{
			InitializeComponent();
		}


		private void Browse_ZmianaAnalizyTableRow_Enter(object sender, System.EventArgs e)
		{
			if (!Table.dbInit && parentTask.ContainsFocus)
			{
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			KMPRuntime.Lang.Runtime.Focus(this);
		}

		public virtual void InitializeData(int RowNumber)
		{
			if (Table.DataInitialize(RowNumber))
			{
				EdittableZmianaAnalizy_RokAnal_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _Value = (decimal)Table.tableZmianaAnalizy.RokAnal.Rok;
				EdittableZmianaAnalizy_RokAnal_Rok.SetValueIfDifferent(_Value);
				EdittableZmianaAnalizy_NrAnal.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal __value = (decimal)Table.tableZmianaAnalizy.NrAnal;
				EdittableZmianaAnalizy_NrAnal.SetValueIfDifferent(__value);
				EdittableZmianaAnalizy_DataZmiany_Data_string.ReadOnly = parentTask.executionControl.IsSelectMode;
				string __Value = this.Table.tableZmianaAnalizy.DataZmiany.Data_string;
				this.EdittableZmianaAnalizy_DataZmiany_Data_string.SetTextIfDifferent(__Value);
				EdittableZmianaAnalizy_WskWydr.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal _value = (decimal)Table.tableZmianaAnalizy.WskWydr;
				EdittableZmianaAnalizy_WskWydr.SetValueIfDifferent(_value);
				EdittableZmianaAnalizy_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string _Value1 = Table.tableZmianaAnalizy.Operator.Operator;
				EdittableZmianaAnalizy_Operator_Operator.SetTextIfDifferent(_Value1);
				this.Visible = true;
			}
			else
			{
				this.Visible = false;
			}
		}

		public virtual void SelectRow(bool selected)
		{
			if (selected)
			{
				if (parentTask.ContainsFocus)
				{
					this.Visible = true;
					KMPRuntime.Lang.Runtime.Focus(this);
				}

				borderLabelTop.BorderStyle= BorderStyle.FixedSingle;
				borderLabelBottom.BorderStyle= BorderStyle.FixedSingle;
				borderLabel11.BorderStyle= BorderStyle.FixedSingle;
				borderLabel12.BorderStyle= BorderStyle.FixedSingle;
				borderLabel13.BorderStyle= BorderStyle.FixedSingle;
				borderLabel14.BorderStyle= BorderStyle.FixedSingle;
				borderLabel15.BorderStyle= BorderStyle.FixedSingle;
			}
			else
			{
				borderLabelTop.BorderStyle= BorderStyle.Fixed3D;
				borderLabelBottom.BorderStyle= BorderStyle.Fixed3D;
				borderLabel11.BorderStyle= BorderStyle.Fixed3D;
				borderLabel12.BorderStyle= BorderStyle.Fixed3D;
				borderLabel13.BorderStyle= BorderStyle.Fixed3D;
				borderLabel14.BorderStyle= BorderStyle.Fixed3D;
				borderLabel15.BorderStyle= BorderStyle.Fixed3D;

			}
		}
		#region ====================  CONTROL EVENTS  =============  DO NOT EDIT  ====

		private void EdittableZmianaAnalizy_RokAnal_Rok_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmianaAnalizy_RokAnal_Rok_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmianaAnalizy_RokAnal_Rok.Enabled && !this.EdittableZmianaAnalizy_RokAnal_Rok.ReadOnly && this.EdittableZmianaAnalizy_RokAnal_Rok.IsUserModified)
			{
				parentTask.tableZmianaAnalizy.RokAnal.Rok = (int)EdittableZmianaAnalizy_RokAnal_Rok.Value;
			}

			parentTask.executionControl.PreviousControl = EdittableZmianaAnalizy_RokAnal_Rok;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZmianaAnalizy_NrAnal_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmianaAnalizy_NrAnal_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && this.EdittableZmianaAnalizy_NrAnal.Enabled && !this.EdittableZmianaAnalizy_NrAnal.ReadOnly && this.EdittableZmianaAnalizy_NrAnal.IsUserModified)
			{
				parentTask.tableZmianaAnalizy.NrAnal = (int) EdittableZmianaAnalizy_NrAnal.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZmianaAnalizy_NrAnal;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableZmianaAnalizy_DataZmiany_Data_string_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmianaAnalizy_DataZmiany_Data_string_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmianaAnalizy_DataZmiany_Data_string.Enabled && !this.EdittableZmianaAnalizy_DataZmiany_Data_string.ReadOnly && this.EdittableZmianaAnalizy_DataZmiany_Data_string.IsUserModified)
			{
				this.parentTask.tableZmianaAnalizy.DataZmiany.Data_string = this.EdittableZmianaAnalizy_DataZmiany_Data_string.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmianaAnalizy_DataZmiany_Data_string;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}

		private void EdittableZmianaAnalizy_WskWydr_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmianaAnalizy_WskWydr_Validated(object sender, System.EventArgs e)
		{
			if ( parentTask.executionControl.BindControls && this.EdittableZmianaAnalizy_WskWydr.Enabled && !this.EdittableZmianaAnalizy_WskWydr.ReadOnly && this.EdittableZmianaAnalizy_WskWydr.IsUserModified)
			{
				parentTask.tableZmianaAnalizy.WskWydr = (int) EdittableZmianaAnalizy_WskWydr.Value;
			}
			
			parentTask.executionControl.PreviousControl = EdittableZmianaAnalizy_WskWydr;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control) sender, this.ActiveControl);
		}

		private void EdittableZmianaAnalizy_Operator_Operator_Enter(object sender, System.EventArgs e)
		{
			parentTask.executionControl.CurrentControl = (Control)sender;
			if ( parentTask.executionControl.HasControlChanged() )
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableZmianaAnalizy_Operator_Operator_Validated(object sender, System.EventArgs e)
		{
			if (parentTask.executionControl.BindControls && this.EdittableZmianaAnalizy_Operator_Operator.Enabled && !this.EdittableZmianaAnalizy_Operator_Operator.ReadOnly && this.EdittableZmianaAnalizy_Operator_Operator.IsUserModified)
			{
				this.parentTask.tableZmianaAnalizy.Operator.Operator = this.EdittableZmianaAnalizy_Operator_Operator.Text;
			}

			parentTask.executionControl.PreviousControl = EdittableZmianaAnalizy_Operator_Operator;
			parentTask.executionControl.CurrentControl = this.ActiveControl;
			parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
		}
		#endregion ====================  CONTROL EVENTS  =========  END OF DO NOT EDIT  ====

		#region ====================  WINDOWS  FORM  DESIGNER  GENERATED  CODE  =============  DO NOT EDIT  ====
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.EdittableZmianaAnalizy_RokAnal_Rok = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmianaAnalizy_NrAnal = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmianaAnalizy_DataZmiany_Data_string = new KMPRuntime.UI.TextEditor();
			this.EdittableZmianaAnalizy_WskWydr = new KMPRuntime.UI.NumberEditor();
			this.EdittableZmianaAnalizy_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.SuspendLayout();
			// 
			// EdittableZmianaAnalizy_RokAnal_Rok
			// 
			this.EdittableZmianaAnalizy_RokAnal_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmianaAnalizy_RokAnal_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmianaAnalizy_RokAnal_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZmianaAnalizy_RokAnal_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmianaAnalizy_RokAnal_Rok.Location = new System.Drawing.Point(5, 3);
			this.EdittableZmianaAnalizy_RokAnal_Rok.Maximum = new System.Decimal(new int[] {9999,0,0,0});
			this.EdittableZmianaAnalizy_RokAnal_Rok.Minimum = new System.Decimal(new int[] {0,0,0,0});
			this.EdittableZmianaAnalizy_RokAnal_Rok.Name = "EdittableZmianaAnalizy_RokAnal_Rok";
			this.EdittableZmianaAnalizy_RokAnal_Rok.ReadOnly = true;
			this.EdittableZmianaAnalizy_RokAnal_Rok.Size = new System.Drawing.Size(32, 13);
			this.EdittableZmianaAnalizy_RokAnal_Rok.TabIndex = 1;
			this.EdittableZmianaAnalizy_RokAnal_Rok.TabStop = true;
			this.EdittableZmianaAnalizy_RokAnal_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmianaAnalizy_RokAnal_Rok.Enter += new System.EventHandler(this.EdittableZmianaAnalizy_RokAnal_Rok_Enter);
			this.EdittableZmianaAnalizy_RokAnal_Rok.Validated += new System.EventHandler(this.EdittableZmianaAnalizy_RokAnal_Rok_Validated);
			// 
			// EdittableZmianaAnalizy_NrAnal
			// 
			this.EdittableZmianaAnalizy_NrAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmianaAnalizy_NrAnal.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmianaAnalizy_NrAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZmianaAnalizy_NrAnal.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmianaAnalizy_NrAnal.Location = new System.Drawing.Point(61, 3);
			this.EdittableZmianaAnalizy_NrAnal.Maximum = new System.Decimal(new int[] {999999,0,0,0});
			this.EdittableZmianaAnalizy_NrAnal.Minimum = new System.Decimal(new int[] {0,0,0,0});
			this.EdittableZmianaAnalizy_NrAnal.Name = "EdittableZmianaAnalizy_NrAnal";
			this.EdittableZmianaAnalizy_NrAnal.ReadOnly = true;
			this.EdittableZmianaAnalizy_NrAnal.Size = new System.Drawing.Size(48, 13);
			this.EdittableZmianaAnalizy_NrAnal.TabIndex = 2;
			this.EdittableZmianaAnalizy_NrAnal.TabStop = true;
			this.EdittableZmianaAnalizy_NrAnal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmianaAnalizy_NrAnal.Enter += new System.EventHandler(this.EdittableZmianaAnalizy_NrAnal_Enter);
			this.EdittableZmianaAnalizy_NrAnal.Validated += new System.EventHandler(this.EdittableZmianaAnalizy_NrAnal_Validated);
			// 
			// EdittableZmianaAnalizy_DataZmiany_Data_string
			// 
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Location = new System.Drawing.Point(119, 3);
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Mask = "####/##/##";
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Name = "EdittableZmianaAnalizy_DataZmiany_Data_string";
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.ReadOnly = true;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Size = new System.Drawing.Size(71, 13);
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.TabIndex = 3;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.TabStop = true;
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Enter += new System.EventHandler(this.EdittableZmianaAnalizy_DataZmiany_Data_string_Enter);
			this.EdittableZmianaAnalizy_DataZmiany_Data_string.Validated += new System.EventHandler(this.EdittableZmianaAnalizy_DataZmiany_Data_string_Validated);
			// 
			// EdittableZmianaAnalizy_WskWydr
			// 
			this.EdittableZmianaAnalizy_WskWydr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmianaAnalizy_WskWydr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmianaAnalizy_WskWydr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZmianaAnalizy_WskWydr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmianaAnalizy_WskWydr.Location = new System.Drawing.Point(200, 3);
			this.EdittableZmianaAnalizy_WskWydr.Maximum = new System.Decimal(new int[] {99,0,0,0});
			this.EdittableZmianaAnalizy_WskWydr.Minimum = new System.Decimal(new int[] {0,0,0,0});
			this.EdittableZmianaAnalizy_WskWydr.Name = "EdittableZmianaAnalizy_WskWydr";
			this.EdittableZmianaAnalizy_WskWydr.ReadOnly = true;
			this.EdittableZmianaAnalizy_WskWydr.Size = new System.Drawing.Size(19, 13);
			this.EdittableZmianaAnalizy_WskWydr.TabIndex = 4;
			this.EdittableZmianaAnalizy_WskWydr.TabStop = true;
			this.EdittableZmianaAnalizy_WskWydr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EdittableZmianaAnalizy_WskWydr.Enter += new System.EventHandler(this.EdittableZmianaAnalizy_WskWydr_Enter);
			this.EdittableZmianaAnalizy_WskWydr.Validated += new System.EventHandler(this.EdittableZmianaAnalizy_WskWydr_Validated);
			// 
			// EdittableZmianaAnalizy_Operator_Operator
			// 
			this.EdittableZmianaAnalizy_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableZmianaAnalizy_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EdittableZmianaAnalizy_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
			this.EdittableZmianaAnalizy_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableZmianaAnalizy_Operator_Operator.Location = new System.Drawing.Point(262, 3);
			this.EdittableZmianaAnalizy_Operator_Operator.Mask = "UUUUUUUUUU";
			this.EdittableZmianaAnalizy_Operator_Operator.Name = "EdittableZmianaAnalizy_Operator_Operator";
			this.EdittableZmianaAnalizy_Operator_Operator.ReadOnly = true;
			this.EdittableZmianaAnalizy_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.EdittableZmianaAnalizy_Operator_Operator.TabIndex = 5;
			this.EdittableZmianaAnalizy_Operator_Operator.TabStop = true;
			this.EdittableZmianaAnalizy_Operator_Operator.Enter += new System.EventHandler(this.EdittableZmianaAnalizy_Operator_Operator_Enter);
			this.EdittableZmianaAnalizy_Operator_Operator.Validated += new System.EventHandler(this.EdittableZmianaAnalizy_Operator_Operator_Validated);
			// 
			// borderLabelTop
			//
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(374, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			//
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(374, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel11
			//
			this.borderLabel11 = new System.Windows.Forms.Label();
			this.borderLabel11.Name = "borderLabel11";
			this.borderLabel11.AutoSize = false;
			this.borderLabel11.Text = "";
			this.borderLabel11.Location = new System.Drawing.Point(0, 0);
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
			this.borderLabel12.Location = new System.Drawing.Point(56, 0);
			this.borderLabel12.Size = new System.Drawing.Size(2, 20);
			this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel12);
			// 
			// borderLabel13
			//
			this.borderLabel13 = new System.Windows.Forms.Label();
			this.borderLabel13.Name = "borderLabel13";
			this.borderLabel13.AutoSize = false;
			this.borderLabel13.Text = "";
			this.borderLabel13.Location = new System.Drawing.Point(114, 0);
			this.borderLabel13.Size = new System.Drawing.Size(2, 20);
			this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel13);
			// 
			// borderLabel14
			//
			this.borderLabel14 = new System.Windows.Forms.Label();
			this.borderLabel14.Name = "borderLabel14";
			this.borderLabel14.AutoSize = false;
			this.borderLabel14.Text = "";
			this.borderLabel14.Location = new System.Drawing.Point(195, 0);
			this.borderLabel14.Size = new System.Drawing.Size(2, 20);
			this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel14);
			// 
			// borderLabel15
			//
			this.borderLabel15 = new System.Windows.Forms.Label();
			this.borderLabel15.Name = "borderLabel15";
			this.borderLabel15.AutoSize = false;
			this.borderLabel15.Text = "";
			this.borderLabel15.Location = new System.Drawing.Point(258, 0);
			this.borderLabel15.Size = new System.Drawing.Size(2, 20);
			this.borderLabel15.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel15);

			this.Controls.Add(this.EdittableZmianaAnalizy_RokAnal_Rok);
			this.Controls.Add(this.EdittableZmianaAnalizy_NrAnal);
			this.Controls.Add(this.EdittableZmianaAnalizy_DataZmiany_Data_string);
			this.Controls.Add(this.EdittableZmianaAnalizy_WskWydr);
			this.Controls.Add(this.EdittableZmianaAnalizy_Operator_Operator);
			this.Size = new System.Drawing.Size(374, 20);
			this.Enter += new System.EventHandler(this.Browse_ZmianaAnalizyTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion ====================  WINDOWS  FORM  DESIGNER  GENERATED  CODE  ====  DO NOT EDIT  ====
	}
}

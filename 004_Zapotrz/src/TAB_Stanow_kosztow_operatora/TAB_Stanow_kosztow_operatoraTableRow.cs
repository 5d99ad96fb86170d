#pragma warning disable 162, 219, 414, 649, 1591, 1573

#region Using directives

using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

#endregion

namespace Zapotrz.TAB_Stanow_kosztow_operatora
{
    /// <summary>
    /// Summary description form TAB_Stanow_kosztow_operatoraTableRow.
    /// </summary>
    public class TAB_Stanow_kosztow_operatoraTableRow: System.Windows.Forms.UserControl 
    {
        public int RowNumber;
        
        private TAB_Stanow_kosztow_operatoraTable parentTable;


        public KMPRuntime.UI.NumberEditor EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa;
        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel12;
        private System.Windows.Forms.Label borderLabel13;
        private System.Windows.Forms.Label borderLabel14;
        /// <summary>
        /// Builds the controls only; Table must be assigned before any event handler or
        /// InitializeData runs, because parentTask is read through it.
        /// </summary>
        public TAB_Stanow_kosztow_operatoraTableRow()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        public virtual TAB_Stanow_kosztow_operatoraTable Table
        {
            get
            {
                return   parentTable;
            }
            
            set
            {
                parentTable = value;
            }
        }
        
        /// <summary>
        /// Throws if Table has not been assigned yet, so every handler below depends on the owning
        /// table being set first.
        /// </summary>
        private TAB_Stanow_kosztow_operatora parentTask
        { 
            get
            { 
                return Table.parentTask;
            }
        }
        

        
        /// <summary>
        /// The Enter event is a callback method that handles the actions upon the Enter event defined for this user control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void TAB_Stanow_kosztow_operatoraTableRow_Enter(object sender, System.EventArgs e)
        {
            // Initializes the task record for this row only while the table is not already
            // initializing data and the task holds focus, so rows entered during a programmatic
            // refresh do not start a record.
            if((!Table.dbInit) && (parentTask.ContainsFocus)) 
            {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

	

        /// <summary>
        /// The Click event is a callback method that handles the actions upon the Click event defined for this user control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            KMPRuntime.Lang.Runtime.Focus(this);
        }

	

        /// <summary>
        /// The InitializeData event is a callback method that handles initializing the controls within this user control.
        /// </summary><param name="RowNumber">
        /// An integer that represents the index to the row that is being initialized. 
        /// </param>
        public virtual void InitializeData (int RowNumber)
        {
            // DataInitialize decides whether this row index has data; rows without data are hidden
            // rather than cleared, so stale values may remain in their editors.
            if(Table.DataInitialize(RowNumber)) 
            {
                // Each editor is read-only exactly when the task runs in select mode, and its
                // value is pushed only if it differs, so an unchanged field is not marked as
                // modified.
    		    
            		
                ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EqTempUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z = Table.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z;
                EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.SetValueIfDifferent(EqTempUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
    		    
            		
                ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).ReadOnly = parentTask.executionControl.IsSelectMode;
                decimal EqTempUprawnienia_OPERATORA_RalviNixzt_Konto_anal_ = Table.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_;
                EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.SetValueIfDifferent(EqTempUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
    		    
            		
                EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                String EqTempRalvinixzBHPLink8_NaRalviNixz_nazwa = Table.tableRalvinixzBHPLink8.NaRalviNixz.nazwa;
                EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.SetTextIfDifferent(EqTempRalvinixzBHPLink8_NaRalviNixz_nazwa);
    		    
            		
                this.Visible = true;
            } 
            else 
            {
                this.Visible = false;
            }
        }

	
        /// <param name="selected">
        /// A boolean value indicating whether the row is selected to display on top of the block.
        /// </param>
        public virtual void SelectRow (bool selected)
        {
            // Focus moves to the row only when the task already has focus, so selecting a row in
            // the background never pulls focus from another window.
            if (selected)
            {
                if (parentTask.ContainsFocus)
                {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }
                // A selected row draws its six border labels flat, and an unselected row draws
                // them 3D; both branches must list the same labels or a border keeps the wrong
                // style.
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            } 
            else 
            {
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            }
        }

	
        /// <summary>
        /// The Enter event is a callback method that handles the actions upon the Enter event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(Control)sender;
            if(parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated event is a callback method that handles the actions upon the Validated event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls) 
            {
                if(((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).Enabled 
                	&& !((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).ReadOnly
                	&& ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z).IsUserModified) 
                {
                    // The editor's range is 0 to 999, so the cast from decimal to int cannot
                    // overflow; any fraction is dropped.
                    parentTask.tableUprawnienia_OPERATORA.Zaklad.SY_zakladu_Z = ((int)(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Value));
                } 
            }
            parentTask.executionControl.PreviousControl = ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

	
        /// <summary>
        /// The Enter event is a callback method that handles the actions upon the Enter event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(Control)sender;
            if(parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated event is a callback method that handles the actions upon the Validated event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls) 
            {
                if(((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).Enabled 
                	&& !((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).ReadOnly
                	&& ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_).IsUserModified) 
                {
                    // The range 0 to 9999999 keeps this cast inside int; any fraction is dropped.
                    parentTask.tableUprawnienia_OPERATORA.RalviNixzt.Konto_anal_ = ((int)(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Value));
                } 
            }
            parentTask.executionControl.PreviousControl = ((KMPRuntime.UI.TextEditor)EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


        /// <summary>
        /// The Enter event is a callback method that handles the actions upon the Enter event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl=(Control)sender;
            if(parentTask.executionControl.HasControlChanged()) 
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated event is a callback method that handles the actions upon the Validated event defined for this control.
        /// </summary><param name="sender">
        /// An object reference to the control that triggers this event.
        /// </param><param name="e">
        /// No event parameters are passed.
        /// </param>
        private void EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa_Validated(object sender, System.EventArgs e)
        {
            if(parentTask.executionControl.BindControls) 
            {
                if(EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Enabled 
                	&& !EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.ReadOnly
                	&& EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.IsUserModified) 
                {
                    parentTask.tableRalvinixzBHPLink8.NaRalviNixz.nazwa = EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Text;
                } 
            }
            parentTask.executionControl.PreviousControl = EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }


	

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa = new KMPRuntime.UI.TextEditor();

            this.SuspendLayout();
            // 
            // 
            // 
            // EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z
            // 
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.HasPadding = true;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Location = new System.Drawing.Point(8, 5);
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Name = "EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z";
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.ReadOnly = true;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Size = new System.Drawing.Size(32, 15);
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabIndex = 8;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TabStop = true;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Enter);
            EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z_Validated);
            // 
            // EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_
            // 
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.HasPadding = true;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Location = new System.Drawing.Point(55, 5);
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Name = "EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_";
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.ReadOnly = true;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Size = new System.Drawing.Size(70, 16);
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabIndex = 9;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.TabStop = true;
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Enter += new System.EventHandler(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Enter);
            EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_.Validated += new System.EventHandler(EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal__Validated);
            // 
            // EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa
            // 
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Enabled = false;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Location = new System.Drawing.Point(141, 5);
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Name = "EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa";
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.ReadOnly = true;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Size = new System.Drawing.Size(242, 16);
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.TabIndex = 15;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.TabStop = false;
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Enter += new System.EventHandler(EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa_Enter);
            EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa.Validated += new System.EventHandler(EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa_Validated);
            // 
            // borderLabelTop
            // 
            this.borderLabelTop = new System.Windows.Forms.Label();
            this.borderLabelTop.Name = "borderLabelTop";
            this.borderLabelTop.Text = "";
            this.borderLabelTop.Location = new System.Drawing.Point(0,-1);
            this.borderLabelTop.Size = new System.Drawing.Size(405, 2);
            this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelTop);
            // 
            // borderLabelBottom
            // 
            this.borderLabelBottom = new System.Windows.Forms.Label();
            this.borderLabelBottom.Name = "borderLabelBottom";
            this.borderLabelBottom.Text = "";
            this.borderLabelBottom.Location = new System.Drawing.Point(0,23);
            this.borderLabelBottom.Size = new System.Drawing.Size(405, 2);
            this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabelBottom);
            // 
            // borderLabel12
            // 
            this.borderLabel12 = new System.Windows.Forms.Label();
            this.borderLabel12.Name = "borderLabel12";
            this.borderLabel12.AutoSize = false;
            this.borderLabel12.Text = "";
            this.borderLabel12.Location = new System.Drawing.Point(0,0);
            this.borderLabel12.Size = new System.Drawing.Size(2, 24);
            this.borderLabel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel12);
            // 
            // borderLabel13
            // 
            this.borderLabel13 = new System.Windows.Forms.Label();
            this.borderLabel13.Name = "borderLabel13";
            this.borderLabel13.AutoSize = false;
            this.borderLabel13.Text = "";
            this.borderLabel13.Location = new System.Drawing.Point(45,0);
            this.borderLabel13.Size = new System.Drawing.Size(2, 24);
            this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel13);
            // 
            // borderLabel14
            // 
            this.borderLabel14 = new System.Windows.Forms.Label();
            this.borderLabel14.Name = "borderLabel14";
            this.borderLabel14.AutoSize = false;
            this.borderLabel14.Text = "";
            this.borderLabel14.Location = new System.Drawing.Point(131,0);
            this.borderLabel14.Size = new System.Drawing.Size(2, 24);
            this.borderLabel14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel14);
            // 
            // 
            // 
            // this
            // 
            this.Controls.Add(this.EdittableUprawnienia_OPERATORA_Zaklad_SY_zakladu_Z);
            this.Controls.Add(this.EdittableUprawnienia_OPERATORA_RalviNixzt_Konto_anal_);
            this.Controls.Add(this.EdittableRalvinixzBHPLink8_NaRalviNixz_nazwa);
            this.Size = new System.Drawing.Size(405, 24);
            this.Enter += new System.EventHandler(this.TAB_Stanow_kosztow_operatoraTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

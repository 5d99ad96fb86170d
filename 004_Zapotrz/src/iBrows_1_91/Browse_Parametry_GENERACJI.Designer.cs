using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Drawing;
using System.Windows.Forms;
using Zapotrz.Main_Program;
using Zapotrz.Model;

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// WINFORM - Browse - Parametry GENERACJI
    /// </summary>
    public partial class Browse_Parametry_GENERACJI : Form
    {
        #region Auto-generated code
        private System.ComponentModel.IContainer components = null;

        #region property decl
        /// <summary>
        /// Grid whose SelectedRow receives the bound field values; it must load from the same data
        /// source DataInitialize reads.
        /// </summary>
        private Browse_Parametry_GENERACJITable TableBrowse_Parametry_GENERACJI;

        public CursorParkControl recordInitControl;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). Tab index 41 is matched in
        /// PerformGUI: reaching it commits a lone inserted row and sends focus back to the first
        /// control. recordInitControl, at tab 0, is hidden once a row starts.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        #endregion property decl

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when no designer component was added, so only then is it
            // skipped.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Parametry_GENERACJI = new Zapotrz.iBrows_1_91.Browse_Parametry_GENERACJITable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_Parametry_GENERACJI
            //
            this.TableBrowse_Parametry_GENERACJI.BackColor = SystemColors.ButtonFace;
            this.TableBrowse_Parametry_GENERACJI.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_GENERACJI.ForeColor = SystemColors.ControlText;
            this.TableBrowse_Parametry_GENERACJI.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_GENERACJI.Name = "TableBrowse_Parametry_GENERACJI";
            this.TableBrowse_Parametry_GENERACJI.Size = new System.Drawing.Size(13199, 578);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 41;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Parametry_GENERACJI
            //
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_GENERACJI);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_GENERACJI";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - Parametry GENERACJI";
            this.Click += new System.EventHandler(this.Browse_Parametry_GENERACJI_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_GENERACJI_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Auto-generated code
    }
}

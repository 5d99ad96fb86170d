namespace Zapotrz.Plan_finans_inwes_realizacjaPR
{
    using Database = KMPRuntime.Database;
    using Lang = KMPRuntime.Lang;
    using UI = KMPRuntime.UI;
    using System;
    using System.Windows.Forms;
    using Attribute = KMPRuntime.Attribute;

    public partial class Brows_MCTable_1 : UserControl
    {
        #region UI Design

        /// <summary>
        /// Builds the header strip, five divider labels at the column boundaries (x 0, 51, 212,
        /// 376, 536) and the data panel below it. SuspendLayout is called again at the very end, so
        /// layout stays suspended after this returns.
        /// </summary>
        private void InitializeComponent()
        {
            LabelPozostalo = new KMPRuntime.UI.WideLabel();
            LabelDo_realizacji_w_planie_ilosciow_ = new KMPRuntime.UI.WideLabel();
            LabelWartosc_realizacji_zapotrzebow_ = new KMPRuntime.UI.WideLabel();
            LabelWartosc_wg_cen_orientacyj_ = new KMPRuntime.UI.WideLabel();
            LabelMiesiac = new KMPRuntime.UI.WideLabel();
            DataPanel = new System.Windows.Forms.Panel();
            DataScroll = new System.Windows.Forms.VScrollBar();
            SuspendLayout();
            // 
            // borderLabel15
            // 
            borderLabel15 = new Label();
            borderLabel15.Name = "borderLabel15";
            borderLabel15.AutoSize = false;
            borderLabel15.Text = "";
            borderLabel15.Location = new System.Drawing.Point(0, 0);
            borderLabel15.Size = new System.Drawing.Size(2, 20);
            borderLabel15.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel15);
            // 
            // borderLabel16
            // 
            borderLabel16 = new Label();
            borderLabel16.Name = "borderLabel16";
            borderLabel16.AutoSize = false;
            borderLabel16.Text = "";
            borderLabel16.Location = new System.Drawing.Point(51, 0);
            borderLabel16.Size = new System.Drawing.Size(2, 20);
            borderLabel16.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel16);
            // 
            // borderLabel17
            // 
            borderLabel17 = new Label();
            borderLabel17.Name = "borderLabel17";
            borderLabel17.AutoSize = false;
            borderLabel17.Text = "";
            borderLabel17.Location = new System.Drawing.Point(212, 0);
            borderLabel17.Size = new System.Drawing.Size(2, 20);
            borderLabel17.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel17);
            // 
            // borderLabel18
            // 
            borderLabel18 = new Label();
            borderLabel18.Name = "borderLabel18";
            borderLabel18.AutoSize = false;
            borderLabel18.Text = "";
            borderLabel18.Location = new System.Drawing.Point(376, 0);
            borderLabel18.Size = new System.Drawing.Size(2, 20);
            borderLabel18.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel18);
            // 
            // borderLabel19
            // 
            borderLabel19 = new Label();
            borderLabel19.Name = "borderLabel19";
            borderLabel19.AutoSize = false;
            borderLabel19.Text = "";
            borderLabel19.Location = new System.Drawing.Point(536, 0);
            borderLabel19.Size = new System.Drawing.Size(2, 20);
            borderLabel19.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel19);
            // 
            // LabelPozostalo
            // 
            LabelPozostalo.AllowBreak = true;
            LabelPozostalo.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPozostalo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelPozostalo.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPozostalo.Location = new System.Drawing.Point(542, 3);
            LabelPozostalo.Name = "LabelPozostalo";
            LabelPozostalo.Size = new System.Drawing.Size(68, 13);
            LabelPozostalo.TabIndex = 0;
            LabelPozostalo.TabStop = false;
            LabelPozostalo.Text = "Pozostało";
            // 
            // LabelDo_realizacji_w_planie_ilosciow_
            // 
            LabelDo_realizacji_w_planie_ilosciow_.AllowBreak = true;
            LabelDo_realizacji_w_planie_ilosciow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelDo_realizacji_w_planie_ilosciow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelDo_realizacji_w_planie_ilosciow_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelDo_realizacji_w_planie_ilosciow_.Location = new System.Drawing.Point(384, 3);
            LabelDo_realizacji_w_planie_ilosciow_.Name = "LabelDo_realizacji_w_planie_ilosciow_";
            LabelDo_realizacji_w_planie_ilosciow_.Size = new System.Drawing.Size(144, 13);
            LabelDo_realizacji_w_planie_ilosciow_.TabIndex = 0;
            LabelDo_realizacji_w_planie_ilosciow_.TabStop = false;
            LabelDo_realizacji_w_planie_ilosciow_.Text = "Do realizacji w planie ilościow.";
            // 
            // LabelWartosc_realizacji_zapotrzebow_
            // 
            LabelWartosc_realizacji_zapotrzebow_.AllowBreak = true;
            LabelWartosc_realizacji_zapotrzebow_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWartosc_realizacji_zapotrzebow_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelWartosc_realizacji_zapotrzebow_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWartosc_realizacji_zapotrzebow_.Location = new System.Drawing.Point(220, 3);
            LabelWartosc_realizacji_zapotrzebow_.Name = "LabelWartosc_realizacji_zapotrzebow_";
            LabelWartosc_realizacji_zapotrzebow_.Size = new System.Drawing.Size(150, 13);
            LabelWartosc_realizacji_zapotrzebow_.TabIndex = 0;
            LabelWartosc_realizacji_zapotrzebow_.TabStop = false;
            LabelWartosc_realizacji_zapotrzebow_.Text = "Wartość realizacji zapotrzebow.";
            // 
            // LabelWartosc_wg_cen_orientacyj_
            // 
            LabelWartosc_wg_cen_orientacyj_.AllowBreak = true;
            LabelWartosc_wg_cen_orientacyj_.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelWartosc_wg_cen_orientacyj_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelWartosc_wg_cen_orientacyj_.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelWartosc_wg_cen_orientacyj_.Location = new System.Drawing.Point(59, 3);
            LabelWartosc_wg_cen_orientacyj_.Name = "LabelWartosc_wg_cen_orientacyj_";
            LabelWartosc_wg_cen_orientacyj_.Size = new System.Drawing.Size(150, 13);
            LabelWartosc_wg_cen_orientacyj_.TabIndex = 0;
            LabelWartosc_wg_cen_orientacyj_.TabStop = false;
            LabelWartosc_wg_cen_orientacyj_.Text = "Wartość wg cen orientacyj.";
            // 
            // LabelMiesiac
            // 
            LabelMiesiac.AllowBreak = true;
            LabelMiesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMiesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelMiesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelMiesiac.Location = new System.Drawing.Point(4, 3);
            LabelMiesiac.Name = "LabelMiesiac";
            LabelMiesiac.Size = new System.Drawing.Size(45, 13);
            LabelMiesiac.TabIndex = 0;
            LabelMiesiac.TabStop = false;
            LabelMiesiac.Text = "Miesiąc";
            // 
            // DataPanel
            // 
            DataPanel.Name = "DataPanel";
            DataPanel.Location = new System.Drawing.Point(0, 20);
            DataPanel.Size = new System.Drawing.Size(711, 279);
            // 
            // DataScroll
            // 
            DataScroll.Name = "DataScroll";
            DataScroll.Minimum = 0;
            DataScroll.Maximum = 1;
            DataScroll.Size = new System.Drawing.Size(20, 50);
            DataScroll.LargeChange = 1;
            DataScroll.Dock = DockStyle.Right;
            // 
            // Brows_MCTable_1
            // 
            this.Controls.Add(LabelMiesiac);
            this.Controls.Add(LabelWartosc_wg_cen_orientacyj_);
            this.Controls.Add(LabelWartosc_realizacji_zapotrzebow_);
            this.Controls.Add(LabelDo_realizacji_w_planie_ilosciow_);
            this.Controls.Add(LabelPozostalo);
            this.Controls.Add(DataPanel);
            DataPanel.Controls.Add(DataScroll);
            this.Location = new System.Drawing.Point(20, 39);
            this.Size = new System.Drawing.Size(715, 302);
            // 
            DataScroll.Scroll += new ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(Brows_MCTable_1_Wheel);
            ResumeLayout(false);
            PerformLayout();
            // 
            SuspendLayout();

        }

        #endregion

        #region UI Users Vars

        private System.Windows.Forms.Panel DataPanel;
        /// <summary>
        /// The scroll value is the index of the selected record in the filter, not a pixel offset;
        /// Maximum 1 and LargeChange 1 are only starting values.
        /// </summary>
        private System.Windows.Forms.VScrollBar DataScroll;
        private System.Windows.Forms.Label borderLabel15;
        private System.Windows.Forms.Label borderLabel16;
        private System.Windows.Forms.Label borderLabel17;
        private System.Windows.Forms.Label borderLabel18;
        private System.Windows.Forms.Label borderLabel19;
        public KMPRuntime.UI.WideLabel LabelMiesiac;
        public KMPRuntime.UI.WideLabel LabelWartosc_wg_cen_orientacyj_;
        public KMPRuntime.UI.WideLabel LabelWartosc_realizacji_zapotrzebow_;
        public KMPRuntime.UI.WideLabel LabelDo_realizacji_w_planie_ilosciow_;
        public KMPRuntime.UI.WideLabel LabelPozostalo;

        #endregion
    }
}

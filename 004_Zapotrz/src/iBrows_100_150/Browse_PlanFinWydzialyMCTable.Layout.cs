/*
 * Lays out a very wide table header: 3D divider strips at column edges, a caption label per
 * column, and a data panel below with a right-docked scroll bar.
 */
namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_PlanFinWydzialyMCTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Caption x-positions sit a few pixels right of their divider strips, so moving a column
        /// means moving both.
        /// </summary>
        void InitializeComponent()
        {
            this.LabelDataCzas = new KMPRuntime.UI.WideLabel();
            this.LabelOper = new KMPRuntime.UI.WideLabel();
            this.LabelA50 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA30_1 = new KMPRuntime.UI.WideLabel();
            this.LabelN5 = new KMPRuntime.UI.WideLabel();
            this.LabelN4 = new KMPRuntime.UI.WideLabel();
            this.LabelN3 = new KMPRuntime.UI.WideLabel();
            this.LabelN2 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlanOgolemRok = new KMPRuntime.UI.WideLabel();
            this.LabelD5 = new KMPRuntime.UI.WideLabel();
            this.LabelD4 = new KMPRuntime.UI.WideLabel();
            this.LabelD3 = new KMPRuntime.UI.WideLabel();
            this.LabelD2 = new KMPRuntime.UI.WideLabel();
            this.LabelD1 = new KMPRuntime.UI.WideLabel();
            this.LabelL5 = new KMPRuntime.UI.WideLabel();
            this.LabelL4 = new KMPRuntime.UI.WideLabel();
            this.LabelL3 = new KMPRuntime.UI.WideLabel();
            this.LabelL2 = new KMPRuntime.UI.WideLabel();
            this.LabelL1 = new KMPRuntime.UI.WideLabel();
            this.LabelK3 = new KMPRuntime.UI.WideLabel();
            this.LabelK2 = new KMPRuntime.UI.WideLabel();
            this.LabelK1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_5 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_4 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_3 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_2 = new KMPRuntime.UI.WideLabel();
            this.LabelA5_1 = new KMPRuntime.UI.WideLabel();
            this.LabelA5 = new KMPRuntime.UI.WideLabel();
            this.LabelA4 = new KMPRuntime.UI.WideLabel();
            this.LabelA3 = new KMPRuntime.UI.WideLabel();
            this.LabelA2 = new KMPRuntime.UI.WideLabel();
            this.LabelA1 = new KMPRuntime.UI.WideLabel();
            this.LabelPN12 = new KMPRuntime.UI.WideLabel();
            this.LabelPN11 = new KMPRuntime.UI.WideLabel();
            this.LabelPN10 = new KMPRuntime.UI.WideLabel();
            this.LabelPN9 = new KMPRuntime.UI.WideLabel();
            this.LabelPN8 = new KMPRuntime.UI.WideLabel();
            this.LabelPN7 = new KMPRuntime.UI.WideLabel();
            this.LabelPN6 = new KMPRuntime.UI.WideLabel();
            this.LabelPN5 = new KMPRuntime.UI.WideLabel();
            this.LabelPN4 = new KMPRuntime.UI.WideLabel();
            this.LabelPN3 = new KMPRuntime.UI.WideLabel();
            this.LabelPN2 = new KMPRuntime.UI.WideLabel();
            this.LabelPN1 = new KMPRuntime.UI.WideLabel();
            this.LabelP_12 = new KMPRuntime.UI.WideLabel();
            this.LabelP_11 = new KMPRuntime.UI.WideLabel();
            this.LabelP_10 = new KMPRuntime.UI.WideLabel();
            this.LabelP_9 = new KMPRuntime.UI.WideLabel();
            this.LabelP_8 = new KMPRuntime.UI.WideLabel();
            this.LabelP_7 = new KMPRuntime.UI.WideLabel();
            this.LabelP_6 = new KMPRuntime.UI.WideLabel();
            this.LabelP_5 = new KMPRuntime.UI.WideLabel();
            this.LabelP_4 = new KMPRuntime.UI.WideLabel();
            this.LabelP_3 = new KMPRuntime.UI.WideLabel();
            this.LabelP_2 = new KMPRuntime.UI.WideLabel();
            this.LabelP_1 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_12 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_11 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_10 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_9 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_8 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_7 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_6 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_5 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_4 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_3 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_2 = new KMPRuntime.UI.WideLabel();
            this.LabelWIndeks_1 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_12 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_11 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_10 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_9 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_8 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_7 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_6 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_5 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_4 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_3 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_2 = new KMPRuntime.UI.WideLabel();
            this.LabelWPlan_1 = new KMPRuntime.UI.WideLabel();
            this.LabelDataBlokady = new KMPRuntime.UI.WideLabel();
            this.LabelBlokada = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.LabelNrPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelRokPlanu = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(0, 0);
            this.borderLabel175.Size = new System.Drawing.Size(2, 18);
            this.borderLabel175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel175);
            // 
            // borderLabel176
            // 
            this.borderLabel176 = new System.Windows.Forms.Label();
            this.borderLabel176.Name = "borderLabel176";
            this.borderLabel176.AutoSize = false;
            this.borderLabel176.Text = "";
            this.borderLabel176.Location = new System.Drawing.Point(62, 0);
            this.borderLabel176.Size = new System.Drawing.Size(2, 18);
            this.borderLabel176.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel176);
            // 
            // borderLabel177
            // 
            this.borderLabel177 = new System.Windows.Forms.Label();
            this.borderLabel177.Name = "borderLabel177";
            this.borderLabel177.AutoSize = false;
            this.borderLabel177.Text = "";
            this.borderLabel177.Location = new System.Drawing.Point(134, 0);
            this.borderLabel177.Size = new System.Drawing.Size(2, 18);
            this.borderLabel177.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel177);
            // 
            // borderLabel178
            // 
            this.borderLabel178 = new System.Windows.Forms.Label();
            this.borderLabel178.Name = "borderLabel178";
            this.borderLabel178.AutoSize = false;
            this.borderLabel178.Text = "";
            this.borderLabel178.Location = new System.Drawing.Point(205, 0);
            this.borderLabel178.Size = new System.Drawing.Size(2, 18);
            this.borderLabel178.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel178);
            // 
            // borderLabel179
            // 
            this.borderLabel179 = new System.Windows.Forms.Label();
            this.borderLabel179.Name = "borderLabel179";
            this.borderLabel179.AutoSize = false;
            this.borderLabel179.Text = "";
            this.borderLabel179.Location = new System.Drawing.Point(252, 0);
            this.borderLabel179.Size = new System.Drawing.Size(2, 18);
            this.borderLabel179.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel179);
            // 
            // borderLabel180
            // 
            this.borderLabel180 = new System.Windows.Forms.Label();
            this.borderLabel180.Name = "borderLabel180";
            this.borderLabel180.AutoSize = false;
            this.borderLabel180.Text = "";
            this.borderLabel180.Location = new System.Drawing.Point(306, 0);
            this.borderLabel180.Size = new System.Drawing.Size(2, 18);
            this.borderLabel180.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel180);
            // 
            // borderLabel181
            // 
            this.borderLabel181 = new System.Windows.Forms.Label();
            this.borderLabel181.Name = "borderLabel181";
            this.borderLabel181.AutoSize = false;
            this.borderLabel181.Text = "";
            this.borderLabel181.Location = new System.Drawing.Point(388, 0);
            this.borderLabel181.Size = new System.Drawing.Size(2, 18);
            this.borderLabel181.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel181);
            // 
            // borderLabel182
            // 
            this.borderLabel182 = new System.Windows.Forms.Label();
            this.borderLabel182.Name = "borderLabel182";
            this.borderLabel182.AutoSize = false;
            this.borderLabel182.Text = "";
            this.borderLabel182.Location = new System.Drawing.Point(515, 0);
            this.borderLabel182.Size = new System.Drawing.Size(2, 18);
            this.borderLabel182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel182);
            // 
            // borderLabel183
            // 
            this.borderLabel183 = new System.Windows.Forms.Label();
            this.borderLabel183.Name = "borderLabel183";
            this.borderLabel183.AutoSize = false;
            this.borderLabel183.Text = "";
            this.borderLabel183.Location = new System.Drawing.Point(642, 0);
            this.borderLabel183.Size = new System.Drawing.Size(2, 18);
            this.borderLabel183.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel183);
            // 
            // borderLabel184
            // 
            this.borderLabel184 = new System.Windows.Forms.Label();
            this.borderLabel184.Name = "borderLabel184";
            this.borderLabel184.AutoSize = false;
            this.borderLabel184.Text = "";
            this.borderLabel184.Location = new System.Drawing.Point(770, 0);
            this.borderLabel184.Size = new System.Drawing.Size(2, 18);
            this.borderLabel184.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel184);
            // 
            // borderLabel185
            // 
            this.borderLabel185 = new System.Windows.Forms.Label();
            this.borderLabel185.Name = "borderLabel185";
            this.borderLabel185.AutoSize = false;
            this.borderLabel185.Text = "";
            this.borderLabel185.Location = new System.Drawing.Point(898, 0);
            this.borderLabel185.Size = new System.Drawing.Size(2, 18);
            this.borderLabel185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel185);
            // 
            // borderLabel186
            // 
            this.borderLabel186 = new System.Windows.Forms.Label();
            this.borderLabel186.Name = "borderLabel186";
            this.borderLabel186.AutoSize = false;
            this.borderLabel186.Text = "";
            this.borderLabel186.Location = new System.Drawing.Point(1025, 0);
            this.borderLabel186.Size = new System.Drawing.Size(2, 18);
            this.borderLabel186.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel186);
            // 
            // borderLabel187
            // 
            this.borderLabel187 = new System.Windows.Forms.Label();
            this.borderLabel187.Name = "borderLabel187";
            this.borderLabel187.AutoSize = false;
            this.borderLabel187.Text = "";
            this.borderLabel187.Location = new System.Drawing.Point(1152, 0);
            this.borderLabel187.Size = new System.Drawing.Size(2, 18);
            this.borderLabel187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel187);
            // 
            // borderLabel188
            // 
            this.borderLabel188 = new System.Windows.Forms.Label();
            this.borderLabel188.Name = "borderLabel188";
            this.borderLabel188.AutoSize = false;
            this.borderLabel188.Text = "";
            this.borderLabel188.Location = new System.Drawing.Point(1280, 0);
            this.borderLabel188.Size = new System.Drawing.Size(2, 18);
            this.borderLabel188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel188);
            // 
            // borderLabel189
            // 
            this.borderLabel189 = new System.Windows.Forms.Label();
            this.borderLabel189.Name = "borderLabel189";
            this.borderLabel189.AutoSize = false;
            this.borderLabel189.Text = "";
            this.borderLabel189.Location = new System.Drawing.Point(1408, 0);
            this.borderLabel189.Size = new System.Drawing.Size(2, 18);
            this.borderLabel189.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel189);
            // 
            // borderLabel190
            // 
            this.borderLabel190 = new System.Windows.Forms.Label();
            this.borderLabel190.Name = "borderLabel190";
            this.borderLabel190.AutoSize = false;
            this.borderLabel190.Text = "";
            this.borderLabel190.Location = new System.Drawing.Point(1535, 0);
            this.borderLabel190.Size = new System.Drawing.Size(2, 18);
            this.borderLabel190.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel190);
            // 
            // borderLabel191
            // 
            this.borderLabel191 = new System.Windows.Forms.Label();
            this.borderLabel191.Name = "borderLabel191";
            this.borderLabel191.AutoSize = false;
            this.borderLabel191.Text = "";
            this.borderLabel191.Location = new System.Drawing.Point(1662, 0);
            this.borderLabel191.Size = new System.Drawing.Size(2, 18);
            this.borderLabel191.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel191);
            // 
            // borderLabel192
            // 
            this.borderLabel192 = new System.Windows.Forms.Label();
            this.borderLabel192.Name = "borderLabel192";
            this.borderLabel192.AutoSize = false;
            this.borderLabel192.Text = "";
            this.borderLabel192.Location = new System.Drawing.Point(1790, 0);
            this.borderLabel192.Size = new System.Drawing.Size(2, 18);
            this.borderLabel192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel192);
            // 
            // borderLabel193
            // 
            this.borderLabel193 = new System.Windows.Forms.Label();
            this.borderLabel193.Name = "borderLabel193";
            this.borderLabel193.AutoSize = false;
            this.borderLabel193.Text = "";
            this.borderLabel193.Location = new System.Drawing.Point(1918, 0);
            this.borderLabel193.Size = new System.Drawing.Size(2, 18);
            this.borderLabel193.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel193);
            // 
            // borderLabel194
            // 
            this.borderLabel194 = new System.Windows.Forms.Label();
            this.borderLabel194.Name = "borderLabel194";
            this.borderLabel194.AutoSize = false;
            this.borderLabel194.Text = "";
            this.borderLabel194.Location = new System.Drawing.Point(2045, 0);
            this.borderLabel194.Size = new System.Drawing.Size(2, 18);
            this.borderLabel194.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel194);
            // 
            // borderLabel195
            // 
            this.borderLabel195 = new System.Windows.Forms.Label();
            this.borderLabel195.Name = "borderLabel195";
            this.borderLabel195.AutoSize = false;
            this.borderLabel195.Text = "";
            this.borderLabel195.Location = new System.Drawing.Point(2172, 0);
            this.borderLabel195.Size = new System.Drawing.Size(2, 18);
            this.borderLabel195.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel195);
            // 
            // borderLabel196
            // 
            this.borderLabel196 = new System.Windows.Forms.Label();
            this.borderLabel196.Name = "borderLabel196";
            this.borderLabel196.AutoSize = false;
            this.borderLabel196.Text = "";
            this.borderLabel196.Location = new System.Drawing.Point(2300, 0);
            this.borderLabel196.Size = new System.Drawing.Size(2, 18);
            this.borderLabel196.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel196);
            // 
            // borderLabel197
            // 
            this.borderLabel197 = new System.Windows.Forms.Label();
            this.borderLabel197.Name = "borderLabel197";
            this.borderLabel197.AutoSize = false;
            this.borderLabel197.Text = "";
            this.borderLabel197.Location = new System.Drawing.Point(2428, 0);
            this.borderLabel197.Size = new System.Drawing.Size(2, 18);
            this.borderLabel197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel197);
            // 
            // borderLabel198
            // 
            this.borderLabel198 = new System.Windows.Forms.Label();
            this.borderLabel198.Name = "borderLabel198";
            this.borderLabel198.AutoSize = false;
            this.borderLabel198.Text = "";
            this.borderLabel198.Location = new System.Drawing.Point(2555, 0);
            this.borderLabel198.Size = new System.Drawing.Size(2, 18);
            this.borderLabel198.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel198);
            // 
            // borderLabel199
            // 
            this.borderLabel199 = new System.Windows.Forms.Label();
            this.borderLabel199.Name = "borderLabel199";
            this.borderLabel199.AutoSize = false;
            this.borderLabel199.Text = "";
            this.borderLabel199.Location = new System.Drawing.Point(2682, 0);
            this.borderLabel199.Size = new System.Drawing.Size(2, 18);
            this.borderLabel199.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel199);
            // 
            // borderLabel200
            // 
            this.borderLabel200 = new System.Windows.Forms.Label();
            this.borderLabel200.Name = "borderLabel200";
            this.borderLabel200.AutoSize = false;
            this.borderLabel200.Text = "";
            this.borderLabel200.Location = new System.Drawing.Point(2810, 0);
            this.borderLabel200.Size = new System.Drawing.Size(2, 18);
            this.borderLabel200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel200);
            // 
            // borderLabel201
            // 
            this.borderLabel201 = new System.Windows.Forms.Label();
            this.borderLabel201.Name = "borderLabel201";
            this.borderLabel201.AutoSize = false;
            this.borderLabel201.Text = "";
            this.borderLabel201.Location = new System.Drawing.Point(2938, 0);
            this.borderLabel201.Size = new System.Drawing.Size(2, 18);
            this.borderLabel201.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel201);
            // 
            // borderLabel202
            // 
            this.borderLabel202 = new System.Windows.Forms.Label();
            this.borderLabel202.Name = "borderLabel202";
            this.borderLabel202.AutoSize = false;
            this.borderLabel202.Text = "";
            this.borderLabel202.Location = new System.Drawing.Point(3065, 0);
            this.borderLabel202.Size = new System.Drawing.Size(2, 18);
            this.borderLabel202.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel202);
            // 
            // borderLabel203
            // 
            this.borderLabel203 = new System.Windows.Forms.Label();
            this.borderLabel203.Name = "borderLabel203";
            this.borderLabel203.AutoSize = false;
            this.borderLabel203.Text = "";
            this.borderLabel203.Location = new System.Drawing.Point(3192, 0);
            this.borderLabel203.Size = new System.Drawing.Size(2, 18);
            this.borderLabel203.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel203);
            // 
            // borderLabel204
            // 
            this.borderLabel204 = new System.Windows.Forms.Label();
            this.borderLabel204.Name = "borderLabel204";
            this.borderLabel204.AutoSize = false;
            this.borderLabel204.Text = "";
            this.borderLabel204.Location = new System.Drawing.Point(3320, 0);
            this.borderLabel204.Size = new System.Drawing.Size(2, 18);
            this.borderLabel204.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel204);
            // 
            // borderLabel205
            // 
            this.borderLabel205 = new System.Windows.Forms.Label();
            this.borderLabel205.Name = "borderLabel205";
            this.borderLabel205.AutoSize = false;
            this.borderLabel205.Text = "";
            this.borderLabel205.Location = new System.Drawing.Point(3448, 0);
            this.borderLabel205.Size = new System.Drawing.Size(2, 18);
            this.borderLabel205.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel205);
            // 
            // borderLabel206
            // 
            this.borderLabel206 = new System.Windows.Forms.Label();
            this.borderLabel206.Name = "borderLabel206";
            this.borderLabel206.AutoSize = false;
            this.borderLabel206.Text = "";
            this.borderLabel206.Location = new System.Drawing.Point(3575, 0);
            this.borderLabel206.Size = new System.Drawing.Size(2, 18);
            this.borderLabel206.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel206);
            // 
            // borderLabel207
            // 
            this.borderLabel207 = new System.Windows.Forms.Label();
            this.borderLabel207.Name = "borderLabel207";
            this.borderLabel207.AutoSize = false;
            this.borderLabel207.Text = "";
            this.borderLabel207.Location = new System.Drawing.Point(3702, 0);
            this.borderLabel207.Size = new System.Drawing.Size(2, 18);
            this.borderLabel207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel207);
            // 
            // borderLabel208
            // 
            this.borderLabel208 = new System.Windows.Forms.Label();
            this.borderLabel208.Name = "borderLabel208";
            this.borderLabel208.AutoSize = false;
            this.borderLabel208.Text = "";
            this.borderLabel208.Location = new System.Drawing.Point(3830, 0);
            this.borderLabel208.Size = new System.Drawing.Size(2, 18);
            this.borderLabel208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel208);
            // 
            // borderLabel209
            // 
            this.borderLabel209 = new System.Windows.Forms.Label();
            this.borderLabel209.Name = "borderLabel209";
            this.borderLabel209.AutoSize = false;
            this.borderLabel209.Text = "";
            this.borderLabel209.Location = new System.Drawing.Point(3958, 0);
            this.borderLabel209.Size = new System.Drawing.Size(2, 18);
            this.borderLabel209.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel209);
            // 
            // borderLabel210
            // 
            this.borderLabel210 = new System.Windows.Forms.Label();
            this.borderLabel210.Name = "borderLabel210";
            this.borderLabel210.AutoSize = false;
            this.borderLabel210.Text = "";
            this.borderLabel210.Location = new System.Drawing.Point(4085, 0);
            this.borderLabel210.Size = new System.Drawing.Size(2, 18);
            this.borderLabel210.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel210);
            // 
            // borderLabel211
            // 
            this.borderLabel211 = new System.Windows.Forms.Label();
            this.borderLabel211.Name = "borderLabel211";
            this.borderLabel211.AutoSize = false;
            this.borderLabel211.Text = "";
            this.borderLabel211.Location = new System.Drawing.Point(4212, 0);
            this.borderLabel211.Size = new System.Drawing.Size(2, 18);
            this.borderLabel211.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel211);
            // 
            // borderLabel212
            // 
            this.borderLabel212 = new System.Windows.Forms.Label();
            this.borderLabel212.Name = "borderLabel212";
            this.borderLabel212.AutoSize = false;
            this.borderLabel212.Text = "";
            this.borderLabel212.Location = new System.Drawing.Point(4340, 0);
            this.borderLabel212.Size = new System.Drawing.Size(2, 18);
            this.borderLabel212.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel212);
            // 
            // borderLabel213
            // 
            this.borderLabel213 = new System.Windows.Forms.Label();
            this.borderLabel213.Name = "borderLabel213";
            this.borderLabel213.AutoSize = false;
            this.borderLabel213.Text = "";
            this.borderLabel213.Location = new System.Drawing.Point(4468, 0);
            this.borderLabel213.Size = new System.Drawing.Size(2, 18);
            this.borderLabel213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel213);
            // 
            // borderLabel214
            // 
            this.borderLabel214 = new System.Windows.Forms.Label();
            this.borderLabel214.Name = "borderLabel214";
            this.borderLabel214.AutoSize = false;
            this.borderLabel214.Text = "";
            this.borderLabel214.Location = new System.Drawing.Point(4595, 0);
            this.borderLabel214.Size = new System.Drawing.Size(2, 18);
            this.borderLabel214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel214);
            // 
            // borderLabel215
            // 
            this.borderLabel215 = new System.Windows.Forms.Label();
            this.borderLabel215.Name = "borderLabel215";
            this.borderLabel215.AutoSize = false;
            this.borderLabel215.Text = "";
            this.borderLabel215.Location = new System.Drawing.Point(4722, 0);
            this.borderLabel215.Size = new System.Drawing.Size(2, 18);
            this.borderLabel215.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel215);
            // 
            // borderLabel216
            // 
            this.borderLabel216 = new System.Windows.Forms.Label();
            this.borderLabel216.Name = "borderLabel216";
            this.borderLabel216.AutoSize = false;
            this.borderLabel216.Text = "";
            this.borderLabel216.Location = new System.Drawing.Point(4850, 0);
            this.borderLabel216.Size = new System.Drawing.Size(2, 18);
            this.borderLabel216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel216);
            // 
            // borderLabel217
            // 
            this.borderLabel217 = new System.Windows.Forms.Label();
            this.borderLabel217.Name = "borderLabel217";
            this.borderLabel217.AutoSize = false;
            this.borderLabel217.Text = "";
            this.borderLabel217.Location = new System.Drawing.Point(4978, 0);
            this.borderLabel217.Size = new System.Drawing.Size(2, 18);
            this.borderLabel217.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel217);
            // 
            // borderLabel218
            // 
            this.borderLabel218 = new System.Windows.Forms.Label();
            this.borderLabel218.Name = "borderLabel218";
            this.borderLabel218.AutoSize = false;
            this.borderLabel218.Text = "";
            this.borderLabel218.Location = new System.Drawing.Point(5105, 0);
            this.borderLabel218.Size = new System.Drawing.Size(2, 18);
            this.borderLabel218.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel218);
            // 
            // borderLabel219
            // 
            this.borderLabel219 = new System.Windows.Forms.Label();
            this.borderLabel219.Name = "borderLabel219";
            this.borderLabel219.AutoSize = false;
            this.borderLabel219.Text = "";
            this.borderLabel219.Location = new System.Drawing.Point(5232, 0);
            this.borderLabel219.Size = new System.Drawing.Size(2, 18);
            this.borderLabel219.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel219);
            // 
            // borderLabel220
            // 
            this.borderLabel220 = new System.Windows.Forms.Label();
            this.borderLabel220.Name = "borderLabel220";
            this.borderLabel220.AutoSize = false;
            this.borderLabel220.Text = "";
            this.borderLabel220.Location = new System.Drawing.Point(5360, 0);
            this.borderLabel220.Size = new System.Drawing.Size(2, 18);
            this.borderLabel220.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel220);
            // 
            // borderLabel221
            // 
            this.borderLabel221 = new System.Windows.Forms.Label();
            this.borderLabel221.Name = "borderLabel221";
            this.borderLabel221.AutoSize = false;
            this.borderLabel221.Text = "";
            this.borderLabel221.Location = new System.Drawing.Point(5488, 0);
            this.borderLabel221.Size = new System.Drawing.Size(2, 18);
            this.borderLabel221.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel221);
            // 
            // borderLabel222
            // 
            this.borderLabel222 = new System.Windows.Forms.Label();
            this.borderLabel222.Name = "borderLabel222";
            this.borderLabel222.AutoSize = false;
            this.borderLabel222.Text = "";
            this.borderLabel222.Location = new System.Drawing.Point(5615, 0);
            this.borderLabel222.Size = new System.Drawing.Size(2, 18);
            this.borderLabel222.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel222);
            // 
            // borderLabel223
            // 
            this.borderLabel223 = new System.Windows.Forms.Label();
            this.borderLabel223.Name = "borderLabel223";
            this.borderLabel223.AutoSize = false;
            this.borderLabel223.Text = "";
            this.borderLabel223.Location = new System.Drawing.Point(5742, 0);
            this.borderLabel223.Size = new System.Drawing.Size(2, 18);
            this.borderLabel223.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel223);
            // 
            // borderLabel224
            // 
            this.borderLabel224 = new System.Windows.Forms.Label();
            this.borderLabel224.Name = "borderLabel224";
            this.borderLabel224.AutoSize = false;
            this.borderLabel224.Text = "";
            this.borderLabel224.Location = new System.Drawing.Point(5870, 0);
            this.borderLabel224.Size = new System.Drawing.Size(2, 18);
            this.borderLabel224.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel224);
            // 
            // borderLabel225
            // 
            this.borderLabel225 = new System.Windows.Forms.Label();
            this.borderLabel225.Name = "borderLabel225";
            this.borderLabel225.AutoSize = false;
            this.borderLabel225.Text = "";
            this.borderLabel225.Location = new System.Drawing.Point(5998, 0);
            this.borderLabel225.Size = new System.Drawing.Size(2, 18);
            this.borderLabel225.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel225);
            // 
            // borderLabel226
            // 
            this.borderLabel226 = new System.Windows.Forms.Label();
            this.borderLabel226.Name = "borderLabel226";
            this.borderLabel226.AutoSize = false;
            this.borderLabel226.Text = "";
            this.borderLabel226.Location = new System.Drawing.Point(6125, 0);
            this.borderLabel226.Size = new System.Drawing.Size(2, 18);
            this.borderLabel226.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel226);
            // 
            // borderLabel227
            // 
            this.borderLabel227 = new System.Windows.Forms.Label();
            this.borderLabel227.Name = "borderLabel227";
            this.borderLabel227.AutoSize = false;
            this.borderLabel227.Text = "";
            this.borderLabel227.Location = new System.Drawing.Point(6252, 0);
            this.borderLabel227.Size = new System.Drawing.Size(2, 18);
            this.borderLabel227.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel227);
            // 
            // borderLabel228
            // 
            this.borderLabel228 = new System.Windows.Forms.Label();
            this.borderLabel228.Name = "borderLabel228";
            this.borderLabel228.AutoSize = false;
            this.borderLabel228.Text = "";
            this.borderLabel228.Location = new System.Drawing.Point(6380, 0);
            this.borderLabel228.Size = new System.Drawing.Size(2, 18);
            this.borderLabel228.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel228);
            // 
            // borderLabel229
            // 
            this.borderLabel229 = new System.Windows.Forms.Label();
            this.borderLabel229.Name = "borderLabel229";
            this.borderLabel229.AutoSize = false;
            this.borderLabel229.Text = "";
            this.borderLabel229.Location = new System.Drawing.Point(6508, 0);
            this.borderLabel229.Size = new System.Drawing.Size(2, 18);
            this.borderLabel229.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel229);
            // 
            // borderLabel230
            // 
            this.borderLabel230 = new System.Windows.Forms.Label();
            this.borderLabel230.Name = "borderLabel230";
            this.borderLabel230.AutoSize = false;
            this.borderLabel230.Text = "";
            this.borderLabel230.Location = new System.Drawing.Point(6535, 0);
            this.borderLabel230.Size = new System.Drawing.Size(2, 18);
            this.borderLabel230.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel230);
            // 
            // borderLabel231
            // 
            this.borderLabel231 = new System.Windows.Forms.Label();
            this.borderLabel231.Name = "borderLabel231";
            this.borderLabel231.AutoSize = false;
            this.borderLabel231.Text = "";
            this.borderLabel231.Location = new System.Drawing.Point(6562, 0);
            this.borderLabel231.Size = new System.Drawing.Size(2, 18);
            this.borderLabel231.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel231);
            // 
            // borderLabel232
            // 
            this.borderLabel232 = new System.Windows.Forms.Label();
            this.borderLabel232.Name = "borderLabel232";
            this.borderLabel232.AutoSize = false;
            this.borderLabel232.Text = "";
            this.borderLabel232.Location = new System.Drawing.Point(6590, 0);
            this.borderLabel232.Size = new System.Drawing.Size(2, 18);
            this.borderLabel232.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel232);
            // 
            // borderLabel233
            // 
            this.borderLabel233 = new System.Windows.Forms.Label();
            this.borderLabel233.Name = "borderLabel233";
            this.borderLabel233.AutoSize = false;
            this.borderLabel233.Text = "";
            this.borderLabel233.Location = new System.Drawing.Point(6618, 0);
            this.borderLabel233.Size = new System.Drawing.Size(2, 18);
            this.borderLabel233.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel233);
            // 
            // borderLabel234
            // 
            this.borderLabel234 = new System.Windows.Forms.Label();
            this.borderLabel234.Name = "borderLabel234";
            this.borderLabel234.AutoSize = false;
            this.borderLabel234.Text = "";
            this.borderLabel234.Location = new System.Drawing.Point(6645, 0);
            this.borderLabel234.Size = new System.Drawing.Size(2, 18);
            this.borderLabel234.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel234);
            // 
            // borderLabel235
            // 
            this.borderLabel235 = new System.Windows.Forms.Label();
            this.borderLabel235.Name = "borderLabel235";
            this.borderLabel235.AutoSize = false;
            this.borderLabel235.Text = "";
            this.borderLabel235.Location = new System.Drawing.Point(6695, 0);
            this.borderLabel235.Size = new System.Drawing.Size(2, 18);
            this.borderLabel235.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel235);
            // 
            // borderLabel236
            // 
            this.borderLabel236 = new System.Windows.Forms.Label();
            this.borderLabel236.Name = "borderLabel236";
            this.borderLabel236.AutoSize = false;
            this.borderLabel236.Text = "";
            this.borderLabel236.Location = new System.Drawing.Point(6745, 0);
            this.borderLabel236.Size = new System.Drawing.Size(2, 18);
            this.borderLabel236.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel236);
            // 
            // borderLabel237
            // 
            this.borderLabel237 = new System.Windows.Forms.Label();
            this.borderLabel237.Name = "borderLabel237";
            this.borderLabel237.AutoSize = false;
            this.borderLabel237.Text = "";
            this.borderLabel237.Location = new System.Drawing.Point(6795, 0);
            this.borderLabel237.Size = new System.Drawing.Size(2, 18);
            this.borderLabel237.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel237);
            // 
            // borderLabel238
            // 
            this.borderLabel238 = new System.Windows.Forms.Label();
            this.borderLabel238.Name = "borderLabel238";
            this.borderLabel238.AutoSize = false;
            this.borderLabel238.Text = "";
            this.borderLabel238.Location = new System.Drawing.Point(6845, 0);
            this.borderLabel238.Size = new System.Drawing.Size(2, 18);
            this.borderLabel238.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel238);
            // 
            // borderLabel239
            // 
            this.borderLabel239 = new System.Windows.Forms.Label();
            this.borderLabel239.Name = "borderLabel239";
            this.borderLabel239.AutoSize = false;
            this.borderLabel239.Text = "";
            this.borderLabel239.Location = new System.Drawing.Point(6895, 0);
            this.borderLabel239.Size = new System.Drawing.Size(2, 18);
            this.borderLabel239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel239);
            // 
            // borderLabel240
            // 
            this.borderLabel240 = new System.Windows.Forms.Label();
            this.borderLabel240.Name = "borderLabel240";
            this.borderLabel240.AutoSize = false;
            this.borderLabel240.Text = "";
            this.borderLabel240.Location = new System.Drawing.Point(6966, 0);
            this.borderLabel240.Size = new System.Drawing.Size(2, 18);
            this.borderLabel240.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel240);
            // 
            // borderLabel241
            // 
            this.borderLabel241 = new System.Windows.Forms.Label();
            this.borderLabel241.Name = "borderLabel241";
            this.borderLabel241.AutoSize = false;
            this.borderLabel241.Text = "";
            this.borderLabel241.Location = new System.Drawing.Point(7038, 0);
            this.borderLabel241.Size = new System.Drawing.Size(2, 18);
            this.borderLabel241.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel241);
            // 
            // borderLabel242
            // 
            this.borderLabel242 = new System.Windows.Forms.Label();
            this.borderLabel242.Name = "borderLabel242";
            this.borderLabel242.AutoSize = false;
            this.borderLabel242.Text = "";
            this.borderLabel242.Location = new System.Drawing.Point(7109, 0);
            this.borderLabel242.Size = new System.Drawing.Size(2, 18);
            this.borderLabel242.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel242);
            // 
            // borderLabel243
            // 
            this.borderLabel243 = new System.Windows.Forms.Label();
            this.borderLabel243.Name = "borderLabel243";
            this.borderLabel243.AutoSize = false;
            this.borderLabel243.Text = "";
            this.borderLabel243.Location = new System.Drawing.Point(7136, 0);
            this.borderLabel243.Size = new System.Drawing.Size(2, 18);
            this.borderLabel243.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel243);
            // 
            // borderLabel244
            // 
            this.borderLabel244 = new System.Windows.Forms.Label();
            this.borderLabel244.Name = "borderLabel244";
            this.borderLabel244.AutoSize = false;
            this.borderLabel244.Text = "";
            this.borderLabel244.Location = new System.Drawing.Point(7164, 0);
            this.borderLabel244.Size = new System.Drawing.Size(2, 18);
            this.borderLabel244.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel244);
            // 
            // borderLabel245
            // 
            this.borderLabel245 = new System.Windows.Forms.Label();
            this.borderLabel245.Name = "borderLabel245";
            this.borderLabel245.AutoSize = false;
            this.borderLabel245.Text = "";
            this.borderLabel245.Location = new System.Drawing.Point(7191, 0);
            this.borderLabel245.Size = new System.Drawing.Size(2, 18);
            this.borderLabel245.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel245);
            // 
            // borderLabel246
            // 
            this.borderLabel246 = new System.Windows.Forms.Label();
            this.borderLabel246.Name = "borderLabel246";
            this.borderLabel246.AutoSize = false;
            this.borderLabel246.Text = "";
            this.borderLabel246.Location = new System.Drawing.Point(7219, 0);
            this.borderLabel246.Size = new System.Drawing.Size(2, 18);
            this.borderLabel246.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel246);
            // 
            // borderLabel247
            // 
            this.borderLabel247 = new System.Windows.Forms.Label();
            this.borderLabel247.Name = "borderLabel247";
            this.borderLabel247.AutoSize = false;
            this.borderLabel247.Text = "";
            this.borderLabel247.Location = new System.Drawing.Point(7246, 0);
            this.borderLabel247.Size = new System.Drawing.Size(2, 18);
            this.borderLabel247.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel247);
            // 
            // borderLabel248
            // 
            this.borderLabel248 = new System.Windows.Forms.Label();
            this.borderLabel248.Name = "borderLabel248";
            this.borderLabel248.AutoSize = false;
            this.borderLabel248.Text = "";
            this.borderLabel248.Location = new System.Drawing.Point(7328, 0);
            this.borderLabel248.Size = new System.Drawing.Size(2, 18);
            this.borderLabel248.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel248);
            // 
            // borderLabel249
            // 
            this.borderLabel249 = new System.Windows.Forms.Label();
            this.borderLabel249.Name = "borderLabel249";
            this.borderLabel249.AutoSize = false;
            this.borderLabel249.Text = "";
            this.borderLabel249.Location = new System.Drawing.Point(7409, 0);
            this.borderLabel249.Size = new System.Drawing.Size(2, 18);
            this.borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel249);
            // 
            // borderLabel250
            // 
            this.borderLabel250 = new System.Windows.Forms.Label();
            this.borderLabel250.Name = "borderLabel250";
            this.borderLabel250.AutoSize = false;
            this.borderLabel250.Text = "";
            this.borderLabel250.Location = new System.Drawing.Point(7490, 0);
            this.borderLabel250.Size = new System.Drawing.Size(2, 18);
            this.borderLabel250.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel250);
            // 
            // borderLabel251
            // 
            this.borderLabel251 = new System.Windows.Forms.Label();
            this.borderLabel251.Name = "borderLabel251";
            this.borderLabel251.AutoSize = false;
            this.borderLabel251.Text = "";
            this.borderLabel251.Location = new System.Drawing.Point(7571, 0);
            this.borderLabel251.Size = new System.Drawing.Size(2, 18);
            this.borderLabel251.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel251);
            // 
            // borderLabel252
            // 
            this.borderLabel252 = new System.Windows.Forms.Label();
            this.borderLabel252.Name = "borderLabel252";
            this.borderLabel252.AutoSize = false;
            this.borderLabel252.Text = "";
            this.borderLabel252.Location = new System.Drawing.Point(7652, 0);
            this.borderLabel252.Size = new System.Drawing.Size(2, 18);
            this.borderLabel252.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel252);
            // 
            // borderLabel253
            // 
            this.borderLabel253 = new System.Windows.Forms.Label();
            this.borderLabel253.Name = "borderLabel253";
            this.borderLabel253.AutoSize = false;
            this.borderLabel253.Text = "";
            this.borderLabel253.Location = new System.Drawing.Point(7780, 0);
            this.borderLabel253.Size = new System.Drawing.Size(2, 18);
            this.borderLabel253.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel253);
            // 
            // borderLabel254
            // 
            this.borderLabel254 = new System.Windows.Forms.Label();
            this.borderLabel254.Name = "borderLabel254";
            this.borderLabel254.AutoSize = false;
            this.borderLabel254.Text = "";
            this.borderLabel254.Location = new System.Drawing.Point(7908, 0);
            this.borderLabel254.Size = new System.Drawing.Size(2, 18);
            this.borderLabel254.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel254);
            // 
            // borderLabel255
            // 
            this.borderLabel255 = new System.Windows.Forms.Label();
            this.borderLabel255.Name = "borderLabel255";
            this.borderLabel255.AutoSize = false;
            this.borderLabel255.Text = "";
            this.borderLabel255.Location = new System.Drawing.Point(8035, 0);
            this.borderLabel255.Size = new System.Drawing.Size(2, 18);
            this.borderLabel255.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel255);
            // 
            // borderLabel256
            // 
            this.borderLabel256 = new System.Windows.Forms.Label();
            this.borderLabel256.Name = "borderLabel256";
            this.borderLabel256.AutoSize = false;
            this.borderLabel256.Text = "";
            this.borderLabel256.Location = new System.Drawing.Point(8162, 0);
            this.borderLabel256.Size = new System.Drawing.Size(2, 18);
            this.borderLabel256.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel256);
            // 
            // borderLabel257
            // 
            this.borderLabel257 = new System.Windows.Forms.Label();
            this.borderLabel257.Name = "borderLabel257";
            this.borderLabel257.AutoSize = false;
            this.borderLabel257.Text = "";
            this.borderLabel257.Location = new System.Drawing.Point(8290, 0);
            this.borderLabel257.Size = new System.Drawing.Size(2, 18);
            this.borderLabel257.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel257);
            // 
            // borderLabel258
            // 
            this.borderLabel258 = new System.Windows.Forms.Label();
            this.borderLabel258.Name = "borderLabel258";
            this.borderLabel258.AutoSize = false;
            this.borderLabel258.Text = "";
            this.borderLabel258.Location = new System.Drawing.Point(8515, 0);
            this.borderLabel258.Size = new System.Drawing.Size(2, 18);
            this.borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel258);
            // 
            // borderLabel259
            // 
            this.borderLabel259 = new System.Windows.Forms.Label();
            this.borderLabel259.Name = "borderLabel259";
            this.borderLabel259.AutoSize = false;
            this.borderLabel259.Text = "";
            this.borderLabel259.Location = new System.Drawing.Point(8740, 0);
            this.borderLabel259.Size = new System.Drawing.Size(2, 18);
            this.borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel259);
            // 
            // borderLabel260
            // 
            this.borderLabel260 = new System.Windows.Forms.Label();
            this.borderLabel260.Name = "borderLabel260";
            this.borderLabel260.AutoSize = false;
            this.borderLabel260.Text = "";
            this.borderLabel260.Location = new System.Drawing.Point(9105, 0);
            this.borderLabel260.Size = new System.Drawing.Size(2, 18);
            this.borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel260);
            // 
            // borderLabel261
            // 
            this.borderLabel261 = new System.Windows.Forms.Label();
            this.borderLabel261.Name = "borderLabel261";
            this.borderLabel261.AutoSize = false;
            this.borderLabel261.Text = "";
            this.borderLabel261.Location = new System.Drawing.Point(9200, 0);
            this.borderLabel261.Size = new System.Drawing.Size(2, 18);
            this.borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel261);
            // 
            // LabelDataCzas
            // 
            this.LabelDataCzas.AllowBreak = true;
            this.LabelDataCzas.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCzas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelDataCzas.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCzas.Location = new System.Drawing.Point(9205, 3);
            this.LabelDataCzas.Name = "LabelDataCzas";
            this.LabelDataCzas.Size = new System.Drawing.Size(51, 13);
            this.LabelDataCzas.TabIndex = 0;
            this.LabelDataCzas.TabStop = false;
            this.LabelDataCzas.Text = "DataCzas";
            // 
            // LabelOper
            // 
            this.LabelOper.AllowBreak = true;
            this.LabelOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelOper.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOper.Location = new System.Drawing.Point(9110, 3);
            this.LabelOper.Name = "LabelOper";
            this.LabelOper.Size = new System.Drawing.Size(28, 13);
            this.LabelOper.TabIndex = 0;
            this.LabelOper.TabStop = false;
            this.LabelOper.Text = "Oper";
            // 
            // LabelA50
            // 
            this.LabelA50.AllowBreak = true;
            this.LabelA50.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA50.Location = new System.Drawing.Point(8745, 3);
            this.LabelA50.Name = "LabelA50";
            this.LabelA50.Size = new System.Drawing.Size(24, 13);
            this.LabelA50.TabIndex = 0;
            this.LabelA50.TabStop = false;
            this.LabelA50.Text = "A50";
            // 
            // LabelA30_2
            // 
            this.LabelA30_2.AllowBreak = true;
            this.LabelA30_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA30_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_2.Location = new System.Drawing.Point(8520, 3);
            this.LabelA30_2.Name = "LabelA30_2";
            this.LabelA30_2.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_2.TabIndex = 0;
            this.LabelA30_2.TabStop = false;
            this.LabelA30_2.Text = "A30-2";
            // 
            // LabelA30_1
            // 
            this.LabelA30_1.AllowBreak = true;
            this.LabelA30_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA30_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA30_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA30_1.Location = new System.Drawing.Point(8295, 3);
            this.LabelA30_1.Name = "LabelA30_1";
            this.LabelA30_1.Size = new System.Drawing.Size(32, 13);
            this.LabelA30_1.TabIndex = 0;
            this.LabelA30_1.TabStop = false;
            this.LabelA30_1.Text = "A30-1";
            // 
            // LabelN5
            // 
            this.LabelN5.AllowBreak = true;
            this.LabelN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN5.Location = new System.Drawing.Point(8168, 3);
            this.LabelN5.Name = "LabelN5";
            this.LabelN5.Size = new System.Drawing.Size(19, 13);
            this.LabelN5.TabIndex = 0;
            this.LabelN5.TabStop = false;
            this.LabelN5.Text = "N5";
            // 
            // LabelN4
            // 
            this.LabelN4.AllowBreak = true;
            this.LabelN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN4.Location = new System.Drawing.Point(8040, 3);
            this.LabelN4.Name = "LabelN4";
            this.LabelN4.Size = new System.Drawing.Size(19, 13);
            this.LabelN4.TabIndex = 0;
            this.LabelN4.TabStop = false;
            this.LabelN4.Text = "N4";
            // 
            // LabelN3
            // 
            this.LabelN3.AllowBreak = true;
            this.LabelN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN3.Location = new System.Drawing.Point(7912, 3);
            this.LabelN3.Name = "LabelN3";
            this.LabelN3.Size = new System.Drawing.Size(19, 13);
            this.LabelN3.TabIndex = 0;
            this.LabelN3.TabStop = false;
            this.LabelN3.Text = "N3";
            // 
            // LabelN2
            // 
            this.LabelN2.AllowBreak = true;
            this.LabelN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelN2.Location = new System.Drawing.Point(7785, 3);
            this.LabelN2.Name = "LabelN2";
            this.LabelN2.Size = new System.Drawing.Size(19, 13);
            this.LabelN2.TabIndex = 0;
            this.LabelN2.TabStop = false;
            this.LabelN2.Text = "N2";
            // 
            // LabelWPlanOgolemRok
            // 
            this.LabelWPlanOgolemRok.AllowBreak = true;
            this.LabelWPlanOgolemRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlanOgolemRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlanOgolemRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlanOgolemRok.Location = new System.Drawing.Point(7658, 3);
            this.LabelWPlanOgolemRok.Name = "LabelWPlanOgolemRok";
            this.LabelWPlanOgolemRok.Size = new System.Drawing.Size(92, 13);
            this.LabelWPlanOgolemRok.TabIndex = 0;
            this.LabelWPlanOgolemRok.TabStop = false;
            this.LabelWPlanOgolemRok.Text = "WPlanOgolemRok";
            // 
            // LabelD5
            // 
            this.LabelD5.AllowBreak = true;
            this.LabelD5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelD5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD5.Location = new System.Drawing.Point(7576, 3);
            this.LabelD5.Name = "LabelD5";
            this.LabelD5.Size = new System.Drawing.Size(19, 13);
            this.LabelD5.TabIndex = 0;
            this.LabelD5.TabStop = false;
            this.LabelD5.Text = "D5";
            // 
            // LabelD4
            // 
            this.LabelD4.AllowBreak = true;
            this.LabelD4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelD4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD4.Location = new System.Drawing.Point(7495, 3);
            this.LabelD4.Name = "LabelD4";
            this.LabelD4.Size = new System.Drawing.Size(19, 13);
            this.LabelD4.TabIndex = 0;
            this.LabelD4.TabStop = false;
            this.LabelD4.Text = "D4";
            // 
            // LabelD3
            // 
            this.LabelD3.AllowBreak = true;
            this.LabelD3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelD3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD3.Location = new System.Drawing.Point(7414, 3);
            this.LabelD3.Name = "LabelD3";
            this.LabelD3.Size = new System.Drawing.Size(19, 13);
            this.LabelD3.TabIndex = 0;
            this.LabelD3.TabStop = false;
            this.LabelD3.Text = "D3";
            // 
            // LabelD2
            // 
            this.LabelD2.AllowBreak = true;
            this.LabelD2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelD2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD2.Location = new System.Drawing.Point(7332, 3);
            this.LabelD2.Name = "LabelD2";
            this.LabelD2.Size = new System.Drawing.Size(19, 13);
            this.LabelD2.TabIndex = 0;
            this.LabelD2.TabStop = false;
            this.LabelD2.Text = "D2";
            // 
            // LabelD1
            // 
            this.LabelD1.AllowBreak = true;
            this.LabelD1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelD1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelD1.Location = new System.Drawing.Point(7251, 3);
            this.LabelD1.Name = "LabelD1";
            this.LabelD1.Size = new System.Drawing.Size(19, 13);
            this.LabelD1.TabIndex = 0;
            this.LabelD1.TabStop = false;
            this.LabelD1.Text = "D1";
            // 
            // LabelL5
            // 
            this.LabelL5.AllowBreak = true;
            this.LabelL5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL5.Location = new System.Drawing.Point(7224, 3);
            this.LabelL5.Name = "LabelL5";
            this.LabelL5.Size = new System.Drawing.Size(18, 13);
            this.LabelL5.TabIndex = 0;
            this.LabelL5.TabStop = false;
            this.LabelL5.Text = "L5";
            // 
            // LabelL4
            // 
            this.LabelL4.AllowBreak = true;
            this.LabelL4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL4.Location = new System.Drawing.Point(7196, 3);
            this.LabelL4.Name = "LabelL4";
            this.LabelL4.Size = new System.Drawing.Size(18, 13);
            this.LabelL4.TabIndex = 0;
            this.LabelL4.TabStop = false;
            this.LabelL4.Text = "L4";
            // 
            // LabelL3
            // 
            this.LabelL3.AllowBreak = true;
            this.LabelL3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL3.Location = new System.Drawing.Point(7169, 3);
            this.LabelL3.Name = "LabelL3";
            this.LabelL3.Size = new System.Drawing.Size(18, 13);
            this.LabelL3.TabIndex = 0;
            this.LabelL3.TabStop = false;
            this.LabelL3.Text = "L3";
            // 
            // LabelL2
            // 
            this.LabelL2.AllowBreak = true;
            this.LabelL2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL2.Location = new System.Drawing.Point(7141, 3);
            this.LabelL2.Name = "LabelL2";
            this.LabelL2.Size = new System.Drawing.Size(18, 13);
            this.LabelL2.TabIndex = 0;
            this.LabelL2.TabStop = false;
            this.LabelL2.Text = "L2";
            // 
            // LabelL1
            // 
            this.LabelL1.AllowBreak = true;
            this.LabelL1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelL1.Location = new System.Drawing.Point(7114, 3);
            this.LabelL1.Name = "LabelL1";
            this.LabelL1.Size = new System.Drawing.Size(18, 13);
            this.LabelL1.TabIndex = 0;
            this.LabelL1.TabStop = false;
            this.LabelL1.Text = "L1";
            // 
            // LabelK3
            // 
            this.LabelK3.AllowBreak = true;
            this.LabelK3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelK3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK3.Location = new System.Drawing.Point(7042, 3);
            this.LabelK3.Name = "LabelK3";
            this.LabelK3.Size = new System.Drawing.Size(18, 13);
            this.LabelK3.TabIndex = 0;
            this.LabelK3.TabStop = false;
            this.LabelK3.Text = "K3";
            // 
            // LabelK2
            // 
            this.LabelK2.AllowBreak = true;
            this.LabelK2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelK2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK2.Location = new System.Drawing.Point(6971, 3);
            this.LabelK2.Name = "LabelK2";
            this.LabelK2.Size = new System.Drawing.Size(18, 13);
            this.LabelK2.TabIndex = 0;
            this.LabelK2.TabStop = false;
            this.LabelK2.Text = "K2";
            // 
            // LabelK1
            // 
            this.LabelK1.AllowBreak = true;
            this.LabelK1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelK1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelK1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelK1.Location = new System.Drawing.Point(6900, 3);
            this.LabelK1.Name = "LabelK1";
            this.LabelK1.Size = new System.Drawing.Size(18, 13);
            this.LabelK1.TabIndex = 0;
            this.LabelK1.TabStop = false;
            this.LabelK1.Text = "K1";
            // 
            // LabelA5_5
            // 
            this.LabelA5_5.AllowBreak = true;
            this.LabelA5_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_5.Location = new System.Drawing.Point(6850, 3);
            this.LabelA5_5.Name = "LabelA5_5";
            this.LabelA5_5.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_5.TabIndex = 0;
            this.LabelA5_5.TabStop = false;
            this.LabelA5_5.Text = "A5-5";
            // 
            // LabelA5_4
            // 
            this.LabelA5_4.AllowBreak = true;
            this.LabelA5_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_4.Location = new System.Drawing.Point(6800, 3);
            this.LabelA5_4.Name = "LabelA5_4";
            this.LabelA5_4.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_4.TabIndex = 0;
            this.LabelA5_4.TabStop = false;
            this.LabelA5_4.Text = "A5-4";
            // 
            // LabelA5_3
            // 
            this.LabelA5_3.AllowBreak = true;
            this.LabelA5_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_3.Location = new System.Drawing.Point(6750, 3);
            this.LabelA5_3.Name = "LabelA5_3";
            this.LabelA5_3.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_3.TabIndex = 0;
            this.LabelA5_3.TabStop = false;
            this.LabelA5_3.Text = "A5-3";
            // 
            // LabelA5_2
            // 
            this.LabelA5_2.AllowBreak = true;
            this.LabelA5_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_2.Location = new System.Drawing.Point(6700, 3);
            this.LabelA5_2.Name = "LabelA5_2";
            this.LabelA5_2.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_2.TabIndex = 0;
            this.LabelA5_2.TabStop = false;
            this.LabelA5_2.Text = "A5-2";
            // 
            // LabelA5_1
            // 
            this.LabelA5_1.AllowBreak = true;
            this.LabelA5_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5_1.Location = new System.Drawing.Point(6650, 3);
            this.LabelA5_1.Name = "LabelA5_1";
            this.LabelA5_1.Size = new System.Drawing.Size(28, 13);
            this.LabelA5_1.TabIndex = 0;
            this.LabelA5_1.TabStop = false;
            this.LabelA5_1.Text = "A5-1";
            // 
            // LabelA5
            // 
            this.LabelA5.AllowBreak = true;
            this.LabelA5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA5.Location = new System.Drawing.Point(6622, 3);
            this.LabelA5.Name = "LabelA5";
            this.LabelA5.Size = new System.Drawing.Size(18, 13);
            this.LabelA5.TabIndex = 0;
            this.LabelA5.TabStop = false;
            this.LabelA5.Text = "A5";
            // 
            // LabelA4
            // 
            this.LabelA4.AllowBreak = true;
            this.LabelA4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA4.Location = new System.Drawing.Point(6595, 3);
            this.LabelA4.Name = "LabelA4";
            this.LabelA4.Size = new System.Drawing.Size(18, 13);
            this.LabelA4.TabIndex = 0;
            this.LabelA4.TabStop = false;
            this.LabelA4.Text = "A4";
            // 
            // LabelA3
            // 
            this.LabelA3.AllowBreak = true;
            this.LabelA3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA3.Location = new System.Drawing.Point(6568, 3);
            this.LabelA3.Name = "LabelA3";
            this.LabelA3.Size = new System.Drawing.Size(18, 13);
            this.LabelA3.TabIndex = 0;
            this.LabelA3.TabStop = false;
            this.LabelA3.Text = "A3";
            // 
            // LabelA2
            // 
            this.LabelA2.AllowBreak = true;
            this.LabelA2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA2.Location = new System.Drawing.Point(6540, 3);
            this.LabelA2.Name = "LabelA2";
            this.LabelA2.Size = new System.Drawing.Size(18, 13);
            this.LabelA2.TabIndex = 0;
            this.LabelA2.TabStop = false;
            this.LabelA2.Text = "A2";
            // 
            // LabelA1
            // 
            this.LabelA1.AllowBreak = true;
            this.LabelA1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelA1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelA1.Location = new System.Drawing.Point(6512, 3);
            this.LabelA1.Name = "LabelA1";
            this.LabelA1.Size = new System.Drawing.Size(18, 13);
            this.LabelA1.TabIndex = 0;
            this.LabelA1.TabStop = false;
            this.LabelA1.Text = "A1";
            // 
            // LabelPN12
            // 
            this.LabelPN12.AllowBreak = true;
            this.LabelPN12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN12.Location = new System.Drawing.Point(6385, 3);
            this.LabelPN12.Name = "LabelPN12";
            this.LabelPN12.Size = new System.Drawing.Size(32, 13);
            this.LabelPN12.TabIndex = 0;
            this.LabelPN12.TabStop = false;
            this.LabelPN12.Text = "PN12";
            // 
            // LabelPN11
            // 
            this.LabelPN11.AllowBreak = true;
            this.LabelPN11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN11.Location = new System.Drawing.Point(6258, 3);
            this.LabelPN11.Name = "LabelPN11";
            this.LabelPN11.Size = new System.Drawing.Size(32, 13);
            this.LabelPN11.TabIndex = 0;
            this.LabelPN11.TabStop = false;
            this.LabelPN11.Text = "PN11";
            // 
            // LabelPN10
            // 
            this.LabelPN10.AllowBreak = true;
            this.LabelPN10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN10.Location = new System.Drawing.Point(6130, 3);
            this.LabelPN10.Name = "LabelPN10";
            this.LabelPN10.Size = new System.Drawing.Size(32, 13);
            this.LabelPN10.TabIndex = 0;
            this.LabelPN10.TabStop = false;
            this.LabelPN10.Text = "PN10";
            // 
            // LabelPN9
            // 
            this.LabelPN9.AllowBreak = true;
            this.LabelPN9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN9.Location = new System.Drawing.Point(6002, 3);
            this.LabelPN9.Name = "LabelPN9";
            this.LabelPN9.Size = new System.Drawing.Size(26, 13);
            this.LabelPN9.TabIndex = 0;
            this.LabelPN9.TabStop = false;
            this.LabelPN9.Text = "PN9";
            // 
            // LabelPN8
            // 
            this.LabelPN8.AllowBreak = true;
            this.LabelPN8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN8.Location = new System.Drawing.Point(5875, 3);
            this.LabelPN8.Name = "LabelPN8";
            this.LabelPN8.Size = new System.Drawing.Size(26, 13);
            this.LabelPN8.TabIndex = 0;
            this.LabelPN8.TabStop = false;
            this.LabelPN8.Text = "PN8";
            // 
            // LabelPN7
            // 
            this.LabelPN7.AllowBreak = true;
            this.LabelPN7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN7.Location = new System.Drawing.Point(5748, 3);
            this.LabelPN7.Name = "LabelPN7";
            this.LabelPN7.Size = new System.Drawing.Size(26, 13);
            this.LabelPN7.TabIndex = 0;
            this.LabelPN7.TabStop = false;
            this.LabelPN7.Text = "PN7";
            // 
            // LabelPN6
            // 
            this.LabelPN6.AllowBreak = true;
            this.LabelPN6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN6.Location = new System.Drawing.Point(5620, 3);
            this.LabelPN6.Name = "LabelPN6";
            this.LabelPN6.Size = new System.Drawing.Size(26, 13);
            this.LabelPN6.TabIndex = 0;
            this.LabelPN6.TabStop = false;
            this.LabelPN6.Text = "PN6";
            // 
            // LabelPN5
            // 
            this.LabelPN5.AllowBreak = true;
            this.LabelPN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN5.Location = new System.Drawing.Point(5492, 3);
            this.LabelPN5.Name = "LabelPN5";
            this.LabelPN5.Size = new System.Drawing.Size(26, 13);
            this.LabelPN5.TabIndex = 0;
            this.LabelPN5.TabStop = false;
            this.LabelPN5.Text = "PN5";
            // 
            // LabelPN4
            // 
            this.LabelPN4.AllowBreak = true;
            this.LabelPN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN4.Location = new System.Drawing.Point(5365, 3);
            this.LabelPN4.Name = "LabelPN4";
            this.LabelPN4.Size = new System.Drawing.Size(26, 13);
            this.LabelPN4.TabIndex = 0;
            this.LabelPN4.TabStop = false;
            this.LabelPN4.Text = "PN4";
            // 
            // LabelPN3
            // 
            this.LabelPN3.AllowBreak = true;
            this.LabelPN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN3.Location = new System.Drawing.Point(5238, 3);
            this.LabelPN3.Name = "LabelPN3";
            this.LabelPN3.Size = new System.Drawing.Size(26, 13);
            this.LabelPN3.TabIndex = 0;
            this.LabelPN3.TabStop = false;
            this.LabelPN3.Text = "PN3";
            // 
            // LabelPN2
            // 
            this.LabelPN2.AllowBreak = true;
            this.LabelPN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN2.Location = new System.Drawing.Point(5110, 3);
            this.LabelPN2.Name = "LabelPN2";
            this.LabelPN2.Size = new System.Drawing.Size(26, 13);
            this.LabelPN2.TabIndex = 0;
            this.LabelPN2.TabStop = false;
            this.LabelPN2.Text = "PN2";
            // 
            // LabelPN1
            // 
            this.LabelPN1.AllowBreak = true;
            this.LabelPN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPN1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelPN1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPN1.Location = new System.Drawing.Point(4982, 3);
            this.LabelPN1.Name = "LabelPN1";
            this.LabelPN1.Size = new System.Drawing.Size(26, 13);
            this.LabelPN1.TabIndex = 0;
            this.LabelPN1.TabStop = false;
            this.LabelPN1.Text = "PN1";
            // 
            // LabelP_12
            // 
            this.LabelP_12.AllowBreak = true;
            this.LabelP_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_12.Location = new System.Drawing.Point(4855, 3);
            this.LabelP_12.Name = "LabelP_12";
            this.LabelP_12.Size = new System.Drawing.Size(30, 13);
            this.LabelP_12.TabIndex = 0;
            this.LabelP_12.TabStop = false;
            this.LabelP_12.Text = "P_12";
            // 
            // LabelP_11
            // 
            this.LabelP_11.AllowBreak = true;
            this.LabelP_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_11.Location = new System.Drawing.Point(4728, 3);
            this.LabelP_11.Name = "LabelP_11";
            this.LabelP_11.Size = new System.Drawing.Size(30, 13);
            this.LabelP_11.TabIndex = 0;
            this.LabelP_11.TabStop = false;
            this.LabelP_11.Text = "P_11";
            // 
            // LabelP_10
            // 
            this.LabelP_10.AllowBreak = true;
            this.LabelP_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_10.Location = new System.Drawing.Point(4600, 3);
            this.LabelP_10.Name = "LabelP_10";
            this.LabelP_10.Size = new System.Drawing.Size(30, 13);
            this.LabelP_10.TabIndex = 0;
            this.LabelP_10.TabStop = false;
            this.LabelP_10.Text = "P_10";
            // 
            // LabelP_9
            // 
            this.LabelP_9.AllowBreak = true;
            this.LabelP_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_9.Location = new System.Drawing.Point(4472, 3);
            this.LabelP_9.Name = "LabelP_9";
            this.LabelP_9.Size = new System.Drawing.Size(24, 13);
            this.LabelP_9.TabIndex = 0;
            this.LabelP_9.TabStop = false;
            this.LabelP_9.Text = "P_9";
            // 
            // LabelP_8
            // 
            this.LabelP_8.AllowBreak = true;
            this.LabelP_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_8.Location = new System.Drawing.Point(4345, 3);
            this.LabelP_8.Name = "LabelP_8";
            this.LabelP_8.Size = new System.Drawing.Size(24, 13);
            this.LabelP_8.TabIndex = 0;
            this.LabelP_8.TabStop = false;
            this.LabelP_8.Text = "P_8";
            // 
            // LabelP_7
            // 
            this.LabelP_7.AllowBreak = true;
            this.LabelP_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_7.Location = new System.Drawing.Point(4218, 3);
            this.LabelP_7.Name = "LabelP_7";
            this.LabelP_7.Size = new System.Drawing.Size(24, 13);
            this.LabelP_7.TabIndex = 0;
            this.LabelP_7.TabStop = false;
            this.LabelP_7.Text = "P_7";
            // 
            // LabelP_6
            // 
            this.LabelP_6.AllowBreak = true;
            this.LabelP_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_6.Location = new System.Drawing.Point(4090, 3);
            this.LabelP_6.Name = "LabelP_6";
            this.LabelP_6.Size = new System.Drawing.Size(24, 13);
            this.LabelP_6.TabIndex = 0;
            this.LabelP_6.TabStop = false;
            this.LabelP_6.Text = "P_6";
            // 
            // LabelP_5
            // 
            this.LabelP_5.AllowBreak = true;
            this.LabelP_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_5.Location = new System.Drawing.Point(3962, 3);
            this.LabelP_5.Name = "LabelP_5";
            this.LabelP_5.Size = new System.Drawing.Size(24, 13);
            this.LabelP_5.TabIndex = 0;
            this.LabelP_5.TabStop = false;
            this.LabelP_5.Text = "P_5";
            // 
            // LabelP_4
            // 
            this.LabelP_4.AllowBreak = true;
            this.LabelP_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_4.Location = new System.Drawing.Point(3835, 3);
            this.LabelP_4.Name = "LabelP_4";
            this.LabelP_4.Size = new System.Drawing.Size(24, 13);
            this.LabelP_4.TabIndex = 0;
            this.LabelP_4.TabStop = false;
            this.LabelP_4.Text = "P_4";
            // 
            // LabelP_3
            // 
            this.LabelP_3.AllowBreak = true;
            this.LabelP_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_3.Location = new System.Drawing.Point(3708, 3);
            this.LabelP_3.Name = "LabelP_3";
            this.LabelP_3.Size = new System.Drawing.Size(24, 13);
            this.LabelP_3.TabIndex = 0;
            this.LabelP_3.TabStop = false;
            this.LabelP_3.Text = "P_3";
            // 
            // LabelP_2
            // 
            this.LabelP_2.AllowBreak = true;
            this.LabelP_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_2.Location = new System.Drawing.Point(3580, 3);
            this.LabelP_2.Name = "LabelP_2";
            this.LabelP_2.Size = new System.Drawing.Size(24, 13);
            this.LabelP_2.TabIndex = 0;
            this.LabelP_2.TabStop = false;
            this.LabelP_2.Text = "P_2";
            // 
            // LabelP_1
            // 
            this.LabelP_1.AllowBreak = true;
            this.LabelP_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelP_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelP_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelP_1.Location = new System.Drawing.Point(3452, 3);
            this.LabelP_1.Name = "LabelP_1";
            this.LabelP_1.Size = new System.Drawing.Size(24, 13);
            this.LabelP_1.TabIndex = 0;
            this.LabelP_1.TabStop = false;
            this.LabelP_1.Text = "P_1";
            // 
            // LabelWIndeks_12
            // 
            this.LabelWIndeks_12.AllowBreak = true;
            this.LabelWIndeks_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_12.Location = new System.Drawing.Point(3325, 3);
            this.LabelWIndeks_12.Name = "LabelWIndeks_12";
            this.LabelWIndeks_12.Size = new System.Drawing.Size(66, 13);
            this.LabelWIndeks_12.TabIndex = 0;
            this.LabelWIndeks_12.TabStop = false;
            this.LabelWIndeks_12.Text = "WIndeks_12";
            // 
            // LabelWIndeks_11
            // 
            this.LabelWIndeks_11.AllowBreak = true;
            this.LabelWIndeks_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_11.Location = new System.Drawing.Point(3198, 3);
            this.LabelWIndeks_11.Name = "LabelWIndeks_11";
            this.LabelWIndeks_11.Size = new System.Drawing.Size(66, 13);
            this.LabelWIndeks_11.TabIndex = 0;
            this.LabelWIndeks_11.TabStop = false;
            this.LabelWIndeks_11.Text = "WIndeks_11";
            // 
            // LabelWIndeks_10
            // 
            this.LabelWIndeks_10.AllowBreak = true;
            this.LabelWIndeks_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_10.Location = new System.Drawing.Point(3070, 3);
            this.LabelWIndeks_10.Name = "LabelWIndeks_10";
            this.LabelWIndeks_10.Size = new System.Drawing.Size(66, 13);
            this.LabelWIndeks_10.TabIndex = 0;
            this.LabelWIndeks_10.TabStop = false;
            this.LabelWIndeks_10.Text = "WIndeks_10";
            // 
            // LabelWIndeks_9
            // 
            this.LabelWIndeks_9.AllowBreak = true;
            this.LabelWIndeks_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_9.Location = new System.Drawing.Point(2942, 3);
            this.LabelWIndeks_9.Name = "LabelWIndeks_9";
            this.LabelWIndeks_9.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_9.TabIndex = 0;
            this.LabelWIndeks_9.TabStop = false;
            this.LabelWIndeks_9.Text = "WIndeks_9";
            // 
            // LabelWIndeks_8
            // 
            this.LabelWIndeks_8.AllowBreak = true;
            this.LabelWIndeks_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_8.Location = new System.Drawing.Point(2815, 3);
            this.LabelWIndeks_8.Name = "LabelWIndeks_8";
            this.LabelWIndeks_8.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_8.TabIndex = 0;
            this.LabelWIndeks_8.TabStop = false;
            this.LabelWIndeks_8.Text = "WIndeks_8";
            // 
            // LabelWIndeks_7
            // 
            this.LabelWIndeks_7.AllowBreak = true;
            this.LabelWIndeks_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_7.Location = new System.Drawing.Point(2688, 3);
            this.LabelWIndeks_7.Name = "LabelWIndeks_7";
            this.LabelWIndeks_7.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_7.TabIndex = 0;
            this.LabelWIndeks_7.TabStop = false;
            this.LabelWIndeks_7.Text = "WIndeks_7";
            // 
            // LabelWIndeks_6
            // 
            this.LabelWIndeks_6.AllowBreak = true;
            this.LabelWIndeks_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_6.Location = new System.Drawing.Point(2560, 3);
            this.LabelWIndeks_6.Name = "LabelWIndeks_6";
            this.LabelWIndeks_6.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_6.TabIndex = 0;
            this.LabelWIndeks_6.TabStop = false;
            this.LabelWIndeks_6.Text = "WIndeks_6";
            // 
            // LabelWIndeks_5
            // 
            this.LabelWIndeks_5.AllowBreak = true;
            this.LabelWIndeks_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_5.Location = new System.Drawing.Point(2432, 3);
            this.LabelWIndeks_5.Name = "LabelWIndeks_5";
            this.LabelWIndeks_5.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_5.TabIndex = 0;
            this.LabelWIndeks_5.TabStop = false;
            this.LabelWIndeks_5.Text = "WIndeks_5";
            // 
            // LabelWIndeks_4
            // 
            this.LabelWIndeks_4.AllowBreak = true;
            this.LabelWIndeks_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_4.Location = new System.Drawing.Point(2305, 3);
            this.LabelWIndeks_4.Name = "LabelWIndeks_4";
            this.LabelWIndeks_4.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_4.TabIndex = 0;
            this.LabelWIndeks_4.TabStop = false;
            this.LabelWIndeks_4.Text = "WIndeks_4";
            // 
            // LabelWIndeks_3
            // 
            this.LabelWIndeks_3.AllowBreak = true;
            this.LabelWIndeks_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_3.Location = new System.Drawing.Point(2178, 3);
            this.LabelWIndeks_3.Name = "LabelWIndeks_3";
            this.LabelWIndeks_3.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_3.TabIndex = 0;
            this.LabelWIndeks_3.TabStop = false;
            this.LabelWIndeks_3.Text = "WIndeks_3";
            // 
            // LabelWIndeks_2
            // 
            this.LabelWIndeks_2.AllowBreak = true;
            this.LabelWIndeks_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_2.Location = new System.Drawing.Point(2050, 3);
            this.LabelWIndeks_2.Name = "LabelWIndeks_2";
            this.LabelWIndeks_2.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_2.TabIndex = 0;
            this.LabelWIndeks_2.TabStop = false;
            this.LabelWIndeks_2.Text = "WIndeks_2";
            // 
            // LabelWIndeks_1
            // 
            this.LabelWIndeks_1.AllowBreak = true;
            this.LabelWIndeks_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWIndeks_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWIndeks_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWIndeks_1.Location = new System.Drawing.Point(1922, 3);
            this.LabelWIndeks_1.Name = "LabelWIndeks_1";
            this.LabelWIndeks_1.Size = new System.Drawing.Size(60, 13);
            this.LabelWIndeks_1.TabIndex = 0;
            this.LabelWIndeks_1.TabStop = false;
            this.LabelWIndeks_1.Text = "WIndeks_1";
            // 
            // LabelWPlan_12
            // 
            this.LabelWPlan_12.AllowBreak = true;
            this.LabelWPlan_12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_12.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_12.Location = new System.Drawing.Point(1795, 3);
            this.LabelWPlan_12.Name = "LabelWPlan_12";
            this.LabelWPlan_12.Size = new System.Drawing.Size(55, 13);
            this.LabelWPlan_12.TabIndex = 0;
            this.LabelWPlan_12.TabStop = false;
            this.LabelWPlan_12.Text = "WPlan_12";
            // 
            // LabelWPlan_11
            // 
            this.LabelWPlan_11.AllowBreak = true;
            this.LabelWPlan_11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_11.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_11.Location = new System.Drawing.Point(1668, 3);
            this.LabelWPlan_11.Name = "LabelWPlan_11";
            this.LabelWPlan_11.Size = new System.Drawing.Size(55, 13);
            this.LabelWPlan_11.TabIndex = 0;
            this.LabelWPlan_11.TabStop = false;
            this.LabelWPlan_11.Text = "WPlan_11";
            // 
            // LabelWPlan_10
            // 
            this.LabelWPlan_10.AllowBreak = true;
            this.LabelWPlan_10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_10.Location = new System.Drawing.Point(1540, 3);
            this.LabelWPlan_10.Name = "LabelWPlan_10";
            this.LabelWPlan_10.Size = new System.Drawing.Size(55, 13);
            this.LabelWPlan_10.TabIndex = 0;
            this.LabelWPlan_10.TabStop = false;
            this.LabelWPlan_10.Text = "WPlan_10";
            // 
            // LabelWPlan_9
            // 
            this.LabelWPlan_9.AllowBreak = true;
            this.LabelWPlan_9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_9.Location = new System.Drawing.Point(1412, 3);
            this.LabelWPlan_9.Name = "LabelWPlan_9";
            this.LabelWPlan_9.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_9.TabIndex = 0;
            this.LabelWPlan_9.TabStop = false;
            this.LabelWPlan_9.Text = "WPlan_9";
            // 
            // LabelWPlan_8
            // 
            this.LabelWPlan_8.AllowBreak = true;
            this.LabelWPlan_8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_8.Location = new System.Drawing.Point(1285, 3);
            this.LabelWPlan_8.Name = "LabelWPlan_8";
            this.LabelWPlan_8.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_8.TabIndex = 0;
            this.LabelWPlan_8.TabStop = false;
            this.LabelWPlan_8.Text = "WPlan_8";
            // 
            // LabelWPlan_7
            // 
            this.LabelWPlan_7.AllowBreak = true;
            this.LabelWPlan_7.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_7.Location = new System.Drawing.Point(1158, 3);
            this.LabelWPlan_7.Name = "LabelWPlan_7";
            this.LabelWPlan_7.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_7.TabIndex = 0;
            this.LabelWPlan_7.TabStop = false;
            this.LabelWPlan_7.Text = "WPlan_7";
            // 
            // LabelWPlan_6
            // 
            this.LabelWPlan_6.AllowBreak = true;
            this.LabelWPlan_6.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_6.Location = new System.Drawing.Point(1030, 3);
            this.LabelWPlan_6.Name = "LabelWPlan_6";
            this.LabelWPlan_6.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_6.TabIndex = 0;
            this.LabelWPlan_6.TabStop = false;
            this.LabelWPlan_6.Text = "WPlan_6";
            // 
            // LabelWPlan_5
            // 
            this.LabelWPlan_5.AllowBreak = true;
            this.LabelWPlan_5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_5.Location = new System.Drawing.Point(902, 3);
            this.LabelWPlan_5.Name = "LabelWPlan_5";
            this.LabelWPlan_5.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_5.TabIndex = 0;
            this.LabelWPlan_5.TabStop = false;
            this.LabelWPlan_5.Text = "WPlan_5";
            // 
            // LabelWPlan_4
            // 
            this.LabelWPlan_4.AllowBreak = true;
            this.LabelWPlan_4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_4.Location = new System.Drawing.Point(775, 3);
            this.LabelWPlan_4.Name = "LabelWPlan_4";
            this.LabelWPlan_4.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_4.TabIndex = 0;
            this.LabelWPlan_4.TabStop = false;
            this.LabelWPlan_4.Text = "WPlan_4";
            // 
            // LabelWPlan_3
            // 
            this.LabelWPlan_3.AllowBreak = true;
            this.LabelWPlan_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_3.Location = new System.Drawing.Point(648, 3);
            this.LabelWPlan_3.Name = "LabelWPlan_3";
            this.LabelWPlan_3.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_3.TabIndex = 0;
            this.LabelWPlan_3.TabStop = false;
            this.LabelWPlan_3.Text = "WPlan_3";
            // 
            // LabelWPlan_2
            // 
            this.LabelWPlan_2.AllowBreak = true;
            this.LabelWPlan_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_2.Location = new System.Drawing.Point(520, 3);
            this.LabelWPlan_2.Name = "LabelWPlan_2";
            this.LabelWPlan_2.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_2.TabIndex = 0;
            this.LabelWPlan_2.TabStop = false;
            this.LabelWPlan_2.Text = "WPlan_2";
            // 
            // LabelWPlan_1
            // 
            this.LabelWPlan_1.AllowBreak = true;
            this.LabelWPlan_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWPlan_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWPlan_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWPlan_1.Location = new System.Drawing.Point(392, 3);
            this.LabelWPlan_1.Name = "LabelWPlan_1";
            this.LabelWPlan_1.Size = new System.Drawing.Size(49, 13);
            this.LabelWPlan_1.TabIndex = 0;
            this.LabelWPlan_1.TabStop = false;
            this.LabelWPlan_1.Text = "WPlan_1";
            // 
            // LabelDataBlokady
            // 
            this.LabelDataBlokady.AllowBreak = true;
            this.LabelDataBlokady.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataBlokady.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelDataBlokady.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataBlokady.Location = new System.Drawing.Point(311, 3);
            this.LabelDataBlokady.Name = "LabelDataBlokady";
            this.LabelDataBlokady.Size = new System.Drawing.Size(66, 13);
            this.LabelDataBlokady.TabIndex = 0;
            this.LabelDataBlokady.TabStop = false;
            this.LabelDataBlokady.Text = "DataBlokady";
            // 
            // LabelBlokada
            // 
            this.LabelBlokada.AllowBreak = true;
            this.LabelBlokada.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBlokada.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelBlokada.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBlokada.Location = new System.Drawing.Point(258, 3);
            this.LabelBlokada.Name = "LabelBlokada";
            this.LabelBlokada.Size = new System.Drawing.Size(44, 13);
            this.LabelBlokada.TabIndex = 0;
            this.LabelBlokada.TabStop = false;
            this.LabelBlokada.Text = "Blokada";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(210, 3);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zaklad";
            // 
            // LabelNrPlanu
            // 
            this.LabelNrPlanu.AllowBreak = true;
            this.LabelNrPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelNrPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrPlanu.Location = new System.Drawing.Point(139, 3);
            this.LabelNrPlanu.Name = "LabelNrPlanu";
            this.LabelNrPlanu.Size = new System.Drawing.Size(42, 13);
            this.LabelNrPlanu.TabIndex = 0;
            this.LabelNrPlanu.TabStop = false;
            this.LabelNrPlanu.Text = "NrPlanu";
            // 
            // LabelWydzial
            // 
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(68, 3);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(42, 13);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydzial";
            // 
            // LabelRokPlanu
            // 
            this.LabelRokPlanu.AllowBreak = true;
            this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokPlanu.Location = new System.Drawing.Point(5, 3);
            this.LabelRokPlanu.Name = "LabelRokPlanu";
            this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
            this.LabelRokPlanu.TabIndex = 0;
            this.LabelRokPlanu.TabStop = false;
            this.LabelRokPlanu.Text = "RokPlanu";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(9305, 272);
            // 
            // DataScroll
            // 
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            // 
            // Controls
            // 
            this.Controls.Add(this.LabelRokPlanu);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.LabelNrPlanu);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelBlokada);
            this.Controls.Add(this.LabelDataBlokady);
            this.Controls.Add(this.LabelWPlan_1);
            this.Controls.Add(this.LabelWPlan_2);
            this.Controls.Add(this.LabelWPlan_3);
            this.Controls.Add(this.LabelWPlan_4);
            this.Controls.Add(this.LabelWPlan_5);
            this.Controls.Add(this.LabelWPlan_6);
            this.Controls.Add(this.LabelWPlan_7);
            this.Controls.Add(this.LabelWPlan_8);
            this.Controls.Add(this.LabelWPlan_9);
            this.Controls.Add(this.LabelWPlan_10);
            this.Controls.Add(this.LabelWPlan_11);
            this.Controls.Add(this.LabelWPlan_12);
            this.Controls.Add(this.LabelWIndeks_1);
            this.Controls.Add(this.LabelWIndeks_2);
            this.Controls.Add(this.LabelWIndeks_3);
            this.Controls.Add(this.LabelWIndeks_4);
            this.Controls.Add(this.LabelWIndeks_5);
            this.Controls.Add(this.LabelWIndeks_6);
            this.Controls.Add(this.LabelWIndeks_7);
            this.Controls.Add(this.LabelWIndeks_8);
            this.Controls.Add(this.LabelWIndeks_9);
            this.Controls.Add(this.LabelWIndeks_10);
            this.Controls.Add(this.LabelWIndeks_11);
            this.Controls.Add(this.LabelWIndeks_12);
            this.Controls.Add(this.LabelP_1);
            this.Controls.Add(this.LabelP_2);
            this.Controls.Add(this.LabelP_3);
            this.Controls.Add(this.LabelP_4);
            this.Controls.Add(this.LabelP_5);
            this.Controls.Add(this.LabelP_6);
            this.Controls.Add(this.LabelP_7);
            this.Controls.Add(this.LabelP_8);
            this.Controls.Add(this.LabelP_9);
            this.Controls.Add(this.LabelP_10);
            this.Controls.Add(this.LabelP_11);
            this.Controls.Add(this.LabelP_12);
            this.Controls.Add(this.LabelPN1);
            this.Controls.Add(this.LabelPN2);
            this.Controls.Add(this.LabelPN3);
            this.Controls.Add(this.LabelPN4);
            this.Controls.Add(this.LabelPN5);
            this.Controls.Add(this.LabelPN6);
            this.Controls.Add(this.LabelPN7);
            this.Controls.Add(this.LabelPN8);
            this.Controls.Add(this.LabelPN9);
            this.Controls.Add(this.LabelPN10);
            this.Controls.Add(this.LabelPN11);
            this.Controls.Add(this.LabelPN12);
            this.Controls.Add(this.LabelA1);
            this.Controls.Add(this.LabelA2);
            this.Controls.Add(this.LabelA3);
            this.Controls.Add(this.LabelA4);
            this.Controls.Add(this.LabelA5);
            this.Controls.Add(this.LabelA5_1);
            this.Controls.Add(this.LabelA5_2);
            this.Controls.Add(this.LabelA5_3);
            this.Controls.Add(this.LabelA5_4);
            this.Controls.Add(this.LabelA5_5);
            this.Controls.Add(this.LabelK1);
            this.Controls.Add(this.LabelK2);
            this.Controls.Add(this.LabelK3);
            this.Controls.Add(this.LabelL1);
            this.Controls.Add(this.LabelL2);
            this.Controls.Add(this.LabelL3);
            this.Controls.Add(this.LabelL4);
            this.Controls.Add(this.LabelL5);
            this.Controls.Add(this.LabelD1);
            this.Controls.Add(this.LabelD2);
            this.Controls.Add(this.LabelD3);
            this.Controls.Add(this.LabelD4);
            this.Controls.Add(this.LabelD5);
            this.Controls.Add(this.LabelWPlanOgolemRok);
            this.Controls.Add(this.LabelN2);
            this.Controls.Add(this.LabelN3);
            this.Controls.Add(this.LabelN4);
            this.Controls.Add(this.LabelN5);
            this.Controls.Add(this.LabelA30_1);
            this.Controls.Add(this.LabelA30_2);
            this.Controls.Add(this.LabelA50);
            this.Controls.Add(this.LabelOper);
            this.Controls.Add(this.LabelDataCzas);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(9309, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Browse_PlanFinWydzialyMCTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

/*
 * Adds 2-pixel sunken empty labels as column separators, then the editable field controls, to one
 * 20-pixel-high row.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Drawing;

    using System.Security.Cryptography;

    using System.Windows.Forms;

    public partial class Browse_6_MELVONIA_SRoAsTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Finishes by sizing the row to 10916 by 20, hooking Enter, then resuming and performing
        /// layout.
        /// </summary>
        private void InitializeComponentPart5()
        {
            borderLabel258.Location = new System.Drawing.Point(6441, 0);
            borderLabel258.Size = new System.Drawing.Size(2, 20);
            borderLabel258.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel258);

            borderLabel259 = new System.Windows.Forms.Label();
            borderLabel259.Name = "borderLabel259";
            borderLabel259.AutoSize = false;
            borderLabel259.Text = "";
            borderLabel259.Location = new System.Drawing.Point(6569, 0);
            borderLabel259.Size = new System.Drawing.Size(2, 20);
            borderLabel259.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel259);

            borderLabel260 = new System.Windows.Forms.Label();
            borderLabel260.Name = "borderLabel260";
            borderLabel260.AutoSize = false;
            borderLabel260.Text = "";
            borderLabel260.Location = new System.Drawing.Point(6696, 0);
            borderLabel260.Size = new System.Drawing.Size(2, 20);
            borderLabel260.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel260);

            borderLabel261 = new System.Windows.Forms.Label();
            borderLabel261.Name = "borderLabel261";
            borderLabel261.AutoSize = false;
            borderLabel261.Text = "";
            borderLabel261.Location = new System.Drawing.Point(6824, 0);
            borderLabel261.Size = new System.Drawing.Size(2, 20);
            borderLabel261.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel261);

            borderLabel262 = new System.Windows.Forms.Label();
            borderLabel262.Name = "borderLabel262";
            borderLabel262.AutoSize = false;
            borderLabel262.Text = "";
            borderLabel262.Location = new System.Drawing.Point(6951, 0);
            borderLabel262.Size = new System.Drawing.Size(2, 20);
            borderLabel262.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel262);

            borderLabel263 = new System.Windows.Forms.Label();
            borderLabel263.Name = "borderLabel263";
            borderLabel263.AutoSize = false;
            borderLabel263.Text = "";
            borderLabel263.Location = new System.Drawing.Point(7079, 0);
            borderLabel263.Size = new System.Drawing.Size(2, 20);
            borderLabel263.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel263);

            borderLabel264 = new System.Windows.Forms.Label();
            borderLabel264.Name = "borderLabel264";
            borderLabel264.AutoSize = false;
            borderLabel264.Text = "";
            borderLabel264.Location = new System.Drawing.Point(7206, 0);
            borderLabel264.Size = new System.Drawing.Size(2, 20);
            borderLabel264.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel264);

            borderLabel265 = new System.Windows.Forms.Label();
            borderLabel265.Name = "borderLabel265";
            borderLabel265.AutoSize = false;
            borderLabel265.Text = "";
            borderLabel265.Location = new System.Drawing.Point(7334, 0);
            borderLabel265.Size = new System.Drawing.Size(2, 20);
            borderLabel265.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel265);

            borderLabel266 = new System.Windows.Forms.Label();
            borderLabel266.Name = "borderLabel266";
            borderLabel266.AutoSize = false;
            borderLabel266.Text = "";
            borderLabel266.Location = new System.Drawing.Point(7461, 0);
            borderLabel266.Size = new System.Drawing.Size(2, 20);
            borderLabel266.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel266);

            borderLabel267 = new System.Windows.Forms.Label();
            borderLabel267.Name = "borderLabel267";
            borderLabel267.AutoSize = false;
            borderLabel267.Text = "";
            borderLabel267.Location = new System.Drawing.Point(7589, 0);
            borderLabel267.Size = new System.Drawing.Size(2, 20);
            borderLabel267.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel267);

            borderLabel268 = new System.Windows.Forms.Label();
            borderLabel268.Name = "borderLabel268";
            borderLabel268.AutoSize = false;
            borderLabel268.Text = "";
            borderLabel268.Location = new System.Drawing.Point(7716, 0);
            borderLabel268.Size = new System.Drawing.Size(2, 20);
            borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel268);

            borderLabel269 = new System.Windows.Forms.Label();
            borderLabel269.Name = "borderLabel269";
            borderLabel269.AutoSize = false;
            borderLabel269.Text = "";
            borderLabel269.Location = new System.Drawing.Point(7844, 0);
            borderLabel269.Size = new System.Drawing.Size(2, 20);
            borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel269);

            borderLabel270 = new System.Windows.Forms.Label();
            borderLabel270.Name = "borderLabel270";
            borderLabel270.AutoSize = false;
            borderLabel270.Text = "";
            borderLabel270.Location = new System.Drawing.Point(7971, 0);
            borderLabel270.Size = new System.Drawing.Size(2, 20);
            borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel270);

            borderLabel271 = new System.Windows.Forms.Label();
            borderLabel271.Name = "borderLabel271";
            borderLabel271.AutoSize = false;
            borderLabel271.Text = "";
            borderLabel271.Location = new System.Drawing.Point(8099, 0);
            borderLabel271.Size = new System.Drawing.Size(2, 20);
            borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel271);

            borderLabel272 = new System.Windows.Forms.Label();
            borderLabel272.Name = "borderLabel272";
            borderLabel272.AutoSize = false;
            borderLabel272.Text = "";
            borderLabel272.Location = new System.Drawing.Point(8226, 0);
            borderLabel272.Size = new System.Drawing.Size(2, 20);
            borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel272);

            borderLabel273 = new System.Windows.Forms.Label();
            borderLabel273.Name = "borderLabel273";
            borderLabel273.AutoSize = false;
            borderLabel273.Text = "";
            borderLabel273.Location = new System.Drawing.Point(8270, 0);
            borderLabel273.Size = new System.Drawing.Size(2, 20);
            borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel273);

            borderLabel274 = new System.Windows.Forms.Label();
            borderLabel274.Name = "borderLabel274";
            borderLabel274.AutoSize = false;
            borderLabel274.Text = "";
            borderLabel274.Location = new System.Drawing.Point(8314, 0);
            borderLabel274.Size = new System.Drawing.Size(2, 20);
            borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel274);

            borderLabel275 = new System.Windows.Forms.Label();
            borderLabel275.Name = "borderLabel275";
            borderLabel275.AutoSize = false;
            borderLabel275.Text = "";
            borderLabel275.Location = new System.Drawing.Point(8378, 0);
            borderLabel275.Size = new System.Drawing.Size(2, 20);
            borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel275);

            borderLabel276 = new System.Windows.Forms.Label();
            borderLabel276.Name = "borderLabel276";
            borderLabel276.AutoSize = false;
            borderLabel276.Text = "";
            borderLabel276.Location = new System.Drawing.Point(8505, 0);
            borderLabel276.Size = new System.Drawing.Size(2, 20);
            borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel276);

            borderLabel277 = new System.Windows.Forms.Label();
            borderLabel277.Name = "borderLabel277";
            borderLabel277.AutoSize = false;
            borderLabel277.Text = "";
            borderLabel277.Location = new System.Drawing.Point(8632, 0);
            borderLabel277.Size = new System.Drawing.Size(2, 20);
            borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel277);

            borderLabel278 = new System.Windows.Forms.Label();
            borderLabel278.Name = "borderLabel278";
            borderLabel278.AutoSize = false;
            borderLabel278.Text = "";
            borderLabel278.Location = new System.Drawing.Point(8760, 0);
            borderLabel278.Size = new System.Drawing.Size(2, 20);
            borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel278);

            borderLabel279 = new System.Windows.Forms.Label();
            borderLabel279.Name = "borderLabel279";
            borderLabel279.AutoSize = false;
            borderLabel279.Text = "";
            borderLabel279.Location = new System.Drawing.Point(8888, 0);
            borderLabel279.Size = new System.Drawing.Size(2, 20);
            borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel279);

            borderLabel280 = new System.Windows.Forms.Label();
            borderLabel280.Name = "borderLabel280";
            borderLabel280.AutoSize = false;
            borderLabel280.Text = "";
            borderLabel280.Location = new System.Drawing.Point(9015, 0);
            borderLabel280.Size = new System.Drawing.Size(2, 20);
            borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel280);

            borderLabel281 = new System.Windows.Forms.Label();
            borderLabel281.Name = "borderLabel281";
            borderLabel281.AutoSize = false;
            borderLabel281.Text = "";
            borderLabel281.Location = new System.Drawing.Point(9142, 0);
            borderLabel281.Size = new System.Drawing.Size(2, 20);
            borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel281);

            borderLabel282 = new System.Windows.Forms.Label();
            borderLabel282.Name = "borderLabel282";
            borderLabel282.AutoSize = false;
            borderLabel282.Text = "";
            borderLabel282.Location = new System.Drawing.Point(9270, 0);
            borderLabel282.Size = new System.Drawing.Size(2, 20);
            borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel282);

            borderLabel283 = new System.Windows.Forms.Label();
            borderLabel283.Name = "borderLabel283";
            borderLabel283.AutoSize = false;
            borderLabel283.Text = "";
            borderLabel283.Location = new System.Drawing.Point(9398, 0);
            borderLabel283.Size = new System.Drawing.Size(2, 20);
            borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel283);

            borderLabel284 = new System.Windows.Forms.Label();
            borderLabel284.Name = "borderLabel284";
            borderLabel284.AutoSize = false;
            borderLabel284.Text = "";
            borderLabel284.Location = new System.Drawing.Point(9525, 0);
            borderLabel284.Size = new System.Drawing.Size(2, 20);
            borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel284);

            borderLabel285 = new System.Windows.Forms.Label();
            borderLabel285.Name = "borderLabel285";
            borderLabel285.AutoSize = false;
            borderLabel285.Text = "";
            borderLabel285.Location = new System.Drawing.Point(9652, 0);
            borderLabel285.Size = new System.Drawing.Size(2, 20);
            borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel285);

            borderLabel286 = new System.Windows.Forms.Label();
            borderLabel286.Name = "borderLabel286";
            borderLabel286.AutoSize = false;
            borderLabel286.Text = "";
            borderLabel286.Location = new System.Drawing.Point(9780, 0);
            borderLabel286.Size = new System.Drawing.Size(2, 20);
            borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel286);

            borderLabel287 = new System.Windows.Forms.Label();
            borderLabel287.Name = "borderLabel287";
            borderLabel287.AutoSize = false;
            borderLabel287.Text = "";
            borderLabel287.Location = new System.Drawing.Point(9908, 0);
            borderLabel287.Size = new System.Drawing.Size(2, 20);
            borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel287);

            borderLabel288 = new System.Windows.Forms.Label();
            borderLabel288.Name = "borderLabel288";
            borderLabel288.AutoSize = false;
            borderLabel288.Text = "";
            borderLabel288.Location = new System.Drawing.Point(10070, 0);
            borderLabel288.Size = new System.Drawing.Size(2, 20);
            borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel288);

            borderLabel289 = new System.Windows.Forms.Label();
            borderLabel289.Name = "borderLabel289";
            borderLabel289.AutoSize = false;
            borderLabel289.Text = "";
            borderLabel289.Location = new System.Drawing.Point(10232, 0);
            borderLabel289.Size = new System.Drawing.Size(2, 20);
            borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel289);

            borderLabel290 = new System.Windows.Forms.Label();
            borderLabel290.Name = "borderLabel290";
            borderLabel290.AutoSize = false;
            borderLabel290.Text = "";
            borderLabel290.Location = new System.Drawing.Point(10395, 0);
            borderLabel290.Size = new System.Drawing.Size(2, 20);
            borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel290);

            borderLabel291 = new System.Windows.Forms.Label();
            borderLabel291.Name = "borderLabel291";
            borderLabel291.AutoSize = false;
            borderLabel291.Text = "";
            borderLabel291.Location = new System.Drawing.Point(10482, 0);
            borderLabel291.Size = new System.Drawing.Size(2, 20);
            borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel291);

            borderLabel292 = new System.Windows.Forms.Label();
            borderLabel292.Name = "borderLabel292";
            borderLabel292.AutoSize = false;
            borderLabel292.Text = "";
            borderLabel292.Location = new System.Drawing.Point(10570, 0);
            borderLabel292.Size = new System.Drawing.Size(2, 20);
            borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel292);

            borderLabel293 = new System.Windows.Forms.Label();
            borderLabel293.Name = "borderLabel293";
            borderLabel293.AutoSize = false;
            borderLabel293.Text = "";
            borderLabel293.Location = new System.Drawing.Point(10658, 0);
            borderLabel293.Size = new System.Drawing.Size(2, 20);
            borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel293);

            borderLabel294 = new System.Windows.Forms.Label();
            borderLabel294.Name = "borderLabel294";
            borderLabel294.AutoSize = false;
            borderLabel294.Text = "";
            borderLabel294.Location = new System.Drawing.Point(10685, 0);
            borderLabel294.Size = new System.Drawing.Size(2, 20);
            borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel294);

            borderLabel295 = new System.Windows.Forms.Label();
            borderLabel295.Name = "borderLabel295";
            borderLabel295.AutoSize = false;
            borderLabel295.Text = "";
            borderLabel295.Location = new System.Drawing.Point(10712, 0);
            borderLabel295.Size = new System.Drawing.Size(2, 20);
            borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel295);

            borderLabel296 = new System.Windows.Forms.Label();
            borderLabel296.Name = "borderLabel296";
            borderLabel296.AutoSize = false;
            borderLabel296.Text = "";
            borderLabel296.Location = new System.Drawing.Point(10740, 0);
            borderLabel296.Size = new System.Drawing.Size(2, 20);
            borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel296);

            borderLabel297 = new System.Windows.Forms.Label();
            borderLabel297.Name = "borderLabel297";
            borderLabel297.AutoSize = false;
            borderLabel297.Text = "";
            borderLabel297.Location = new System.Drawing.Point(10768, 0);
            borderLabel297.Size = new System.Drawing.Size(2, 20);
            borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel297);

            borderLabel298 = new System.Windows.Forms.Label();
            borderLabel298.Name = "borderLabel298";
            borderLabel298.AutoSize = false;
            borderLabel298.Text = "";
            borderLabel298.Location = new System.Drawing.Point(10795, 0);
            borderLabel298.Size = new System.Drawing.Size(2, 20);
            borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel298);

            borderLabel299 = new System.Windows.Forms.Label();
            borderLabel299.Name = "borderLabel299";
            borderLabel299.AutoSize = false;
            borderLabel299.Text = "";
            borderLabel299.Location = new System.Drawing.Point(10822, 0);
            borderLabel299.Size = new System.Drawing.Size(2, 20);
            borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel299);

            borderLabel300 = new System.Windows.Forms.Label();
            borderLabel300.Name = "borderLabel300";
            borderLabel300.AutoSize = false;
            borderLabel300.Text = "";
            borderLabel300.Location = new System.Drawing.Point(10859, 0);
            borderLabel300.Size = new System.Drawing.Size(2, 20);
            borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(borderLabel300);

            this.Controls.Add(EdittableSRoAs_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(EdittableSRoAs_NaRoAs_Nazwa_1);
            this.Controls.Add(EdittableSRoAs_Tow_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Mat_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Wyr_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Pre_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_OpS_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_OpZ_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Wyp_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Usl_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Inne_Tak_Nie_P);
            
            this.Controls.Add(EdittableSRoAs_WPrz01_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz02_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz03_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz04_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz05_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz06_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz07_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz08_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz09_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz10_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz11_wartosc);
            this.Controls.Add(EdittableSRoAs_WPrz12_wartosc);

            this.Controls.Add(EdittableSRoAs_WRoz01_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz02_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz03_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz04_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz05_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz06_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz07_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz08_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz09_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz10_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz11_wartosc);
            this.Controls.Add(EdittableSRoAs_WRoz12_wartosc);

            this.Controls.Add(EdittableSRoAs_WZak01_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak02_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak03_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak04_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak05_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak06_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak07_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak08_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak09_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak10_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak11_wartosc);
            this.Controls.Add(EdittableSRoAs_WZak12_wartosc);

            this.Controls.Add(EdittableSRoAs_WSprz01_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz02_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz03_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz04_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz05_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz06_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz07_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz08_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz09_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz10_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz11_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprz12_wartosc);

            this.Controls.Add(EdittableSRoAs_WZuz01_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz02_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz03_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz04_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz05_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz06_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz07_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz08_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz09_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz10_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz11_wartosc);
            this.Controls.Add(EdittableSRoAs_WZuz12_wartosc);

            this.Controls.Add(EdittableSRoAs_URK1_Konto_synt_);
            this.Controls.Add(EdittableSRoAs_URK2_Konto_subs_);
            this.Controls.Add(EdittableSRoAs_URK3_Konto_anal_);

            this.Controls.Add(EdittableSRoAs_WSprS01_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS02_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS03_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS04_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS05_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS06_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS07_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS08_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS09_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS10_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS11_wartosc);
            this.Controls.Add(EdittableSRoAs_WSprS12_wartosc);

            this.Controls.Add(EdittableSRoAs_Numeric_87_Obroty);
            this.Controls.Add(EdittableSRoAs_Numeric_88_Obroty);
            this.Controls.Add(EdittableSRoAs_Numeric_89_Obroty);
            this.Controls.Add(EdittableSRoAs_Date_90);
            this.Controls.Add(EdittableSRoAs_Date_91);
            this.Controls.Add(EdittableSRoAs_Date_92);
            this.Controls.Add(EdittableSRoAs_Logical_93_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Logical_94_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Logical_95_Tak_Nie_P);
            this.Controls.Add(EdittableSRoAs_Alpha_96);
            this.Controls.Add(EdittableSRoAs_Alpha_97);
            this.Controls.Add(EdittableSRoAs_Alpha_98);
            this.Controls.Add(EdittableSRoAs_Alpha_99);
            this.Controls.Add(EdittableSRoAs_Alpha_100);

            this.Size = new System.Drawing.Size(10916, 20);
            this.Enter += new System.EventHandler(this.Browse_6_MELVONIA_SRoAsTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

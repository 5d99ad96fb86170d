/*
 * Builds one table row: separator labels, edit fields, row size and Enter handler.
 */
namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_6_EMATSZaklTableRow : System.Windows.Forms.UserControl
	{
		void InitializeComponentPart5()
		{
			// 
			// borderLabel268
			// 
			this.borderLabel268 = new System.Windows.Forms.Label();
			this.borderLabel268.Name = "borderLabel268";

			this.borderLabel268.AutoSize = false;
			this.borderLabel268.Text = "";
			this.borderLabel268.Location = new System.Drawing.Point(8601, 0);
			this.borderLabel268.Size = new System.Drawing.Size(2, 20);
			this.borderLabel268.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel268);

			// 
			// borderLabel269
			// 
			this.borderLabel269 = new System.Windows.Forms.Label();
			this.borderLabel269.Name = "borderLabel269";

			this.borderLabel269.AutoSize = false;
			this.borderLabel269.Text = "";
			this.borderLabel269.Location = new System.Drawing.Point(8729, 0);
			this.borderLabel269.Size = new System.Drawing.Size(2, 20);
			this.borderLabel269.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel269);

			// 
			// borderLabel270
			// 
			this.borderLabel270 = new System.Windows.Forms.Label();
			this.borderLabel270.Name = "borderLabel270";

			this.borderLabel270.AutoSize = false;
			this.borderLabel270.Text = "";
			this.borderLabel270.Location = new System.Drawing.Point(8856, 0);
			this.borderLabel270.Size = new System.Drawing.Size(2, 20);
			this.borderLabel270.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel270);

			// 
			// borderLabel271
			// 
			this.borderLabel271 = new System.Windows.Forms.Label();
			this.borderLabel271.Name = "borderLabel271";

			this.borderLabel271.AutoSize = false;
			this.borderLabel271.Text = "";
			this.borderLabel271.Location = new System.Drawing.Point(8984, 0);
			this.borderLabel271.Size = new System.Drawing.Size(2, 20);
			this.borderLabel271.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel271);

			// 
			// borderLabel272
			// 
			this.borderLabel272 = new System.Windows.Forms.Label();
			this.borderLabel272.Name = "borderLabel272";

			this.borderLabel272.AutoSize = false;
			this.borderLabel272.Text = "";
			this.borderLabel272.Location = new System.Drawing.Point(9111, 0);
			this.borderLabel272.Size = new System.Drawing.Size(2, 20);
			this.borderLabel272.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel272);

			// 
			// borderLabel273
			// 
			this.borderLabel273 = new System.Windows.Forms.Label();
			this.borderLabel273.Name = "borderLabel273";

			this.borderLabel273.AutoSize = false;
			this.borderLabel273.Text = "";
			this.borderLabel273.Location = new System.Drawing.Point(9239, 0);
			this.borderLabel273.Size = new System.Drawing.Size(2, 20);
			this.borderLabel273.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel273);

			// 
			// borderLabel274
			// 
			this.borderLabel274 = new System.Windows.Forms.Label();
			this.borderLabel274.Name = "borderLabel274";

			this.borderLabel274.AutoSize = false;
			this.borderLabel274.Text = "";
			this.borderLabel274.Location = new System.Drawing.Point(9366, 0);
			this.borderLabel274.Size = new System.Drawing.Size(2, 20);
			this.borderLabel274.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel274);

			// 
			// borderLabel275
			// 
			this.borderLabel275 = new System.Windows.Forms.Label();
			this.borderLabel275.Name = "borderLabel275";

			this.borderLabel275.AutoSize = false;
			this.borderLabel275.Text = "";
			this.borderLabel275.Location = new System.Drawing.Point(9494, 0);
			this.borderLabel275.Size = new System.Drawing.Size(2, 20);
			this.borderLabel275.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel275);

			// 
			// borderLabel276
			// 
			this.borderLabel276 = new System.Windows.Forms.Label();
			this.borderLabel276.Name = "borderLabel276";

			this.borderLabel276.AutoSize = false;
			this.borderLabel276.Text = "";
			this.borderLabel276.Location = new System.Drawing.Point(9621, 0);
			this.borderLabel276.Size = new System.Drawing.Size(2, 20);
			this.borderLabel276.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel276);

			// 
			// borderLabel277
			// 
			this.borderLabel277 = new System.Windows.Forms.Label();
			this.borderLabel277.Name = "borderLabel277";

			this.borderLabel277.AutoSize = false;
			this.borderLabel277.Text = "";
			this.borderLabel277.Location = new System.Drawing.Point(9749, 0);
			this.borderLabel277.Size = new System.Drawing.Size(2, 20);
			this.borderLabel277.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel277);

			// 
			// borderLabel278
			// 
			this.borderLabel278 = new System.Windows.Forms.Label();
			this.borderLabel278.Name = "borderLabel278";

			this.borderLabel278.AutoSize = false;
			this.borderLabel278.Text = "";
			this.borderLabel278.Location = new System.Drawing.Point(9876, 0);
			this.borderLabel278.Size = new System.Drawing.Size(2, 20);
			this.borderLabel278.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel278);

			// 
			// borderLabel279
			// 
			this.borderLabel279 = new System.Windows.Forms.Label();
			this.borderLabel279.Name = "borderLabel279";

			this.borderLabel279.AutoSize = false;
			this.borderLabel279.Text = "";
			this.borderLabel279.Location = new System.Drawing.Point(10004, 0);
			this.borderLabel279.Size = new System.Drawing.Size(2, 20);
			this.borderLabel279.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel279);

			// 
			// borderLabel280
			// 
			this.borderLabel280 = new System.Windows.Forms.Label();
			this.borderLabel280.Name = "borderLabel280";

			this.borderLabel280.AutoSize = false;
			this.borderLabel280.Text = "";
			this.borderLabel280.Location = new System.Drawing.Point(10131, 0);
			this.borderLabel280.Size = new System.Drawing.Size(2, 20);
			this.borderLabel280.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel280);

			// 
			// borderLabel281
			// 
			this.borderLabel281 = new System.Windows.Forms.Label();
			this.borderLabel281.Name = "borderLabel281";

			this.borderLabel281.AutoSize = false;
			this.borderLabel281.Text = "";
			this.borderLabel281.Location = new System.Drawing.Point(10294, 0);
			this.borderLabel281.Size = new System.Drawing.Size(2, 20);
			this.borderLabel281.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel281);

			// 
			// borderLabel282
			// 
			this.borderLabel282 = new System.Windows.Forms.Label();
			this.borderLabel282.Name = "borderLabel282";

			this.borderLabel282.AutoSize = false;
			this.borderLabel282.Text = "";
			this.borderLabel282.Location = new System.Drawing.Point(10456, 0);
			this.borderLabel282.Size = new System.Drawing.Size(2, 20);
			this.borderLabel282.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel282);

			// 
			// borderLabel283
			// 
			this.borderLabel283 = new System.Windows.Forms.Label();
			this.borderLabel283.Name = "borderLabel283";

			this.borderLabel283.AutoSize = false;
			this.borderLabel283.Text = "";
			this.borderLabel283.Location = new System.Drawing.Point(10619, 0);
			this.borderLabel283.Size = new System.Drawing.Size(2, 20);
			this.borderLabel283.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel283);

			// 
			// borderLabel284
			// 
			this.borderLabel284 = new System.Windows.Forms.Label();
			this.borderLabel284.Name = "borderLabel284";

			this.borderLabel284.AutoSize = false;
			this.borderLabel284.Text = "";
			this.borderLabel284.Location = new System.Drawing.Point(10706, 0);
			this.borderLabel284.Size = new System.Drawing.Size(2, 20);
			this.borderLabel284.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel284);

			// 
			// borderLabel285
			// 
			this.borderLabel285 = new System.Windows.Forms.Label();
			this.borderLabel285.Name = "borderLabel285";

			this.borderLabel285.AutoSize = false;
			this.borderLabel285.Text = "";
			this.borderLabel285.Location = new System.Drawing.Point(10794, 0);
			this.borderLabel285.Size = new System.Drawing.Size(2, 20);
			this.borderLabel285.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel285);

			// 
			// borderLabel286
			// 
			this.borderLabel286 = new System.Windows.Forms.Label();
			this.borderLabel286.Name = "borderLabel286";

			this.borderLabel286.AutoSize = false;
			this.borderLabel286.Text = "";
			this.borderLabel286.Location = new System.Drawing.Point(10881, 0);
			this.borderLabel286.Size = new System.Drawing.Size(2, 20);
			this.borderLabel286.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel286);

			// 
			// borderLabel287
			// 
			this.borderLabel287 = new System.Windows.Forms.Label();
			this.borderLabel287.Name = "borderLabel287";

			this.borderLabel287.AutoSize = false;
			this.borderLabel287.Text = "";
			this.borderLabel287.Location = new System.Drawing.Point(10909, 0);
			this.borderLabel287.Size = new System.Drawing.Size(2, 20);
			this.borderLabel287.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel287);

			// 
			// borderLabel288
			// 
			this.borderLabel288 = new System.Windows.Forms.Label();
			this.borderLabel288.Name = "borderLabel288";

			this.borderLabel288.AutoSize = false;
			this.borderLabel288.Text = "";
			this.borderLabel288.Location = new System.Drawing.Point(10936, 0);
			this.borderLabel288.Size = new System.Drawing.Size(2, 20);
			this.borderLabel288.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel288);

			// 
			// borderLabel289
			// 
			this.borderLabel289 = new System.Windows.Forms.Label();
			this.borderLabel289.Name = "borderLabel289";

			this.borderLabel289.AutoSize = false;
			this.borderLabel289.Text = "";
			this.borderLabel289.Location = new System.Drawing.Point(10964, 0);
			this.borderLabel289.Size = new System.Drawing.Size(2, 20);
			this.borderLabel289.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel289);

			// 
			// borderLabel290
			// 
			this.borderLabel290 = new System.Windows.Forms.Label();
			this.borderLabel290.Name = "borderLabel290";

			this.borderLabel290.AutoSize = false;
			this.borderLabel290.Text = "";
			this.borderLabel290.Location = new System.Drawing.Point(10991, 0);
			this.borderLabel290.Size = new System.Drawing.Size(2, 20);
			this.borderLabel290.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel290);

			// 
			// borderLabel291
			// 
			this.borderLabel291 = new System.Windows.Forms.Label();
			this.borderLabel291.Name = "borderLabel291";

			this.borderLabel291.AutoSize = false;
			this.borderLabel291.Text = "";
			this.borderLabel291.Location = new System.Drawing.Point(11019, 0);
			this.borderLabel291.Size = new System.Drawing.Size(2, 20);
			this.borderLabel291.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel291);

			// 
			// borderLabel292
			// 
			this.borderLabel292 = new System.Windows.Forms.Label();
			this.borderLabel292.Name = "borderLabel292";

			this.borderLabel292.AutoSize = false;
			this.borderLabel292.Text = "";
			this.borderLabel292.Location = new System.Drawing.Point(11046, 0);
			this.borderLabel292.Size = new System.Drawing.Size(2, 20);
			this.borderLabel292.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel292);

			// 
			// borderLabel293
			// 
			this.borderLabel293 = new System.Windows.Forms.Label();
			this.borderLabel293.Name = "borderLabel293";

			this.borderLabel293.AutoSize = false;
			this.borderLabel293.Text = "";
			this.borderLabel293.Location = new System.Drawing.Point(11082, 0);
			this.borderLabel293.Size = new System.Drawing.Size(2, 20);
			this.borderLabel293.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel293);

			// 
			// borderLabel294
			// 
			this.borderLabel294 = new System.Windows.Forms.Label();
			this.borderLabel294.Name = "borderLabel294";

			this.borderLabel294.AutoSize = false;
			this.borderLabel294.Text = "";
			this.borderLabel294.Location = new System.Drawing.Point(11119, 0);
			this.borderLabel294.Size = new System.Drawing.Size(2, 20);
			this.borderLabel294.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel294);

			// 
			// borderLabel295
			// 
			this.borderLabel295 = new System.Windows.Forms.Label();
			this.borderLabel295.Name = "borderLabel295";

			this.borderLabel295.AutoSize = false;
			this.borderLabel295.Text = "";
			this.borderLabel295.Location = new System.Drawing.Point(11155, 0);
			this.borderLabel295.Size = new System.Drawing.Size(2, 20);
			this.borderLabel295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel295);

			// 
			// borderLabel296
			// 
			this.borderLabel296 = new System.Windows.Forms.Label();
			this.borderLabel296.Name = "borderLabel296";

			this.borderLabel296.AutoSize = false;
			this.borderLabel296.Text = "";
			this.borderLabel296.Location = new System.Drawing.Point(11212, 0);
			this.borderLabel296.Size = new System.Drawing.Size(2, 20);
			this.borderLabel296.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel296);

			// 
			// borderLabel297
			// 
			this.borderLabel297 = new System.Windows.Forms.Label();
			this.borderLabel297.Name = "borderLabel297";

			this.borderLabel297.AutoSize = false;
			this.borderLabel297.Text = "";
			this.borderLabel297.Location = new System.Drawing.Point(11270, 0);
			this.borderLabel297.Size = new System.Drawing.Size(2, 20);
			this.borderLabel297.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel297);

			// 
			// borderLabel298
			// 
			this.borderLabel298 = new System.Windows.Forms.Label();
			this.borderLabel298.Name = "borderLabel298";

			this.borderLabel298.AutoSize = false;
			this.borderLabel298.Text = "";
			this.borderLabel298.Location = new System.Drawing.Point(11355, 0);
			this.borderLabel298.Size = new System.Drawing.Size(2, 20);
			this.borderLabel298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel298);

			// 
			// borderLabel299
			// 
			this.borderLabel299 = new System.Windows.Forms.Label();
			this.borderLabel299.Name = "borderLabel299";

			this.borderLabel299.AutoSize = false;
			this.borderLabel299.Text = "";
			this.borderLabel299.Location = new System.Drawing.Point(11475, 0);
			this.borderLabel299.Size = new System.Drawing.Size(2, 20);
			this.borderLabel299.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel299);

			// 
			// borderLabel300
			// 
			this.borderLabel300 = new System.Windows.Forms.Label();
			this.borderLabel300.Name = "borderLabel300";

			this.borderLabel300.AutoSize = false;
			this.borderLabel300.Text = "";
			this.borderLabel300.Location = new System.Drawing.Point(11595, 0);
			this.borderLabel300.Size = new System.Drawing.Size(2, 20);
			this.borderLabel300.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel300);

			// 
			// EdittableSZakl_SyZak_SY_zakladu_Z
			// 
			this.Controls.Add(this.EdittableSZakl_SyZak_SY_zakladu_Z);

			// 
			// EdittableSZakl_NaZak_nazwa
			// 
			this.Controls.Add(this.EdittableSZakl_NaZak_nazwa);

			// 
			// EdittableSZakl_AdZak_Ulica
			// 
			this.Controls.Add(this.EdittableSZakl_AdZak_Ulica);

			// 
			// EdittableSZakl_IlMag
			// 
			this.Controls.Add(this.EdittableSZakl_IlMag);

			// 
			// EdittableSZakl_WPrz01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz01_wartosc);

			// 
			// EdittableSZakl_WPrz02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz02_wartosc);

			// 
			// EdittableSZakl_WPrz03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz03_wartosc);

			// 
			// EdittableSZakl_WPrz04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz04_wartosc);

			// 
			// EdittableSZakl_WPrz05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz05_wartosc);

			// 
			// EdittableSZakl_WPrz06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz06_wartosc);

			// 
			// EdittableSZakl_WPrz07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz07_wartosc);

			// 
			// EdittableSZakl_WPrz08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz08_wartosc);

			// 
			// EdittableSZakl_WPrz09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz09_wartosc);

			// 
			// EdittableSZakl_WPrz10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz10_wartosc);

			// 
			// EdittableSZakl_WPrz11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz11_wartosc);

			// 
			// EdittableSZakl_WPrz12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WPrz12_wartosc);

			// 
			// EdittableSZakl_WRoz01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz01_wartosc);

			// 
			// EdittableSZakl_WRoz02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz02_wartosc);

			// 
			// EdittableSZakl_WRoz03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz03_wartosc);

			// 
			// EdittableSZakl_WRoz04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz04_wartosc);

			// 
			// EdittableSZakl_WRoz05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz05_wartosc);

			// 
			// EdittableSZakl_WRoz06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz06_wartosc);

			// 
			// EdittableSZakl_WRoz07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz07_wartosc);

			// 
			// EdittableSZakl_WRoz08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz08_wartosc);

			// 
			// EdittableSZakl_WRoz09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz09_wartosc);

			// 
			// EdittableSZakl_WRoz10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz10_wartosc);

			// 
			// EdittableSZakl_WRoz11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz11_wartosc);

			// 
			// EdittableSZakl_WRoz12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WRoz12_wartosc);

			// 
			// EdittableSZakl_WZak01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak01_wartosc);

			// 
			// EdittableSZakl_WZak02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak02_wartosc);

			// 
			// EdittableSZakl_WZak03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak03_wartosc);

			// 
			// EdittableSZakl_WZak04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak04_wartosc);

			// 
			// EdittableSZakl_WZak05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak05_wartosc);

			// 
			// EdittableSZakl_WZak06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak06_wartosc);

			// 
			// EdittableSZakl_WZak07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak07_wartosc);

			// 
			// EdittableSZakl_WZak08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak08_wartosc);

			// 
			// EdittableSZakl_WZak09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak09_wartosc);

			// 
			// EdittableSZakl_WZak10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak10_wartosc);

			// 
			// EdittableSZakl_WZak11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak11_wartosc);

			// 
			// EdittableSZakl_WZak12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZak12_wartosc);

			// 
			// EdittableSZakl_WSprz01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz01_wartosc);

			// 
			// EdittableSZakl_WSprz02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz02_wartosc);

			// 
			// EdittableSZakl_WSprz03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz03_wartosc);

			// 
			// EdittableSZakl_WSprz04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz04_wartosc);

			// 
			// EdittableSZakl_WSprz05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz05_wartosc);

			// 
			// EdittableSZakl_WSprz06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz06_wartosc);

			// 
			// EdittableSZakl_WSprz07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz07_wartosc);

			// 
			// EdittableSZakl_WSprz08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz08_wartosc);

			// 
			// EdittableSZakl_WSprz09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz09_wartosc);

			// 
			// EdittableSZakl_WSprz10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz10_wartosc);

			// 
			// EdittableSZakl_WSprz11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz11_wartosc);

			// 
			// EdittableSZakl_WSprz12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprz12_wartosc);

			// 
			// EdittableSZakl_WZuz01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz01_wartosc);

			// 
			// EdittableSZakl_WZuz02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz02_wartosc);

			// 
			// EdittableSZakl_WZuz03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz03_wartosc);

			// 
			// EdittableSZakl_WZuz04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz04_wartosc);

			// 
			// EdittableSZakl_WZuz05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz05_wartosc);

			// 
			// EdittableSZakl_WZuz06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz06_wartosc);

			// 
			// EdittableSZakl_WZuz07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz07_wartosc);

			// 
			// EdittableSZakl_WZuz08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz08_wartosc);

			// 
			// EdittableSZakl_WZuz09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz09_wartosc);

			// 
			// EdittableSZakl_WZuz10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz10_wartosc);

			// 
			// EdittableSZakl_WZuz11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz11_wartosc);

			// 
			// EdittableSZakl_WZuz12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WZuz12_wartosc);

			// 
			// EdittableSZakl_WBORRUB_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WBORRUB_wartosc);

			// 
			// EdittableSZakl_WBORR_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WBORR_wartosc);

			// 
			// EdittableSZakl_WBZOO_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WBZOO_wartosc);

			// 
			// EdittableSZakl_WSprS01_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS01_wartosc);

			// 
			// EdittableSZakl_WSprS02_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS02_wartosc);

			// 
			// EdittableSZakl_WSprS03_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS03_wartosc);

			// 
			// EdittableSZakl_WSprS04_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS04_wartosc);

			// 
			// EdittableSZakl_WSprS05_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS05_wartosc);

			// 
			// EdittableSZakl_WSprS06_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS06_wartosc);

			// 
			// EdittableSZakl_WSprS07_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS07_wartosc);

			// 
			// EdittableSZakl_WSprS08_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS08_wartosc);

			// 
			// EdittableSZakl_WSprS09_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS09_wartosc);

			// 
			// EdittableSZakl_WSprS10_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS10_wartosc);

			// 
			// EdittableSZakl_WSprS11_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS11_wartosc);

			// 
			// EdittableSZakl_WSprS12_wartosc
			// 
			this.Controls.Add(this.EdittableSZakl_WSprS12_wartosc);

			// 
			// EdittableSZakl_Numeric_80_Obroty
			// 
			this.Controls.Add(this.EdittableSZakl_Numeric_80_Obroty);

			// 
			// EdittableSZakl_Numeric_81_Obroty
			// 
			this.Controls.Add(this.EdittableSZakl_Numeric_81_Obroty);

			// 
			// EdittableSZakl_Numeric_82_Obroty
			// 
			this.Controls.Add(this.EdittableSZakl_Numeric_82_Obroty);

			// 
			// EdittableSZakl_Date_83
			// 
			this.Controls.Add(this.EdittableSZakl_Date_83);

			// 
			// EdittableSZakl_Date_84
			// 
			this.Controls.Add(this.EdittableSZakl_Date_84);

			// 
			// EdittableSZakl_Date_85
			// 
			this.Controls.Add(this.EdittableSZakl_Date_85);

			// 
			// EdittableSZakl_Logical_86_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableSZakl_Logical_86_Tak_Nie_P);

			// 
			// EdittableSZakl_Logical_87_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableSZakl_Logical_87_Tak_Nie_P);

			// 
			// EdittableSZakl_Logical_88_Tak_Nie_P
			// 
			this.Controls.Add(this.EdittableSZakl_Logical_88_Tak_Nie_P);

			// 
			// EdittableSZakl_Alpha_89
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_89);

			// 
			// EdittableSZakl_Alpha_90
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_90);

			// 
			// EdittableSZakl_Alpha_91
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_91);

			// 
			// EdittableSZakl_Alpha_92
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_92);

			// 
			// EdittableSZakl_Alpha_93
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_93);

			// 
			// EdittableSZakl_Alpha_94
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_94);

			// 
			// EdittableSZakl_Alpha_95
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_95);

			// 
			// EdittableSZakl_Alpha_96
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_96);

			// 
			// EdittableSZakl_Alpha_97
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_97);

			// 
			// EdittableSZakl_Alpha_98
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_98);

			// 
			// EdittableSZakl_Alpha_99
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_99);

			// 
			// EdittableSZakl_Alpha_100
			// 
			this.Controls.Add(this.EdittableSZakl_Alpha_100);

			// 
			// Browse_6_EMATSZaklTableRow
			// 
			this.Size = new System.Drawing.Size(11771, 20);
			this.Enter += new System.EventHandler(this.Browse_6_EMATSZaklTableRow_Enter);

			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}

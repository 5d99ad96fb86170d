/*
 * Finishes one 8684-by-20-pixel grid row: sunken 2-pixel column separators at fixed x offsets,
 * then the edit controls.
 */
namespace Zapotrz.iBrows_100_150
{
using System;
using System.Drawing;
using System.Windows.Forms;

    public partial class Browse_Rejestr_zapotrzebowanTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Separators are added first, so they take lower Controls indexes and draw above
        /// overlapping edit controls.
        /// </summary>
        private void InitializeComponentPart4()
        {
               borderLabel170.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel170);
            
               borderLabel171=new System.Windows.Forms.Label();
               borderLabel171.Name="borderLabel171";
               borderLabel171.AutoSize = false;
               borderLabel171.Text="";
               borderLabel171.Location=new System.Drawing.Point(256, 0);
               borderLabel171.Size = new System.Drawing.Size(2, 20);
               borderLabel171.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel171);
            
               borderLabel172=new System.Windows.Forms.Label();
               borderLabel172.Name="borderLabel172";
               borderLabel172.AutoSize = false;
               borderLabel172.Text="";
               borderLabel172.Location=new System.Drawing.Point(320, 0);
               borderLabel172.Size = new System.Drawing.Size(2, 20);
               borderLabel172.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel172);
            
               borderLabel173=new System.Windows.Forms.Label();
               borderLabel173.Name="borderLabel173";
               borderLabel173.AutoSize = false;
               borderLabel173.Text="";
               borderLabel173.Location=new System.Drawing.Point(386, 0);
               borderLabel173.Size = new System.Drawing.Size(2, 20);
               borderLabel173.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel173);
            
               borderLabel174=new System.Windows.Forms.Label();
               borderLabel174.Name="borderLabel174";
               borderLabel174.AutoSize = false;
               borderLabel174.Text="";
               borderLabel174.Location=new System.Drawing.Point(444, 0);
               borderLabel174.Size = new System.Drawing.Size(2, 20);
               borderLabel174.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel174);
            
               borderLabel175=new System.Windows.Forms.Label();
               borderLabel175.Name="borderLabel175";
               borderLabel175.AutoSize = false;
               borderLabel175.Text="";
               borderLabel175.Location=new System.Drawing.Point(525, 0);
               borderLabel175.Size = new System.Drawing.Size(2, 20);
               borderLabel175.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel175);
            
               borderLabel176=new System.Windows.Forms.Label();
               borderLabel176.Name="borderLabel176";
               borderLabel176.AutoSize = false;
               borderLabel176.Text="";
               borderLabel176.Location=new System.Drawing.Point(582, 0);
               borderLabel176.Size = new System.Drawing.Size(2, 20);
               borderLabel176.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel176);
            
               borderLabel177=new System.Windows.Forms.Label();
               borderLabel177.Name="borderLabel177";
               borderLabel177.AutoSize = false;
               borderLabel177.Text="";
               borderLabel177.Location=new System.Drawing.Point(758, 0);
               borderLabel177.Size = new System.Drawing.Size(2, 20);
               borderLabel177.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel177);
            
               borderLabel178=new System.Windows.Forms.Label();
               borderLabel178.Name="borderLabel178";
               borderLabel178.AutoSize = false;
               borderLabel178.Text="";
               borderLabel178.Location=new System.Drawing.Point(829, 0);
               borderLabel178.Size = new System.Drawing.Size(2, 20);
               borderLabel178.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel178);
            
               borderLabel179=new System.Windows.Forms.Label();
               borderLabel179.Name="borderLabel179";
               borderLabel179.AutoSize = false;
               borderLabel179.Text="";
               borderLabel179.Location=new System.Drawing.Point(964, 0);
               borderLabel179.Size = new System.Drawing.Size(2, 20);
               borderLabel179.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel179);
            
               borderLabel180=new System.Windows.Forms.Label();
               borderLabel180.Name="borderLabel180";
               borderLabel180.AutoSize = false;
               borderLabel180.Text="";
               borderLabel180.Location=new System.Drawing.Point(1022, 0);
               borderLabel180.Size = new System.Drawing.Size(2, 20);
               borderLabel180.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel180);
            
               borderLabel181=new System.Windows.Forms.Label();
               borderLabel181.Name="borderLabel181";
               borderLabel181.AutoSize = false;
               borderLabel181.Text="";
               borderLabel181.Location=new System.Drawing.Point(1080, 0);
               borderLabel181.Size = new System.Drawing.Size(2, 20);
               borderLabel181.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel181);
            
               borderLabel182=new System.Windows.Forms.Label();
               borderLabel182.Name="borderLabel182";
               borderLabel182.AutoSize = false;
               borderLabel182.Text="";
               borderLabel182.Location=new System.Drawing.Point(1148, 0);
               borderLabel182.Size = new System.Drawing.Size(2, 20);
               borderLabel182.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel182);
            
               borderLabel183=new System.Windows.Forms.Label();
               borderLabel183.Name="borderLabel183";
               borderLabel183.AutoSize = false;
               borderLabel183.Text="";
               borderLabel183.Location=new System.Drawing.Point(1219, 0);
               borderLabel183.Size = new System.Drawing.Size(2, 20);
               borderLabel183.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel183);
            
               borderLabel184=new System.Windows.Forms.Label();
               borderLabel184.Name="borderLabel184";
               borderLabel184.AutoSize = false;
               borderLabel184.Text="";
               borderLabel184.Location=new System.Drawing.Point(1286, 0);
               borderLabel184.Size = new System.Drawing.Size(2, 20);
               borderLabel184.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel184);
            
               borderLabel185=new System.Windows.Forms.Label();
               borderLabel185.Name="borderLabel185";
               borderLabel185.AutoSize = false;
               borderLabel185.Text="";
               borderLabel185.Location=new System.Drawing.Point(1368, 0);
               borderLabel185.Size = new System.Drawing.Size(2, 20);
               borderLabel185.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel185);
            
               borderLabel186=new System.Windows.Forms.Label();
               borderLabel186.Name="borderLabel186";
               borderLabel186.AutoSize = false;
               borderLabel186.Text="";
               borderLabel186.Location=new System.Drawing.Point(1415, 0);
               borderLabel186.Size = new System.Drawing.Size(2, 20);
               borderLabel186.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel186);
            
               borderLabel187=new System.Windows.Forms.Label();
               borderLabel187.Name="borderLabel187";
               borderLabel187.AutoSize = false;
               borderLabel187.Text="";
               borderLabel187.Location=new System.Drawing.Point(1506, 0);
               borderLabel187.Size = new System.Drawing.Size(2, 20);
               borderLabel187.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel187);
            
               borderLabel188=new System.Windows.Forms.Label();
               borderLabel188.Name="borderLabel188";
               borderLabel188.AutoSize = false;
               borderLabel188.Text="";
               borderLabel188.Location=new System.Drawing.Point(1598, 0);
               borderLabel188.Size = new System.Drawing.Size(2, 20);
               borderLabel188.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel188);
            
               borderLabel189=new System.Windows.Forms.Label();
               borderLabel189.Name="borderLabel189";
               borderLabel189.AutoSize = false;
               borderLabel189.Text="";
               borderLabel189.Location=new System.Drawing.Point(1681, 0);
               borderLabel189.Size = new System.Drawing.Size(2, 20);
               borderLabel189.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel189);
            
               borderLabel190=new System.Windows.Forms.Label();
               borderLabel190.Name="borderLabel190";
               borderLabel190.AutoSize = false;
               borderLabel190.Text="";
               borderLabel190.Location=new System.Drawing.Point(1752, 0);
               borderLabel190.Size = new System.Drawing.Size(2, 20);
               borderLabel190.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel190);
            
               borderLabel191=new System.Windows.Forms.Label();
               borderLabel191.Name="borderLabel191";
               borderLabel191.AutoSize = false;
               borderLabel191.Text="";
               borderLabel191.Location=new System.Drawing.Point(1834, 0);
               borderLabel191.Size = new System.Drawing.Size(2, 20);
               borderLabel191.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel191);
            
               borderLabel192=new System.Windows.Forms.Label();
               borderLabel192.Name="borderLabel192";
               borderLabel192.AutoSize = false;
               borderLabel192.Text="";
               borderLabel192.Location=new System.Drawing.Point(1961, 0);
               borderLabel192.Size = new System.Drawing.Size(2, 20);
               borderLabel192.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel192);
            
               borderLabel193=new System.Windows.Forms.Label();
               borderLabel193.Name="borderLabel193";
               borderLabel193.AutoSize = false;
               borderLabel193.Text="";
               borderLabel193.Location=new System.Drawing.Point(2052, 0);
               borderLabel193.Size = new System.Drawing.Size(2, 20);
               borderLabel193.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel193);
            
               borderLabel194=new System.Windows.Forms.Label();
               borderLabel194.Name="borderLabel194";
               borderLabel194.AutoSize = false;
               borderLabel194.Text="";
               borderLabel194.Location=new System.Drawing.Point(2144, 0);
               borderLabel194.Size = new System.Drawing.Size(2, 20);
               borderLabel194.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel194);
            
               borderLabel195=new System.Windows.Forms.Label();
               borderLabel195.Name="borderLabel195";
               borderLabel195.AutoSize = false;
               borderLabel195.Text="";
               borderLabel195.Location=new System.Drawing.Point(2235, 0);
               borderLabel195.Size = new System.Drawing.Size(2, 20);
               borderLabel195.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel195);
            
               borderLabel196=new System.Windows.Forms.Label();
               borderLabel196.Name="borderLabel196";
               borderLabel196.AutoSize = false;
               borderLabel196.Text="";
               borderLabel196.Location=new System.Drawing.Point(2298, 0);
               borderLabel196.Size = new System.Drawing.Size(2, 20);
               borderLabel196.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel196);
            
               borderLabel197=new System.Windows.Forms.Label();
               borderLabel197.Name="borderLabel197";
               borderLabel197.AutoSize = false;
               borderLabel197.Text="";
               borderLabel197.Location=new System.Drawing.Point(2379, 0);
               borderLabel197.Size = new System.Drawing.Size(2, 20);
               borderLabel197.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel197);
            
               borderLabel198=new System.Windows.Forms.Label();
               borderLabel198.Name="borderLabel198";
               borderLabel198.AutoSize = false;
               borderLabel198.Text="";
               borderLabel198.Location=new System.Drawing.Point(2444, 0);
               borderLabel198.Size = new System.Drawing.Size(2, 20);
               borderLabel198.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel198);
            
               borderLabel199=new System.Windows.Forms.Label();
               borderLabel199.Name="borderLabel199";
               borderLabel199.AutoSize = false;
               borderLabel199.Text="";
               borderLabel199.Location=new System.Drawing.Point(2525, 0);
               borderLabel199.Size = new System.Drawing.Size(2, 20);
               borderLabel199.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel199);
            
               borderLabel200=new System.Windows.Forms.Label();
               borderLabel200.Name="borderLabel200";
               borderLabel200.AutoSize = false;
               borderLabel200.Text="";
               borderLabel200.Location=new System.Drawing.Point(2620, 0);
               borderLabel200.Size = new System.Drawing.Size(2, 20);
               borderLabel200.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel200);
            
               borderLabel201=new System.Windows.Forms.Label();
               borderLabel201.Name="borderLabel201";
               borderLabel201.AutoSize = false;
               borderLabel201.Text="";
               borderLabel201.Location=new System.Drawing.Point(2668, 0);
               borderLabel201.Size = new System.Drawing.Size(2, 20);
               borderLabel201.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel201);
            
               borderLabel202=new System.Windows.Forms.Label();
               borderLabel202.Name="borderLabel202";
               borderLabel202.AutoSize = false;
               borderLabel202.Text="";
               borderLabel202.Location=new System.Drawing.Point(2749, 0);
               borderLabel202.Size = new System.Drawing.Size(2, 20);
               borderLabel202.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel202);
            
               borderLabel203=new System.Windows.Forms.Label();
               borderLabel203.Name="borderLabel203";
               borderLabel203.AutoSize = false;
               borderLabel203.Text="";
               borderLabel203.Location=new System.Drawing.Point(2819, 0);
               borderLabel203.Size = new System.Drawing.Size(2, 20);
               borderLabel203.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel203);
            
               borderLabel204=new System.Windows.Forms.Label();
               borderLabel204.Name="borderLabel204";
               borderLabel204.AutoSize = false;
               borderLabel204.Text="";
               borderLabel204.Location=new System.Drawing.Point(2886, 0);
               borderLabel204.Size = new System.Drawing.Size(2, 20);
               borderLabel204.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel204);
            
               borderLabel205=new System.Windows.Forms.Label();
               borderLabel205.Name="borderLabel205";
               borderLabel205.AutoSize = false;
               borderLabel205.Text="";
               borderLabel205.Location=new System.Drawing.Point(2958, 0);
               borderLabel205.Size = new System.Drawing.Size(2, 20);
               borderLabel205.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel205);
            
               borderLabel206=new System.Windows.Forms.Label();
               borderLabel206.Name="borderLabel206";
               borderLabel206.AutoSize = false;
               borderLabel206.Text="";
               borderLabel206.Location=new System.Drawing.Point(3039, 0);
               borderLabel206.Size = new System.Drawing.Size(2, 20);
               borderLabel206.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel206);
            
               borderLabel207=new System.Windows.Forms.Label();
               borderLabel207.Name="borderLabel207";
               borderLabel207.AutoSize = false;
               borderLabel207.Text="";
               borderLabel207.Location=new System.Drawing.Point(3130, 0);
               borderLabel207.Size = new System.Drawing.Size(2, 20);
               borderLabel207.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel207);
            
               borderLabel208=new System.Windows.Forms.Label();
               borderLabel208.Name="borderLabel208";
               borderLabel208.AutoSize = false;
               borderLabel208.Text="";
               borderLabel208.Location=new System.Drawing.Point(3211, 0);
               borderLabel208.Size = new System.Drawing.Size(2, 20);
               borderLabel208.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel208);
            
               borderLabel209=new System.Windows.Forms.Label();
               borderLabel209.Name="borderLabel209";
               borderLabel209.AutoSize = false;
               borderLabel209.Text="";
               borderLabel209.Location=new System.Drawing.Point(3306, 0);
               borderLabel209.Size = new System.Drawing.Size(2, 20);
               borderLabel209.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel209);
            
               borderLabel210=new System.Windows.Forms.Label();
               borderLabel210.Name="borderLabel210";
               borderLabel210.AutoSize = false;
               borderLabel210.Text="";
               borderLabel210.Location=new System.Drawing.Point(3390, 0);
               borderLabel210.Size = new System.Drawing.Size(2, 20);
               borderLabel210.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel210);
            
               borderLabel211=new System.Windows.Forms.Label();
               borderLabel211.Name="borderLabel211";
               borderLabel211.AutoSize = false;
               borderLabel211.Text="";
               borderLabel211.Location=new System.Drawing.Point(3471, 0);
               borderLabel211.Size = new System.Drawing.Size(2, 20);
               borderLabel211.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel211);
            
               borderLabel212=new System.Windows.Forms.Label();
               borderLabel212.Name="borderLabel212";
               borderLabel212.AutoSize = false;
               borderLabel212.Text="";
               borderLabel212.Location=new System.Drawing.Point(3564, 0);
               borderLabel212.Size = new System.Drawing.Size(2, 20);
               borderLabel212.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel212);
            
               borderLabel213=new System.Windows.Forms.Label();
               borderLabel213.Name="borderLabel213";
               borderLabel213.AutoSize = false;
               borderLabel213.Text="";
               borderLabel213.Location=new System.Drawing.Point(3650, 0);
               borderLabel213.Size = new System.Drawing.Size(2, 20);
               borderLabel213.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel213);
            
               borderLabel214=new System.Windows.Forms.Label();
               borderLabel214.Name="borderLabel214";
               borderLabel214.AutoSize = false;
               borderLabel214.Text="";
               borderLabel214.Location=new System.Drawing.Point(3695, 0);
               borderLabel214.Size = new System.Drawing.Size(2, 20);
               borderLabel214.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel214);
            
               borderLabel215=new System.Windows.Forms.Label();
               borderLabel215.Name="borderLabel215";
               borderLabel215.AutoSize = false;
               borderLabel215.Text="";
               borderLabel215.Location=new System.Drawing.Point(3795, 0);
               borderLabel215.Size = new System.Drawing.Size(2, 20);
               borderLabel215.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel215);
            
               borderLabel216=new System.Windows.Forms.Label();
               borderLabel216.Name="borderLabel216";
               borderLabel216.AutoSize = false;
               borderLabel216.Text="";
               borderLabel216.Location=new System.Drawing.Point(3871, 0);
               borderLabel216.Size = new System.Drawing.Size(2, 20);
               borderLabel216.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel216);
            
               borderLabel217=new System.Windows.Forms.Label();
               borderLabel217.Name="borderLabel217";
               borderLabel217.AutoSize = false;
               borderLabel217.Text="";
               borderLabel217.Location=new System.Drawing.Point(4010, 0);
               borderLabel217.Size = new System.Drawing.Size(2, 20);
               borderLabel217.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel217);
            
               borderLabel218=new System.Windows.Forms.Label();
               borderLabel218.Name="borderLabel218";
               borderLabel218.AutoSize = false;
               borderLabel218.Text="";
               borderLabel218.Location=new System.Drawing.Point(4138, 0);
               borderLabel218.Size = new System.Drawing.Size(2, 20);
               borderLabel218.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel218);
            
               borderLabel219=new System.Windows.Forms.Label();
               borderLabel219.Name="borderLabel219";
               borderLabel219.AutoSize = false;
               borderLabel219.Text="";
               borderLabel219.Location=new System.Drawing.Point(4265, 0);
               borderLabel219.Size = new System.Drawing.Size(2, 20);
               borderLabel219.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel219);
            
               borderLabel220=new System.Windows.Forms.Label();
               borderLabel220.Name="borderLabel220";
               borderLabel220.AutoSize = false;
               borderLabel220.Text="";
               borderLabel220.Location=new System.Drawing.Point(4392, 0);
               borderLabel220.Size = new System.Drawing.Size(2, 20);
               borderLabel220.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel220);
            
               borderLabel221=new System.Windows.Forms.Label();
               borderLabel221.Name="borderLabel221";
               borderLabel221.AutoSize = false;
               borderLabel221.Text="";
               borderLabel221.Location=new System.Drawing.Point(4520, 0);
               borderLabel221.Size = new System.Drawing.Size(2, 20);
               borderLabel221.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel221);
            
               borderLabel222=new System.Windows.Forms.Label();
               borderLabel222.Name="borderLabel222";
               borderLabel222.AutoSize = false;
               borderLabel222.Text="";
               borderLabel222.Location=new System.Drawing.Point(4648, 0);
               borderLabel222.Size = new System.Drawing.Size(2, 20);
               borderLabel222.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel222);
            
               borderLabel223=new System.Windows.Forms.Label();
               borderLabel223.Name="borderLabel223";
               borderLabel223.AutoSize = false;
               borderLabel223.Text="";
               borderLabel223.Location=new System.Drawing.Point(4742, 0);
               borderLabel223.Size = new System.Drawing.Size(2, 20);
               borderLabel223.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel223);
            
               borderLabel224=new System.Windows.Forms.Label();
               borderLabel224.Name="borderLabel224";
               borderLabel224.AutoSize = false;
               borderLabel224.Text="";
               borderLabel224.Location=new System.Drawing.Point(4838, 0);
               borderLabel224.Size = new System.Drawing.Size(2, 20);
               borderLabel224.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel224);
            
               borderLabel225=new System.Windows.Forms.Label();
               borderLabel225.Name="borderLabel225";
               borderLabel225.AutoSize = false;
               borderLabel225.Text="";
               borderLabel225.Location=new System.Drawing.Point(4932, 0);
               borderLabel225.Size = new System.Drawing.Size(2, 20);
               borderLabel225.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel225);
            
               borderLabel226=new System.Windows.Forms.Label();
               borderLabel226.Name="borderLabel226";
               borderLabel226.AutoSize = false;
               borderLabel226.Text="";
               borderLabel226.Location=new System.Drawing.Point(5039, 0);
               borderLabel226.Size = new System.Drawing.Size(2, 20);
               borderLabel226.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel226);
            
               borderLabel227=new System.Windows.Forms.Label();
               borderLabel227.Name="borderLabel227";
               borderLabel227.AutoSize = false;
               borderLabel227.Text="";
               borderLabel227.Location=new System.Drawing.Point(5142, 0);
               borderLabel227.Size = new System.Drawing.Size(2, 20);
               borderLabel227.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel227);
            
               borderLabel228=new System.Windows.Forms.Label();
               borderLabel228.Name="borderLabel228";
               borderLabel228.AutoSize = false;
               borderLabel228.Text="";
               borderLabel228.Location=new System.Drawing.Point(5244, 0);
               borderLabel228.Size = new System.Drawing.Size(2, 20);
               borderLabel228.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel228);
            
               borderLabel229=new System.Windows.Forms.Label();
               borderLabel229.Name="borderLabel229";
               borderLabel229.AutoSize = false;
               borderLabel229.Text="";
               borderLabel229.Location=new System.Drawing.Point(5308, 0);
               borderLabel229.Size = new System.Drawing.Size(2, 20);
               borderLabel229.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel229);
            
               borderLabel230=new System.Windows.Forms.Label();
               borderLabel230.Name="borderLabel230";
               borderLabel230.AutoSize = false;
               borderLabel230.Text="";
               borderLabel230.Location=new System.Drawing.Point(5432, 0);
               borderLabel230.Size = new System.Drawing.Size(2, 20);
               borderLabel230.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel230);
            
               borderLabel231=new System.Windows.Forms.Label();
               borderLabel231.Name="borderLabel231";
               borderLabel231.AutoSize = false;
               borderLabel231.Text="";
               borderLabel231.Location=new System.Drawing.Point(5496, 0);
               borderLabel231.Size = new System.Drawing.Size(2, 20);
               borderLabel231.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel231);
            
               borderLabel232=new System.Windows.Forms.Label();
               borderLabel232.Name="borderLabel232";
               borderLabel232.AutoSize = false;
               borderLabel232.Text="";
               borderLabel232.Location=new System.Drawing.Point(5585, 0);
               borderLabel232.Size = new System.Drawing.Size(2, 20);
               borderLabel232.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel232);
            
               borderLabel233=new System.Windows.Forms.Label();
               borderLabel233.Name="borderLabel233";
               borderLabel233.AutoSize = false;
               borderLabel233.Text="";
               borderLabel233.Location=new System.Drawing.Point(5880, 0);
               borderLabel233.Size = new System.Drawing.Size(2, 20);
               borderLabel233.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel233);
            
               borderLabel234=new System.Windows.Forms.Label();
               borderLabel234.Name="borderLabel234";
               borderLabel234.AutoSize = false;
               borderLabel234.Text="";
               borderLabel234.Location=new System.Drawing.Point(6175, 0);
               borderLabel234.Size = new System.Drawing.Size(2, 20);
               borderLabel234.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel234);
            
               borderLabel235=new System.Windows.Forms.Label();
               borderLabel235.Name="borderLabel235";
               borderLabel235.AutoSize = false;
               borderLabel235.Text="";
               borderLabel235.Location=new System.Drawing.Point(6470, 0);
               borderLabel235.Size = new System.Drawing.Size(2, 20);
               borderLabel235.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel235);
            
               borderLabel236=new System.Windows.Forms.Label();
               borderLabel236.Name="borderLabel236";
               borderLabel236.AutoSize = false;
               borderLabel236.Text="";
               borderLabel236.Location=new System.Drawing.Point(6765, 0);
               borderLabel236.Size = new System.Drawing.Size(2, 20);
               borderLabel236.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel236);
            
               borderLabel237=new System.Windows.Forms.Label();
               borderLabel237.Name="borderLabel237";
               borderLabel237.AutoSize = false;
               borderLabel237.Text="";
               borderLabel237.Location=new System.Drawing.Point(6868, 0);
               borderLabel237.Size = new System.Drawing.Size(2, 20);
               borderLabel237.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel237);
            
               borderLabel238=new System.Windows.Forms.Label();
               borderLabel238.Name="borderLabel238";
               borderLabel238.AutoSize = false;
               borderLabel238.Text="";
               borderLabel238.Location=new System.Drawing.Point(6970, 0);
               borderLabel238.Size = new System.Drawing.Size(2, 20);
               borderLabel238.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel238);
            
               borderLabel239=new System.Windows.Forms.Label();
               borderLabel239.Name="borderLabel239";
               borderLabel239.AutoSize = false;
               borderLabel239.Text="";
               borderLabel239.Location=new System.Drawing.Point(7265, 0);
               borderLabel239.Size = new System.Drawing.Size(2, 20);
               borderLabel239.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel239);
            
               borderLabel240=new System.Windows.Forms.Label();
               borderLabel240.Name="borderLabel240";
               borderLabel240.AutoSize = false;
               borderLabel240.Text="";
               borderLabel240.Location=new System.Drawing.Point(7560, 0);
               borderLabel240.Size = new System.Drawing.Size(2, 20);
               borderLabel240.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel240);
            
               borderLabel241=new System.Windows.Forms.Label();
               borderLabel241.Name="borderLabel241";
               borderLabel241.AutoSize = false;
               borderLabel241.Text="";
               borderLabel241.Location=new System.Drawing.Point(7676, 0);
               borderLabel241.Size = new System.Drawing.Size(2, 20);
               borderLabel241.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel241);
            
               borderLabel242=new System.Windows.Forms.Label();
               borderLabel242.Name="borderLabel242";
               borderLabel242.AutoSize = false;
               borderLabel242.Text="";
               borderLabel242.Location=new System.Drawing.Point(7971, 0);
               borderLabel242.Size = new System.Drawing.Size(2, 20);
               borderLabel242.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel242);
            
               borderLabel243=new System.Windows.Forms.Label();
               borderLabel243.Name="borderLabel243";
               borderLabel243.AutoSize = false;
               borderLabel243.Text="";
               borderLabel243.Location=new System.Drawing.Point(8039, 0);
               borderLabel243.Size = new System.Drawing.Size(2, 20);
               borderLabel243.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel243);
            
               borderLabel244=new System.Windows.Forms.Label();
               borderLabel244.Name="borderLabel244";
               borderLabel244.AutoSize = false;
               borderLabel244.Text="";
               borderLabel244.Location=new System.Drawing.Point(8115, 0);
               borderLabel244.Size = new System.Drawing.Size(2, 20);
               borderLabel244.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel244);
            
               borderLabel245=new System.Windows.Forms.Label();
               borderLabel245.Name="borderLabel245";
               borderLabel245.AutoSize = false;
               borderLabel245.Text="";
               borderLabel245.Location=new System.Drawing.Point(8178, 0);
               borderLabel245.Size = new System.Drawing.Size(2, 20);
               borderLabel245.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel245);
            
               borderLabel246=new System.Windows.Forms.Label();
               borderLabel246.Name="borderLabel246";
               borderLabel246.AutoSize = false;
               borderLabel246.Text="";
               borderLabel246.Location=new System.Drawing.Point(8305, 0);
               borderLabel246.Size = new System.Drawing.Size(2, 20);
               borderLabel246.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel246);
            
               borderLabel247=new System.Windows.Forms.Label();
               borderLabel247.Name="borderLabel247";
               borderLabel247.AutoSize = false;
               borderLabel247.Text="";
               borderLabel247.Location=new System.Drawing.Point(8392, 0);
               borderLabel247.Size = new System.Drawing.Size(2, 20);
               borderLabel247.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel247);
            
               borderLabel248=new System.Windows.Forms.Label();
               borderLabel248.Name="borderLabel248";
               borderLabel248.AutoSize = false;
               borderLabel248.Text="";
               borderLabel248.Location=new System.Drawing.Point(8479, 0);
               borderLabel248.Size = new System.Drawing.Size(2, 20);
               borderLabel248.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel248);
            
               borderLabel249=new System.Windows.Forms.Label();
               borderLabel249.Name="borderLabel249";
               borderLabel249.AutoSize = false;
               borderLabel249.Text="";
               borderLabel249.Location=new System.Drawing.Point(8568, 0);
               borderLabel249.Size = new System.Drawing.Size(2, 20);
               borderLabel249.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
               this.Controls.Add(borderLabel249);
            
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Rok);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SymbRej_K_Kod_ze_slowni);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_OperRej);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Zaklad_SY_zakladu_Z);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_RalviNixzt_Konto_anal_);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SyDokZap_SY_dokumentu_Z);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NrZap);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DatWysZap_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_LpZap);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SyMat);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_PlanInwest_K_Kod_ze_slo);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Status);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Status_R);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Status_Z);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_RokAnalizy_Rok);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NrAnalizy);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SyDokAnal_SY_dokumentu_);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DzWystAnal_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Jm);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Ilosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscOfer);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_KodCertyfikatu);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_WYDZIAL_K_Kod_ze_slowni);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_TermReal_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Cena_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscStan);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscDost);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscWyd);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_TrybObslu);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataWydr_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_LWydrZap);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataAkcept_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_OperAkcept_Operator);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Branza);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataBranz_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_RokZamow_Rok);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SyDokZam_SY_dokumentu_Z);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NrDokZam);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DzWystZam_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscZam);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataBlok_Data_string);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataRapOdbioru_Data_str);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataDecydent_Data_strin);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataKontroler_Data_stri);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataOrganizator_Data_st);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_WyliczonaIlosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Uwagi);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IloscDoMagazynu);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_CzyWgPlanu);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_CzyDostawcaSugerowany);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_CenaSugerow_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_CenaZam_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Numeric_53_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Numeric_54_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Numeric_55_wartosc);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_OperBranz_Operator);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_OperBlok_Operator);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_IDUzytkownika_Operator);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Operator_decydent_Opera);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Operator_Kontroler_Oper);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NrRaportuOdbioru_Lp_dzi);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Status_W_Lp_dziennika);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_LpZapisuPlanZakupow_Lp_);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_RokPlanu_Lp_dziennika);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NR_PROCESU_Lp_dziennika);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Osoba_Sporzadza);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Osoba_Akceptuje);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Osoba_Decydent);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Osoba_Kontroler);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Wniosek_Akcept1_Tak_Nie);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Wniosek_Akcept2_Tak_Nie);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Wniosek_Osoba1);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Wniosek_Osoba2);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Operator_Organizator_Op);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_Osoba_Organizator);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_NrWniosku);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_LpPozGlPlan);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_SyGrAsort);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_WartoscZeStatusu_wartos);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_DataCeny);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_PlanFinansowy_K_Kod_ze_);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_WydzialInicjator_K_Kod_);
               this.Controls.Add(EdittableRejestr_zapotrzebowan_OperDrukuje_Operator);
            
               this.Size = new System.Drawing.Size(8684, 20); 

               this.Enter += new System.EventHandler(Browse_Rejestr_zapotrzebowanTableRow_Enter); 
               
               this.ResumeLayout(false);
               this.PerformLayout();
            }
        
    }
}

/*
 * Adds thin 3D vertical separator labels at fixed x positions, plus the row's field controls, to
 * one 11140-pixel-wide table row.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.Tw_Wykaz_ROB_Do_podpisu_PROC {
	public partial class Browse_ROB_OZT_NowyOgolnyZTyTableRow : System.Windows.Forms.UserControl {
		/// <summary>
		/// Ends by sizing the row, hooking Enter, and resuming layout.
		/// </summary>
		private void InitializeComponentPart4() {
  borderLabel178.Location=new System.Drawing.Point(4140,0);
  borderLabel178.Size=new System.Drawing.Size(2,20);
  borderLabel178.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel178 );

  borderLabel179=new System.Windows.Forms.Label();
  borderLabel179.Name="borderLabel179";
  borderLabel179.AutoSize=false;
  borderLabel179.Text="";
  borderLabel179.Location=new System.Drawing.Point(4302,0);
  borderLabel179.Size=new System.Drawing.Size(2,20);
  borderLabel179.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel179 );

  borderLabel180=new System.Windows.Forms.Label();
  borderLabel180.Name="borderLabel180";
  borderLabel180.AutoSize=false;
  borderLabel180.Text="";
  borderLabel180.Location=new System.Drawing.Point(4465,0);
  borderLabel180.Size=new System.Drawing.Size(2,20);
  borderLabel180.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel180 );

  borderLabel181=new System.Windows.Forms.Label();
  borderLabel181.Name="borderLabel181";
  borderLabel181.AutoSize=false;
  borderLabel181.Text="";
  borderLabel181.Location=new System.Drawing.Point(4628,0);
  borderLabel181.Size=new System.Drawing.Size(2,20);
  borderLabel181.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel181 );

  borderLabel182=new System.Windows.Forms.Label();
  borderLabel182.Name="borderLabel182";
  borderLabel182.AutoSize=false;
  borderLabel182.Text="";
  borderLabel182.Location=new System.Drawing.Point(4715,0);
  borderLabel182.Size=new System.Drawing.Size(2,20);
  borderLabel182.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel182 );

  borderLabel183=new System.Windows.Forms.Label();
  borderLabel183.Name="borderLabel183";
  borderLabel183.AutoSize=false;
  borderLabel183.Text="";
  borderLabel183.Location=new System.Drawing.Point(4802,0);
  borderLabel183.Size=new System.Drawing.Size(2,20);
  borderLabel183.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel183 );

  borderLabel184=new System.Windows.Forms.Label();
  borderLabel184.Name="borderLabel184";
  borderLabel184.AutoSize=false;
  borderLabel184.Text="";
  borderLabel184.Location=new System.Drawing.Point(4890,0);
  borderLabel184.Size=new System.Drawing.Size(2,20);
  borderLabel184.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel184 );

  borderLabel185=new System.Windows.Forms.Label();
  borderLabel185.Name="borderLabel185";
  borderLabel185.AutoSize=false;
  borderLabel185.Text="";
  borderLabel185.Location=new System.Drawing.Point(4978,0);
  borderLabel185.Size=new System.Drawing.Size(2,20);
  borderLabel185.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel185 );

  borderLabel186=new System.Windows.Forms.Label();
  borderLabel186.Name="borderLabel186";
  borderLabel186.AutoSize=false;
  borderLabel186.Text="";
  borderLabel186.Location=new System.Drawing.Point(5065,0);
  borderLabel186.Size=new System.Drawing.Size(2,20);
  borderLabel186.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel186 );

  borderLabel187=new System.Windows.Forms.Label();
  borderLabel187.Name="borderLabel187";
  borderLabel187.AutoSize=false;
  borderLabel187.Text="";
  borderLabel187.Location=new System.Drawing.Point(5152,0);
  borderLabel187.Size=new System.Drawing.Size(2,20);
  borderLabel187.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel187 );

  borderLabel188=new System.Windows.Forms.Label();
  borderLabel188.Name="borderLabel188";
  borderLabel188.AutoSize=false;
  borderLabel188.Text="";
  borderLabel188.Location=new System.Drawing.Point(5240,0);
  borderLabel188.Size=new System.Drawing.Size(2,20);
  borderLabel188.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel188 );

  borderLabel189=new System.Windows.Forms.Label();
  borderLabel189.Name="borderLabel189";
  borderLabel189.AutoSize=false;
  borderLabel189.Text="";
  borderLabel189.Location=new System.Drawing.Point(5328,0);
  borderLabel189.Size=new System.Drawing.Size(2,20);
  borderLabel189.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel189 );

  borderLabel190=new System.Windows.Forms.Label();
  borderLabel190.Name="borderLabel190";
  borderLabel190.AutoSize=false;
  borderLabel190.Text="";
  borderLabel190.Location=new System.Drawing.Point(5415,0);
  borderLabel190.Size=new System.Drawing.Size(2,20);
  borderLabel190.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel190 );

  borderLabel191=new System.Windows.Forms.Label();
  borderLabel191.Name="borderLabel191";
  borderLabel191.AutoSize=false;
  borderLabel191.Text="";
  borderLabel191.Location=new System.Drawing.Point(5458,0);
  borderLabel191.Size=new System.Drawing.Size(2,20);
  borderLabel191.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel191 );

  borderLabel192=new System.Windows.Forms.Label();
  borderLabel192.Name="borderLabel192";
  borderLabel192.AutoSize=false;
  borderLabel192.Text="";
  borderLabel192.Location=new System.Drawing.Point(5500,0);
  borderLabel192.Size=new System.Drawing.Size(2,20);
  borderLabel192.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel192 );

  borderLabel193=new System.Windows.Forms.Label();
  borderLabel193.Name="borderLabel193";
  borderLabel193.AutoSize=false;
  borderLabel193.Text="";
  borderLabel193.Location=new System.Drawing.Point(5542,0);
  borderLabel193.Size=new System.Drawing.Size(2,20);
  borderLabel193.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel193 );

  borderLabel194=new System.Windows.Forms.Label();
  borderLabel194.Name="borderLabel194";
  borderLabel194.AutoSize=false;
  borderLabel194.Text="";
  borderLabel194.Location=new System.Drawing.Point(5585,0);
  borderLabel194.Size=new System.Drawing.Size(2,20);
  borderLabel194.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel194 );

  borderLabel195=new System.Windows.Forms.Label();
  borderLabel195.Name="borderLabel195";
  borderLabel195.AutoSize=false;
  borderLabel195.Text="";
  borderLabel195.Location=new System.Drawing.Point(5628,0);
  borderLabel195.Size=new System.Drawing.Size(2,20);
  borderLabel195.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel195 );

  borderLabel196=new System.Windows.Forms.Label();
  borderLabel196.Name="borderLabel196";
  borderLabel196.AutoSize=false;
  borderLabel196.Text="";
  borderLabel196.Location=new System.Drawing.Point(5670,0);
  borderLabel196.Size=new System.Drawing.Size(2,20);
  borderLabel196.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel196 );

  borderLabel197=new System.Windows.Forms.Label();
  borderLabel197.Name="borderLabel197";
  borderLabel197.AutoSize=false;
  borderLabel197.Text="";
  borderLabel197.Location=new System.Drawing.Point(5712,0);
  borderLabel197.Size=new System.Drawing.Size(2,20);
  borderLabel197.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel197 );

  borderLabel198=new System.Windows.Forms.Label();
  borderLabel198.Name="borderLabel198";
  borderLabel198.AutoSize=false;
  borderLabel198.Text="";
  borderLabel198.Location=new System.Drawing.Point(5755,0);
  borderLabel198.Size=new System.Drawing.Size(2,20);
  borderLabel198.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel198 );

  borderLabel199=new System.Windows.Forms.Label();
  borderLabel199.Name="borderLabel199";
  borderLabel199.AutoSize=false;
  borderLabel199.Text="";
  borderLabel199.Location=new System.Drawing.Point(5798,0);
  borderLabel199.Size=new System.Drawing.Size(2,20);
  borderLabel199.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel199 );

  borderLabel200=new System.Windows.Forms.Label();
  borderLabel200.Name="borderLabel200";
  borderLabel200.AutoSize=false;
  borderLabel200.Text="";
  borderLabel200.Location=new System.Drawing.Point(5918,0);
  borderLabel200.Size=new System.Drawing.Size(2,20);
  borderLabel200.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel200 );

  borderLabel201=new System.Windows.Forms.Label();
  borderLabel201.Name="borderLabel201";
  borderLabel201.AutoSize=false;
  borderLabel201.Text="";
  borderLabel201.Location=new System.Drawing.Point(6038,0);
  borderLabel201.Size=new System.Drawing.Size(2,20);
  borderLabel201.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel201 );

  borderLabel202=new System.Windows.Forms.Label();
  borderLabel202.Name="borderLabel202";
  borderLabel202.AutoSize=false;
  borderLabel202.Text="";
  borderLabel202.Location=new System.Drawing.Point(6158,0);
  borderLabel202.Size=new System.Drawing.Size(2,20);
  borderLabel202.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel202 );

  borderLabel203=new System.Windows.Forms.Label();
  borderLabel203.Name="borderLabel203";
  borderLabel203.AutoSize=false;
  borderLabel203.Text="";
  borderLabel203.Location=new System.Drawing.Point(6278,0);
  borderLabel203.Size=new System.Drawing.Size(2,20);
  borderLabel203.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel203 );

  borderLabel204=new System.Windows.Forms.Label();
  borderLabel204.Name="borderLabel204";
  borderLabel204.AutoSize=false;
  borderLabel204.Text="";
  borderLabel204.Location=new System.Drawing.Point(6398,0);
  borderLabel204.Size=new System.Drawing.Size(2,20);
  borderLabel204.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel204 );

  borderLabel205=new System.Windows.Forms.Label();
  borderLabel205.Name="borderLabel205";
  borderLabel205.AutoSize=false;
  borderLabel205.Text="";
  borderLabel205.Location=new System.Drawing.Point(6560,0);
  borderLabel205.Size=new System.Drawing.Size(2,20);
  borderLabel205.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel205 );

  borderLabel206=new System.Windows.Forms.Label();
  borderLabel206.Name="borderLabel206";
  borderLabel206.AutoSize=false;
  borderLabel206.Text="";
  borderLabel206.Location=new System.Drawing.Point(6722,0);
  borderLabel206.Size=new System.Drawing.Size(2,20);
  borderLabel206.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel206 );

  borderLabel207=new System.Windows.Forms.Label();
  borderLabel207.Name="borderLabel207";
  borderLabel207.AutoSize=false;
  borderLabel207.Text="";
  borderLabel207.Location=new System.Drawing.Point(6885,0);
  borderLabel207.Size=new System.Drawing.Size(2,20);
  borderLabel207.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel207 );

  borderLabel208=new System.Windows.Forms.Label();
  borderLabel208.Name="borderLabel208";
  borderLabel208.AutoSize=false;
  borderLabel208.Text="";
  borderLabel208.Location=new System.Drawing.Point(7048,0);
  borderLabel208.Size=new System.Drawing.Size(2,20);
  borderLabel208.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel208 );

  borderLabel209=new System.Windows.Forms.Label();
  borderLabel209.Name="borderLabel209";
  borderLabel209.AutoSize=false;
  borderLabel209.Text="";
  borderLabel209.Location=new System.Drawing.Point(7210,0);
  borderLabel209.Size=new System.Drawing.Size(2,20);
  borderLabel209.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel209 );

  borderLabel210=new System.Windows.Forms.Label();
  borderLabel210.Name="borderLabel210";
  borderLabel210.AutoSize=false;
  borderLabel210.Text="";
  borderLabel210.Location=new System.Drawing.Point(7372,0);
  borderLabel210.Size=new System.Drawing.Size(2,20);
  borderLabel210.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel210 );

  borderLabel211=new System.Windows.Forms.Label();
  borderLabel211.Name="borderLabel211";
  borderLabel211.AutoSize=false;
  borderLabel211.Text="";
  borderLabel211.Location=new System.Drawing.Point(7535,0);
  borderLabel211.Size=new System.Drawing.Size(2,20);
  borderLabel211.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel211 );

  borderLabel212=new System.Windows.Forms.Label();
  borderLabel212.Name="borderLabel212";
  borderLabel212.AutoSize=false;
  borderLabel212.Text="";
  borderLabel212.Location=new System.Drawing.Point(7698,0);
  borderLabel212.Size=new System.Drawing.Size(2,20);
  borderLabel212.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel212 );

  borderLabel213=new System.Windows.Forms.Label();
  borderLabel213.Name="borderLabel213";
  borderLabel213.AutoSize=false;
  borderLabel213.Text="";
  borderLabel213.Location=new System.Drawing.Point(7860,0);
  borderLabel213.Size=new System.Drawing.Size(2,20);
  borderLabel213.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel213 );

  borderLabel214=new System.Windows.Forms.Label();
  borderLabel214.Name="borderLabel214";
  borderLabel214.AutoSize=false;
  borderLabel214.Text="";
  borderLabel214.Location=new System.Drawing.Point(8022,0);
  borderLabel214.Size=new System.Drawing.Size(2,20);
  borderLabel214.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel214 );

  borderLabel215=new System.Windows.Forms.Label();
  borderLabel215.Name="borderLabel215";
  borderLabel215.AutoSize=false;
  borderLabel215.Text="";
  borderLabel215.Location=new System.Drawing.Point(8110,0);
  borderLabel215.Size=new System.Drawing.Size(2,20);
  borderLabel215.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel215 );

  borderLabel216=new System.Windows.Forms.Label();
  borderLabel216.Name="borderLabel216";
  borderLabel216.AutoSize=false;
  borderLabel216.Text="";
  borderLabel216.Location=new System.Drawing.Point(8198,0);
  borderLabel216.Size=new System.Drawing.Size(2,20);
  borderLabel216.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel216 );

  borderLabel217=new System.Windows.Forms.Label();
  borderLabel217.Name="borderLabel217";
  borderLabel217.AutoSize=false;
  borderLabel217.Text="";
  borderLabel217.Location=new System.Drawing.Point(8285,0);
  borderLabel217.Size=new System.Drawing.Size(2,20);
  borderLabel217.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel217 );

  borderLabel218=new System.Windows.Forms.Label();
  borderLabel218.Name="borderLabel218";
  borderLabel218.AutoSize=false;
  borderLabel218.Text="";
  borderLabel218.Location=new System.Drawing.Point(8372,0);
  borderLabel218.Size=new System.Drawing.Size(2,20);
  borderLabel218.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel218 );

  borderLabel219=new System.Windows.Forms.Label();
  borderLabel219.Name="borderLabel219";
  borderLabel219.AutoSize=false;
  borderLabel219.Text="";
  borderLabel219.Location=new System.Drawing.Point(8460,0);
  borderLabel219.Size=new System.Drawing.Size(2,20);
  borderLabel219.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel219 );

  borderLabel220=new System.Windows.Forms.Label();
  borderLabel220.Name="borderLabel220";
  borderLabel220.AutoSize=false;
  borderLabel220.Text="";
  borderLabel220.Location=new System.Drawing.Point(8488,0);
  borderLabel220.Size=new System.Drawing.Size(2,20);
  borderLabel220.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel220 );

  borderLabel221=new System.Windows.Forms.Label();
  borderLabel221.Name="borderLabel221";
  borderLabel221.AutoSize=false;
  borderLabel221.Text="";
  borderLabel221.Location=new System.Drawing.Point(8515,0);
  borderLabel221.Size=new System.Drawing.Size(2,20);
  borderLabel221.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel221 );

  borderLabel222=new System.Windows.Forms.Label();
  borderLabel222.Name="borderLabel222";
  borderLabel222.AutoSize=false;
  borderLabel222.Text="";
  borderLabel222.Location=new System.Drawing.Point(8542,0);
  borderLabel222.Size=new System.Drawing.Size(2,20);
  borderLabel222.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel222 );

  borderLabel223=new System.Windows.Forms.Label();
  borderLabel223.Name="borderLabel223";
  borderLabel223.AutoSize=false;
  borderLabel223.Text="";
  borderLabel223.Location=new System.Drawing.Point(8570,0);
  borderLabel223.Size=new System.Drawing.Size(2,20);
  borderLabel223.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel223 );

  borderLabel224=new System.Windows.Forms.Label();
  borderLabel224.Name="borderLabel224";
  borderLabel224.AutoSize=false;
  borderLabel224.Text="";
  borderLabel224.Location=new System.Drawing.Point(8598,0);
  borderLabel224.Size=new System.Drawing.Size(2,20);
  borderLabel224.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel224 );

  borderLabel225=new System.Windows.Forms.Label();
  borderLabel225.Name="borderLabel225";
  borderLabel225.AutoSize=false;
  borderLabel225.Text="";
  borderLabel225.Location=new System.Drawing.Point(9312,0);
  borderLabel225.Size=new System.Drawing.Size(2,20);
  borderLabel225.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel225 );

  borderLabel226=new System.Windows.Forms.Label();
  borderLabel226.Name="borderLabel226";
  borderLabel226.AutoSize=false;
  borderLabel226.Text="";
  borderLabel226.Location=new System.Drawing.Point(9398,0);
  borderLabel226.Size=new System.Drawing.Size(2,20);
  borderLabel226.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel226 );

  borderLabel227=new System.Windows.Forms.Label();
  borderLabel227.Name="borderLabel227";
  borderLabel227.AutoSize=false;
  borderLabel227.Text="";
  borderLabel227.Location=new System.Drawing.Point(9518,0);
  borderLabel227.Size=new System.Drawing.Size(2,20);
  borderLabel227.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel227 );

  borderLabel228=new System.Windows.Forms.Label();
  borderLabel228.Name="borderLabel228";
  borderLabel228.AutoSize=false;
  borderLabel228.Text="";
  borderLabel228.Location=new System.Drawing.Point(9638,0);
  borderLabel228.Size=new System.Drawing.Size(2,20);
  borderLabel228.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel228 );

  borderLabel229=new System.Windows.Forms.Label();
  borderLabel229.Name="borderLabel229";
  borderLabel229.AutoSize=false;
  borderLabel229.Text="";
  borderLabel229.Location=new System.Drawing.Point(9758,0);
  borderLabel229.Size=new System.Drawing.Size(2,20);
  borderLabel229.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel229 );

  borderLabel230=new System.Windows.Forms.Label();
  borderLabel230.Name="borderLabel230";
  borderLabel230.AutoSize=false;
  borderLabel230.Text="";
  borderLabel230.Location=new System.Drawing.Point(9878,0);
  borderLabel230.Size=new System.Drawing.Size(2,20);
  borderLabel230.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel230 );

  borderLabel231=new System.Windows.Forms.Label();
  borderLabel231.Name="borderLabel231";
  borderLabel231.AutoSize=false;
  borderLabel231.Text="";
  borderLabel231.Location=new System.Drawing.Point(9998,0);
  borderLabel231.Size=new System.Drawing.Size(2,20);
  borderLabel231.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel231 );

  borderLabel232=new System.Windows.Forms.Label();
  borderLabel232.Name="borderLabel232";
  borderLabel232.AutoSize=false;
  borderLabel232.Text="";
  borderLabel232.Location=new System.Drawing.Point(10118,0);
  borderLabel232.Size=new System.Drawing.Size(2,20);
  borderLabel232.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel232 );

  borderLabel233=new System.Windows.Forms.Label();
  borderLabel233.Name="borderLabel233";
  borderLabel233.AutoSize=false;
  borderLabel233.Text="";
  borderLabel233.Location=new System.Drawing.Point(10238,0);
  borderLabel233.Size=new System.Drawing.Size(2,20);
  borderLabel233.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel233 );

  borderLabel234=new System.Windows.Forms.Label();
  borderLabel234.Name="borderLabel234";
  borderLabel234.AutoSize=false;
  borderLabel234.Text="";
  borderLabel234.Location=new System.Drawing.Point(10462,0);
  borderLabel234.Size=new System.Drawing.Size(2,20);
  borderLabel234.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel234 );

  borderLabel235=new System.Windows.Forms.Label();
  borderLabel235.Name="borderLabel235";
  borderLabel235.AutoSize=false;
  borderLabel235.Text="";
  borderLabel235.Location=new System.Drawing.Point(10688,0);
  borderLabel235.Size=new System.Drawing.Size(2,20);
  borderLabel235.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel235 );

  borderLabel236=new System.Windows.Forms.Label();
  borderLabel236.Name="borderLabel236";
  borderLabel236.AutoSize=false;
  borderLabel236.Text="";
  borderLabel236.Location=new System.Drawing.Point(10912,0);
  borderLabel236.Size=new System.Drawing.Size(2,20);
  borderLabel236.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel236 );

  borderLabel237=new System.Windows.Forms.Label();
  borderLabel237.Name="borderLabel237";
  borderLabel237.AutoSize=false;
  borderLabel237.Text="";
  borderLabel237.Location=new System.Drawing.Point(11032,0);
  borderLabel237.Size=new System.Drawing.Size(2,20);
  borderLabel237.BorderStyle=System.Windows.Forms.BorderStyle.Fixed3D;
  this.Controls.Add(borderLabel237 );

  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Typ_ObslugaPrzezProc );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_6 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_1_7 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String_5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_1_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_2_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_3_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_4_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_5_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_6_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_7_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_8_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Num_9_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_1_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_2_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_3_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_4_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_5_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_6_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_7_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_8_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Data_9_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_6 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_7 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_8 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Log_9 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_A5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N1_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N2_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N3_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N4_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N5_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N6_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N7_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N8_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N9_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_N10_Obroty );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_D1_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_D2_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_D3_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_D4_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_D5_Data );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_L1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_L2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_L3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_L4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_L5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_String128 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Numeryczny10 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_5 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_6 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_2_7 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_1 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_2 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_3 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_Kl_3_4 );
  this.Controls.Add(EdittableROB_OZT_NowyOgolnyZTypem_LpZapisu );

  // Browse_ROB_OZT_NowyOgolnyZTyTableRow
  this.Size = new System.Drawing.Size(11140, 20);
  this.Enter += new System.EventHandler(Browse_ROB_OZT_NowyOgolnyZTyTableRow_Enter);
  this.ResumeLayout(false);
  this.PerformLayout();
}

	}
}

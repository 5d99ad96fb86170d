/*
 * Builds the rest of one table row's child controls, all 20 pixels high. First it creates 66 thin
 * sunken labels that act as vertical column separators at fixed x offsets, each named after its
 * field and added to Controls in ascending x order. It then attaches the editing controls for the
 * row's fields, which already exist. Last, it fixes the row size at 9981 by 20, subscribes the
 * Enter handler and ends the layout suspension with one forced layout pass.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using Zapotrz;
using System.Runtime.CompilerServices;

namespace Zapotrz.iBrows_1_91 {
	#region Configura Class Definitions

	#region class Browse_MELVONIA_FenrarixTableRow
    public partial class Browse_MELVONIA_FenrarixTableRow : UserControl {
		#endregion

		#region class Browse_MELVONIA_FenrarixTableRow_InitializeComponent
        #region Designer Code

		/// <summary>
		/// Takes no arguments and returns nothing. It works only through this instance's label
		/// fields and its Controls collection. Because it subscribes an event and resumes layout,
		/// it is meant to run once per instance, and only after every editing control field holds a
		/// constructed control.
		/// </summary>
		private void InitializeComponentPart4 () {

			// Each separator is a new Label kept in its own field, so code can reach it through
			// the field as well as through the Name set next.
			borderLabel187 = new Label();
			// The Name string equals the field name, so a lookup such as
			// Controls["borderLabel187"] returns this same label. Keep the two in step if a
			// separator is renamed.
			borderLabel187.Name = "borderLabel187";
			// AutoSize must stay false. An auto-sized Label resizes itself to fit its text, which
			// is empty here, and would throw away the 2 by 20 size set below.
			borderLabel187.AutoSize = false;
			// With empty text only the border is drawn, so the label shows as a line and not as a
			// caption.
			borderLabel187.Text = "";
			// Y is 0 and the height is 20, the same as the row height set at the end, so the
			// separator spans the row from top to bottom. An x of 1999 makes it the leftmost
			// separator created here.
			borderLabel187.Location = new System.Drawing.Point(1999, 0);
			// At 2 pixels wide the Fixed3D border fills the whole label, so it draws as one thin
			// vertical line and not as a box.
			borderLabel187.Size = new System.Drawing.Size(2, 20);
			// Fixed3D gives the sunken look. A Label cannot take focus, so the separators never
			// take part in tab navigation.
			borderLabel187.BorderStyle = BorderStyle.Fixed3D;
			// Add appends the label to the end of the collection. In WinForms the control at index
			// 0 is in front, so these separators, added before the editing controls, draw in front
			// of any editing control they overlap.
			this.Controls.Add (borderLabel187);

			// Field numbers and Name strings run from 187 to 252 with no gaps. Higher numbers
			// always sit further right, so number order and x order agree across all 66
			// separators.
			borderLabel188 = new Label();
			borderLabel188.Name = "borderLabel188";
			borderLabel188.AutoSize = false;
			borderLabel188.Text = "";
			// Worked step: 2126 - 1999 = 127 pixels from the previous separator. The next step is
			// 2254 - 2126 = 128, so the first two gaps are 127 and 128 pixels wide.
			borderLabel188.Location = new System.Drawing.Point(2126, 0);
			borderLabel188.Size = new System.Drawing.Size(2, 20);
			borderLabel188.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel188);

			borderLabel189 = new Label();
			borderLabel189.Name = "borderLabel189";
			borderLabel189.AutoSize = false;
			borderLabel189.Text = "";
			borderLabel189.Location = new System.Drawing.Point(2254, 0);
			borderLabel189.Size = new System.Drawing.Size(2, 20);
			borderLabel189.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel189);

			borderLabel190 = new Label();
			borderLabel190.Name = "borderLabel190";
			borderLabel190.AutoSize = false;
			borderLabel190.Text = "";
			// Here the step narrows. 2375 - 2254 = 121, and from this point the separators advance
			// by 121 or 122 pixels (2496, 2618, 2739, ...) until 5164.
			borderLabel190.Location = new System.Drawing.Point(2375, 0);
			borderLabel190.Size = new System.Drawing.Size(2, 20);
			borderLabel190.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel190);

			borderLabel191 = new Label();
			borderLabel191.Name = "borderLabel191";
			borderLabel191.AutoSize = false;
			borderLabel191.Text = "";
			borderLabel191.Location = new System.Drawing.Point(2496, 0);
			borderLabel191.Size = new System.Drawing.Size(2, 20);
			borderLabel191.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel191);

			borderLabel192 = new Label();
			borderLabel192.Name = "borderLabel192";
			borderLabel192.AutoSize = false;
			borderLabel192.Text = "";
			borderLabel192.Location = new System.Drawing.Point(2618, 0);
			borderLabel192.Size = new System.Drawing.Size(2, 20);
			borderLabel192.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel192);

			borderLabel193 = new Label();
			borderLabel193.Name = "borderLabel193";
			borderLabel193.AutoSize = false;
			borderLabel193.Text = "";
			borderLabel193.Location = new System.Drawing.Point(2739, 0);
			borderLabel193.Size = new System.Drawing.Size(2, 20);
			borderLabel193.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel193);

			borderLabel194 = new Label();
			borderLabel194.Name = "borderLabel194";
			borderLabel194.AutoSize = false;
			borderLabel194.Text = "";
			borderLabel194.Location = new System.Drawing.Point(2860, 0);
			borderLabel194.Size = new System.Drawing.Size(2, 20);
			borderLabel194.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel194);

			borderLabel195 = new Label();
			borderLabel195.Name = "borderLabel195";
			borderLabel195.AutoSize = false;
			borderLabel195.Text = "";
			borderLabel195.Location = new System.Drawing.Point(2981, 0);
			borderLabel195.Size = new System.Drawing.Size(2, 20);
			borderLabel195.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel195);

			borderLabel196 = new Label();
			borderLabel196.Name = "borderLabel196";
			borderLabel196.AutoSize = false;
			borderLabel196.Text = "";
			// Worked step: 3102 - 2981 = 121, then 3224 - 3102 = 122. The extra pixel appears
			// every few steps and never adds up to a 123-pixel gap.
			borderLabel196.Location = new System.Drawing.Point(3102, 0);
			borderLabel196.Size = new System.Drawing.Size(2, 20);
			borderLabel196.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel196);

			borderLabel197 = new Label();
			borderLabel197.Name = "borderLabel197";
			borderLabel197.AutoSize = false;
			borderLabel197.Text = "";
			borderLabel197.Location = new System.Drawing.Point(3224, 0);
			borderLabel197.Size = new System.Drawing.Size(2, 20);
			borderLabel197.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel197);

			borderLabel198 = new Label();
			borderLabel198.Name = "borderLabel198";
			borderLabel198.AutoSize = false;
			borderLabel198.Text = "";
			borderLabel198.Location = new System.Drawing.Point(3345, 0);
			borderLabel198.Size = new System.Drawing.Size(2, 20);
			borderLabel198.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel198);

			borderLabel199 = new Label();
			borderLabel199.Name = "borderLabel199";
			borderLabel199.AutoSize = false;
			borderLabel199.Text = "";
			borderLabel199.Location = new System.Drawing.Point(3466, 0);
			borderLabel199.Size = new System.Drawing.Size(2, 20);
			borderLabel199.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel199);

			borderLabel200 = new Label();
			borderLabel200.Name = "borderLabel200";
			borderLabel200.AutoSize = false;
			borderLabel200.Text = "";
			borderLabel200.Location = new System.Drawing.Point(3588, 0);
			borderLabel200.Size = new System.Drawing.Size(2, 20);
			borderLabel200.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel200);

			borderLabel201 = new Label();
			borderLabel201.Name = "borderLabel201";
			borderLabel201.AutoSize = false;
			borderLabel201.Text = "";
			borderLabel201.Location = new System.Drawing.Point(3709, 0);
			borderLabel201.Size = new System.Drawing.Size(2, 20);
			borderLabel201.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel201);

			borderLabel202 = new Label();
			borderLabel202.Name = "borderLabel202";
			borderLabel202.AutoSize = false;
			borderLabel202.Text = "";
			borderLabel202.Location = new System.Drawing.Point(3830, 0);
			borderLabel202.Size = new System.Drawing.Size(2, 20);
			borderLabel202.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel202);

			borderLabel203 = new Label();
			borderLabel203.Name = "borderLabel203";
			borderLabel203.AutoSize = false;
			borderLabel203.Text = "";
			// From 2254 (label 189) to 5164 (label 213) there are 24 steps covering 2910 pixels,
			// an average of 121.25 per gap.
			borderLabel203.Location = new System.Drawing.Point(3951, 0);
			borderLabel203.Size = new System.Drawing.Size(2, 20);
			borderLabel203.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel203);

			borderLabel204 = new Label();
			borderLabel204.Name = "borderLabel204";
			borderLabel204.AutoSize = false;
			borderLabel204.Text = "";
			borderLabel204.Location = new System.Drawing.Point(4072, 0);
			borderLabel204.Size = new System.Drawing.Size(2, 20);
			borderLabel204.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel204);

			borderLabel205 = new Label();
			borderLabel205.Name = "borderLabel205";
			borderLabel205.AutoSize = false;
			borderLabel205.Text = "";
			borderLabel205.Location = new System.Drawing.Point(4194, 0);
			borderLabel205.Size = new System.Drawing.Size(2, 20);
			borderLabel205.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel205);

			borderLabel206 = new Label();
			borderLabel206.Name = "borderLabel206";
			borderLabel206.AutoSize = false;
			borderLabel206.Text = "";
			borderLabel206.Location = new System.Drawing.Point(4315, 0);
			borderLabel206.Size = new System.Drawing.Size(2, 20);
			borderLabel206.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel206);

			borderLabel207 = new Label();
			borderLabel207.Name = "borderLabel207";
			borderLabel207.AutoSize = false;
			borderLabel207.Text = "";
			borderLabel207.Location = new System.Drawing.Point(4436, 0);
			borderLabel207.Size = new System.Drawing.Size(2, 20);
			borderLabel207.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel207);

			borderLabel208 = new Label();
			borderLabel208.Name = "borderLabel208";
			borderLabel208.AutoSize = false;
			borderLabel208.Text = "";
			borderLabel208.Location = new System.Drawing.Point(4558, 0);
			borderLabel208.Size = new System.Drawing.Size(2, 20);
			borderLabel208.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel208);

			borderLabel209 = new Label();
			borderLabel209.Name = "borderLabel209";
			borderLabel209.AutoSize = false;
			borderLabel209.Text = "";
			borderLabel209.Location = new System.Drawing.Point(4679, 0);
			borderLabel209.Size = new System.Drawing.Size(2, 20);
			borderLabel209.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel209);

			borderLabel210 = new Label();
			borderLabel210.Name = "borderLabel210";
			borderLabel210.AutoSize = false;
			borderLabel210.Text = "";
			// 4800 - 4679 = 121. The steps on both sides stay at 121 or 122, so moving one
			// separator here would change the widths of two neighbouring gaps.
			borderLabel210.Location = new System.Drawing.Point(4800, 0);
			borderLabel210.Size = new System.Drawing.Size(2, 20);
			borderLabel210.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel210);

			borderLabel211 = new Label();
			borderLabel211.Name = "borderLabel211";
			borderLabel211.AutoSize = false;
			borderLabel211.Text = "";
			borderLabel211.Location = new System.Drawing.Point(4921, 0);
			borderLabel211.Size = new System.Drawing.Size(2, 20);
			borderLabel211.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel211);

			borderLabel212 = new Label();
			borderLabel212.Name = "borderLabel212";
			borderLabel212.AutoSize = false;
			borderLabel212.Text = "";
			borderLabel212.Location = new System.Drawing.Point(5042, 0);
			borderLabel212.Size = new System.Drawing.Size(2, 20);
			borderLabel212.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel212);

			borderLabel213 = new Label();
			borderLabel213.Name = "borderLabel213";
			borderLabel213.AutoSize = false;
			borderLabel213.Text = "";
			borderLabel213.Location = new System.Drawing.Point(5164, 0);
			borderLabel213.Size = new System.Drawing.Size(2, 20);
			borderLabel213.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel213);

			borderLabel214 = new Label();
			borderLabel214.Name = "borderLabel214";
			borderLabel214.AutoSize = false;
			borderLabel214.Text = "";
			// The step widens again: 5291 - 5164 = 127. Up to 8351 the separators alternate
			// between steps of 127 and 128 (5419, 5546, 5674, ...).
			borderLabel214.Location = new System.Drawing.Point(5291, 0);
			borderLabel214.Size = new System.Drawing.Size(2, 20);
			borderLabel214.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel214);

			borderLabel215 = new Label();
			borderLabel215.Name = "borderLabel215";
			borderLabel215.AutoSize = false;
			borderLabel215.Text = "";
			borderLabel215.Location = new System.Drawing.Point(5419, 0);
			borderLabel215.Size = new System.Drawing.Size(2, 20);
			borderLabel215.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel215);

			borderLabel216 = new Label();
			borderLabel216.Name = "borderLabel216";
			borderLabel216.AutoSize = false;
			borderLabel216.Text = "";
			borderLabel216.Location = new System.Drawing.Point(5546, 0);
			borderLabel216.Size = new System.Drawing.Size(2, 20);
			borderLabel216.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel216);

			borderLabel217 = new Label();
			borderLabel217.Name = "borderLabel217";
			borderLabel217.AutoSize = false;
			borderLabel217.Text = "";
			borderLabel217.Location = new System.Drawing.Point(5674, 0);
			borderLabel217.Size = new System.Drawing.Size(2, 20);
			borderLabel217.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel217);

			borderLabel218 = new Label();
			borderLabel218.Name = "borderLabel218";
			borderLabel218.AutoSize = false;
			borderLabel218.Text = "";
			borderLabel218.Location = new System.Drawing.Point(5801, 0);
			borderLabel218.Size = new System.Drawing.Size(2, 20);
			borderLabel218.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel218);

			borderLabel219 = new Label();
			borderLabel219.Name = "borderLabel219";
			borderLabel219.AutoSize = false;
			borderLabel219.Text = "";
			borderLabel219.Location = new System.Drawing.Point(5929, 0);
			borderLabel219.Size = new System.Drawing.Size(2, 20);
			borderLabel219.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel219);

			borderLabel220 = new Label();
			borderLabel220.Name = "borderLabel220";
			borderLabel220.AutoSize = false;
			borderLabel220.Text = "";
			borderLabel220.Location = new System.Drawing.Point(6056, 0);
			borderLabel220.Size = new System.Drawing.Size(2, 20);
			borderLabel220.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel220);

			borderLabel221 = new Label();
			borderLabel221.Name = "borderLabel221";
			borderLabel221.AutoSize = false;
			borderLabel221.Text = "";
			borderLabel221.Location = new System.Drawing.Point(6184, 0);
			borderLabel221.Size = new System.Drawing.Size(2, 20);
			borderLabel221.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel221);

			borderLabel222 = new Label();
			borderLabel222.Name = "borderLabel222";
			borderLabel222.AutoSize = false;
			borderLabel222.Text = "";
			// Worked step in the wide run: 6311 - 6184 = 127, then 6439 - 6311 = 128.
			borderLabel222.Location = new System.Drawing.Point(6311, 0);
			borderLabel222.Size = new System.Drawing.Size(2, 20);
			borderLabel222.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel222);

			borderLabel223 = new Label();
			borderLabel223.Name = "borderLabel223";
			borderLabel223.AutoSize = false;
			borderLabel223.Text = "";
			borderLabel223.Location = new System.Drawing.Point(6439, 0);
			borderLabel223.Size = new System.Drawing.Size(2, 20);
			borderLabel223.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel223);

			borderLabel224 = new Label();
			borderLabel224.Name = "borderLabel224";
			borderLabel224.AutoSize = false;
			borderLabel224.Text = "";
			borderLabel224.Location = new System.Drawing.Point(6566, 0);
			borderLabel224.Size = new System.Drawing.Size(2, 20);
			borderLabel224.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel224);

			borderLabel225 = new Label();
			borderLabel225.Name = "borderLabel225";
			borderLabel225.AutoSize = false;
			borderLabel225.Text = "";
			borderLabel225.Location = new System.Drawing.Point(6694, 0);
			borderLabel225.Size = new System.Drawing.Size(2, 20);
			borderLabel225.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel225);

			borderLabel226 = new Label();
			borderLabel226.Name = "borderLabel226";
			borderLabel226.AutoSize = false;
			borderLabel226.Text = "";
			borderLabel226.Location = new System.Drawing.Point(6821, 0);
			borderLabel226.Size = new System.Drawing.Size(2, 20);
			borderLabel226.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel226);

			borderLabel227 = new Label();
			borderLabel227.Name = "borderLabel227";
			borderLabel227.AutoSize = false;
			borderLabel227.Text = "";
			borderLabel227.Location = new System.Drawing.Point(6949, 0);
			borderLabel227.Size = new System.Drawing.Size(2, 20);
			borderLabel227.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel227);

			borderLabel228 = new Label();
			borderLabel228.Name = "borderLabel228";
			borderLabel228.AutoSize = false;
			borderLabel228.Text = "";
			borderLabel228.Location = new System.Drawing.Point(7076, 0);
			borderLabel228.Size = new System.Drawing.Size(2, 20);
			borderLabel228.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel228);

			borderLabel229 = new Label();
			borderLabel229.Name = "borderLabel229";
			borderLabel229.AutoSize = false;
			borderLabel229.Text = "";
			// From 5164 (label 213) to 8351 (label 238) there are 25 steps covering 3187 pixels,
			// about 127.5 per gap.
			borderLabel229.Location = new System.Drawing.Point(7204, 0);
			borderLabel229.Size = new System.Drawing.Size(2, 20);
			borderLabel229.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel229);

			borderLabel230 = new Label();
			borderLabel230.Name = "borderLabel230";
			borderLabel230.AutoSize = false;
			borderLabel230.Text = "";
			borderLabel230.Location = new System.Drawing.Point(7331, 0);
			borderLabel230.Size = new System.Drawing.Size(2, 20);
			borderLabel230.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel230);

			borderLabel231 = new Label();
			borderLabel231.Name = "borderLabel231";
			borderLabel231.AutoSize = false;
			borderLabel231.Text = "";
			borderLabel231.Location = new System.Drawing.Point(7459, 0);
			borderLabel231.Size = new System.Drawing.Size(2, 20);
			borderLabel231.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel231);

			borderLabel232 = new Label();
			borderLabel232.Name = "borderLabel232";
			borderLabel232.AutoSize = false;
			borderLabel232.Text = "";
			borderLabel232.Location = new System.Drawing.Point(7586, 0);
			borderLabel232.Size = new System.Drawing.Size(2, 20);
			borderLabel232.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel232);

			borderLabel233 = new Label();
			borderLabel233.Name = "borderLabel233";
			borderLabel233.AutoSize = false;
			borderLabel233.Text = "";
			borderLabel233.Location = new System.Drawing.Point(7714, 0);
			borderLabel233.Size = new System.Drawing.Size(2, 20);
			borderLabel233.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel233);

			borderLabel234 = new Label();
			borderLabel234.Name = "borderLabel234";
			borderLabel234.AutoSize = false;
			borderLabel234.Text = "";
			borderLabel234.Location = new System.Drawing.Point(7841, 0);
			borderLabel234.Size = new System.Drawing.Size(2, 20);
			borderLabel234.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel234);

			borderLabel235 = new Label();
			borderLabel235.Name = "borderLabel235";
			borderLabel235.AutoSize = false;
			borderLabel235.Text = "";
			borderLabel235.Location = new System.Drawing.Point(7969, 0);
			borderLabel235.Size = new System.Drawing.Size(2, 20);
			borderLabel235.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel235);

			borderLabel236 = new Label();
			borderLabel236.Name = "borderLabel236";
			borderLabel236.AutoSize = false;
			borderLabel236.Text = "";
			borderLabel236.Location = new System.Drawing.Point(8096, 0);
			borderLabel236.Size = new System.Drawing.Size(2, 20);
			borderLabel236.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel236);

			borderLabel237 = new Label();
			borderLabel237.Name = "borderLabel237";
			borderLabel237.AutoSize = false;
			borderLabel237.Text = "";
			borderLabel237.Location = new System.Drawing.Point(8224, 0);
			borderLabel237.Size = new System.Drawing.Size(2, 20);
			borderLabel237.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel237);

			borderLabel238 = new Label();
			borderLabel238.Name = "borderLabel238";
			borderLabel238.AutoSize = false;
			borderLabel238.Text = "";
			borderLabel238.Location = new System.Drawing.Point(8351, 0);
			borderLabel238.Size = new System.Drawing.Size(2, 20);
			borderLabel238.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel238);

			borderLabel239 = new Label();
			borderLabel239.Name = "borderLabel239";
			borderLabel239.AutoSize = false;
			borderLabel239.Text = "";
			// 8472 - 8351 = 121 brings back the narrower 121 or 122 pixel step, which holds
			// through 8958.
			borderLabel239.Location = new System.Drawing.Point(8472, 0);
			borderLabel239.Size = new System.Drawing.Size(2, 20);
			borderLabel239.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel239);

			borderLabel240 = new Label();
			borderLabel240.Name = "borderLabel240";
			borderLabel240.AutoSize = false;
			borderLabel240.Text = "";
			borderLabel240.Location = new System.Drawing.Point(8594, 0);
			borderLabel240.Size = new System.Drawing.Size(2, 20);
			borderLabel240.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel240);

			borderLabel241 = new Label();
			borderLabel241.Name = "borderLabel241";
			borderLabel241.AutoSize = false;
			borderLabel241.Text = "";
			borderLabel241.Location = new System.Drawing.Point(8715, 0);
			borderLabel241.Size = new System.Drawing.Size(2, 20);
			borderLabel241.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel241);

			borderLabel242 = new Label();
			borderLabel242.Name = "borderLabel242";
			borderLabel242.AutoSize = false;
			borderLabel242.Text = "";
			borderLabel242.Location = new System.Drawing.Point(8836, 0);
			borderLabel242.Size = new System.Drawing.Size(2, 20);
			borderLabel242.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel242);

			borderLabel243 = new Label();
			borderLabel243.Name = "borderLabel243";
			borderLabel243.AutoSize = false;
			borderLabel243.Text = "";
			borderLabel243.Location = new System.Drawing.Point(8958, 0);
			borderLabel243.Size = new System.Drawing.Size(2, 20);
			borderLabel243.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel243);

			borderLabel244 = new Label();
			borderLabel244.Name = "borderLabel244";
			borderLabel244.AutoSize = false;
			borderLabel244.Text = "";
			// Near the right end the spacing becomes irregular: 9014 - 8958 = 56, then 44 to 9058
			// and 47 to 9105.
			borderLabel244.Location = new System.Drawing.Point(9014, 0);
			borderLabel244.Size = new System.Drawing.Size(2, 20);
			borderLabel244.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel244);

			borderLabel245 = new Label();
			borderLabel245.Name = "borderLabel245";
			borderLabel245.AutoSize = false;
			borderLabel245.Text = "";
			borderLabel245.Location = new System.Drawing.Point(9058, 0);
			borderLabel245.Size = new System.Drawing.Size(2, 20);
			borderLabel245.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel245);

			borderLabel246 = new Label();
			borderLabel246.Name = "borderLabel246";
			borderLabel246.AutoSize = false;
			borderLabel246.Text = "";
			borderLabel246.Location = new System.Drawing.Point(9105, 0);
			borderLabel246.Size = new System.Drawing.Size(2, 20);
			borderLabel246.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel246);

			borderLabel247 = new Label();
			borderLabel247.Name = "borderLabel247";
			borderLabel247.AutoSize = false;
			borderLabel247.Text = "";
			// 9206 - 9105 = 101. The next two steps are 102 and 101, giving separators at 9206,
			// 9308 and 9409.
			borderLabel247.Location = new System.Drawing.Point(9206, 0);
			borderLabel247.Size = new System.Drawing.Size(2, 20);
			borderLabel247.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel247);

			borderLabel248 = new Label();
			borderLabel248.Name = "borderLabel248";
			borderLabel248.AutoSize = false;
			borderLabel248.Text = "";
			borderLabel248.Location = new System.Drawing.Point(9308, 0);
			borderLabel248.Size = new System.Drawing.Size(2, 20);
			borderLabel248.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel248);

			borderLabel249 = new Label();
			borderLabel249.Name = "borderLabel249";
			borderLabel249.AutoSize = false;
			borderLabel249.Text = "";
			borderLabel249.Location = new System.Drawing.Point(9409, 0);
			borderLabel249.Size = new System.Drawing.Size(2, 20);
			borderLabel249.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel249);

			borderLabel250 = new Label();
			borderLabel250.Name = "borderLabel250";
			borderLabel250.AutoSize = false;
			borderLabel250.Text = "";
			// This is the widest gap in the row: 9844 - 9409 = 435 pixels before this separator.
			borderLabel250.Location = new System.Drawing.Point(9844, 0);
			borderLabel250.Size = new System.Drawing.Size(2, 20);
			borderLabel250.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel250);

			borderLabel251 = new Label();
			borderLabel251.Name = "borderLabel251";
			borderLabel251.AutoSize = false;
			borderLabel251.Text = "";
			// 9882 - 9844 = 38, then 39 to 9921. These are the two narrowest gaps in the row.
			borderLabel251.Location = new System.Drawing.Point(9882, 0);
			borderLabel251.Size = new System.Drawing.Size(2, 20);
			borderLabel251.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel251);

			borderLabel252 = new Label();
			borderLabel252.Name = "borderLabel252";
			borderLabel252.AutoSize = false;
			borderLabel252.Text = "";
			// The last separator covers x 9921 and 9922, which leaves 9981 - 9923 = 58 pixels up
			// to the row's right edge.
			borderLabel252.Location = new System.Drawing.Point(9921, 0);
			borderLabel252.Size = new System.Drawing.Size(2, 20);
			borderLabel252.BorderStyle = BorderStyle.Fixed3D;
			this.Controls.Add (borderLabel252);


			// The editing controls are attached here, not created or positioned. Each field must
			// already hold a configured control. Because they are added after every separator,
			// they get higher indexes and sit behind the separators in z-order.
			this.Controls.Add (EdittableFenrarix_SyZak_SY_zakladu_Z);
			this.Controls.Add (EdittableFenrarix_SyMag_SY_magazynu_Z);
			this.Controls.Add (EdittableFenrarix_SyMat_SY_asortymentu_Z);
			// Each Add takes the next index, so the order of these calls fixes each editing
			// control's index in Controls and its depth relative to the others.
			this.Controls.Add (EdittableFenrarix_WyrCen_wyroznik_ceny_Z);
			this.Controls.Add (EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);
			this.Controls.Add (EdittableFenrarix_NaMat_NZ_asortymentu);
			this.Controls.Add (EdittableFenrarix_Sklad_NR_katalog_asortym);
			this.Controls.Add (EdittableFenrarix_CenaEw_Cena);
			this.Controls.Add (EdittableFenrarix_CenaUm_Fabr_Cena);
			this.Controls.Add (EdittableFenrarix_CenaMx_Cena);
			this.Controls.Add (EdittableFenrarix_DzOtw);
			this.Controls.Add (EdittableFenrarix_DzPrz);
			this.Controls.Add (EdittableFenrarix_DzRoz);
			this.Controls.Add (EdittableFenrarix_DzZak);
			// From here the controls are added in the order listed. Their relative z-order depends
			// only on this sequence and not on their positions.
			this.Controls.Add (EdittableFenrarix_IBORRUB_ilosc);
			this.Controls.Add (EdittableFenrarix_WBORRUB_wartosc);
			this.Controls.Add (EdittableFenrarix_IBORR_ilosc);
			this.Controls.Add (EdittableFenrarix_IBZOO_ilosc);
			this.Controls.Add (EdittableFenrarix_WBORR_wartosc);
			this.Controls.Add (EdittableFenrarix_WBZOO_wartosc);
			// Twelve controls with suffixes 01 through 12 are added in numeric order. The three
			// groups that follow repeat the same 01 to 12 pattern, 48 controls in all.
			this.Controls.Add (EdittableFenrarix_IPrz01_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz02_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz03_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz04_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz05_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz06_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz07_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz08_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz09_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz10_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz11_ilosc);
			this.Controls.Add (EdittableFenrarix_IPrz12_ilosc);
			// The second group of twelve, again in 01 to 12 order and placed after the whole first
			// group.
			this.Controls.Add (EdittableFenrarix_IRoz01_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz02_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz03_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz04_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz05_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz06_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz07_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz08_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz09_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz10_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz11_ilosc);
			this.Controls.Add (EdittableFenrarix_IRoz12_ilosc);
			// The third group of twelve, in 01 to 12 order.
			this.Controls.Add (EdittableFenrarix_WPrz01_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz02_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz03_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz04_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz05_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz06_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz07_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz08_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz09_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz10_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz11_wartosc);
			this.Controls.Add (EdittableFenrarix_WPrz12_wartosc);
			// The fourth and last group of twelve, in 01 to 12 order.
			this.Controls.Add (EdittableFenrarix_WRoz01_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz02_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz03_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz04_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz05_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz06_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz07_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz08_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz09_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz10_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz11_wartosc);
			this.Controls.Add (EdittableFenrarix_WRoz12_wartosc);
			// After the four numbered groups, the remaining controls are added one at a time in
			// the order shown.
			this.Controls.Add (EdittableFenrarix_WOdch_wartosc);
			this.Controls.Add (EdittableFenrarix_IloDysP_ilosc);
			this.Controls.Add (EdittableFenrarix_IloDysR_ilosc);
			this.Controls.Add (EdittableFenrarix_Rezerwa_ilosc);
			this.Controls.Add (EdittableFenrarix_Stan_minimalny_ilosc);
			this.Controls.Add (EdittableFenrarix_Stan_maksymalny_ilosc);
			this.Controls.Add (EdittableFenrarix_Bylaoper_Tak_Nie_P);
			this.Controls.Add (EdittableFenrarix_KRST);
			this.Controls.Add (EdittableFenrarix_DSP);
			this.Controls.Add (EdittableFenrarix_CenaSp1_Cena);
			this.Controls.Add (EdittableFenrarix_CenaSp2_Cena);
			this.Controls.Add (EdittableFenrarix_CenaSp3_Cena);
			// Added after the price controls above and before the three remaining controls, so it
			// lies behind all of them except those three.
			this.Controls.Add (EdittableFenrarix_Opis);
			this.Controls.Add (EdittableFenrarix_Log1_Tak_Nie_P);
			this.Controls.Add (EdittableFenrarix_Log2_Tak_Nie_P);
			// Added last, so it has the highest index in Controls and sits furthest back of all
			// the row's children.
			this.Controls.Add (EdittableFenrarix_Log3_Tak_Nie_P);

			// The width is a fixed 9981 and is not computed from the children. It ends 58 pixels
			// past the last separator's right edge. The height of 20 matches every separator's
			// height, so changing it leaves the separators either short of or beyond the row's
			// bottom edge.
			this.Size = new System.Drawing.Size(9981, 20);

			// Enter fires when focus moves into this row from outside it, including when one of
			// its child editing controls gains focus. Each += adds another delegate, so running
			// this method a second time would make the handler run twice per Enter.
			this.Enter += new EventHandler(this.Browse_MELVONIA_FenrarixTableRow_Enter);
			// Passing false turns layout logic back on without running it right away, so the many
			// controls added above are not laid out one by one.
			this.ResumeLayout(false);
			// Runs a single layout pass now that every child and the final row size are in place.
			this.PerformLayout();
		}
		#endregion
		#endregion
	}
	#endregion
}

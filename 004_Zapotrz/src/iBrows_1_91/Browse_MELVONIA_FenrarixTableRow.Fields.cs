namespace Zapotrz.iBrows_1_91
{
    using System.Windows.Forms;
    using KMPRuntime.UI;

    /// <summary>The controls Browse_MELVONIA_FenrarixTableRow's InitializeComponent creates, declared once.</summary>
    public partial class Browse_MELVONIA_FenrarixTableRow
    {
        public Label borderLabel187;
        public Label borderLabel188;
        public Label borderLabel189;
        public Label borderLabel190;
        public Label borderLabel191;
        public Label borderLabel192;
        public Label borderLabel193;
        public Label borderLabel194;
        public Label borderLabel195;
        public Label borderLabel196;
        public Label borderLabel197;
        public Label borderLabel198;
        public Label borderLabel199;
        public Label borderLabel200;
        public Label borderLabel201;
        public Label borderLabel202;
        public Label borderLabel203;
        public Label borderLabel204;
        public Label borderLabel205;
        public Label borderLabel206;
        public Label borderLabel207;
        public Label borderLabel208;
        public Label borderLabel209;
        public Label borderLabel210;
        public Label borderLabel211;
        public Label borderLabel212;
        public Label borderLabel213;
        public Label borderLabel214;
        public Label borderLabel215;
        public Label borderLabel216;
        public Label borderLabel217;
        public Label borderLabel218;
        public Label borderLabel219;
        public Label borderLabel220;
        public Label borderLabel221;
        public Label borderLabel222;
        public Label borderLabel223;
        public Label borderLabel224;
        public Label borderLabel225;
        public Label borderLabel226;
        public Label borderLabel227;
        public Label borderLabel228;
        public Label borderLabel229;
        public Label borderLabel230;
        public Label borderLabel231;
        public Label borderLabel232;
        public Label borderLabel233;
        public Label borderLabel234;
        public Label borderLabel235;
        public Label borderLabel236;
        public Label borderLabel237;
        public Label borderLabel238;
        public Label borderLabel239;
        public Label borderLabel240;
        public Label borderLabel241;
        public Label borderLabel242;
        public Label borderLabel243;
        public Label borderLabel244;
        public Label borderLabel245;
        public Label borderLabel246;
        public Label borderLabel247;
        public Label borderLabel248;
        public Label borderLabel249;
        public Label borderLabel250;
        public Label borderLabel251;
        public Label borderLabel252;
    }
}

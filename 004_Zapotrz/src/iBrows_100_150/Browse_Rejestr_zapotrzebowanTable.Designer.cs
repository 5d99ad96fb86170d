using System;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_Rejestr_zapotrzebowanTable : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.LabelOperDrukuje = new KMPRuntime.UI.WideLabel();
            this.LabelWydzialInicjator = new KMPRuntime.UI.WideLabel();
            this.LabelPlanFinansowy = new KMPRuntime.UI.WideLabel();
            this.LabelDataCeny = new KMPRuntime.UI.WideLabel();
            this.LabelWartoscZeStatusu = new KMPRuntime.UI.WideLabel();
            this.LabelSyGrAsort = new KMPRuntime.UI.WideLabel();
            this.LabelLpPozGlPlan = new KMPRuntime.UI.WideLabel();
            this.LabelNrWniosku = new KMPRuntime.UI.WideLabel();
            this.LabelOsoba_Organizator = new KMPRuntime.UI.WideLabel();
            this.LabelOperator_Organizator = new KMPRuntime.UI.WideLabel();
            this.LabelWniosek_Osoba2 = new KMPRuntime.UI.WideLabel();
            this.LabelWniosek_Osoba1 = new KMPRuntime.UI.WideLabel();
            this.LabelWniosek_Akcept2 = new KMPRuntime.UI.WideLabel();
            this.LabelWniosek_Akcept1 = new KMPRuntime.UI.WideLabel();
            this.LabelOsoba_Kontroler = new KMPRuntime.UI.WideLabel();
            this.LabelOsoba_Decydent = new KMPRuntime.UI.WideLabel();
            this.LabelOsoba_Akceptuje = new KMPRuntime.UI.WideLabel();
            this.LabelOsoba_Sporzadza = new KMPRuntime.UI.WideLabel();
            this.LabelNR_PROCESU = new KMPRuntime.UI.WideLabel();
            this.LabelRokPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelLpZapisuPlanZakupow = new KMPRuntime.UI.WideLabel();
            this.LabelStatus_W = new KMPRuntime.UI.WideLabel();
            this.LabelNrRaportuOdbioru = new KMPRuntime.UI.WideLabel();
            this.LabelOperator_Kontroler = new KMPRuntime.UI.WideLabel();
            this.LabelOperator_decydent = new KMPRuntime.UI.WideLabel();
            this.LabelIDUzytkownika = new KMPRuntime.UI.WideLabel();
            this.LabelOperBlok = new KMPRuntime.UI.WideLabel();
            this.LabelOperBranz = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.LabelCenaZam = new KMPRuntime.UI.WideLabel();
            this.LabelCenaSugerow = new KMPRuntime.UI.WideLabel();
            this.LabelCzyDostawcaSugerowany = new KMPRuntime.UI.WideLabel();
            this.LabelCzyWgPlanu = new KMPRuntime.UI.WideLabel();
            this.LabelIloscDoMagazynu = new KMPRuntime.UI.WideLabel();
            this.LabelUwagi = new KMPRuntime.UI.WideLabel();
            this.LabelWyliczonaIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelDataOrganizator = new KMPRuntime.UI.WideLabel();
            this.LabelDataKontroler = new KMPRuntime.UI.WideLabel();
            this.LabelDataDecydent = new KMPRuntime.UI.WideLabel();
            this.LabelDataRapOdbioru = new KMPRuntime.UI.WideLabel();
            this.LabelDataBlok = new KMPRuntime.UI.WideLabel();
            this.LabelIloscZam = new KMPRuntime.UI.WideLabel();
            this.LabelDzWystZam = new KMPRuntime.UI.WideLabel();
            this.LabelNrDokZam = new KMPRuntime.UI.WideLabel();
            this.LabelSyDokZam = new KMPRuntime.UI.WideLabel();
            this.LabelRokZamow = new KMPRuntime.UI.WideLabel();
            this.LabelDataBranz = new KMPRuntime.UI.WideLabel();
            this.LabelBranza = new KMPRuntime.UI.WideLabel();
            this.LabelOperAkcept = new KMPRuntime.UI.WideLabel();
            this.LabelDataAkcept = new KMPRuntime.UI.WideLabel();
            this.LabelLWydrZap = new KMPRuntime.UI.WideLabel();
            this.LabelDataWydr = new KMPRuntime.UI.WideLabel();
            this.LabelTrybObslu = new KMPRuntime.UI.WideLabel();
            this.LabelIloscWyd = new KMPRuntime.UI.WideLabel();
            this.LabelIloscDost = new KMPRuntime.UI.WideLabel();
            this.LabelIloscStan = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelTermReal = new KMPRuntime.UI.WideLabel();
            this.LabelWYDZIAL = new KMPRuntime.UI.WideLabel();
            this.LabelKodCertyfikatu = new KMPRuntime.UI.WideLabel();
            this.LabelIloscOfer = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelJm = new KMPRuntime.UI.WideLabel();
            this.LabelDzWystAnal = new KMPRuntime.UI.WideLabel();
            this.LabelSyDokAnal = new KMPRuntime.UI.WideLabel();
            this.LabelNrAnalizy = new KMPRuntime.UI.WideLabel();
            this.LabelRokAnalizy = new KMPRuntime.UI.WideLabel();
            this.LabelStatus_Z = new KMPRuntime.UI.WideLabel();
            this.LabelStatus_R = new KMPRuntime.UI.WideLabel();
            this.LabelStatus = new KMPRuntime.UI.WideLabel();
            this.LabelPlanInwest = new KMPRuntime.UI.WideLabel();
            this.LabelSyMat = new KMPRuntime.UI.WideLabel();
            this.LabelLpZap = new KMPRuntime.UI.WideLabel();
            this.LabelDatWysZap = new KMPRuntime.UI.WideLabel();
            this.LabelNrZap = new KMPRuntime.UI.WideLabel();
            this.LabelSyDokZap = new KMPRuntime.UI.WideLabel();
            this.LabelRalviNixzt = new KMPRuntime.UI.WideLabel();
            this.LabelZaklad = new KMPRuntime.UI.WideLabel();
            this.LabelOperRej = new KMPRuntime.UI.WideLabel();
            this.LabelSymbRej = new KMPRuntime.UI.WideLabel();
            this.LabelRok = new KMPRuntime.UI.WideLabel();
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            // 
            // borderLabel167
            // 
            this.borderLabel167 = new System.Windows.Forms.Label();
            this.borderLabel167.Name = "borderLabel167";
            this.borderLabel167.AutoSize = false;
            this.borderLabel167.Text = "";
            this.borderLabel167.Location = new System.Drawing.Point(0, 0);
            this.borderLabel167.Size = new System.Drawing.Size(2, 18);
            this.borderLabel167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel167);
            // 
            // borderLabel168
            // 
            this.borderLabel168 = new System.Windows.Forms.Label();
            this.borderLabel168.Name = "borderLabel168";
            this.borderLabel168.AutoSize = false;
            this.borderLabel168.Text = "";
            this.borderLabel168.Location = new System.Drawing.Point(42, 0);
            this.borderLabel168.Size = new System.Drawing.Size(2, 18);
            this.borderLabel168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel168);
            // 
            // borderLabel169
            // 
            this.borderLabel169 = new System.Windows.Forms.Label();
            this.borderLabel169.Name = "borderLabel169";
            this.borderLabel169.AutoSize = false;
            this.borderLabel169.Text = "";
            this.borderLabel169.Location = new System.Drawing.Point(114, 0);
            this.borderLabel169.Size = new System.Drawing.Size(2, 18);
            this.borderLabel169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel169);
            // 
            // borderLabel170
            // 
            this.borderLabel170 = new System.Windows.Forms.Label();
            this.borderLabel170.Name = "borderLabel170";
            this.borderLabel170.AutoSize = false;
            this.borderLabel170.Text = "";
            this.borderLabel170.Location = new System.Drawing.Point(209, 0);
            this.borderLabel170.Size = new System.Drawing.Size(2, 18);
            this.borderLabel170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel170);
            // 
            // borderLabel171
            // 
            this.borderLabel171 = new System.Windows.Forms.Label();
            this.borderLabel171.Name = "borderLabel171";
            this.borderLabel171.AutoSize = false;
            this.borderLabel171.Text = "";
            this.borderLabel171.Location = new System.Drawing.Point(256, 0);
            this.borderLabel171.Size = new System.Drawing.Size(2, 18);
            this.borderLabel171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel171);
            // 
            // borderLabel172
            // 
            this.borderLabel172 = new System.Windows.Forms.Label();
            this.borderLabel172.Name = "borderLabel172";
            this.borderLabel172.AutoSize = false;
            this.borderLabel172.Text = "";
            this.borderLabel172.Location = new System.Drawing.Point(320, 0);
            this.borderLabel172.Size = new System.Drawing.Size(2, 18);
            this.borderLabel172.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel172);
            // 
            // borderLabel173
            // 
            this.borderLabel173 = new System.Windows.Forms.Label();
            this.borderLabel173.Name = "borderLabel173";
            this.borderLabel173.AutoSize = false;
            this.borderLabel173.Text = "";
            this.borderLabel173.Location = new System.Drawing.Point(386, 0);
            this.borderLabel173.Size = new System.Drawing.Size(2, 18);
            this.borderLabel173.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel173);
            // 
            // borderLabel174
            // 
            this.borderLabel174 = new System.Windows.Forms.Label();
            this.borderLabel174.Name = "borderLabel174";
            this.borderLabel174.AutoSize = false;
            this.borderLabel174.Text = "";
            this.borderLabel174.Location = new System.Drawing.Point(444, 0);
            this.borderLabel174.Size = new System.Drawing.Size(2, 18);
            this.borderLabel174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel174);
            // 
            // borderLabel175
            // 
            this.borderLabel175 = new System.Windows.Forms.Label();
            this.borderLabel175.Name = "borderLabel175";
            this.borderLabel175.AutoSize = false;
            this.borderLabel175.Text = "";
            this.borderLabel175.Location = new System.Drawing.Point(525, 0);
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
            this.borderLabel176.Location = new System.Drawing.Point(582, 0);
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
            this.borderLabel177.Location = new System.Drawing.Point(758, 0);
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
            this.borderLabel178.Location = new System.Drawing.Point(829, 0);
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
            this.borderLabel179.Location = new System.Drawing.Point(964, 0);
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
            this.borderLabel180.Location = new System.Drawing.Point(1022, 0);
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
            this.borderLabel181.Location = new System.Drawing.Point(1080, 0);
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
            this.borderLabel182.Location = new System.Drawing.Point(1148, 0);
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
            this.borderLabel183.Location = new System.Drawing.Point(1219, 0);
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
            this.borderLabel184.Location = new System.Drawing.Point(1286, 0);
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
            this.borderLabel185.Location = new System.Drawing.Point(1368, 0);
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
            this.borderLabel186.Location = new System.Drawing.Point(1415, 0);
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
            this.borderLabel187.Location = new System.Drawing.Point(1506, 0);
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
            this.borderLabel188.Location = new System.Drawing.Point(1598, 0);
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
            this.borderLabel189.Location = new System.Drawing.Point(1681, 0);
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
            this.borderLabel190.Location = new System.Drawing.Point(1752, 0);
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
            this.borderLabel191.Location = new System.Drawing.Point(1834, 0);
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
            this.borderLabel192.Location = new System.Drawing.Point(1961, 0);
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
            this.borderLabel193.Location = new System.Drawing.Point(2052, 0);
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
            this.borderLabel194.Location = new System.Drawing.Point(2144, 0);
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
            this.borderLabel195.Location = new System.Drawing.Point(2235, 0);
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
            this.borderLabel196.Location = new System.Drawing.Point(2298, 0);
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
            this.borderLabel197.Location = new System.Drawing.Point(2379, 0);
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
            this.borderLabel198.Location = new System.Drawing.Point(2444, 0);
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
            this.borderLabel199.Location = new System.Drawing.Point(2525, 0);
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
            this.borderLabel200.Location = new System.Drawing.Point(2620, 0);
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
            this.borderLabel201.Location = new System.Drawing.Point(2668, 0);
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
            this.borderLabel202.Location = new System.Drawing.Point(2749, 0);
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
            this.borderLabel203.Location = new System.Drawing.Point(2819, 0);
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
            this.borderLabel204.Location = new System.Drawing.Point(2886, 0);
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
            this.borderLabel205.Location = new System.Drawing.Point(2958, 0);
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
            this.borderLabel206.Location = new System.Drawing.Point(3039, 0);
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
            this.borderLabel207.Location = new System.Drawing.Point(3130, 0);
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
            this.borderLabel208.Location = new System.Drawing.Point(3211, 0);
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
            this.borderLabel209.Location = new System.Drawing.Point(3306, 0);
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
            this.borderLabel210.Location = new System.Drawing.Point(3390, 0);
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
            this.borderLabel211.Location = new System.Drawing.Point(3471, 0);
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
            this.borderLabel212.Location = new System.Drawing.Point(3564, 0);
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
            this.borderLabel213.Location = new System.Drawing.Point(3650, 0);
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
            this.borderLabel214.Location = new System.Drawing.Point(3695, 0);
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
            this.borderLabel215.Location = new System.Drawing.Point(3795, 0);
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
            this.borderLabel216.Location = new System.Drawing.Point(3871, 0);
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
            this.borderLabel217.Location = new System.Drawing.Point(4010, 0);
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
            this.borderLabel218.Location = new System.Drawing.Point(4138, 0);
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
            this.borderLabel219.Location = new System.Drawing.Point(4265, 0);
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
            this.borderLabel220.Location = new System.Drawing.Point(4392, 0);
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
            this.borderLabel221.Location = new System.Drawing.Point(4520, 0);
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
            this.borderLabel222.Location = new System.Drawing.Point(4648, 0);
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
            this.borderLabel223.Location = new System.Drawing.Point(4742, 0);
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
            this.borderLabel224.Location = new System.Drawing.Point(4838, 0);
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
            this.borderLabel225.Location = new System.Drawing.Point(4932, 0);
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
            this.borderLabel226.Location = new System.Drawing.Point(5039, 0);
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
            this.borderLabel227.Location = new System.Drawing.Point(5142, 0);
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
            this.borderLabel228.Location = new System.Drawing.Point(5244, 0);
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
            this.borderLabel229.Location = new System.Drawing.Point(5308, 0);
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
            this.borderLabel230.Location = new System.Drawing.Point(5432, 0);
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
            this.borderLabel231.Location = new System.Drawing.Point(5496, 0);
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
            this.borderLabel232.Location = new System.Drawing.Point(5585, 0);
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
            this.borderLabel233.Location = new System.Drawing.Point(5880, 0);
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
            this.borderLabel234.Location = new System.Drawing.Point(6175, 0);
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
            this.borderLabel235.Location = new System.Drawing.Point(6470, 0);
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
            this.borderLabel236.Location = new System.Drawing.Point(6765, 0);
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
            this.borderLabel237.Location = new System.Drawing.Point(6868, 0);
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
            this.borderLabel238.Location = new System.Drawing.Point(6970, 0);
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
            this.borderLabel239.Location = new System.Drawing.Point(7265, 0);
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
            this.borderLabel240.Location = new System.Drawing.Point(7560, 0);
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
            this.borderLabel241.Location = new System.Drawing.Point(7676, 0);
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
            this.borderLabel242.Location = new System.Drawing.Point(7971, 0);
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
            this.borderLabel243.Location = new System.Drawing.Point(8039, 0);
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
            this.borderLabel244.Location = new System.Drawing.Point(8115, 0);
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
            this.borderLabel245.Location = new System.Drawing.Point(8178, 0);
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
            this.borderLabel246.Location = new System.Drawing.Point(8305, 0);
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
            this.borderLabel247.Location = new System.Drawing.Point(8392, 0);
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
            this.borderLabel248.Location = new System.Drawing.Point(8479, 0);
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
            this.borderLabel249.Location = new System.Drawing.Point(8568, 0);
            this.borderLabel249.Size = new System.Drawing.Size(2, 18);
            this.borderLabel249.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel249);

            this.LabelOperDrukuje.AllowBreak = true;
            this.LabelOperDrukuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperDrukuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperDrukuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperDrukuje.Location = new System.Drawing.Point(8572, 3);
            this.LabelOperDrukuje.Name = "LabelOperDrukuje";
            this.LabelOperDrukuje.Size = new System.Drawing.Size(65, 13);
            this.LabelOperDrukuje.TabIndex = 0;
            this.LabelOperDrukuje.TabStop = false;
            this.LabelOperDrukuje.Text = "OperDrukuje";
            // 
            // LabelWydzialInicjator
            // 
            this.LabelWydzialInicjator.AllowBreak = true;
            this.LabelWydzialInicjator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzialInicjator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWydzialInicjator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzialInicjator.Location = new System.Drawing.Point(8484, 3);
            this.LabelWydzialInicjator.Name = "LabelWydzialInicjator";
            this.LabelWydzialInicjator.Size = new System.Drawing.Size(79, 13);
            this.LabelWydzialInicjator.TabIndex = 0;
            this.LabelWydzialInicjator.TabStop = false;
            this.LabelWydzialInicjator.Text = "WydzialInicjator";
            // 
            // LabelPlanFinansowy
            // 
            this.LabelPlanFinansowy.AllowBreak = true;
            this.LabelPlanFinansowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlanFinansowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPlanFinansowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlanFinansowy.Location = new System.Drawing.Point(8398, 3);
            this.LabelPlanFinansowy.Name = "LabelPlanFinansowy";
            this.LabelPlanFinansowy.Size = new System.Drawing.Size(76, 13);
            this.LabelPlanFinansowy.TabIndex = 0;
            this.LabelPlanFinansowy.TabStop = false;
            this.LabelPlanFinansowy.Text = "PlanFinansowy";
            // 
            // LabelDataCeny
            // 
            this.LabelDataCeny.AllowBreak = true;
            this.LabelDataCeny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataCeny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataCeny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataCeny.Location = new System.Drawing.Point(8310, 3);
            this.LabelDataCeny.Name = "LabelDataCeny";
            this.LabelDataCeny.Size = new System.Drawing.Size(52, 13);
            this.LabelDataCeny.TabIndex = 0;
            this.LabelDataCeny.TabStop = false;
            this.LabelDataCeny.Text = "DataCeny";
            // 
            // LabelWartoscZeStatusu
            // 
            this.LabelWartoscZeStatusu.AllowBreak = true;
            this.LabelWartoscZeStatusu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartoscZeStatusu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWartoscZeStatusu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartoscZeStatusu.Location = new System.Drawing.Point(8182, 3);
            this.LabelWartoscZeStatusu.Name = "LabelWartoscZeStatusu";
            this.LabelWartoscZeStatusu.Size = new System.Drawing.Size(94, 13);
            this.LabelWartoscZeStatusu.TabIndex = 0;
            this.LabelWartoscZeStatusu.TabStop = false;
            this.LabelWartoscZeStatusu.Text = "WartoscZeStatusu";
            // 
            // LabelSyGrAsort
            // 
            this.LabelSyGrAsort.AllowBreak = true;
            this.LabelSyGrAsort.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyGrAsort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyGrAsort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyGrAsort.Location = new System.Drawing.Point(8120, 3);
            this.LabelSyGrAsort.Name = "LabelSyGrAsort";
            this.LabelSyGrAsort.Size = new System.Drawing.Size(52, 13);
            this.LabelSyGrAsort.TabIndex = 0;
            this.LabelSyGrAsort.TabStop = false;
            this.LabelSyGrAsort.Text = "SyGrAsort";
            // 
            // LabelLpPozGlPlan
            // 
            this.LabelLpPozGlPlan.AllowBreak = true;
            this.LabelLpPozGlPlan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpPozGlPlan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpPozGlPlan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpPozGlPlan.Location = new System.Drawing.Point(8044, 3);
            this.LabelLpPozGlPlan.Name = "LabelLpPozGlPlan";
            this.LabelLpPozGlPlan.Size = new System.Drawing.Size(66, 13);
            this.LabelLpPozGlPlan.TabIndex = 0;
            this.LabelLpPozGlPlan.TabStop = false;
            this.LabelLpPozGlPlan.Text = "LpPozGlPlan";
            // 
            // LabelNrWniosku
            // 
            this.LabelNrWniosku.AllowBreak = true;
            this.LabelNrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrWniosku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrWniosku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrWniosku.Location = new System.Drawing.Point(7976, 3);
            this.LabelNrWniosku.Name = "LabelNrWniosku";
            this.LabelNrWniosku.Size = new System.Drawing.Size(58, 13);
            this.LabelNrWniosku.TabIndex = 0;
            this.LabelNrWniosku.TabStop = false;
            this.LabelNrWniosku.Text = "NrWniosku";
            // 
            // LabelOsoba_Organizator
            // 
            this.LabelOsoba_Organizator.AllowBreak = true;
            this.LabelOsoba_Organizator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_Organizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOsoba_Organizator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_Organizator.Location = new System.Drawing.Point(7681, 3);
            this.LabelOsoba_Organizator.Name = "LabelOsoba_Organizator";
            this.LabelOsoba_Organizator.Size = new System.Drawing.Size(96, 13);
            this.LabelOsoba_Organizator.TabIndex = 0;
            this.LabelOsoba_Organizator.TabStop = false;
            this.LabelOsoba_Organizator.Text = "Osoba_Organizator";
            // 
            // LabelOperator_Organizator
            // 
            this.LabelOperator_Organizator.AllowBreak = true;
            this.LabelOperator_Organizator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator_Organizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperator_Organizator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator_Organizator.Location = new System.Drawing.Point(7565, 3);
            this.LabelOperator_Organizator.Name = "LabelOperator_Organizator";
            this.LabelOperator_Organizator.Size = new System.Drawing.Size(106, 13);
            this.LabelOperator_Organizator.TabIndex = 0;
            this.LabelOperator_Organizator.TabStop = false;
            this.LabelOperator_Organizator.Text = "Operator_Organizator";
            // 
            // LabelWniosek_Osoba2
            // 
            this.LabelWniosek_Osoba2.AllowBreak = true;
            this.LabelWniosek_Osoba2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWniosek_Osoba2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWniosek_Osoba2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWniosek_Osoba2.Location = new System.Drawing.Point(7270, 3);
            this.LabelWniosek_Osoba2.Name = "LabelWniosek_Osoba2";
            this.LabelWniosek_Osoba2.Size = new System.Drawing.Size(90, 13);
            this.LabelWniosek_Osoba2.TabIndex = 0;
            this.LabelWniosek_Osoba2.TabStop = false;
            this.LabelWniosek_Osoba2.Text = "Wniosek_Osoba2";
            // 
            // LabelWniosek_Osoba1
            // 
            this.LabelWniosek_Osoba1.AllowBreak = true;
            this.LabelWniosek_Osoba1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWniosek_Osoba1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWniosek_Osoba1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWniosek_Osoba1.Location = new System.Drawing.Point(6975, 3);
            this.LabelWniosek_Osoba1.Name = "LabelWniosek_Osoba1";
            this.LabelWniosek_Osoba1.Size = new System.Drawing.Size(90, 13);
            this.LabelWniosek_Osoba1.TabIndex = 0;
            this.LabelWniosek_Osoba1.TabStop = false;
            this.LabelWniosek_Osoba1.Text = "Wniosek_Osoba1";
            // 
            // LabelWniosek_Akcept2
            // 
            this.LabelWniosek_Akcept2.AllowBreak = true;
            this.LabelWniosek_Akcept2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWniosek_Akcept2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWniosek_Akcept2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWniosek_Akcept2.Location = new System.Drawing.Point(6872, 3);
            this.LabelWniosek_Akcept2.Name = "LabelWniosek_Akcept2";
            this.LabelWniosek_Akcept2.Size = new System.Drawing.Size(92, 13);
            this.LabelWniosek_Akcept2.TabIndex = 0;
            this.LabelWniosek_Akcept2.TabStop = false;
            this.LabelWniosek_Akcept2.Text = "Wniosek_Akcept2";
            // 
            // LabelWniosek_Akcept1
            // 
            this.LabelWniosek_Akcept1.AllowBreak = true;
            this.LabelWniosek_Akcept1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWniosek_Akcept1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWniosek_Akcept1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWniosek_Akcept1.Location = new System.Drawing.Point(6770, 3);
            this.LabelWniosek_Akcept1.Name = "LabelWniosek_Akcept1";
            this.LabelWniosek_Akcept1.Size = new System.Drawing.Size(92, 13);
            this.LabelWniosek_Akcept1.TabIndex = 0;
            this.LabelWniosek_Akcept1.TabStop = false;
            this.LabelWniosek_Akcept1.Text = "Wniosek_Akcept1";
            // 
            // LabelOsoba_Kontroler
            // 
            this.LabelOsoba_Kontroler.AllowBreak = true;
            this.LabelOsoba_Kontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_Kontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOsoba_Kontroler.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_Kontroler.Location = new System.Drawing.Point(6475, 3);
            this.LabelOsoba_Kontroler.Name = "LabelOsoba_Kontroler";
            this.LabelOsoba_Kontroler.Size = new System.Drawing.Size(84, 13);
            this.LabelOsoba_Kontroler.TabIndex = 0;
            this.LabelOsoba_Kontroler.TabStop = false;
            this.LabelOsoba_Kontroler.Text = "Osoba_Kontroler";
            // 
            // LabelOsoba_Decydent
            // 
            this.LabelOsoba_Decydent.AllowBreak = true;
            this.LabelOsoba_Decydent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_Decydent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOsoba_Decydent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_Decydent.Location = new System.Drawing.Point(6180, 3);
            this.LabelOsoba_Decydent.Name = "LabelOsoba_Decydent";
            this.LabelOsoba_Decydent.Size = new System.Drawing.Size(88, 13);
            this.LabelOsoba_Decydent.TabIndex = 0;
            this.LabelOsoba_Decydent.TabStop = false;
            this.LabelOsoba_Decydent.Text = "Osoba_Decydent";
            // 
            // LabelOsoba_Akceptuje
            // 
            this.LabelOsoba_Akceptuje.AllowBreak = true;
            this.LabelOsoba_Akceptuje.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_Akceptuje.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOsoba_Akceptuje.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_Akceptuje.Location = new System.Drawing.Point(5885, 3);
            this.LabelOsoba_Akceptuje.Name = "LabelOsoba_Akceptuje";
            this.LabelOsoba_Akceptuje.Size = new System.Drawing.Size(90, 13);
            this.LabelOsoba_Akceptuje.TabIndex = 0;
            this.LabelOsoba_Akceptuje.TabStop = false;
            this.LabelOsoba_Akceptuje.Text = "Osoba_Akceptuje";
            // 
            // LabelOsoba_Sporzadza
            // 
            this.LabelOsoba_Sporzadza.AllowBreak = true;
            this.LabelOsoba_Sporzadza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOsoba_Sporzadza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOsoba_Sporzadza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOsoba_Sporzadza.Location = new System.Drawing.Point(5590, 3);
            this.LabelOsoba_Sporzadza.Name = "LabelOsoba_Sporzadza";
            this.LabelOsoba_Sporzadza.Size = new System.Drawing.Size(92, 13);
            this.LabelOsoba_Sporzadza.TabIndex = 0;
            this.LabelOsoba_Sporzadza.TabStop = false;
            this.LabelOsoba_Sporzadza.Text = "Osoba_Sporzadza";
            // 
            // LabelNR_PROCESU
            // 
            this.LabelNR_PROCESU.AllowBreak = true;
            this.LabelNR_PROCESU.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNR_PROCESU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNR_PROCESU.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNR_PROCESU.Location = new System.Drawing.Point(5501, 3);
            this.LabelNR_PROCESU.Name = "LabelNR_PROCESU";
            this.LabelNR_PROCESU.Size = new System.Drawing.Size(79, 13);
            this.LabelNR_PROCESU.TabIndex = 0;
            this.LabelNR_PROCESU.TabStop = false;
            this.LabelNR_PROCESU.Text = "NR_PROCESU";
            // 
            // LabelRokPlanu
            // 
            this.LabelRokPlanu.AllowBreak = true;
            this.LabelRokPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokPlanu.Location = new System.Drawing.Point(5438, 3);
            this.LabelRokPlanu.Name = "LabelRokPlanu";
            this.LabelRokPlanu.Size = new System.Drawing.Size(52, 13);
            this.LabelRokPlanu.TabIndex = 0;
            this.LabelRokPlanu.TabStop = false;
            this.LabelRokPlanu.Text = "RokPlanu";
            // 
            // LabelLpZapisuPlanZakupow
            // 
            this.LabelLpZapisuPlanZakupow.AllowBreak = true;
            this.LabelLpZapisuPlanZakupow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZapisuPlanZakupow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpZapisuPlanZakupow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZapisuPlanZakupow.Location = new System.Drawing.Point(5312, 3);
            this.LabelLpZapisuPlanZakupow.Name = "LabelLpZapisuPlanZakupow";
            this.LabelLpZapisuPlanZakupow.Size = new System.Drawing.Size(115, 13);
            this.LabelLpZapisuPlanZakupow.TabIndex = 0;
            this.LabelLpZapisuPlanZakupow.TabStop = false;
            this.LabelLpZapisuPlanZakupow.Text = "LpZapisuPlanZakupow";
            // 
            // LabelStatus_W
            // 
            this.LabelStatus_W.AllowBreak = true;
            this.LabelStatus_W.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_W.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelStatus_W.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_W.Location = new System.Drawing.Point(5249, 3);
            this.LabelStatus_W.Name = "LabelStatus_W";
            this.LabelStatus_W.Size = new System.Drawing.Size(52, 13);
            this.LabelStatus_W.TabIndex = 0;
            this.LabelStatus_W.TabStop = false;
            this.LabelStatus_W.Text = "Status_W";
            // 
            // LabelNrRaportuOdbioru
            // 
            this.LabelNrRaportuOdbioru.AllowBreak = true;
            this.LabelNrRaportuOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrRaportuOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrRaportuOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrRaportuOdbioru.Location = new System.Drawing.Point(5148, 3);
            this.LabelNrRaportuOdbioru.Name = "LabelNrRaportuOdbioru";
            this.LabelNrRaportuOdbioru.Size = new System.Drawing.Size(91, 13);
            this.LabelNrRaportuOdbioru.TabIndex = 0;
            this.LabelNrRaportuOdbioru.TabStop = false;
            this.LabelNrRaportuOdbioru.Text = "NrRaportuOdbioru";
            // 
            // LabelOperator_Kontroler
            // 
            this.LabelOperator_Kontroler.AllowBreak = true;
            this.LabelOperator_Kontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator_Kontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperator_Kontroler.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator_Kontroler.Location = new System.Drawing.Point(5044, 3);
            this.LabelOperator_Kontroler.Name = "LabelOperator_Kontroler";
            this.LabelOperator_Kontroler.Size = new System.Drawing.Size(94, 13);
            this.LabelOperator_Kontroler.TabIndex = 0;
            this.LabelOperator_Kontroler.TabStop = false;
            this.LabelOperator_Kontroler.Text = "Operator_Kontroler";
            // 
            // LabelOperator_decydent
            // 
            this.LabelOperator_decydent.AllowBreak = true;
            this.LabelOperator_decydent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperator_decydent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperator_decydent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperator_decydent.Location = new System.Drawing.Point(4938, 3);
            this.LabelOperator_decydent.Name = "LabelOperator_decydent";
            this.LabelOperator_decydent.Size = new System.Drawing.Size(96, 13);
            this.LabelOperator_decydent.TabIndex = 0;
            this.LabelOperator_decydent.TabStop = false;
            this.LabelOperator_decydent.Text = "Operator_decydent";
            // 
            // LabelIDUzytkownika
            // 
            this.LabelIDUzytkownika.AllowBreak = true;
            this.LabelIDUzytkownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIDUzytkownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIDUzytkownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIDUzytkownika.Location = new System.Drawing.Point(4842, 3);
            this.LabelIDUzytkownika.Name = "LabelIDUzytkownika";
            this.LabelIDUzytkownika.Size = new System.Drawing.Size(78, 13);
            this.LabelIDUzytkownika.TabIndex = 0;
            this.LabelIDUzytkownika.TabStop = false;
            this.LabelIDUzytkownika.Text = "IDUzytkownika";
            // 
            // LabelOperBlok
            // 
            this.LabelOperBlok.AllowBreak = true;
            this.LabelOperBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperBlok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperBlok.Location = new System.Drawing.Point(4748, 3);
            this.LabelOperBlok.Name = "LabelOperBlok";
            this.LabelOperBlok.Size = new System.Drawing.Size(49, 13);
            this.LabelOperBlok.TabIndex = 0;
            this.LabelOperBlok.TabStop = false;
            this.LabelOperBlok.Text = "OperBlok";
            // 
            // LabelOperBranz
            // 
            this.LabelOperBranz.AllowBreak = true;
            this.LabelOperBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperBranz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperBranz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperBranz.Location = new System.Drawing.Point(4652, 3);
            this.LabelOperBranz.Name = "LabelOperBranz";
            this.LabelOperBranz.Size = new System.Drawing.Size(55, 13);
            this.LabelOperBranz.TabIndex = 0;
            this.LabelOperBranz.TabStop = false;
            this.LabelOperBranz.Text = "OperBranz";
            // 
            // LabelEmpty_Name_2
            // 
            this.LabelEmpty_Name_2.AllowBreak = true;
            this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_2.Location = new System.Drawing.Point(4525, 3);
            this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            this.LabelEmpty_Name_2.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_2.TabIndex = 0;
            this.LabelEmpty_Name_2.TabStop = false;
            this.LabelEmpty_Name_2.Text = "??";
            // 
            // LabelEmpty_Name_1
            // 
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(4398, 3);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "??";
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(4270, 3);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(18, 13);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "??";
            // 
            // LabelCenaZam
            // 
            this.LabelCenaZam.AllowBreak = true;
            this.LabelCenaZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCenaZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaZam.Location = new System.Drawing.Point(4142, 3);
            this.LabelCenaZam.Name = "LabelCenaZam";
            this.LabelCenaZam.Size = new System.Drawing.Size(51, 13);
            this.LabelCenaZam.TabIndex = 0;
            this.LabelCenaZam.TabStop = false;
            this.LabelCenaZam.Text = "CenaZam";
            // 
            // LabelCenaSugerow
            // 
            this.LabelCenaSugerow.AllowBreak = true;
            this.LabelCenaSugerow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCenaSugerow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCenaSugerow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCenaSugerow.Location = new System.Drawing.Point(4015, 3);
            this.LabelCenaSugerow.Name = "LabelCenaSugerow";
            this.LabelCenaSugerow.Size = new System.Drawing.Size(72, 13);
            this.LabelCenaSugerow.TabIndex = 0;
            this.LabelCenaSugerow.TabStop = false;
            this.LabelCenaSugerow.Text = "CenaSugerow";
            // 
            // LabelCzyDostawcaSugerowany
            // 
            this.LabelCzyDostawcaSugerowany.AllowBreak = true;
            this.LabelCzyDostawcaSugerowany.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyDostawcaSugerowany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCzyDostawcaSugerowany.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyDostawcaSugerowany.Location = new System.Drawing.Point(3876, 3);
            this.LabelCzyDostawcaSugerowany.Name = "LabelCzyDostawcaSugerowany";
            this.LabelCzyDostawcaSugerowany.Size = new System.Drawing.Size(129, 13);
            this.LabelCzyDostawcaSugerowany.TabIndex = 0;
            this.LabelCzyDostawcaSugerowany.TabStop = false;
            this.LabelCzyDostawcaSugerowany.Text = "CzyDostawcaSugerowany";
            // 
            // LabelCzyWgPlanu
            // 
            this.LabelCzyWgPlanu.AllowBreak = true;
            this.LabelCzyWgPlanu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCzyWgPlanu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCzyWgPlanu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCzyWgPlanu.Location = new System.Drawing.Point(3800, 3);
            this.LabelCzyWgPlanu.Name = "LabelCzyWgPlanu";
            this.LabelCzyWgPlanu.Size = new System.Drawing.Size(66, 13);
            this.LabelCzyWgPlanu.TabIndex = 0;
            this.LabelCzyWgPlanu.TabStop = false;
            this.LabelCzyWgPlanu.Text = "CzyWgPlanu";
            // 
            // LabelIloscDoMagazynu
            // 
            this.LabelIloscDoMagazynu.AllowBreak = true;
            this.LabelIloscDoMagazynu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscDoMagazynu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscDoMagazynu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscDoMagazynu.Location = new System.Drawing.Point(3700, 3);
            this.LabelIloscDoMagazynu.Name = "LabelIloscDoMagazynu";
            this.LabelIloscDoMagazynu.Size = new System.Drawing.Size(90, 13);
            this.LabelIloscDoMagazynu.TabIndex = 0;
            this.LabelIloscDoMagazynu.TabStop = false;
            this.LabelIloscDoMagazynu.Text = "IloscDoMagazynu";
            // 
            // LabelUwagi
            // 
            this.LabelUwagi.AllowBreak = true;
            this.LabelUwagi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUwagi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelUwagi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUwagi.Location = new System.Drawing.Point(3655, 3);
            this.LabelUwagi.Name = "LabelUwagi";
            this.LabelUwagi.Size = new System.Drawing.Size(35, 13);
            this.LabelUwagi.TabIndex = 0;
            this.LabelUwagi.TabStop = false;
            this.LabelUwagi.Text = "Uwagi";
            // 
            // LabelWyliczonaIlosc
            // 
            this.LabelWyliczonaIlosc.AllowBreak = true;
            this.LabelWyliczonaIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWyliczonaIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWyliczonaIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWyliczonaIlosc.Location = new System.Drawing.Point(3569, 3);
            this.LabelWyliczonaIlosc.Name = "LabelWyliczonaIlosc";
            this.LabelWyliczonaIlosc.Size = new System.Drawing.Size(76, 13);
            this.LabelWyliczonaIlosc.TabIndex = 0;
            this.LabelWyliczonaIlosc.TabStop = false;
            this.LabelWyliczonaIlosc.Text = "WyliczonaIlosc";
            // 
            // LabelDataOrganizator
            // 
            this.LabelDataOrganizator.AllowBreak = true;
            this.LabelDataOrganizator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataOrganizator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataOrganizator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataOrganizator.Location = new System.Drawing.Point(3476, 3);
            this.LabelDataOrganizator.Name = "LabelDataOrganizator";
            this.LabelDataOrganizator.Size = new System.Drawing.Size(82, 13);
            this.LabelDataOrganizator.TabIndex = 0;
            this.LabelDataOrganizator.TabStop = false;
            this.LabelDataOrganizator.Text = "DataOrganizator";
            // 
            // LabelDataKontroler
            // 
            this.LabelDataKontroler.AllowBreak = true;
            this.LabelDataKontroler.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataKontroler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataKontroler.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataKontroler.Location = new System.Drawing.Point(3395, 3);
            this.LabelDataKontroler.Name = "LabelDataKontroler";
            this.LabelDataKontroler.Size = new System.Drawing.Size(70, 13);
            this.LabelDataKontroler.TabIndex = 0;
            this.LabelDataKontroler.TabStop = false;
            this.LabelDataKontroler.Text = "DataKontroler";
            // 
            // LabelDataDecydent
            // 
            this.LabelDataDecydent.AllowBreak = true;
            this.LabelDataDecydent.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataDecydent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataDecydent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataDecydent.Location = new System.Drawing.Point(3311, 3);
            this.LabelDataDecydent.Name = "LabelDataDecydent";
            this.LabelDataDecydent.Size = new System.Drawing.Size(74, 13);
            this.LabelDataDecydent.TabIndex = 0;
            this.LabelDataDecydent.TabStop = false;
            this.LabelDataDecydent.Text = "DataDecydent";
            // 
            // LabelDataRapOdbioru
            // 
            this.LabelDataRapOdbioru.AllowBreak = true;
            this.LabelDataRapOdbioru.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataRapOdbioru.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataRapOdbioru.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataRapOdbioru.Location = new System.Drawing.Point(3216, 3);
            this.LabelDataRapOdbioru.Name = "LabelDataRapOdbioru";
            this.LabelDataRapOdbioru.Size = new System.Drawing.Size(85, 13);
            this.LabelDataRapOdbioru.TabIndex = 0;
            this.LabelDataRapOdbioru.TabStop = false;
            this.LabelDataRapOdbioru.Text = "DataRapOdbioru";
            // 
            // LabelDataBlok
            // 
            this.LabelDataBlok.AllowBreak = true;
            this.LabelDataBlok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataBlok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataBlok.Location = new System.Drawing.Point(3135, 3);
            this.LabelDataBlok.Name = "LabelDataBlok";
            this.LabelDataBlok.Size = new System.Drawing.Size(49, 13);
            this.LabelDataBlok.TabIndex = 0;
            this.LabelDataBlok.TabStop = false;
            this.LabelDataBlok.Text = "DataBlok";
            // 
            // LabelIloscZam
            // 
            this.LabelIloscZam.AllowBreak = true;
            this.LabelIloscZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscZam.Location = new System.Drawing.Point(3044, 3);
            this.LabelIloscZam.Name = "LabelIloscZam";
            this.LabelIloscZam.Size = new System.Drawing.Size(48, 13);
            this.LabelIloscZam.TabIndex = 0;
            this.LabelIloscZam.TabStop = false;
            this.LabelIloscZam.Text = "IloscZam";
            // 
            // LabelDzWystZam
            // 
            this.LabelDzWystZam.AllowBreak = true;
            this.LabelDzWystZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzWystZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDzWystZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzWystZam.Location = new System.Drawing.Point(2962, 3);
            this.LabelDzWystZam.Name = "LabelDzWystZam";
            this.LabelDzWystZam.Size = new System.Drawing.Size(62, 13);
            this.LabelDzWystZam.TabIndex = 0;
            this.LabelDzWystZam.TabStop = false;
            this.LabelDzWystZam.Text = "DzWystZam";
            // 
            // LabelNrDokZam
            // 
            this.LabelNrDokZam.AllowBreak = true;
            this.LabelNrDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrDokZam.Location = new System.Drawing.Point(2891, 3);
            this.LabelNrDokZam.Name = "LabelNrDokZam";
            this.LabelNrDokZam.Size = new System.Drawing.Size(58, 13);
            this.LabelNrDokZam.TabIndex = 0;
            this.LabelNrDokZam.TabStop = false;
            this.LabelNrDokZam.Text = "NrDokZam";
            // 
            // LabelSyDokZam
            // 
            this.LabelSyDokZam.AllowBreak = true;
            this.LabelSyDokZam.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDokZam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyDokZam.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDokZam.Location = new System.Drawing.Point(2824, 3);
            this.LabelSyDokZam.Name = "LabelSyDokZam";
            this.LabelSyDokZam.Size = new System.Drawing.Size(58, 13);
            this.LabelSyDokZam.TabIndex = 0;
            this.LabelSyDokZam.TabStop = false;
            this.LabelSyDokZam.Text = "SyDokZam";
            // 
            // LabelRokZamow
            // 
            this.LabelRokZamow.AllowBreak = true;
            this.LabelRokZamow.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokZamow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokZamow.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokZamow.Location = new System.Drawing.Point(2754, 3);
            this.LabelRokZamow.Name = "LabelRokZamow";
            this.LabelRokZamow.Size = new System.Drawing.Size(60, 13);
            this.LabelRokZamow.TabIndex = 0;
            this.LabelRokZamow.TabStop = false;
            this.LabelRokZamow.Text = "RokZamow";
            // 
            // LabelDataBranz
            // 
            this.LabelDataBranz.AllowBreak = true;
            this.LabelDataBranz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataBranz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataBranz.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataBranz.Location = new System.Drawing.Point(2672, 3);
            this.LabelDataBranz.Name = "LabelDataBranz";
            this.LabelDataBranz.Size = new System.Drawing.Size(55, 13);
            this.LabelDataBranz.TabIndex = 0;
            this.LabelDataBranz.TabStop = false;
            this.LabelDataBranz.Text = "DataBranz";
            // 
            // LabelBranza
            // 
            this.LabelBranza.AllowBreak = true;
            this.LabelBranza.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBranza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelBranza.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBranza.Location = new System.Drawing.Point(2625, 3);
            this.LabelBranza.Name = "LabelBranza";
            this.LabelBranza.Size = new System.Drawing.Size(38, 13);
            this.LabelBranza.TabIndex = 0;
            this.LabelBranza.TabStop = false;
            this.LabelBranza.Text = "Branza";
            // 
            // LabelOperAkcept
            // 
            this.LabelOperAkcept.AllowBreak = true;
            this.LabelOperAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperAkcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperAkcept.Location = new System.Drawing.Point(2530, 3);
            this.LabelOperAkcept.Name = "LabelOperAkcept";
            this.LabelOperAkcept.Size = new System.Drawing.Size(62, 13);
            this.LabelOperAkcept.TabIndex = 0;
            this.LabelOperAkcept.TabStop = false;
            this.LabelOperAkcept.Text = "OperAkcept";
            // 
            // LabelDataAkcept
            // 
            this.LabelDataAkcept.AllowBreak = true;
            this.LabelDataAkcept.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataAkcept.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataAkcept.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataAkcept.Location = new System.Drawing.Point(2449, 3);
            this.LabelDataAkcept.Name = "LabelDataAkcept";
            this.LabelDataAkcept.Size = new System.Drawing.Size(62, 13);
            this.LabelDataAkcept.TabIndex = 0;
            this.LabelDataAkcept.TabStop = false;
            this.LabelDataAkcept.Text = "DataAkcept";
            // 
            // LabelLWydrZap
            // 
            this.LabelLWydrZap.AllowBreak = true;
            this.LabelLWydrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLWydrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLWydrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLWydrZap.Location = new System.Drawing.Point(2384, 3);
            this.LabelLWydrZap.Name = "LabelLWydrZap";
            this.LabelLWydrZap.Size = new System.Drawing.Size(55, 13);
            this.LabelLWydrZap.TabIndex = 0;
            this.LabelLWydrZap.TabStop = false;
            this.LabelLWydrZap.Text = "LWydrZap";
            // 
            // LabelDataWydr
            // 
            this.LabelDataWydr.AllowBreak = true;
            this.LabelDataWydr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDataWydr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDataWydr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDataWydr.Location = new System.Drawing.Point(2302, 3);
            this.LabelDataWydr.Name = "LabelDataWydr";
            this.LabelDataWydr.Size = new System.Drawing.Size(52, 13);
            this.LabelDataWydr.TabIndex = 0;
            this.LabelDataWydr.TabStop = false;
            this.LabelDataWydr.Text = "DataWydr";
            // 
            // LabelTrybObslu
            // 
            this.LabelTrybObslu.AllowBreak = true;
            this.LabelTrybObslu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTrybObslu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelTrybObslu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTrybObslu.Location = new System.Drawing.Point(2240, 3);
            this.LabelTrybObslu.Name = "LabelTrybObslu";
            this.LabelTrybObslu.Size = new System.Drawing.Size(52, 13);
            this.LabelTrybObslu.TabIndex = 0;
            this.LabelTrybObslu.TabStop = false;
            this.LabelTrybObslu.Text = "TrybObslu";
            // 
            // LabelIloscWyd
            // 
            this.LabelIloscWyd.AllowBreak = true;
            this.LabelIloscWyd.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscWyd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscWyd.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscWyd.Location = new System.Drawing.Point(2149, 3);
            this.LabelIloscWyd.Name = "LabelIloscWyd";
            this.LabelIloscWyd.Size = new System.Drawing.Size(49, 13);
            this.LabelIloscWyd.TabIndex = 0;
            this.LabelIloscWyd.TabStop = false;
            this.LabelIloscWyd.Text = "IloscWyd";
            // 
            // LabelIloscDost
            // 
            this.LabelIloscDost.AllowBreak = true;
            this.LabelIloscDost.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscDost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscDost.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscDost.Location = new System.Drawing.Point(2058, 3);
            this.LabelIloscDost.Name = "LabelIloscDost";
            this.LabelIloscDost.Size = new System.Drawing.Size(49, 13);
            this.LabelIloscDost.TabIndex = 0;
            this.LabelIloscDost.TabStop = false;
            this.LabelIloscDost.Text = "IloscDost";
            // 
            // LabelIloscStan
            // 
            this.LabelIloscStan.AllowBreak = true;
            this.LabelIloscStan.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscStan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscStan.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscStan.Location = new System.Drawing.Point(1966, 3);
            this.LabelIloscStan.Name = "LabelIloscStan";
            this.LabelIloscStan.Size = new System.Drawing.Size(49, 13);
            this.LabelIloscStan.TabIndex = 0;
            this.LabelIloscStan.TabStop = false;
            this.LabelIloscStan.Text = "IloscStan";
            // 
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(1839, 3);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(30, 13);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // 
            // LabelTermReal
            // 
            this.LabelTermReal.AllowBreak = true;
            this.LabelTermReal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermReal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelTermReal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermReal.Location = new System.Drawing.Point(1758, 3);
            this.LabelTermReal.Name = "LabelTermReal";
            this.LabelTermReal.Size = new System.Drawing.Size(51, 13);
            this.LabelTermReal.TabIndex = 0;
            this.LabelTermReal.TabStop = false;
            this.LabelTermReal.Text = "TermReal";
            // 
            // LabelWYDZIAL
            // 
            this.LabelWYDZIAL.AllowBreak = true;
            this.LabelWYDZIAL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWYDZIAL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelWYDZIAL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWYDZIAL.Location = new System.Drawing.Point(1686, 3);
            this.LabelWYDZIAL.Name = "LabelWYDZIAL";
            this.LabelWYDZIAL.Size = new System.Drawing.Size(54, 13);
            this.LabelWYDZIAL.TabIndex = 0;
            this.LabelWYDZIAL.TabStop = false;
            this.LabelWYDZIAL.Text = "WYDZIAL";
            // 
            // LabelKodCertyfikatu
            // 
            this.LabelKodCertyfikatu.AllowBreak = true;
            this.LabelKodCertyfikatu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKodCertyfikatu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelKodCertyfikatu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKodCertyfikatu.Location = new System.Drawing.Point(1602, 3);
            this.LabelKodCertyfikatu.Name = "LabelKodCertyfikatu";
            this.LabelKodCertyfikatu.Size = new System.Drawing.Size(74, 13);
            this.LabelKodCertyfikatu.TabIndex = 0;
            this.LabelKodCertyfikatu.TabStop = false;
            this.LabelKodCertyfikatu.Text = "KodCertyfikatu";
            // 
            // LabelIloscOfer
            // 
            this.LabelIloscOfer.AllowBreak = true;
            this.LabelIloscOfer.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIloscOfer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIloscOfer.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIloscOfer.Location = new System.Drawing.Point(1511, 3);
            this.LabelIloscOfer.Name = "LabelIloscOfer";
            this.LabelIloscOfer.Size = new System.Drawing.Size(48, 13);
            this.LabelIloscOfer.TabIndex = 0;
            this.LabelIloscOfer.TabStop = false;
            this.LabelIloscOfer.Text = "IloscOfer";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(1420, 3);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(28, 13);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilosc";
            // 
            // LabelJm
            // 
            this.LabelJm.AllowBreak = true;
            this.LabelJm.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelJm.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJm.Location = new System.Drawing.Point(1372, 3);
            this.LabelJm.Name = "LabelJm";
            this.LabelJm.Size = new System.Drawing.Size(18, 13);
            this.LabelJm.TabIndex = 0;
            this.LabelJm.TabStop = false;
            this.LabelJm.Text = "Jm";
            // 
            // LabelDzWystAnal
            // 
            this.LabelDzWystAnal.AllowBreak = true;
            this.LabelDzWystAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDzWystAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDzWystAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDzWystAnal.Location = new System.Drawing.Point(1291, 3);
            this.LabelDzWystAnal.Name = "LabelDzWystAnal";
            this.LabelDzWystAnal.Size = new System.Drawing.Size(62, 13);
            this.LabelDzWystAnal.TabIndex = 0;
            this.LabelDzWystAnal.TabStop = false;
            this.LabelDzWystAnal.Text = "DzWystAnal";
            // 
            // LabelSyDokAnal
            // 
            this.LabelSyDokAnal.AllowBreak = true;
            this.LabelSyDokAnal.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDokAnal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyDokAnal.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDokAnal.Location = new System.Drawing.Point(1224, 3);
            this.LabelSyDokAnal.Name = "LabelSyDokAnal";
            this.LabelSyDokAnal.Size = new System.Drawing.Size(58, 13);
            this.LabelSyDokAnal.TabIndex = 0;
            this.LabelSyDokAnal.TabStop = false;
            this.LabelSyDokAnal.Text = "SyDokAnal";
            // 
            // LabelNrAnalizy
            // 
            this.LabelNrAnalizy.AllowBreak = true;
            this.LabelNrAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrAnalizy.Location = new System.Drawing.Point(1152, 3);
            this.LabelNrAnalizy.Name = "LabelNrAnalizy";
            this.LabelNrAnalizy.Size = new System.Drawing.Size(49, 13);
            this.LabelNrAnalizy.TabIndex = 0;
            this.LabelNrAnalizy.TabStop = false;
            this.LabelNrAnalizy.Text = "NrAnalizy";
            // 
            // LabelRokAnalizy
            // 
            this.LabelRokAnalizy.AllowBreak = true;
            this.LabelRokAnalizy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRokAnalizy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRokAnalizy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRokAnalizy.Location = new System.Drawing.Point(1085, 3);
            this.LabelRokAnalizy.Name = "LabelRokAnalizy";
            this.LabelRokAnalizy.Size = new System.Drawing.Size(58, 13);
            this.LabelRokAnalizy.TabIndex = 0;
            this.LabelRokAnalizy.TabStop = false;
            this.LabelRokAnalizy.Text = "RokAnalizy";
            // 
            // LabelStatus_Z
            // 
            this.LabelStatus_Z.AllowBreak = true;
            this.LabelStatus_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelStatus_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_Z.Location = new System.Drawing.Point(1028, 3);
            this.LabelStatus_Z.Name = "LabelStatus_Z";
            this.LabelStatus_Z.Size = new System.Drawing.Size(48, 13);
            this.LabelStatus_Z.TabIndex = 0;
            this.LabelStatus_Z.TabStop = false;
            this.LabelStatus_Z.Text = "Status_Z";
            // 
            // LabelStatus_R
            // 
            this.LabelStatus_R.AllowBreak = true;
            this.LabelStatus_R.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus_R.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelStatus_R.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus_R.Location = new System.Drawing.Point(969, 3);
            this.LabelStatus_R.Name = "LabelStatus_R";
            this.LabelStatus_R.Size = new System.Drawing.Size(49, 13);
            this.LabelStatus_R.TabIndex = 0;
            this.LabelStatus_R.TabStop = false;
            this.LabelStatus_R.Text = "Status_R";
            // 
            // LabelStatus
            // 
            this.LabelStatus.AllowBreak = true;
            this.LabelStatus.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelStatus.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStatus.Location = new System.Drawing.Point(834, 3);
            this.LabelStatus.Name = "LabelStatus";
            this.LabelStatus.Size = new System.Drawing.Size(35, 13);
            this.LabelStatus.TabIndex = 0;
            this.LabelStatus.TabStop = false;
            this.LabelStatus.Text = "Status";
            // 
            // LabelPlanInwest
            // 
            this.LabelPlanInwest.AllowBreak = true;
            this.LabelPlanInwest.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPlanInwest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelPlanInwest.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPlanInwest.Location = new System.Drawing.Point(762, 3);
            this.LabelPlanInwest.Name = "LabelPlanInwest";
            this.LabelPlanInwest.Size = new System.Drawing.Size(58, 13);
            this.LabelPlanInwest.TabIndex = 0;
            this.LabelPlanInwest.TabStop = false;
            this.LabelPlanInwest.Text = "PlanInwest";
            // 
            // LabelSyMat
            // 
            this.LabelSyMat.AllowBreak = true;
            this.LabelSyMat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyMat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyMat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyMat.Location = new System.Drawing.Point(588, 3);
            this.LabelSyMat.Name = "LabelSyMat";
            this.LabelSyMat.Size = new System.Drawing.Size(35, 13);
            this.LabelSyMat.TabIndex = 0;
            this.LabelSyMat.TabStop = false;
            this.LabelSyMat.Text = "SyMat";
            // 
            // LabelLpZap
            // 
            this.LabelLpZap.AllowBreak = true;
            this.LabelLpZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLpZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelLpZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLpZap.Location = new System.Drawing.Point(530, 3);
            this.LabelLpZap.Name = "LabelLpZap";
            this.LabelLpZap.Size = new System.Drawing.Size(36, 13);
            this.LabelLpZap.TabIndex = 0;
            this.LabelLpZap.TabStop = false;
            this.LabelLpZap.Text = "LpZap";
            // 
            // LabelDatWysZap
            // 
            this.LabelDatWysZap.AllowBreak = true;
            this.LabelDatWysZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDatWysZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelDatWysZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDatWysZap.Location = new System.Drawing.Point(449, 3);
            this.LabelDatWysZap.Name = "LabelDatWysZap";
            this.LabelDatWysZap.Size = new System.Drawing.Size(62, 13);
            this.LabelDatWysZap.TabIndex = 0;
            this.LabelDatWysZap.TabStop = false;
            this.LabelDatWysZap.Text = "DatWysZap";
            // 
            // LabelNrZap
            // 
            this.LabelNrZap.AllowBreak = true;
            this.LabelNrZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNrZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelNrZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNrZap.Location = new System.Drawing.Point(391, 3);
            this.LabelNrZap.Name = "LabelNrZap";
            this.LabelNrZap.Size = new System.Drawing.Size(35, 13);
            this.LabelNrZap.TabIndex = 0;
            this.LabelNrZap.TabStop = false;
            this.LabelNrZap.Text = "NrZap";
            // 
            // LabelSyDokZap
            // 
            this.LabelSyDokZap.AllowBreak = true;
            this.LabelSyDokZap.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSyDokZap.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSyDokZap.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSyDokZap.Location = new System.Drawing.Point(325, 3);
            this.LabelSyDokZap.Name = "LabelSyDokZap";
            this.LabelSyDokZap.Size = new System.Drawing.Size(56, 13);
            this.LabelSyDokZap.TabIndex = 0;
            this.LabelSyDokZap.TabStop = false;
            this.LabelSyDokZap.Text = "SyDokZap";
            // 
            // LabelRalviNixzt
            // 
            this.LabelRalviNixzt.AllowBreak = true;
            this.LabelRalviNixzt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRalviNixzt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRalviNixzt.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRalviNixzt.Location = new System.Drawing.Point(261, 3);
            this.LabelRalviNixzt.Name = "LabelRalviNixzt";
            this.LabelRalviNixzt.Size = new System.Drawing.Size(52, 13);
            this.LabelRalviNixzt.TabIndex = 0;
            this.LabelRalviNixzt.TabStop = false;
            this.LabelRalviNixzt.Text = "RalviNixzt";
            // 
            // LabelZaklad
            // 
            this.LabelZaklad.AllowBreak = true;
            this.LabelZaklad.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaklad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelZaklad.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaklad.Location = new System.Drawing.Point(214, 3);
            this.LabelZaklad.Name = "LabelZaklad";
            this.LabelZaklad.Size = new System.Drawing.Size(38, 13);
            this.LabelZaklad.TabIndex = 0;
            this.LabelZaklad.TabStop = false;
            this.LabelZaklad.Text = "Zaklad";
            // 
            // LabelOperRej
            // 
            this.LabelOperRej.AllowBreak = true;
            this.LabelOperRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelOperRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelOperRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelOperRej.Location = new System.Drawing.Point(119, 3);
            this.LabelOperRej.Name = "LabelOperRej";
            this.LabelOperRej.Size = new System.Drawing.Size(44, 13);
            this.LabelOperRej.TabIndex = 0;
            this.LabelOperRej.TabStop = false;
            this.LabelOperRej.Text = "OperRej";
            // 
            // LabelSymbRej
            // 
            this.LabelSymbRej.AllowBreak = true;
            this.LabelSymbRej.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbRej.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelSymbRej.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbRej.Location = new System.Drawing.Point(48, 3);
            this.LabelSymbRej.Name = "LabelSymbRej";
            this.LabelSymbRej.Size = new System.Drawing.Size(48, 13);
            this.LabelSymbRej.TabIndex = 0;
            this.LabelSymbRej.TabStop = false;
            this.LabelSymbRej.Text = "SymbRej";
            // 
            // LabelRok
            // 
            this.LabelRok.AllowBreak = true;
            this.LabelRok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.LabelRok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok.Location = new System.Drawing.Point(5, 3);
            this.LabelRok.Name = "LabelRok";
            this.LabelRok.Size = new System.Drawing.Size(25, 13);
            this.LabelRok.TabIndex = 0;
            this.LabelRok.TabStop = false;
            this.LabelRok.Text = "Rok";
            // 
            // DataPanel
            // 
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 18);
            this.DataPanel.Size = new System.Drawing.Size(8680, 272);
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
            // Browse_Rejestr_zapotrzebowanTable
            // 
            this.Controls.Add(this.LabelRok);
            this.Controls.Add(this.LabelSymbRej);
            this.Controls.Add(this.LabelOperRej);
            this.Controls.Add(this.LabelZaklad);
            this.Controls.Add(this.LabelRalviNixzt);
            this.Controls.Add(this.LabelSyDokZap);
            this.Controls.Add(this.LabelNrZap);
            this.Controls.Add(this.LabelDatWysZap);
            this.Controls.Add(this.LabelLpZap);
            this.Controls.Add(this.LabelSyMat);
            this.Controls.Add(this.LabelPlanInwest);
            this.Controls.Add(this.LabelStatus);
            this.Controls.Add(this.LabelStatus_R);
            this.Controls.Add(this.LabelStatus_Z);
            this.Controls.Add(this.LabelRokAnalizy);
            this.Controls.Add(this.LabelNrAnalizy);
            this.Controls.Add(this.LabelSyDokAnal);
            this.Controls.Add(this.LabelDzWystAnal);
            this.Controls.Add(this.LabelJm);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelIloscOfer);
            this.Controls.Add(this.LabelKodCertyfikatu);
            this.Controls.Add(this.LabelWYDZIAL);
            this.Controls.Add(this.LabelTermReal);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIloscStan);
            this.Controls.Add(this.LabelIloscDost);
            this.Controls.Add(this.LabelIloscWyd);
            this.Controls.Add(this.LabelTrybObslu);
            this.Controls.Add(this.LabelDataWydr);
            this.Controls.Add(this.LabelLWydrZap);
            this.Controls.Add(this.LabelDataAkcept);
            this.Controls.Add(this.LabelOperAkcept);
            this.Controls.Add(this.LabelBranza);
            this.Controls.Add(this.LabelDataBranz);
            this.Controls.Add(this.LabelRokZamow);
            this.Controls.Add(this.LabelSyDokZam);
            this.Controls.Add(this.LabelNrDokZam);
            this.Controls.Add(this.LabelDzWystZam);
            this.Controls.Add(this.LabelIloscZam);
            this.Controls.Add(this.LabelDataBlok);
            this.Controls.Add(this.LabelDataRapOdbioru);
            this.Controls.Add(this.LabelDataDecydent);
            this.Controls.Add(this.LabelDataKontroler);
            this.Controls.Add(this.LabelDataOrganizator);
            this.Controls.Add(this.LabelWyliczonaIlosc);
            this.Controls.Add(this.LabelUwagi);
            this.Controls.Add(this.LabelIloscDoMagazynu);
            this.Controls.Add(this.LabelCzyWgPlanu);
            this.Controls.Add(this.LabelCzyDostawcaSugerowany);
            this.Controls.Add(this.LabelCenaSugerow);
            this.Controls.Add(this.LabelCenaZam);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.LabelEmpty_Name_2);
            this.Controls.Add(this.LabelOperBranz);
            this.Controls.Add(this.LabelOperBlok);
            this.Controls.Add(this.LabelIDUzytkownika);
            this.Controls.Add(this.LabelOperator_decydent);
            this.Controls.Add(this.LabelOperator_Kontroler);
            this.Controls.Add(this.LabelNrRaportuOdbioru);
            this.Controls.Add(this.LabelStatus_W);
            this.Controls.Add(this.LabelLpZapisuPlanZakupow);
            this.Controls.Add(this.LabelRokPlanu);
            this.Controls.Add(this.LabelNR_PROCESU);
            this.Controls.Add(this.LabelOsoba_Sporzadza);
            this.Controls.Add(this.LabelOsoba_Akceptuje);
            this.Controls.Add(this.LabelOsoba_Decydent);
            this.Controls.Add(this.LabelOsoba_Kontroler);
            this.Controls.Add(this.LabelWniosek_Akcept1);
            this.Controls.Add(this.LabelWniosek_Akcept2);
            this.Controls.Add(this.LabelWniosek_Osoba1);
            this.Controls.Add(this.LabelWniosek_Osoba2);
            this.Controls.Add(this.LabelOperator_Organizator);
            this.Controls.Add(this.LabelOsoba_Organizator);
            this.Controls.Add(this.LabelNrWniosku);
            this.Controls.Add(this.LabelLpPozGlPlan);
            this.Controls.Add(this.LabelSyGrAsort);
            this.Controls.Add(this.LabelWartoscZeStatusu);
            this.Controls.Add(this.LabelDataCeny);
            this.Controls.Add(this.LabelPlanFinansowy);
            this.Controls.Add(this.LabelWydzialInicjator);
            this.Controls.Add(this.LabelOperDrukuje);
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(5, 13);
            this.Size = new System.Drawing.Size(8684, 294);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Browse_Rejestr_zapotrzebowanTable_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
    public partial class Uporzadkowanie : Form 
    {   
        /// <summary>
        /// Builds the dialog's controls; the off-screen cursor-park controls sit at -500,-500.
        /// </summary>
        private void InitializeComponent()
        {
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc = new WideLabel();
            LabelSposob_uporzadkowania = new WideLabel();
            LabelEmpty_Name = new WideLabel();
            PanelEmpty_Name = new ExtendedPanel();
            LabelGranica_procentu_odchylenia = new WideLabel();
            Editv1_Granica_odchylenia_ilosc = new NumberEditor();
            LineEmpty_Name = new ExtendedPanel();
            LabelZAKRES_WYDRUKU = new WideLabel();
            LabelOd = new WideLabel();
            LabelDo = new WideLabel();
            LabelZaklad = new WideLabel();
            Editv_Symbol_Zakladu1_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink29_NaZak_nazwa = new TextEditor();
            Labeldo = new WideLabel();
            Editv_Symbol_Zakladu2_SY_zakladu_Z = new NumberEditor();
            EdittableSZaklLink38_NaZak_nazwa = new TextEditor();
            LabelWydzial = new WideLabel();
            Editv_Symbol_Wydzialu1_Konto_anal_ = new NumberEditor();
            EdittableRalviNixzLink47_NaStan_nazwa = new TextEditor();
            Labeldo_1 = new WideLabel();
            Editv_Symbol_Wydzialu2_Konto_anal_ = new NumberEditor();
            EdittableRalviNixzLink58_NaStan_nazwa = new TextEditor();
            LabelSymbol_asortymentu = new WideLabel();
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z = new TextEditor();
            Labeldo_2 = new WideLabel();
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z = new TextEditor();
            LabelRodzaj_asortortymentu = new WideLabel();
            Editv_RoAs1_SY_RD_asortymentu_Z = new TextEditor();
            EdittableSRoAsLink91_NaRoAs_Nazwa_1 = new TextEditor();
            Labeldo_3 = new WideLabel();
            Editv_RoAs2_SY_RD_asortymentu_Z = new TextEditor();
            EdittableSRoAsLink100_NaRoAs_Nazwa_1 = new TextEditor();
            LabelGrupa_asortymentowa = new WideLabel();
            Editv_SyGrup1_SY_GR_asortymentu_Z = new TextEditor();
            EdittableSGrupLink109_NaGrup_nazwa = new TextEditor();
            Labeldo_4 = new WideLabel();
            Editv_SyGrup2_SY_GR_asortymentu_Z = new TextEditor();
            EdittableSGrupLink118_NaGrup_nazwa = new TextEditor();
            LabelNazwa_asortymentu = new WideLabel();
            Editv_NaMat1_NZ_asortymentu = new TextEditor();
            Labeldo_5 = new WideLabel();
            Editv_NaMat2_NZ_asortymentu = new TextEditor();
            LineEmpty_Name_1 = new ExtendedPanel();
            LineEmpty_Name_2 = new ExtendedPanel();
            RadioPanelv_Indeks_Nr = new MultiRadioButton();
            RadioPanelv_Wybor_odchylen = new MultiRadioButton();
            Button_ = new WideButton();
            Button__1 = new WideButton();
            Button__2 = new WideButton();
            Button__3 = new WideButton();
            Button__4 = new WideButton();
            Button__5 = new WideButton();
            Button__6 = new WideButton();
            Button__7 = new WideButton();
            Button__8 = new WideButton();
            Button__9 = new WideButton();
            CheckBoxv_Podglad_wydruku_Tak_Nie_P = new ExtendedCheckBox();
            ButtonDrukuj = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc
            // 
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.AllowBreak = true;
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.BackColor = SystemColors.ButtonFace;
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.ForeColor = SystemColors.WindowText;
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.Location = new Point(4, 6);
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.Name = "LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc";
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.Size = new Size(715, 16);
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.TabIndex = 0;
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.TabStop = false;
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.Text = "Wykaz odchyleń od stanów minimalnych i maksymalnych";
            LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelSposob_uporzadkowania
            // 
            LabelSposob_uporzadkowania.AllowBreak = true;
            LabelSposob_uporzadkowania.BackColor = SystemColors.ButtonFace;
            LabelSposob_uporzadkowania.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelSposob_uporzadkowania.ForeColor = SystemColors.WindowText;
            LabelSposob_uporzadkowania.Location = new Point(5, 32);
            LabelSposob_uporzadkowania.Name = "LabelSposob_uporzadkowania";
            LabelSposob_uporzadkowania.Size = new Size(191, 16);
            LabelSposob_uporzadkowania.TabIndex = 0;
            LabelSposob_uporzadkowania.TabStop = false;
            LabelSposob_uporzadkowania.Text = "Sposób uporządkowania:";
            LabelSposob_uporzadkowania.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(198, 32);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(522, 16);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = null;
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.BorderStyle = Border3DStyle.Flat;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(198, 52);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(524, 110);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelGranica_procentu_odchylenia
            // 
            LabelGranica_procentu_odchylenia.AllowBreak = true;
            LabelGranica_procentu_odchylenia.BackColor = SystemColors.ButtonFace;
            LabelGranica_procentu_odchylenia.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelGranica_procentu_odchylenia.ForeColor = SystemColors.WindowText;
            LabelGranica_procentu_odchylenia.Location = new Point(229, 172);
            LabelGranica_procentu_odchylenia.Name = "LabelGranica_procentu_odchylenia";
            LabelGranica_procentu_odchylenia.Size = new Size(176, 15);
            LabelGranica_procentu_odchylenia.TabIndex = 0;
            LabelGranica_procentu_odchylenia.TabStop = false;
            LabelGranica_procentu_odchylenia.Text = "Granica procentu odchylenia:";
            // 
            // Editv1_Granica_odchylenia_ilosc
            // 
            Editv1_Granica_odchylenia_ilosc.BackColor = SystemColors.ButtonFace;
            Editv1_Granica_odchylenia_ilosc.Border3DStyle = Border3DStyle.Sunken;
            Editv1_Granica_odchylenia_ilosc.DecimalPlaces = 3;
            Editv1_Granica_odchylenia_ilosc.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv1_Granica_odchylenia_ilosc.ForeColor = SystemColors.WindowText;
            Editv1_Granica_odchylenia_ilosc.Location = new Point(411, 172);
            Editv1_Granica_odchylenia_ilosc.Maximum = new decimal(new[] { 1316134911, 2328, 0, 196608 });
            Editv1_Granica_odchylenia_ilosc.Minimum = new decimal(new[] { 1316134911, 2328, 0, -2147287040 });
            Editv1_Granica_odchylenia_ilosc.Name = "Editv1_Granica_odchylenia_ilosc";
            Editv1_Granica_odchylenia_ilosc.Size = new Size(132, 15);
            Editv1_Granica_odchylenia_ilosc.TabIndex = 24;
            Editv1_Granica_odchylenia_ilosc.TabStop = true;
            Editv1_Granica_odchylenia_ilosc.TextAlign = ContentAlignment.MiddleRight;
            Editv1_Granica_odchylenia_ilosc.ThousandsSeparator = true;
            Editv1_Granica_odchylenia_ilosc.Enter += Editv1_Granica_odchylenia_ilosc_Enter;
            Editv1_Granica_odchylenia_ilosc.Validated += Editv1_Granica_odchylenia_ilosc_Validated;
            // 
            // LineEmpty_Name
            // 
            LineEmpty_Name.Location = new Point(2, 198);
            LineEmpty_Name.Name = "LineEmpty_Name";
            LineEmpty_Name.Size = new Size(720, 2);
            LineEmpty_Name.TabIndex = 0;
            // 
            // LabelZAKRES_WYDRUKU
            // 
            LabelZAKRES_WYDRUKU.AllowBreak = true;
            LabelZAKRES_WYDRUKU.BackColor = SystemColors.ButtonFace;
            LabelZAKRES_WYDRUKU.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelZAKRES_WYDRUKU.ForeColor = SystemColors.WindowText;
            LabelZAKRES_WYDRUKU.Location = new Point(9, 208);
            LabelZAKRES_WYDRUKU.Name = "LabelZAKRES_WYDRUKU";
            LabelZAKRES_WYDRUKU.Size = new Size(154, 15);
            LabelZAKRES_WYDRUKU.TabIndex = 0;
            LabelZAKRES_WYDRUKU.TabStop = false;
            LabelZAKRES_WYDRUKU.Text = "ZAKRES WYDRUKU";
            // 
            // LabelOd
            // 
            LabelOd.AllowBreak = true;
            LabelOd.BackColor = SystemColors.ButtonFace;
            LabelOd.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelOd.ForeColor = SystemColors.WindowText;
            LabelOd.Location = new Point(168, 208);
            LabelOd.Name = "LabelOd";
            LabelOd.Size = new Size(216, 15);
            LabelOd.TabIndex = 0;
            LabelOd.TabStop = false;
            LabelOd.Text = "Od";
            LabelOd.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelDo
            // 
            LabelDo.AllowBreak = true;
            LabelDo.BackColor = SystemColors.ButtonFace;
            LabelDo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelDo.ForeColor = SystemColors.WindowText;
            LabelDo.Location = new Point(422, 208);
            LabelDo.Name = "LabelDo";
            LabelDo.Size = new Size(284, 15);
            LabelDo.TabIndex = 0;
            LabelDo.TabStop = false;
            LabelDo.Text = "Do";
            LabelDo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point(9, 231);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(78, 16);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład:";
            // 
            // Editv_Symbol_Zakladu1_SY_zakladu_Z
            // 
            Editv_Symbol_Zakladu1_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Zakladu1_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.HasPadding = true;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Location = new Point(90, 231);
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Maximum = new decimal(new[] { 999, 0, 0, 0 });
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Name = "Editv_Symbol_Zakladu1_SY_zakladu_Z";
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Size = new Size(28, 16);
            Editv_Symbol_Zakladu1_SY_zakladu_Z.TabIndex = 28;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.TabStop = true;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Enter += Editv_Symbol_Zakladu1_SY_zakladu_Z_Enter;
            Editv_Symbol_Zakladu1_SY_zakladu_Z.Validated += Editv_Symbol_Zakladu1_SY_zakladu_Z_Validated;
            // 
            // EdittableSZaklLink29_NaZak_nazwa
            // 
            EdittableSZaklLink29_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink29_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink29_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink29_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSZaklLink29_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink29_NaZak_nazwa.Location = new Point(166, 231);
            EdittableSZaklLink29_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink29_NaZak_nazwa.Name = "EdittableSZaklLink29_NaZak_nazwa";
            EdittableSZaklLink29_NaZak_nazwa.ReadOnly = true;
            EdittableSZaklLink29_NaZak_nazwa.Size = new Size(219, 16);
            EdittableSZaklLink29_NaZak_nazwa.TabIndex = 32;
            EdittableSZaklLink29_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink29_NaZak_nazwa.Enter += EdittableSZaklLink29_NaZak_nazwa_Enter;
            EdittableSZaklLink29_NaZak_nazwa.Validated += EdittableSZaklLink29_NaZak_nazwa_Validated;
            // 
            // Labeldo
            // 
            Labeldo.AllowBreak = true;
            Labeldo.BackColor = SystemColors.ButtonFace;
            Labeldo.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo.ForeColor = SystemColors.WindowText;
            Labeldo.Location = new Point(399, 231);
            Labeldo.Name = "Labeldo";
            Labeldo.Size = new Size(20, 16);
            Labeldo.TabIndex = 0;
            Labeldo.TabStop = false;
            Labeldo.Text = "do:";
            // 
            // Editv_Symbol_Zakladu2_SY_zakladu_Z
            // 
            Editv_Symbol_Zakladu2_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Zakladu2_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.HasPadding = true;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Location = new Point(422, 231);
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Maximum = new decimal(new[] { 999, 0, 0, 0 });
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Name = "Editv_Symbol_Zakladu2_SY_zakladu_Z";
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Size = new Size(28, 16);
            Editv_Symbol_Zakladu2_SY_zakladu_Z.TabIndex = 37;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.TabStop = true;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.TextAlign = ContentAlignment.MiddleRight;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Enter += Editv_Symbol_Zakladu2_SY_zakladu_Z_Enter;
            Editv_Symbol_Zakladu2_SY_zakladu_Z.Validated += Editv_Symbol_Zakladu2_SY_zakladu_Z_Validated;
            // 
            // EdittableSZaklLink38_NaZak_nazwa
            // 
            EdittableSZaklLink38_NaZak_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSZaklLink38_NaZak_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSZaklLink38_NaZak_nazwa.Enabled = false;
            EdittableSZaklLink38_NaZak_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSZaklLink38_NaZak_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSZaklLink38_NaZak_nazwa.Location = new Point(500, 231);
            EdittableSZaklLink38_NaZak_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSZaklLink38_NaZak_nazwa.Name = "EdittableSZaklLink38_NaZak_nazwa";
            EdittableSZaklLink38_NaZak_nazwa.ReadOnly = true;
            EdittableSZaklLink38_NaZak_nazwa.Size = new Size(219, 16);
            EdittableSZaklLink38_NaZak_nazwa.TabIndex = 41;
            EdittableSZaklLink38_NaZak_nazwa.TabStop = false;
            EdittableSZaklLink38_NaZak_nazwa.Enter += EdittableSZaklLink38_NaZak_nazwa_Enter;
            EdittableSZaklLink38_NaZak_nazwa.Validated += EdittableSZaklLink38_NaZak_nazwa_Validated;
            // 
            // LabelWydzial
            // 
            LabelWydzial.AllowBreak = true;
            LabelWydzial.BackColor = SystemColors.ButtonFace;
            LabelWydzial.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelWydzial.ForeColor = SystemColors.WindowText;
            LabelWydzial.Location = new Point(9, 250);
            LabelWydzial.Name = "LabelWydzial";
            LabelWydzial.Size = new Size(78, 16);
            LabelWydzial.TabIndex = 0;
            LabelWydzial.TabStop = false;
            LabelWydzial.Text = "Wydział:";
            // 
            // Editv_Symbol_Wydzialu1_Konto_anal_
            // 
            Editv_Symbol_Wydzialu1_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Wydzialu1_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Wydzialu1_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Wydzialu1_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Wydzialu1_Konto_anal_.HasPadding = true;
            Editv_Symbol_Wydzialu1_Konto_anal_.Location = new Point(90, 250);
            Editv_Symbol_Wydzialu1_Konto_anal_.Maximum = new decimal(new[] { 9999999, 0, 0, 0 });
            Editv_Symbol_Wydzialu1_Konto_anal_.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            Editv_Symbol_Wydzialu1_Konto_anal_.Name = "Editv_Symbol_Wydzialu1_Konto_anal_";
            Editv_Symbol_Wydzialu1_Konto_anal_.Size = new Size(56, 16);
            Editv_Symbol_Wydzialu1_Konto_anal_.TabIndex = 46;
            Editv_Symbol_Wydzialu1_Konto_anal_.TabStop = true;
            Editv_Symbol_Wydzialu1_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            Editv_Symbol_Wydzialu1_Konto_anal_.Enter += Editv_Symbol_Wydzialu1_Konto_anal__Enter;
            Editv_Symbol_Wydzialu1_Konto_anal_.Validated += Editv_Symbol_Wydzialu1_Konto_anal__Validated;
            // 
            // EdittableRalviNixzLink47_NaStan_nazwa
            // 
            EdittableRalviNixzLink47_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableRalviNixzLink47_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableRalviNixzLink47_NaStan_nazwa.Enabled = false;
            EdittableRalviNixzLink47_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableRalviNixzLink47_NaStan_nazwa.ForeColor = SystemColors.WindowText;
            EdittableRalviNixzLink47_NaStan_nazwa.Location = new Point(166, 250);
            EdittableRalviNixzLink47_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRalviNixzLink47_NaStan_nazwa.Name = "EdittableRalviNixzLink47_NaStan_nazwa";
            EdittableRalviNixzLink47_NaStan_nazwa.ReadOnly = true;
            EdittableRalviNixzLink47_NaStan_nazwa.Size = new Size(219, 16);
            EdittableRalviNixzLink47_NaStan_nazwa.TabIndex = 51;
            EdittableRalviNixzLink47_NaStan_nazwa.TabStop = false;
            EdittableRalviNixzLink47_NaStan_nazwa.Enter += EdittableRalviNixzLink47_NaStan_nazwa_Enter;
            EdittableRalviNixzLink47_NaStan_nazwa.Validated += EdittableRalviNixzLink47_NaStan_nazwa_Validated;
            // 
            // Labeldo_1
            // 
            Labeldo_1.AllowBreak = true;
            Labeldo_1.BackColor = SystemColors.ButtonFace;
            Labeldo_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo_1.ForeColor = SystemColors.WindowText;
            Labeldo_1.Location = new Point(399, 250);
            Labeldo_1.Name = "Labeldo_1";
            Labeldo_1.Size = new Size(20, 16);
            Labeldo_1.TabIndex = 0;
            Labeldo_1.TabStop = false;
            Labeldo_1.Text = "do:";
            // 
            // Editv_Symbol_Wydzialu2_Konto_anal_
            // 
            Editv_Symbol_Wydzialu2_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Wydzialu2_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Wydzialu2_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Wydzialu2_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Wydzialu2_Konto_anal_.HasPadding = true;
            Editv_Symbol_Wydzialu2_Konto_anal_.Location = new Point(422, 250);
            Editv_Symbol_Wydzialu2_Konto_anal_.Maximum = new decimal(new[] { 9999999, 0, 0, 0 });
            Editv_Symbol_Wydzialu2_Konto_anal_.Minimum = new decimal(new[] { 0, 0, 0, 0 });
            Editv_Symbol_Wydzialu2_Konto_anal_.Name = "Editv_Symbol_Wydzialu2_Konto_anal_";
            Editv_Symbol_Wydzialu2_Konto_anal_.Size = new Size(56, 16);
            Editv_Symbol_Wydzialu2_Konto_anal_.TabIndex = 57;
            Editv_Symbol_Wydzialu2_Konto_anal_.TabStop = true;
            Editv_Symbol_Wydzialu2_Konto_anal_.TextAlign = ContentAlignment.MiddleRight;
            Editv_Symbol_Wydzialu2_Konto_anal_.Enter += Editv_Symbol_Wydzialu2_Konto_anal__Enter;
            Editv_Symbol_Wydzialu2_Konto_anal_.Validated += Editv_Symbol_Wydzialu2_Konto_anal__Validated;
            // 
            // EdittableRalviNixzLink58_NaStan_nazwa
            // 
            EdittableRalviNixzLink58_NaStan_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableRalviNixzLink58_NaStan_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableRalviNixzLink58_NaStan_nazwa.Enabled = false;
            EdittableRalviNixzLink58_NaStan_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableRalviNixzLink58_NaStan_nazwa.ForeColor = SystemColors.WindowText;
            EdittableRalviNixzLink58_NaStan_nazwa.Location = new Point(500, 250);
            EdittableRalviNixzLink58_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableRalviNixzLink58_NaStan_nazwa.Name = "EdittableRalviNixzLink58_NaStan_nazwa";
            EdittableRalviNixzLink58_NaStan_nazwa.ReadOnly = true;
            EdittableRalviNixzLink58_NaStan_nazwa.Size = new Size(219, 16);
            EdittableRalviNixzLink58_NaStan_nazwa.TabIndex = 62;
            EdittableRalviNixzLink58_NaStan_nazwa.TabStop = false;
            EdittableRalviNixzLink58_NaStan_nazwa.Enter += EdittableRalviNixzLink58_NaStan_nazwa_Enter;
            EdittableRalviNixzLink58_NaStan_nazwa.Validated += EdittableRalviNixzLink58_NaStan_nazwa_Validated;
            // 
            // LabelSymbol_asortymentu
            // 
            LabelSymbol_asortymentu.AllowBreak = true;
            LabelSymbol_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelSymbol_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelSymbol_asortymentu.ForeColor = SystemColors.WindowText;
            LabelSymbol_asortymentu.Location = new Point(9, 276);
            LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            LabelSymbol_asortymentu.Size = new Size(154, 15);
            LabelSymbol_asortymentu.TabIndex = 0;
            LabelSymbol_asortymentu.TabStop = false;
            LabelSymbol_asortymentu.Text = "Symbol asortymentu:";
            // 
            // Editv_Symbol_Asortymentu1_SY_asortymentu_Z
            // 
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Location = new Point(166, 276);
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Name = "Editv_Symbol_Asortymentu1_SY_asortymentu_Z";
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Size = new Size(148, 16);
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.TabIndex = 69;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.TabStop = true;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Enter += Editv_Symbol_Asortymentu1_SY_asortymentu_Z_Enter;
            Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Validated += Editv_Symbol_Asortymentu1_SY_asortymentu_Z_Validated;
            // 
            // Labeldo_2
            // 
            Labeldo_2.AllowBreak = true;
            Labeldo_2.BackColor = SystemColors.ButtonFace;
            Labeldo_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo_2.ForeColor = SystemColors.WindowText;
            Labeldo_2.Location = new Point(399, 276);
            Labeldo_2.Name = "Labeldo_2";
            Labeldo_2.Size = new Size(20, 15);
            Labeldo_2.TabIndex = 0;
            Labeldo_2.TabStop = false;
            Labeldo_2.Text = "do:";
            // 
            // Editv_Symbol_Asortymentu2_SY_asortymentu_Z
            // 
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Location = new Point(422, 276);
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Name = "Editv_Symbol_Asortymentu2_SY_asortymentu_Z";
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Size = new Size(148, 16);
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.TabIndex = 79;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.TabStop = true;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Enter += Editv_Symbol_Asortymentu2_SY_asortymentu_Z_Enter;
            Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Validated += Editv_Symbol_Asortymentu2_SY_asortymentu_Z_Validated;
            // 
            // LabelRodzaj_asortortymentu
            // 
            LabelRodzaj_asortortymentu.AllowBreak = true;
            LabelRodzaj_asortortymentu.BackColor = SystemColors.ButtonFace;
            LabelRodzaj_asortortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelRodzaj_asortortymentu.ForeColor = SystemColors.WindowText;
            LabelRodzaj_asortortymentu.Location = new Point(9, 296);
            LabelRodzaj_asortortymentu.Name = "LabelRodzaj_asortortymentu";
            LabelRodzaj_asortortymentu.Size = new Size(154, 15);
            LabelRodzaj_asortortymentu.TabIndex = 0;
            LabelRodzaj_asortortymentu.TabStop = false;
            LabelRodzaj_asortortymentu.Text = "Rodzaj asortortymentu:";
            // 
            // Editv_RoAs1_SY_RD_asortymentu_Z
            // 
            Editv_RoAs1_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_RoAs1_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_RoAs1_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_RoAs1_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_RoAs1_SY_RD_asortymentu_Z.Location = new Point(166, 296);
            Editv_RoAs1_SY_RD_asortymentu_Z.Mask = "UUU";
            Editv_RoAs1_SY_RD_asortymentu_Z.Name = "Editv_RoAs1_SY_RD_asortymentu_Z";
            Editv_RoAs1_SY_RD_asortymentu_Z.Size = new Size(28, 16);
            Editv_RoAs1_SY_RD_asortymentu_Z.TabIndex = 90;
            Editv_RoAs1_SY_RD_asortymentu_Z.TabStop = true;
            Editv_RoAs1_SY_RD_asortymentu_Z.Enter += Editv_RoAs1_SY_RD_asortymentu_Z_Enter;
            Editv_RoAs1_SY_RD_asortymentu_Z.Validated += Editv_RoAs1_SY_RD_asortymentu_Z_Validated;
            // 
            // EdittableSRoAsLink91_NaRoAs_Nazwa_1
            // 
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.BackColor = SystemColors.ButtonFace;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Enabled = false;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.ForeColor = SystemColors.WindowText;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Location = new Point(215, 296);
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink91_NaRoAs_Nazwa_1";
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.ReadOnly = true;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Size = new Size(179, 16);
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.TabIndex = 94;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.TabStop = false;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Enter += EdittableSRoAsLink91_NaRoAs_Nazwa_1_Enter;
            EdittableSRoAsLink91_NaRoAs_Nazwa_1.Validated += EdittableSRoAsLink91_NaRoAs_Nazwa_1_Validated;
            // 
            // Labeldo_3
            // 
            Labeldo_3.AllowBreak = true;
            Labeldo_3.BackColor = SystemColors.ButtonFace;
            Labeldo_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo_3.ForeColor = SystemColors.WindowText;
            Labeldo_3.Location = new Point(399, 296);
            Labeldo_3.Name = "Labeldo_3";
            Labeldo_3.Size = new Size(20, 15);
            Labeldo_3.TabIndex = 0;
            Labeldo_3.TabStop = false;
            Labeldo_3.Text = "do:";
            // 
            // Editv_RoAs2_SY_RD_asortymentu_Z
            // 
            Editv_RoAs2_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_RoAs2_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_RoAs2_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_RoAs2_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_RoAs2_SY_RD_asortymentu_Z.Location = new Point(422, 296);
            Editv_RoAs2_SY_RD_asortymentu_Z.Mask = "UUU";
            Editv_RoAs2_SY_RD_asortymentu_Z.Name = "Editv_RoAs2_SY_RD_asortymentu_Z";
            Editv_RoAs2_SY_RD_asortymentu_Z.Size = new Size(28, 16);
            Editv_RoAs2_SY_RD_asortymentu_Z.TabIndex = 99;
            Editv_RoAs2_SY_RD_asortymentu_Z.TabStop = true;
            Editv_RoAs2_SY_RD_asortymentu_Z.Enter += Editv_RoAs2_SY_RD_asortymentu_Z_Enter;
            Editv_RoAs2_SY_RD_asortymentu_Z.Validated += Editv_RoAs2_SY_RD_asortymentu_Z_Validated;
            // 
            // EdittableSRoAsLink100_NaRoAs_Nazwa_1
            // 
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.BackColor = SystemColors.ButtonFace;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Border3DStyle = Border3DStyle.Sunken;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Enabled = false;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.ForeColor = SystemColors.WindowText;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Location = new Point(471, 296);
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Name = "EdittableSRoAsLink100_NaRoAs_Nazwa_1";
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.ReadOnly = true;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Size = new Size(176, 16);
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.TabIndex = 103;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.TabStop = false;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Enter += EdittableSRoAsLink100_NaRoAs_Nazwa_1_Enter;
            EdittableSRoAsLink100_NaRoAs_Nazwa_1.Validated += EdittableSRoAsLink100_NaRoAs_Nazwa_1_Validated;
            // 
            // LabelGrupa_asortymentowa
            // 
            LabelGrupa_asortymentowa.AllowBreak = true;
            LabelGrupa_asortymentowa.BackColor = SystemColors.ButtonFace;
            LabelGrupa_asortymentowa.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelGrupa_asortymentowa.ForeColor = SystemColors.WindowText;
            LabelGrupa_asortymentowa.Location = new Point(9, 315);
            LabelGrupa_asortymentowa.Name = "LabelGrupa_asortymentowa";
            LabelGrupa_asortymentowa.Size = new Size(154, 15);
            LabelGrupa_asortymentowa.TabIndex = 0;
            LabelGrupa_asortymentowa.TabStop = false;
            LabelGrupa_asortymentowa.Text = "Grupa asortymentowa:";
            // 
            // Editv_SyGrup1_SY_GR_asortymentu_Z
            // 
            Editv_SyGrup1_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyGrup1_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_SyGrup1_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_SyGrup1_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyGrup1_SY_GR_asortymentu_Z.Location = new Point(166, 315);
            Editv_SyGrup1_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editv_SyGrup1_SY_GR_asortymentu_Z.Name = "Editv_SyGrup1_SY_GR_asortymentu_Z";
            Editv_SyGrup1_SY_GR_asortymentu_Z.Size = new Size(49, 16);
            Editv_SyGrup1_SY_GR_asortymentu_Z.TabIndex = 108;
            Editv_SyGrup1_SY_GR_asortymentu_Z.TabStop = true;
            Editv_SyGrup1_SY_GR_asortymentu_Z.Enter += Editv_SyGrup1_SY_GR_asortymentu_Z_Enter;
            Editv_SyGrup1_SY_GR_asortymentu_Z.Validated += Editv_SyGrup1_SY_GR_asortymentu_Z_Validated;
            // 
            // EdittableSGrupLink109_NaGrup_nazwa
            // 
            EdittableSGrupLink109_NaGrup_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSGrupLink109_NaGrup_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSGrupLink109_NaGrup_nazwa.Enabled = false;
            EdittableSGrupLink109_NaGrup_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSGrupLink109_NaGrup_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSGrupLink109_NaGrup_nazwa.Location = new Point(235, 315);
            EdittableSGrupLink109_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSGrupLink109_NaGrup_nazwa.Name = "EdittableSGrupLink109_NaGrup_nazwa";
            EdittableSGrupLink109_NaGrup_nazwa.ReadOnly = true;
            EdittableSGrupLink109_NaGrup_nazwa.Size = new Size(159, 16);
            EdittableSGrupLink109_NaGrup_nazwa.TabIndex = 112;
            EdittableSGrupLink109_NaGrup_nazwa.TabStop = false;
            EdittableSGrupLink109_NaGrup_nazwa.Enter += EdittableSGrupLink109_NaGrup_nazwa_Enter;
            EdittableSGrupLink109_NaGrup_nazwa.Validated += EdittableSGrupLink109_NaGrup_nazwa_Validated;
            // 
            // Labeldo_4
            // 
            Labeldo_4.AllowBreak = true;
            Labeldo_4.BackColor = SystemColors.ButtonFace;
            Labeldo_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo_4.ForeColor = SystemColors.WindowText;
            Labeldo_4.Location = new Point(399, 315);
            Labeldo_4.Name = "Labeldo_4";
            Labeldo_4.Size = new Size(20, 16);
            Labeldo_4.TabIndex = 0;
            Labeldo_4.TabStop = false;
            Labeldo_4.Text = "do:";
            // 
            // Editv_SyGrup2_SY_GR_asortymentu_Z
            // 
            Editv_SyGrup2_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
            Editv_SyGrup2_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editv_SyGrup2_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_SyGrup2_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
            Editv_SyGrup2_SY_GR_asortymentu_Z.Location = new Point(422, 315);
            Editv_SyGrup2_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            Editv_SyGrup2_SY_GR_asortymentu_Z.Name = "Editv_SyGrup2_SY_GR_asortymentu_Z";
            Editv_SyGrup2_SY_GR_asortymentu_Z.Size = new Size(49, 16);
            Editv_SyGrup2_SY_GR_asortymentu_Z.TabIndex = 117;
            Editv_SyGrup2_SY_GR_asortymentu_Z.TabStop = true;
            Editv_SyGrup2_SY_GR_asortymentu_Z.Enter += Editv_SyGrup2_SY_GR_asortymentu_Z_Enter;
            Editv_SyGrup2_SY_GR_asortymentu_Z.Validated += Editv_SyGrup2_SY_GR_asortymentu_Z_Validated;
            // 
            // EdittableSGrupLink118_NaGrup_nazwa
            // 
            EdittableSGrupLink118_NaGrup_nazwa.BackColor = SystemColors.ButtonFace;
            EdittableSGrupLink118_NaGrup_nazwa.Border3DStyle = Border3DStyle.Sunken;
            EdittableSGrupLink118_NaGrup_nazwa.Enabled = false;
            EdittableSGrupLink118_NaGrup_nazwa.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            EdittableSGrupLink118_NaGrup_nazwa.ForeColor = SystemColors.WindowText;
            EdittableSGrupLink118_NaGrup_nazwa.Location = new Point(495, 315);
            EdittableSGrupLink118_NaGrup_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EdittableSGrupLink118_NaGrup_nazwa.Name = "EdittableSGrupLink118_NaGrup_nazwa";
            EdittableSGrupLink118_NaGrup_nazwa.ReadOnly = true;
            EdittableSGrupLink118_NaGrup_nazwa.Size = new Size(224, 16);
            EdittableSGrupLink118_NaGrup_nazwa.TabIndex = 121;
            EdittableSGrupLink118_NaGrup_nazwa.TabStop = false;
            EdittableSGrupLink118_NaGrup_nazwa.Enter += EdittableSGrupLink118_NaGrup_nazwa_Enter;
            EdittableSGrupLink118_NaGrup_nazwa.Validated += EdittableSGrupLink118_NaGrup_nazwa_Validated;
            // 
            // LabelNazwa_asortymentu
            // 
            LabelNazwa_asortymentu.AllowBreak = true;
            LabelNazwa_asortymentu.BackColor = SystemColors.ButtonFace;
            LabelNazwa_asortymentu.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            LabelNazwa_asortymentu.ForeColor = SystemColors.WindowText;
            LabelNazwa_asortymentu.Location = new Point(9, 335);
            LabelNazwa_asortymentu.Name = "LabelNazwa_asortymentu";
            LabelNazwa_asortymentu.Size = new Size(154, 15);
            LabelNazwa_asortymentu.TabIndex = 0;
            LabelNazwa_asortymentu.TabStop = false;
            LabelNazwa_asortymentu.Text = "Nazwa asortymentu:";
            // 
            // Editv_NaMat1_NZ_asortymentu
            // 
            Editv_NaMat1_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            Editv_NaMat1_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
            Editv_NaMat1_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_NaMat1_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            Editv_NaMat1_NZ_asortymentu.Location = new Point(166, 335);
            Editv_NaMat1_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_NaMat1_NZ_asortymentu.Name = "Editv_NaMat1_NZ_asortymentu";
            Editv_NaMat1_NZ_asortymentu.Size = new Size(219, 15);
            Editv_NaMat1_NZ_asortymentu.TabIndex = 124;
            Editv_NaMat1_NZ_asortymentu.TabStop = true;
            Editv_NaMat1_NZ_asortymentu.Enter += Editv_NaMat1_NZ_asortymentu_Enter;
            Editv_NaMat1_NZ_asortymentu.Validated += Editv_NaMat1_NZ_asortymentu_Validated;
            // 
            // Labeldo_5
            // 
            Labeldo_5.AllowBreak = true;
            Labeldo_5.BackColor = SystemColors.ButtonFace;
            Labeldo_5.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            Labeldo_5.ForeColor = SystemColors.WindowText;
            Labeldo_5.Location = new Point(399, 335);
            Labeldo_5.Name = "Labeldo_5";
            Labeldo_5.Size = new Size(20, 15);
            Labeldo_5.TabIndex = 0;
            Labeldo_5.TabStop = false;
            Labeldo_5.Text = "do:";
            // 
            // Editv_NaMat2_NZ_asortymentu
            // 
            Editv_NaMat2_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
            Editv_NaMat2_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
            Editv_NaMat2_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            Editv_NaMat2_NZ_asortymentu.ForeColor = SystemColors.WindowText;
            Editv_NaMat2_NZ_asortymentu.Location = new Point(422, 335);
            Editv_NaMat2_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            Editv_NaMat2_NZ_asortymentu.Name = "Editv_NaMat2_NZ_asortymentu";
            Editv_NaMat2_NZ_asortymentu.Size = new Size(284, 15);
            Editv_NaMat2_NZ_asortymentu.TabIndex = 125;
            Editv_NaMat2_NZ_asortymentu.TabStop = true;
            Editv_NaMat2_NZ_asortymentu.Enter += Editv_NaMat2_NZ_asortymentu_Enter;
            Editv_NaMat2_NZ_asortymentu.Validated += Editv_NaMat2_NZ_asortymentu_Validated;
            // 
            // LineEmpty_Name_1
            // 
            LineEmpty_Name_1.Location = new Point(2, 358);
            LineEmpty_Name_1.Name = "LineEmpty_Name_1";
            LineEmpty_Name_1.Size = new Size(720, 2);
            LineEmpty_Name_1.TabIndex = 0;
            // 
            // LineEmpty_Name_2
            // 
            LineEmpty_Name_2.Location = new Point(2, 387);
            LineEmpty_Name_2.Name = "LineEmpty_Name_2";
            LineEmpty_Name_2.Size = new Size(720, 2);
            LineEmpty_Name_2.TabIndex = 0;
            // 
            // RadioPanelv_Indeks_Nr
            // 
            RadioPanelv_Indeks_Nr.BackColor = SystemColors.ButtonFace;
            RadioPanelv_Indeks_Nr.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelv_Indeks_Nr.Columns = 1;
            RadioPanelv_Indeks_Nr.ForeColor = SystemColors.WindowText;
            RadioPanelv_Indeks_Nr.Location = new Point(5, 52);
            RadioPanelv_Indeks_Nr.Name = "RadioPanelv_Indeks_Nr";
            RadioPanelv_Indeks_Nr.RadioItems = "1. Symbol asortymentu,2. Nazwa asortymentu,3. Rodzaj + symbol asortymentu, 4. Grupa + symbol asortymentu";
            RadioPanelv_Indeks_Nr.Size = new Size(191, 110);
            RadioPanelv_Indeks_Nr.TabIndex = 20;
            RadioPanelv_Indeks_Nr.TabStop = true;
            RadioPanelv_Indeks_Nr.CheckedChanged += RadioPanelv_Indeks_Nr_CheckedChanged;
            RadioPanelv_Indeks_Nr.Enter += RadioPanelv_Indeks_Nr_Enter;
            RadioPanelv_Indeks_Nr.Validated += RadioPanelv_Indeks_Nr_Validated;
            // 
            // RadioPanelv_Wybor_odchylen
            // 
            RadioPanelv_Wybor_odchylen.BackColor = SystemColors.ButtonFace;
            RadioPanelv_Wybor_odchylen.Columns = 1;
            RadioPanelv_Wybor_odchylen.ForeColor = SystemColors.WindowText;
            RadioPanelv_Wybor_odchylen.Location = new Point(200, 55);
            RadioPanelv_Wybor_odchylen.Name = "RadioPanelv_Wybor_odchylen";
            RadioPanelv_Wybor_odchylen.RadioItems = "1. Wykazujące odchylenie ujemne od Min lub dodatnie od Max,2. Tylko wykazujące odchylenie ujemne od Min,3. Tylko wykazujące odchylenie dodatnie od Max,4. Wszystkie";
            RadioPanelv_Wybor_odchylen.Size = new Size(331, 104);
            RadioPanelv_Wybor_odchylen.TabIndex = 21;
            RadioPanelv_Wybor_odchylen.TabStop = true;
            RadioPanelv_Wybor_odchylen.CheckedChanged += RadioPanelv_Wybor_odchylen_CheckedChanged;
            RadioPanelv_Wybor_odchylen.Enter += RadioPanelv_Wybor_odchylen_Enter;
            RadioPanelv_Wybor_odchylen.Validated += RadioPanelv_Wybor_odchylen_Validated;
            // 
            // Button_
            // 
            Button_.BackColor = SystemColors.Control;
            Button_.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button_.ForeColor = SystemColors.ControlText;
            Button_.Location = new Point(119, 231);
            Button_.Name = "Button_";
            Button_.Size = new Size(18, 16);
            Button_.TabIndex = 0;
            Button_.TabStop = false;
            Button_.Text = "...";
            Button_.Click += Button__Click;
            // 
            // Button__1
            // 
            Button__1.BackColor = SystemColors.Control;
            Button__1.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__1.ForeColor = SystemColors.ControlText;
            Button__1.Location = new Point(452, 231);
            Button__1.Name = "Button__1";
            Button__1.Size = new Size(18, 16);
            Button__1.TabIndex = 0;
            Button__1.TabStop = false;
            Button__1.Text = "...";
            Button__1.Click += Button__1_Click;
            // 
            // Button__2
            // 
            Button__2.BackColor = SystemColors.Control;
            Button__2.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__2.ForeColor = SystemColors.ControlText;
            Button__2.Location = new Point(148, 250);
            Button__2.Name = "Button__2";
            Button__2.Size = new Size(18, 16);
            Button__2.TabIndex = 0;
            Button__2.TabStop = false;
            Button__2.Text = "...";
            Button__2.Click += Button__2_Click;
            // 
            // Button__3
            // 
            Button__3.BackColor = SystemColors.Control;
            Button__3.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__3.ForeColor = SystemColors.ControlText;
            Button__3.Location = new Point(480, 250);
            Button__3.Name = "Button__3";
            Button__3.Size = new Size(18, 16);
            Button__3.TabIndex = 0;
            Button__3.TabStop = false;
            Button__3.Text = "...";
            Button__3.Click += Button__3_Click;
            // 
            // Button__4
            // 
            Button__4.BackColor = SystemColors.Control;
            Button__4.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__4.ForeColor = SystemColors.ControlText;
            Button__4.Location = new Point(316, 276);
            Button__4.Name = "Button__4";
            Button__4.Size = new Size(18, 16);
            Button__4.TabIndex = 0;
            Button__4.TabStop = false;
            Button__4.Text = "...";
            Button__4.Click += Button__4_Click;
            // 
            // Button__5
            // 
            Button__5.BackColor = SystemColors.Control;
            Button__5.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__5.ForeColor = SystemColors.ControlText;
            Button__5.Location = new Point(572, 276);
            Button__5.Name = "Button__5";
            Button__5.Size = new Size(18, 16);
            Button__5.TabIndex = 0;
            Button__5.TabStop = false;
            Button__5.Text = "...";
            Button__5.Click += Button__5_Click;
            // 
            // Button__6
            // 
            Button__6.BackColor = SystemColors.Control;
            Button__6.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__6.ForeColor = SystemColors.ControlText;
            Button__6.Location = new Point(196, 296);
            Button__6.Name = "Button__6";
            Button__6.Size = new Size(18, 16);
            Button__6.TabIndex = 0;
            Button__6.TabStop = false;
            Button__6.Text = "...";
            Button__6.Click += Button__6_Click;
            // 
            // Button__7
            // 
            Button__7.BackColor = SystemColors.Control;
            Button__7.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__7.ForeColor = SystemColors.ControlText;
            Button__7.Location = new Point(451, 296);
            Button__7.Name = "Button__7";
            Button__7.Size = new Size(18, 16);
            Button__7.TabIndex = 0;
            Button__7.TabStop = false;
            Button__7.Text = "...";
            Button__7.Click += Button__7_Click;
            // 
            // Button__8
            // 
            Button__8.BackColor = SystemColors.Control;
            Button__8.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__8.ForeColor = SystemColors.ControlText;
            Button__8.Location = new Point(216, 315);
            Button__8.Name = "Button__8";
            Button__8.Size = new Size(18, 16);
            Button__8.TabIndex = 0;
            Button__8.TabStop = false;
            Button__8.Text = "...";
            Button__8.Click += Button__8_Click;
            // 
            // Button__9
            // 
            Button__9.BackColor = SystemColors.Control;
            Button__9.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(238)));
            Button__9.ForeColor = SystemColors.ControlText;
            Button__9.Location = new Point(472, 315);
            Button__9.Name = "Button__9";
            Button__9.Size = new Size(18, 16);
            Button__9.TabIndex = 0;
            Button__9.TabStop = false;
            Button__9.Text = "...";
            Button__9.Click += Button__9_Click;
            // 
            // CheckBoxv_Podglad_wydruku_Tak_Nie_P
            // 
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.BackColor = SystemColors.ButtonFace;
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.ForeColor = SystemColors.WindowText;
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Location = new Point(411, 364);
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Name = "CheckBoxv_Podglad_wydruku_Tak_Nie_P";
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Size = new Size(155, 16);
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.TabIndex = 129;
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Text = "Podgląd wydruku?";
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.CheckedChanged += CheckBoxv_Podglad_wydruku_Tak_Nie_P_CheckedChanged;
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Enter += CheckBoxv_Podglad_wydruku_Tak_Nie_P_Enter;
            CheckBoxv_Podglad_wydruku_Tak_Nie_P.Validated += CheckBoxv_Podglad_wydruku_Tak_Nie_P_Validated;
            // 
            // ButtonDrukuj
            // 
            ButtonDrukuj.BackColor = SystemColors.Control;
            ButtonDrukuj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonDrukuj.ForeColor = SystemColors.ControlText;
            ButtonDrukuj.Location = new Point(270, 396);
            ButtonDrukuj.Name = "ButtonDrukuj";
            ButtonDrukuj.Size = new Size(80, 23);
            ButtonDrukuj.TabIndex = 130;
            ButtonDrukuj.Text = "&Drukuj";
            ButtonDrukuj.Click += ButtonDrukuj_Click;
            ButtonDrukuj.Enter += ButtonDrukuj_Enter;
            ButtonDrukuj.Validated += ButtonDrukuj_Validated;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(352, 396);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(80, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 140;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Uporzadkowanie
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(729, 426);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonDrukuj);
            Controls.Add(CheckBoxv_Podglad_wydruku_Tak_Nie_P);
            Controls.Add(Button__9);
            Controls.Add(Button__8);
            Controls.Add(Button__7);
            Controls.Add(Button__6);
            Controls.Add(Button__5);
            Controls.Add(Button__4);
            Controls.Add(Button__3);
            Controls.Add(Button__2);
            Controls.Add(Button__1);
            Controls.Add(Button_);
            Controls.Add(RadioPanelv_Wybor_odchylen);
            Controls.Add(RadioPanelv_Indeks_Nr);
            Controls.Add(LineEmpty_Name_2);
            Controls.Add(LineEmpty_Name_1);
            Controls.Add(Editv_NaMat2_NZ_asortymentu);
            Controls.Add(Labeldo_5);
            Controls.Add(Editv_NaMat1_NZ_asortymentu);
            Controls.Add(LabelNazwa_asortymentu);
            Controls.Add(EdittableSGrupLink118_NaGrup_nazwa);
            Controls.Add(Editv_SyGrup2_SY_GR_asortymentu_Z);
            Controls.Add(Labeldo_4);
            Controls.Add(EdittableSGrupLink109_NaGrup_nazwa);
            Controls.Add(Editv_SyGrup1_SY_GR_asortymentu_Z);
            Controls.Add(LabelGrupa_asortymentowa);
            Controls.Add(EdittableSRoAsLink100_NaRoAs_Nazwa_1);
            Controls.Add(Editv_RoAs2_SY_RD_asortymentu_Z);
            Controls.Add(Labeldo_3);
            Controls.Add(EdittableSRoAsLink91_NaRoAs_Nazwa_1);
            Controls.Add(Editv_RoAs1_SY_RD_asortymentu_Z);
            Controls.Add(LabelRodzaj_asortortymentu);
            Controls.Add(Editv_Symbol_Asortymentu2_SY_asortymentu_Z);
            Controls.Add(Labeldo_2);
            Controls.Add(Editv_Symbol_Asortymentu1_SY_asortymentu_Z);
            Controls.Add(LabelSymbol_asortymentu);
            Controls.Add(EdittableRalviNixzLink58_NaStan_nazwa);
            Controls.Add(Editv_Symbol_Wydzialu2_Konto_anal_);
            Controls.Add(Labeldo_1);
            Controls.Add(EdittableRalviNixzLink47_NaStan_nazwa);
            Controls.Add(Editv_Symbol_Wydzialu1_Konto_anal_);
            Controls.Add(LabelWydzial);
            Controls.Add(EdittableSZaklLink38_NaZak_nazwa);
            Controls.Add(Editv_Symbol_Zakladu2_SY_zakladu_Z);
            Controls.Add(Labeldo);
            Controls.Add(EdittableSZaklLink29_NaZak_nazwa);
            Controls.Add(Editv_Symbol_Zakladu1_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(LabelDo);
            Controls.Add(LabelOd);
            Controls.Add(LabelZAKRES_WYDRUKU);
            Controls.Add(LineEmpty_Name);
            Controls.Add(Editv1_Granica_odchylenia_ilosc);
            Controls.Add(LabelGranica_procentu_odchylenia);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(LabelSposob_uporzadkowania);
            Controls.Add(LabelWykaz_odchylen_od_stanow_minimalnych_i_maksymalnyc);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Uporzadkowanie";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = null;
            Click += Uporzadkowanie_Click;
            Shown += Uporzadkowanie_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}

#pragma warning disable 108,109

#region Using directives

using System;
using System.Xml.Serialization;

using System.Windows.Forms;
using System.Drawing;
using KMPRuntime.UI;

#if KMP_L4G
using xpol = KMP.L4G.Logic;
#endif

#endregion

namespace Zapotrz.iBrows_1_91
{
    /// <summary>
    /// Kontrolka przeglądania wierszy formularza KMPLib.Browse().L4_Kdek.Organizer_Zestawienia_dekretow.Zestawienia_dekretow.InxKdekLp.
    /// </summary>
	public partial class Browse_5_KdekTableRow : System.Windows.Forms.UserControl
	{
#if KMP_L4G // the constructor and LoadRow of the KMP.L4G variant; Browse_5_KdekTableRow.cs has the constructor
		#region Constructors
				
		/// <summary>
        /// Inicjalizuje nową instancję klasy <see cref="Browse_5_KdekTableRow"/>.
        /// </summary>
        public Browse_5_KdekTableRow()
		{
            
			// Must run first. LoadRow reads and replaces the editor fields this call creates, so
			// they are null before it.
			InitializeComponent();

            // Overrides the 5019 x 20 size set at the end of InitializeComponent, so the row is
            // one pixel narrower and two shorter than the designer layout. The bottom border label
            // at y = 19 then falls outside the visible area.
            this.Size = new Size(5018, 18);
		}		

		#endregion		
		
		#region Methods
		
		/// <summary>
		/// Konwertuje wszystkie pola wiersza do odpowiednich dla nich typów KMPRuntime.UI.BrowseEditor.
		/// </summary><param name="_row">Analizowana tabela wierszy</param><param name="_TableRow">Odpowiadający tabeli, typowany wiersz</param>
        public void LoadRow(xpol::L4_Kdek.Organizer_Zestawienia_dekretow.Zestawienia_dekretow.Zestawienie_dekretow_Row _row, xpol.L4_Kdek.Organizer_Zestawienia_dekretow.Zestawienia_dekretow.Zestawienie_dekretow_TableRow _TableRow)
        {
            // The tab range is copied onto the current field before it is replaced. The clone
            // assigned on the next lines gets its own tabFrom and tabTo from the template instead.
            this.Edittable_5_Kdek_WskWyliczenia.tabFrom = _TableRow.Edittable_5_Kdek_WskWyliczenia.tabFrom;
            this.Edittable_5_Kdek_WskWyliczenia.tabTo = _TableRow.Edittable_5_Kdek_WskWyliczenia.tabTo;
            // CloneSmall's result is cast to the concrete editor type. If the template's editor
            // has a different type, this throws InvalidCastException. Each cast must match the
            // type created in InitializeComponent: Text, Date, Time or Number.
            this.Edittable_5_Kdek_WskWyliczenia = (TextEditor)_TableRow.Edittable_5_Kdek_WskWyliczenia.CloneSmall();
            // Link is set only after cloning, so the column binding lands on the new instance and
            // not on the shared template editor. The pattern repeats for each field below.
            this.Edittable_5_Kdek_WskWyliczenia.Link = _row.Col_Kdek_WskWyliczenia;
            this.Edittable_5_Kdek_Data_Granica_Data.tabFrom = _TableRow.Edittable_5_Kdek_Data_Granica_Data.tabFrom;
            this.Edittable_5_Kdek_Data_Granica_Data.tabTo = _TableRow.Edittable_5_Kdek_Data_Granica_Data.tabTo;
            this.Edittable_5_Kdek_Data_Granica_Data = (DateEditor)_TableRow.Edittable_5_Kdek_Data_Granica_Data.CloneSmall();
            this.Edittable_5_Kdek_Data_Granica_Data.Link = _row.Col_Kdek_Data_Granica;
            this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.tabFrom = _TableRow.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.tabFrom;
            this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.tabTo = _TableRow.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.tabTo;
            this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu = (TextEditor)_TableRow.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.CloneSmall();
            this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Link = _row.Col_Kdek_NrDok_2;
            this.Edittable_5_Kdek_DataRejestracji_Data.tabFrom = _TableRow.Edittable_5_Kdek_DataRejestracji_Data.tabFrom;
            this.Edittable_5_Kdek_DataRejestracji_Data.tabTo = _TableRow.Edittable_5_Kdek_DataRejestracji_Data.tabTo;
            this.Edittable_5_Kdek_DataRejestracji_Data = (DateEditor)_TableRow.Edittable_5_Kdek_DataRejestracji_Data.CloneSmall();
            this.Edittable_5_Kdek_DataRejestracji_Data.Link = _row.Col_Kdek_DataRejestracji;
            this.Edittable_5_Kdek_CzasRejestracji.tabFrom = _TableRow.Edittable_5_Kdek_CzasRejestracji.tabFrom;
            this.Edittable_5_Kdek_CzasRejestracji.tabTo = _TableRow.Edittable_5_Kdek_CzasRejestracji.tabTo;
            // Only this field uses TimeEditor. Its designer Format is HH:MM:SS.
            this.Edittable_5_Kdek_CzasRejestracji = (TimeEditor)_TableRow.Edittable_5_Kdek_CzasRejestracji.CloneSmall();
            this.Edittable_5_Kdek_CzasRejestracji.Link = _row.Col_Kdek_CzasRejestracji;
            this.Edittable_5_Kdek_OperatorRejestracji_Operator.tabFrom = _TableRow.Edittable_5_Kdek_OperatorRejestracji_Operator.tabFrom;
            this.Edittable_5_Kdek_OperatorRejestracji_Operator.tabTo = _TableRow.Edittable_5_Kdek_OperatorRejestracji_Operator.tabTo;
            this.Edittable_5_Kdek_OperatorRejestracji_Operator = (TextEditor)_TableRow.Edittable_5_Kdek_OperatorRejestracji_Operator.CloneSmall();
            this.Edittable_5_Kdek_OperatorRejestracji_Operator.Link = _row.Col_Kdek_OperatorRejestracji;
            this.Edittable_5_Kdek_AutoRK.tabFrom = _TableRow.Edittable_5_Kdek_AutoRK.tabFrom;
            this.Edittable_5_Kdek_AutoRK.tabTo = _TableRow.Edittable_5_Kdek_AutoRK.tabTo;
            this.Edittable_5_Kdek_AutoRK = (TextEditor)_TableRow.Edittable_5_Kdek_AutoRK.CloneSmall();
            this.Edittable_5_Kdek_AutoRK.Link = _row.Col_Kdek_AutoRK;
            this.Edittable_5_Kdek_Klucz_IDOKDOD.tabFrom = _TableRow.Edittable_5_Kdek_Klucz_IDOKDOD.tabFrom;
            this.Edittable_5_Kdek_Klucz_IDOKDOD.tabTo = _TableRow.Edittable_5_Kdek_Klucz_IDOKDOD.tabTo;
            this.Edittable_5_Kdek_Klucz_IDOKDOD = (TextEditor)_TableRow.Edittable_5_Kdek_Klucz_IDOKDOD.CloneSmall();
            this.Edittable_5_Kdek_Klucz_IDOKDOD.Link = _row.Col_Kdek_Klucz_IDOKDOD;
            this.Edittable_5_Kdek_Dekr_Tak_Nie_P.tabFrom = _TableRow.Edittable_5_Kdek_Dekr_Tak_Nie_P.tabFrom;
            this.Edittable_5_Kdek_Dekr_Tak_Nie_P.tabTo = _TableRow.Edittable_5_Kdek_Dekr_Tak_Nie_P.tabTo;
            this.Edittable_5_Kdek_Dekr_Tak_Nie_P = (TextEditor)_TableRow.Edittable_5_Kdek_Dekr_Tak_Nie_P.CloneSmall();
            this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Link = _row.Col_Kdek_Dekre_Tak_Nie_P;
            this.Edittable_5_Kdek_RkZrKwota_Obroty.tabFrom = _TableRow.Edittable_5_Kdek_RkZrKwota_Obroty.tabFrom;
            this.Edittable_5_Kdek_RkZrKwota_Obroty.tabTo = _TableRow.Edittable_5_Kdek_RkZrKwota_Obroty.tabTo;
            // RkZrKwota is bound to the Col_Kdek_Kwota_RK column. Editor and column names differ
            // here and on the next few fields, so match them by this list rather than by name.
            this.Edittable_5_Kdek_RkZrKwota_Obroty = (NumberEditor)_TableRow.Edittable_5_Kdek_RkZrKwota_Obroty.CloneSmall();
            this.Edittable_5_Kdek_RkZrKwota_Obroty.Link = _row.Col_Kdek_Kwota_RK;
            this.Edittable_5_Kdek_RkZrDowod_Dowod.tabFrom = _TableRow.Edittable_5_Kdek_RkZrDowod_Dowod.tabFrom;
            this.Edittable_5_Kdek_RkZrDowod_Dowod.tabTo = _TableRow.Edittable_5_Kdek_RkZrDowod_Dowod.tabTo;
            this.Edittable_5_Kdek_RkZrDowod_Dowod = (TextEditor)_TableRow.Edittable_5_Kdek_RkZrDowod_Dowod.CloneSmall();
            this.Edittable_5_Kdek_RkZrDowod_Dowod.Link = _row.Col_Kdek_Dowod_RK;
            this.Edittable_5_Kdek_McDowRK_Miesiac.tabFrom = _TableRow.Edittable_5_Kdek_McDowRK_Miesiac.tabFrom;
            this.Edittable_5_Kdek_McDowRK_Miesiac.tabTo = _TableRow.Edittable_5_Kdek_McDowRK_Miesiac.tabTo;
            this.Edittable_5_Kdek_McDowRK_Miesiac = (NumberEditor)_TableRow.Edittable_5_Kdek_McDowRK_Miesiac.CloneSmall();
            this.Edittable_5_Kdek_McDowRK_Miesiac.Link = _row.Col_Kdek_Miesiac_Dowodu_RK;
            this.Edittable_5_Kdek_RokDowRk_Rok.tabFrom = _TableRow.Edittable_5_Kdek_RokDowRk_Rok.tabFrom;
            this.Edittable_5_Kdek_RokDowRk_Rok.tabTo = _TableRow.Edittable_5_Kdek_RokDowRk_Rok.tabTo;
            this.Edittable_5_Kdek_RokDowRk_Rok = (NumberEditor)_TableRow.Edittable_5_Kdek_RokDowRk_Rok.CloneSmall();
            this.Edittable_5_Kdek_RokDowRk_Rok.Link = _row.Col_Kdek_RokDowRk_Rok;
            this.Edittable_5_Kdek_RkZrN_rkol.tabFrom = _TableRow.Edittable_5_Kdek_RkZrN_rkol.tabFrom;
            this.Edittable_5_Kdek_RkZrN_rkol.tabTo = _TableRow.Edittable_5_Kdek_RkZrN_rkol.tabTo;
            this.Edittable_5_Kdek_RkZrN_rkol = (NumberEditor)_TableRow.Edittable_5_Kdek_RkZrN_rkol.CloneSmall();
            this.Edittable_5_Kdek_RkZrN_rkol.Link = _row.Col_Kdek_RkZrN_rkol;
		}
		#endregion
#endif

		#region Component Designer generated code

		/// <summary>
		/// Builds 52 read-only editors, all at y = 3. Each one sits a few pixels right of a 2 px
		/// vertical border label, and the labels form the column separators. Moving an editor means
		/// moving its label as well. TabIndex runs 1..52 in left-to-right order. Layout is
		/// suspended while controls are added, so the row is arranged only once, at ResumeLayout
		/// and PerformLayout. The amount editors use decimal bounds with scale 2 (flag 131072 = 2
		/// &lt;&lt; 16). Their minimum sets the sign bit, so it is the negative of the maximum.
		/// Kurs uses 999999 with scale 4, which gives a maximum of 99.9999 shown to 4 decimal
		/// places. The account editors pad to their limits of 999, 9999 and 9999999.
		/// </summary>
		private void InitializeComponent()
		{
			this.Edittable_5_Kdek_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Data_dowodu_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_Data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Rok_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_BzBo = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Operator_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Kurs = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_JednostkaPrzelicz_ = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Waluta_WN_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_Waluta_MA_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_WskWyliczenia = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Data_Granica_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_DataRejestracji_Data = new KMPRuntime.UI.DateEditor();
			this.Edittable_5_Kdek_CzasRejestracji = new KMPRuntime.UI.TimeEditor();
			this.Edittable_5_Kdek_OperatorRejestracji_Operator = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_AutoRK = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Klucz_IDOKDOD = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_RkZrKwota_Obroty = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_RkZrDowod_Dowod = new KMPRuntime.UI.TextEditor();
			this.Edittable_5_Kdek_McDowRK_Miesiac = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_RokDowRk_Rok = new KMPRuntime.UI.NumberEditor();
			this.Edittable_5_Kdek_RkZrN_rkol = new KMPRuntime.UI.NumberEditor();
			this.SuspendLayout();
			// 
			// Edittable_5_Kdek_Rejestr_Rejestr
			// 
			this.Edittable_5_Kdek_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Rejestr_Rejestr.Location = new System.Drawing.Point(5, 3);
			this.Edittable_5_Kdek_Rejestr_Rejestr.Mask = "UUUU";
			this.Edittable_5_Kdek_Rejestr_Rejestr.Name = "Edittable_5_Kdek_Rejestr_Rejestr";
			this.Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly = true;
			this.Edittable_5_Kdek_Rejestr_Rejestr.Size = new System.Drawing.Size(38, 13);
			this.Edittable_5_Kdek_Rejestr_Rejestr.TabIndex = 1;
			this.Edittable_5_Kdek_Rejestr_Rejestr.TabStop = true;
			this.Edittable_5_Kdek_Rejestr_Rejestr.Enter += new System.EventHandler(this.Edittable_5_Kdek_Rejestr_Rejestr_Enter);
			this.Edittable_5_Kdek_Rejestr_Rejestr.Validated += new System.EventHandler(this.Edittable_5_Kdek_Rejestr_Rejestr_Validated);
			// 
			// Edittable_5_Kdek_Nr_dowodu_Dowod
			// 
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Location = new System.Drawing.Point(52, 3);
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Name = "Edittable_5_Kdek_Nr_dowodu_Dowod";
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly = true;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.TabIndex = 2;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.TabStop = true;
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Enter += new System.EventHandler(this.Edittable_5_Kdek_Nr_dowodu_Dowod_Enter);
			this.Edittable_5_Kdek_Nr_dowodu_Dowod.Validated += new System.EventHandler(this.Edittable_5_Kdek_Nr_dowodu_Dowod_Validated);
			// 
			// Edittable_5_Kdek_Data_dowodu_Data
			// 
			this.Edittable_5_Kdek_Data_dowodu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_dowodu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_dowodu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_dowodu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_dowodu_Data.Location = new System.Drawing.Point(148, 3);
			this.Edittable_5_Kdek_Data_dowodu_Data.Name = "Edittable_5_Kdek_Data_dowodu_Data";
			this.Edittable_5_Kdek_Data_dowodu_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_dowodu_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_dowodu_Data.TabIndex = 3;
			this.Edittable_5_Kdek_Data_dowodu_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_dowodu_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_dowodu_Data_Enter);
			this.Edittable_5_Kdek_Data_dowodu_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_dowodu_Data_Validated);
			// 
			// Edittable_5_Kdek_Nr_kolejny
			// 
			this.Edittable_5_Kdek_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Nr_kolejny.Location = new System.Drawing.Point(235, 3);
			this.Edittable_5_Kdek_Nr_kolejny.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			this.Edittable_5_Kdek_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Nr_kolejny.Name = "Edittable_5_Kdek_Nr_kolejny";
			this.Edittable_5_Kdek_Nr_kolejny.ReadOnly = true;
			this.Edittable_5_Kdek_Nr_kolejny.Size = new System.Drawing.Size(75, 13);
			this.Edittable_5_Kdek_Nr_kolejny.TabIndex = 4;
			this.Edittable_5_Kdek_Nr_kolejny.TabStop = true;
			this.Edittable_5_Kdek_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Nr_kolejny.Enter += new System.EventHandler(this.Edittable_5_Kdek_Nr_kolejny_Enter);
			this.Edittable_5_Kdek_Nr_kolejny.Validated += new System.EventHandler(this.Edittable_5_Kdek_Nr_kolejny_Validated);
			// 
			// Edittable_5_Kdek_Synt_Konto_synt_
			// 
			this.Edittable_5_Kdek_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Synt_Konto_synt_.HasPadding = true;
			this.Edittable_5_Kdek_Synt_Konto_synt_.Location = new System.Drawing.Point(320, 3);
			this.Edittable_5_Kdek_Synt_Konto_synt_.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.Edittable_5_Kdek_Synt_Konto_synt_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Synt_Konto_synt_.Name = "Edittable_5_Kdek_Synt_Konto_synt_";
			this.Edittable_5_Kdek_Synt_Konto_synt_.ReadOnly = true;
			this.Edittable_5_Kdek_Synt_Konto_synt_.Size = new System.Drawing.Size(26, 13);
			this.Edittable_5_Kdek_Synt_Konto_synt_.TabIndex = 5;
			this.Edittable_5_Kdek_Synt_Konto_synt_.TabStop = true;
			this.Edittable_5_Kdek_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Synt_Konto_synt_.Enter += new System.EventHandler(this.Edittable_5_Kdek_Synt_Konto_synt__Enter);
			this.Edittable_5_Kdek_Synt_Konto_synt_.Validated += new System.EventHandler(this.Edittable_5_Kdek_Synt_Konto_synt__Validated);
			// 
			// Edittable_5_Kdek_Subs_Konto_subs_
			// 
			this.Edittable_5_Kdek_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Subs_Konto_subs_.HasPadding = true;
			this.Edittable_5_Kdek_Subs_Konto_subs_.Location = new System.Drawing.Point(359, 3);
			this.Edittable_5_Kdek_Subs_Konto_subs_.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Edittable_5_Kdek_Subs_Konto_subs_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Subs_Konto_subs_.Name = "Edittable_5_Kdek_Subs_Konto_subs_";
			this.Edittable_5_Kdek_Subs_Konto_subs_.ReadOnly = true;
			this.Edittable_5_Kdek_Subs_Konto_subs_.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Kdek_Subs_Konto_subs_.TabIndex = 6;
			this.Edittable_5_Kdek_Subs_Konto_subs_.TabStop = true;
			this.Edittable_5_Kdek_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Subs_Konto_subs_.Enter += new System.EventHandler(this.Edittable_5_Kdek_Subs_Konto_subs__Enter);
			this.Edittable_5_Kdek_Subs_Konto_subs_.Validated += new System.EventHandler(this.Edittable_5_Kdek_Subs_Konto_subs__Validated);
			// 
			// Edittable_5_Kdek_Anal_Konto_anal_
			// 
			this.Edittable_5_Kdek_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Anal_Konto_anal_.HasPadding = true;
			this.Edittable_5_Kdek_Anal_Konto_anal_.Location = new System.Drawing.Point(401, 3);
			this.Edittable_5_Kdek_Anal_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Edittable_5_Kdek_Anal_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Anal_Konto_anal_.Name = "Edittable_5_Kdek_Anal_Konto_anal_";
			this.Edittable_5_Kdek_Anal_Konto_anal_.ReadOnly = true;
			this.Edittable_5_Kdek_Anal_Konto_anal_.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_Kdek_Anal_Konto_anal_.TabIndex = 7;
			this.Edittable_5_Kdek_Anal_Konto_anal_.TabStop = true;
			this.Edittable_5_Kdek_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Anal_Konto_anal_.Enter += new System.EventHandler(this.Edittable_5_Kdek_Anal_Konto_anal__Enter);
			this.Edittable_5_Kdek_Anal_Konto_anal_.Validated += new System.EventHandler(this.Edittable_5_Kdek_Anal_Konto_anal__Validated);
			// 
			// Edittable_5_Kdek_Tresc_Tresc
			// 
			this.Edittable_5_Kdek_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Tresc_Tresc.Location = new System.Drawing.Point(465, 3);
			this.Edittable_5_Kdek_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_Kdek_Tresc_Tresc.Name = "Edittable_5_Kdek_Tresc_Tresc";
			this.Edittable_5_Kdek_Tresc_Tresc.ReadOnly = true;
			this.Edittable_5_Kdek_Tresc_Tresc.Size = new System.Drawing.Size(215, 13);
			this.Edittable_5_Kdek_Tresc_Tresc.TabIndex = 8;
			this.Edittable_5_Kdek_Tresc_Tresc.TabStop = true;
			this.Edittable_5_Kdek_Tresc_Tresc.Enter += new System.EventHandler(this.Edittable_5_Kdek_Tresc_Tresc_Enter);
			this.Edittable_5_Kdek_Tresc_Tresc.Validated += new System.EventHandler(this.Edittable_5_Kdek_Tresc_Tresc_Validated);
			// 
			// Edittable_5_Kdek_Data_wystawienia_Data
			// 
			this.Edittable_5_Kdek_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_wystawienia_Data.Location = new System.Drawing.Point(690, 3);
			this.Edittable_5_Kdek_Data_wystawienia_Data.Name = "Edittable_5_Kdek_Data_wystawienia_Data";
			this.Edittable_5_Kdek_Data_wystawienia_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_wystawienia_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_wystawienia_Data.TabIndex = 9;
			this.Edittable_5_Kdek_Data_wystawienia_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_wystawienia_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_wystawienia_Data_Enter);
			this.Edittable_5_Kdek_Data_wystawienia_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_wystawienia_Data_Validated);
			// 
			// Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu
			// 
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Location = new System.Drawing.Point(788, 3);
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Name = "Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu";
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.ReadOnly = true;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.TabIndex = 10;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.TabStop = true;
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Enter += new System.EventHandler(this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_Enter);
			this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu.Validated += new System.EventHandler(this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_Validated);
			// 
			// Edittable_5_Kdek_Obroty_WN_Obroty
			// 
			this.Edittable_5_Kdek_Obroty_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.DecimalPlaces = 2;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Obroty_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Location = new System.Drawing.Point(908, 3);
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Name = "Edittable_5_Kdek_Obroty_WN_Obroty";
			this.Edittable_5_Kdek_Obroty_WN_Obroty.ReadOnly = true;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_Kdek_Obroty_WN_Obroty.TabIndex = 11;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.TabStop = true;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.ThousandsSeparator = true;
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Enter += new System.EventHandler(this.Edittable_5_Kdek_Obroty_WN_Obroty_Enter);
			this.Edittable_5_Kdek_Obroty_WN_Obroty.Validated += new System.EventHandler(this.Edittable_5_Kdek_Obroty_WN_Obroty_Validated);
			// 
			// Edittable_5_Kdek_Obroty_MA_Obroty
			// 
			this.Edittable_5_Kdek_Obroty_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.DecimalPlaces = 2;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Obroty_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Location = new System.Drawing.Point(1070, 3);
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Name = "Edittable_5_Kdek_Obroty_MA_Obroty";
			this.Edittable_5_Kdek_Obroty_MA_Obroty.ReadOnly = true;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_Kdek_Obroty_MA_Obroty.TabIndex = 12;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.TabStop = true;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.ThousandsSeparator = true;
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Enter += new System.EventHandler(this.Edittable_5_Kdek_Obroty_MA_Obroty_Enter);
			this.Edittable_5_Kdek_Obroty_MA_Obroty.Validated += new System.EventHandler(this.Edittable_5_Kdek_Obroty_MA_Obroty_Validated);
			// 
			// Edittable_5_Kdek_RD_Analityk_RD_analityk_P
			// 
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(1232, 3);
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Mask = "U";
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Name = "Edittable_5_Kdek_RD_Analityk_RD_analityk_P";
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly = true;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.TabIndex = 13;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.TabStop = true;
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Enter);
			this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Validated);
			// 
			// Edittable_5_Kdek_RD_Dokumentu_Symb_pary
			// 
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(1304, 3);
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Mask = "UU";
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Name = "Edittable_5_Kdek_RD_Dokumentu_Symb_pary";
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly = true;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.TabIndex = 14;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.TabStop = true;
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Enter);
			this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Validated);
			// 
			// Edittable_5_Kdek_SL_do_pary_Symb_pary
			// 
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Location = new System.Drawing.Point(1392, 3);
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Mask = "UU";
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Name = "Edittable_5_Kdek_SL_do_pary_Symb_pary";
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly = true;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Size = new System.Drawing.Size(21, 13);
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.TabIndex = 15;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.TabStop = true;
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Enter += new System.EventHandler(this.Edittable_5_Kdek_SL_do_pary_Symb_pary_Enter);
			this.Edittable_5_Kdek_SL_do_pary_Symb_pary.Validated += new System.EventHandler(this.Edittable_5_Kdek_SL_do_pary_Symb_pary_Validated);
			// 
			// Edittable_5_Kdek_Nr_pary_Nr_pary
			// 
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Location = new System.Drawing.Point(1459, 3);
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Name = "Edittable_5_Kdek_Nr_pary_Nr_pary";
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly = true;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Size = new System.Drawing.Size(125, 13);
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.TabIndex = 16;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.TabStop = true;
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Enter += new System.EventHandler(this.Edittable_5_Kdek_Nr_pary_Nr_pary_Enter);
			this.Edittable_5_Kdek_Nr_pary_Nr_pary.Validated += new System.EventHandler(this.Edittable_5_Kdek_Nr_pary_Nr_pary_Validated);
			// 
			// Edittable_5_Kdek_Termin_zaplaty_Data
			// 
			this.Edittable_5_Kdek_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Location = new System.Drawing.Point(1594, 3);
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Name = "Edittable_5_Kdek_Termin_zaplaty_Data";
			this.Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Termin_zaplaty_Data.TabIndex = 17;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.TabStop = true;
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Termin_zaplaty_Data_Enter);
			this.Edittable_5_Kdek_Termin_zaplaty_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Termin_zaplaty_Data_Validated);
			// 
			// Edittable_5_Kdek_Data_zaplaty_Data
			// 
			this.Edittable_5_Kdek_Data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_zaplaty_Data.Location = new System.Drawing.Point(1681, 3);
			this.Edittable_5_Kdek_Data_zaplaty_Data.Name = "Edittable_5_Kdek_Data_zaplaty_Data";
			this.Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_zaplaty_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_zaplaty_Data.TabIndex = 18;
			this.Edittable_5_Kdek_Data_zaplaty_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_zaplaty_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_zaplaty_Data_Enter);
			this.Edittable_5_Kdek_Data_zaplaty_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_zaplaty_Data_Validated);
			// 
			// Edittable_5_Kdek_WSK_noty_Tak_Nie_P
			// 
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Location = new System.Drawing.Point(1769, 3);
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Mask = "X";
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Name = "Edittable_5_Kdek_WSK_noty_Tak_Nie_P";
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.TabIndex = 19;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.TabStop = true;
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Enter);
			this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Validated);
			// 
			// Edittable_5_Kdek_Zaplata_Tak_Nie_P
			// 
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(1831, 3);
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Mask = "X";
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Name = "Edittable_5_Kdek_Zaplata_Tak_Nie_P";
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.TabIndex = 20;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.TabStop = true;
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Kdek_Zaplata_Tak_Nie_P_Enter);
			this.Edittable_5_Kdek_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Kdek_Zaplata_Tak_Nie_P_Validated);
			// 
			// Edittable_5_Kdek_Nal_Zob_Nal_Zob_
			// 
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.AutoSkip = true;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(1882, 3);
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Mask = "UA";
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Name = "Edittable_5_Kdek_Nal_Zob_Nal_Zob_";
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.ReadOnly = true;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.TabIndex = 21;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.TabStop = true;
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Enter += new System.EventHandler(this.Edittable_5_Kdek_Nal_Zob_Nal_Zob__Enter);
			this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_.Validated += new System.EventHandler(this.Edittable_5_Kdek_Nal_Zob_Nal_Zob__Validated);
			// 
			// Edittable_5_Kdek_Data_wplywu_Data
			// 
			this.Edittable_5_Kdek_Data_wplywu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_wplywu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_wplywu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_wplywu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_wplywu_Data.Location = new System.Drawing.Point(1941, 3);
			this.Edittable_5_Kdek_Data_wplywu_Data.Name = "Edittable_5_Kdek_Data_wplywu_Data";
			this.Edittable_5_Kdek_Data_wplywu_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_wplywu_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_wplywu_Data.TabIndex = 22;
			this.Edittable_5_Kdek_Data_wplywu_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_wplywu_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_wplywu_Data_Enter);
			this.Edittable_5_Kdek_Data_wplywu_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_wplywu_Data_Validated);
			// 
			// Edittable_5_Kdek_Czy_VAT_Tak_Nie_P
			// 
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Location = new System.Drawing.Point(2029, 3);
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Mask = "X";
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Name = "Edittable_5_Kdek_Czy_VAT_Tak_Nie_P";
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.TabIndex = 23;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.TabStop = true;
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Enter);
			this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Validated);
			// 
			// Edittable_5_Kdek_Poz_VAT_Nr_VAT
			// 
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Location = new System.Drawing.Point(2085, 3);
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Mask = "UUUUUU";
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Name = "Edittable_5_Kdek_Poz_VAT_Nr_VAT";
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly = true;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Size = new System.Drawing.Size(52, 13);
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.TabIndex = 24;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.TabStop = true;
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Enter += new System.EventHandler(this.Edittable_5_Kdek_Poz_VAT_Nr_VAT_Enter);
			this.Edittable_5_Kdek_Poz_VAT_Nr_VAT.Validated += new System.EventHandler(this.Edittable_5_Kdek_Poz_VAT_Nr_VAT_Validated);
			// 
			// Edittable_5_Kdek_Lp_DZ_Lp_dziennika
			// 
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Location = new System.Drawing.Point(2148, 3);
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Name = "Edittable_5_Kdek_Lp_DZ_Lp_dziennika";
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.ReadOnly = true;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Size = new System.Drawing.Size(54, 13);
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.TabIndex = 25;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.TabStop = true;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Enter += new System.EventHandler(this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika_Enter);
			this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika.Validated += new System.EventHandler(this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika_Validated);
			// 
			// Edittable_5_Kdek_Data_ksiegowania_Data
			// 
			this.Edittable_5_Kdek_Data_ksiegowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_ksiegowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Location = new System.Drawing.Point(2211, 3);
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Name = "Edittable_5_Kdek_Data_ksiegowania_Data";
			this.Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_ksiegowania_Data.TabIndex = 26;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_ksiegowania_Data_Enter);
			this.Edittable_5_Kdek_Data_ksiegowania_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_ksiegowania_Data_Validated);
			// 
			// Edittable_5_Kdek_Miesiac_Miesiac
			// 
			this.Edittable_5_Kdek_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Miesiac_Miesiac.Location = new System.Drawing.Point(2311, 3);
			this.Edittable_5_Kdek_Miesiac_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Edittable_5_Kdek_Miesiac_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Miesiac_Miesiac.Name = "Edittable_5_Kdek_Miesiac_Miesiac";
			this.Edittable_5_Kdek_Miesiac_Miesiac.ReadOnly = true;
			this.Edittable_5_Kdek_Miesiac_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.Edittable_5_Kdek_Miesiac_Miesiac.TabIndex = 27;
			this.Edittable_5_Kdek_Miesiac_Miesiac.TabStop = true;
			this.Edittable_5_Kdek_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Miesiac_Miesiac.Enter += new System.EventHandler(this.Edittable_5_Kdek_Miesiac_Miesiac_Enter);
			this.Edittable_5_Kdek_Miesiac_Miesiac.Validated += new System.EventHandler(this.Edittable_5_Kdek_Miesiac_Miesiac_Validated);
			// 
			// Edittable_5_Kdek_Rok_Rok
			// 
			this.Edittable_5_Kdek_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Rok_Rok.Location = new System.Drawing.Point(2362, 3);
			this.Edittable_5_Kdek_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Edittable_5_Kdek_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Rok_Rok.Name = "Edittable_5_Kdek_Rok_Rok";
			this.Edittable_5_Kdek_Rok_Rok.ReadOnly = true;
			this.Edittable_5_Kdek_Rok_Rok.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Kdek_Rok_Rok.TabIndex = 28;
			this.Edittable_5_Kdek_Rok_Rok.TabStop = true;
			this.Edittable_5_Kdek_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Rok_Rok.Enter += new System.EventHandler(this.Edittable_5_Kdek_Rok_Rok_Enter);
			this.Edittable_5_Kdek_Rok_Rok.Validated += new System.EventHandler(this.Edittable_5_Kdek_Rok_Rok_Validated);
			// 
			// Edittable_5_Kdek_BzBo
			// 
			this.Edittable_5_Kdek_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_BzBo.Location = new System.Drawing.Point(2405, 3);
			this.Edittable_5_Kdek_BzBo.Mask = "X";
			this.Edittable_5_Kdek_BzBo.Name = "Edittable_5_Kdek_BzBo";
			this.Edittable_5_Kdek_BzBo.ReadOnly = true;
			this.Edittable_5_Kdek_BzBo.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_BzBo.TabIndex = 29;
			this.Edittable_5_Kdek_BzBo.TabStop = true;
			this.Edittable_5_Kdek_BzBo.Enter += new System.EventHandler(this.Edittable_5_Kdek_BzBo_Enter);
			this.Edittable_5_Kdek_BzBo.Validated += new System.EventHandler(this.Edittable_5_Kdek_BzBo_Validated);
			// 
			// Edittable_5_Kdek_Operator_Operator
			// 
			this.Edittable_5_Kdek_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Operator_Operator.Location = new System.Drawing.Point(2445, 3);
			this.Edittable_5_Kdek_Operator_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_Kdek_Operator_Operator.Name = "Edittable_5_Kdek_Operator_Operator";
			this.Edittable_5_Kdek_Operator_Operator.ReadOnly = true;
			this.Edittable_5_Kdek_Operator_Operator.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_Kdek_Operator_Operator.TabIndex = 30;
			this.Edittable_5_Kdek_Operator_Operator.TabStop = true;
			this.Edittable_5_Kdek_Operator_Operator.Enter += new System.EventHandler(this.Edittable_5_Kdek_Operator_Operator_Enter);
			this.Edittable_5_Kdek_Operator_Operator.Validated += new System.EventHandler(this.Edittable_5_Kdek_Operator_Operator_Validated);
			// 
			// Edittable_5_Kdek_AutoDek_Symbol_AUTODEK
			// 
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Location = new System.Drawing.Point(2540, 3);
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Mask = "UUUU";
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Name = "Edittable_5_Kdek_AutoDek_Symbol_AUTODEK";
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly = true;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Size = new System.Drawing.Size(38, 13);
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.TabIndex = 31;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.TabStop = true;
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Enter += new System.EventHandler(this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Enter);
			this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Validated += new System.EventHandler(this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Validated);
			// 
			// Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny
			// 
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Location = new System.Drawing.Point(2598, 3);
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Name = "Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny";
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly = true;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.TabIndex = 32;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.TabStop = true;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Enter += new System.EventHandler(this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Enter);
			this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Validated += new System.EventHandler(this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Validated);
			// 
			// Edittable_5_Kdek_Czego_BRAK_Czego_BRAK
			// 
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Location = new System.Drawing.Point(2719, 3);
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Maximum = new decimal(new int[] { 9, 0, 0, 0 });
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Name = "Edittable_5_Kdek_Czego_BRAK_Czego_BRAK";
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly = true;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.TabIndex = 33;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.TabStop = true;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Enter += new System.EventHandler(this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Enter);
			this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Validated += new System.EventHandler(this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Validated);
			// 
			// Edittable_5_Kdek_Symbol_Waluty
			// 
			this.Edittable_5_Kdek_Symbol_Waluty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Symbol_Waluty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Symbol_Waluty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Symbol_Waluty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Symbol_Waluty.Location = new System.Drawing.Point(2796, 3);
			this.Edittable_5_Kdek_Symbol_Waluty.Mask = "UUU";
			this.Edittable_5_Kdek_Symbol_Waluty.Name = "Edittable_5_Kdek_Symbol_Waluty";
			this.Edittable_5_Kdek_Symbol_Waluty.ReadOnly = true;
			this.Edittable_5_Kdek_Symbol_Waluty.Size = new System.Drawing.Size(29, 13);
			this.Edittable_5_Kdek_Symbol_Waluty.TabIndex = 34;
			this.Edittable_5_Kdek_Symbol_Waluty.TabStop = true;
			this.Edittable_5_Kdek_Symbol_Waluty.Enter += new System.EventHandler(this.Edittable_5_Kdek_Symbol_Waluty_Enter);
			this.Edittable_5_Kdek_Symbol_Waluty.Validated += new System.EventHandler(this.Edittable_5_Kdek_Symbol_Waluty_Validated);
			// 
			// Edittable_5_Kdek_Kurs
			// 
			this.Edittable_5_Kdek_Kurs.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Kurs.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Kurs.DecimalPlaces = 4;
			this.Edittable_5_Kdek_Kurs.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Kurs.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Kurs.Location = new System.Drawing.Point(2881, 3);
			this.Edittable_5_Kdek_Kurs.Maximum = new decimal(new int[] { 999999, 0, 0, 262144 });
			this.Edittable_5_Kdek_Kurs.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_Kurs.Name = "Edittable_5_Kdek_Kurs";
			this.Edittable_5_Kdek_Kurs.ReadOnly = true;
			this.Edittable_5_Kdek_Kurs.Size = new System.Drawing.Size(50, 13);
			this.Edittable_5_Kdek_Kurs.TabIndex = 35;
			this.Edittable_5_Kdek_Kurs.TabStop = true;
			this.Edittable_5_Kdek_Kurs.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Kurs.Enter += new System.EventHandler(this.Edittable_5_Kdek_Kurs_Enter);
			this.Edittable_5_Kdek_Kurs.Validated += new System.EventHandler(this.Edittable_5_Kdek_Kurs_Validated);
			// 
			// Edittable_5_Kdek_JednostkaPrzelicz_
			// 
			this.Edittable_5_Kdek_JednostkaPrzelicz_.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_JednostkaPrzelicz_.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Location = new System.Drawing.Point(2941, 3);
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Name = "Edittable_5_Kdek_JednostkaPrzelicz_";
			this.Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly = true;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Size = new System.Drawing.Size(40, 13);
			this.Edittable_5_Kdek_JednostkaPrzelicz_.TabIndex = 36;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.TabStop = true;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Enter += new System.EventHandler(this.Edittable_5_Kdek_JednostkaPrzelicz__Enter);
			this.Edittable_5_Kdek_JednostkaPrzelicz_.Validated += new System.EventHandler(this.Edittable_5_Kdek_JednostkaPrzelicz__Validated);
			// 
			// Edittable_5_Kdek_Waluta_WN_Obroty
			// 
			this.Edittable_5_Kdek_Waluta_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.DecimalPlaces = 2;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Waluta_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Location = new System.Drawing.Point(3044, 3);
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Name = "Edittable_5_Kdek_Waluta_WN_Obroty";
			this.Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly = true;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_Kdek_Waluta_WN_Obroty.TabIndex = 37;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.TabStop = true;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.ThousandsSeparator = true;
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Enter += new System.EventHandler(this.Edittable_5_Kdek_Waluta_WN_Obroty_Enter);
			this.Edittable_5_Kdek_Waluta_WN_Obroty.Validated += new System.EventHandler(this.Edittable_5_Kdek_Waluta_WN_Obroty_Validated);
			// 
			// Edittable_5_Kdek_Waluta_MA_Obroty
			// 
			this.Edittable_5_Kdek_Waluta_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.DecimalPlaces = 2;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Waluta_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Location = new System.Drawing.Point(3206, 3);
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Name = "Edittable_5_Kdek_Waluta_MA_Obroty";
			this.Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly = true;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_Kdek_Waluta_MA_Obroty.TabIndex = 38;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.TabStop = true;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.ThousandsSeparator = true;
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Enter += new System.EventHandler(this.Edittable_5_Kdek_Waluta_MA_Obroty_Enter);
			this.Edittable_5_Kdek_Waluta_MA_Obroty.Validated += new System.EventHandler(this.Edittable_5_Kdek_Waluta_MA_Obroty_Validated);
			// 
			// Edittable_5_Kdek_WskWyliczenia
			// 
			this.Edittable_5_Kdek_WskWyliczenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_WskWyliczenia.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_WskWyliczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_WskWyliczenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_WskWyliczenia.Location = new System.Drawing.Point(3369, 3);
			this.Edittable_5_Kdek_WskWyliczenia.Mask = "X";
			this.Edittable_5_Kdek_WskWyliczenia.Name = "Edittable_5_Kdek_WskWyliczenia";
			this.Edittable_5_Kdek_WskWyliczenia.ReadOnly = true;
			this.Edittable_5_Kdek_WskWyliczenia.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_WskWyliczenia.TabIndex = 39;
			this.Edittable_5_Kdek_WskWyliczenia.TabStop = true;
			this.Edittable_5_Kdek_WskWyliczenia.Enter += new System.EventHandler(this.Edittable_5_Kdek_WskWyliczenia_Enter);
			this.Edittable_5_Kdek_WskWyliczenia.Validated += new System.EventHandler(this.Edittable_5_Kdek_WskWyliczenia_Validated);
			// 
			// Edittable_5_Kdek_Data_Granica_Data
			// 
			this.Edittable_5_Kdek_Data_Granica_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Data_Granica_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Data_Granica_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Data_Granica_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Data_Granica_Data.Location = new System.Drawing.Point(3456, 3);
			this.Edittable_5_Kdek_Data_Granica_Data.Name = "Edittable_5_Kdek_Data_Granica_Data";
			this.Edittable_5_Kdek_Data_Granica_Data.ReadOnly = true;
			this.Edittable_5_Kdek_Data_Granica_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_Data_Granica_Data.TabIndex = 40;
			this.Edittable_5_Kdek_Data_Granica_Data.TabStop = true;
			this.Edittable_5_Kdek_Data_Granica_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_Data_Granica_Data_Enter);
			this.Edittable_5_Kdek_Data_Granica_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_Data_Granica_Data_Validated);
			// 
			// Edittable_5_Kdek_NrDok_2_Nr_dokumentu
			// 
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Location = new System.Drawing.Point(3544, 3);
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Name = "Edittable_5_Kdek_NrDok_2_Nr_dokumentu";
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.ReadOnly = true;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Size = new System.Drawing.Size(110, 13);
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.TabIndex = 41;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.TabStop = true;
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Enter += new System.EventHandler(this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu_Enter);
			this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu.Validated += new System.EventHandler(this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu_Validated);
			// 
			// Edittable_5_Kdek_DataRejestracji_Data
			// 
			this.Edittable_5_Kdek_DataRejestracji_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_DataRejestracji_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_DataRejestracji_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_DataRejestracji_Data.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_DataRejestracji_Data.Location = new System.Drawing.Point(3664, 3);
			this.Edittable_5_Kdek_DataRejestracji_Data.Name = "Edittable_5_Kdek_DataRejestracji_Data";
			this.Edittable_5_Kdek_DataRejestracji_Data.ReadOnly = true;
			this.Edittable_5_Kdek_DataRejestracji_Data.Size = new System.Drawing.Size(78, 13);
			this.Edittable_5_Kdek_DataRejestracji_Data.TabIndex = 42;
			this.Edittable_5_Kdek_DataRejestracji_Data.TabStop = true;
			this.Edittable_5_Kdek_DataRejestracji_Data.Enter += new System.EventHandler(this.Edittable_5_Kdek_DataRejestracji_Data_Enter);
			this.Edittable_5_Kdek_DataRejestracji_Data.Validated += new System.EventHandler(this.Edittable_5_Kdek_DataRejestracji_Data_Validated);
			// 
			// Edittable_5_Kdek_CzasRejestracji
			// 
			this.Edittable_5_Kdek_CzasRejestracji.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_CzasRejestracji.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_CzasRejestracji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_CzasRejestracji.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_CzasRejestracji.Format = "HH:MM:SS";
			this.Edittable_5_Kdek_CzasRejestracji.Location = new System.Drawing.Point(3751, 3);
			this.Edittable_5_Kdek_CzasRejestracji.Name = "Edittable_5_Kdek_CzasRejestracji";
			this.Edittable_5_Kdek_CzasRejestracji.ReadOnly = true;
			this.Edittable_5_Kdek_CzasRejestracji.Size = new System.Drawing.Size(59, 13);
			this.Edittable_5_Kdek_CzasRejestracji.TabIndex = 43;
			this.Edittable_5_Kdek_CzasRejestracji.TabStop = true;
			this.Edittable_5_Kdek_CzasRejestracji.Enter += new System.EventHandler(this.Edittable_5_Kdek_CzasRejestracji_Enter);
			this.Edittable_5_Kdek_CzasRejestracji.Validated += new System.EventHandler(this.Edittable_5_Kdek_CzasRejestracji_Validated);
			// 
			// Edittable_5_Kdek_OperatorRejestracji_Operator
			// 
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Location = new System.Drawing.Point(3839, 3);
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Mask = "UUUUUUUUUU";
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Name = "Edittable_5_Kdek_OperatorRejestracji_Operator";
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly = true;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.TabIndex = 44;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.TabStop = true;
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Enter += new System.EventHandler(this.Edittable_5_Kdek_OperatorRejestracji_Operator_Enter);
			this.Edittable_5_Kdek_OperatorRejestracji_Operator.Validated += new System.EventHandler(this.Edittable_5_Kdek_OperatorRejestracji_Operator_Validated);
			// 
			// Edittable_5_Kdek_AutoRK
			// 
			this.Edittable_5_Kdek_AutoRK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_AutoRK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_AutoRK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_AutoRK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_AutoRK.Location = new System.Drawing.Point(3944, 3);
			this.Edittable_5_Kdek_AutoRK.Mask = "U";
			this.Edittable_5_Kdek_AutoRK.Name = "Edittable_5_Kdek_AutoRK";
			this.Edittable_5_Kdek_AutoRK.ReadOnly = true;
			this.Edittable_5_Kdek_AutoRK.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_AutoRK.TabIndex = 45;
			this.Edittable_5_Kdek_AutoRK.TabStop = true;
			this.Edittable_5_Kdek_AutoRK.Enter += new System.EventHandler(this.Edittable_5_Kdek_AutoRK_Enter);
			this.Edittable_5_Kdek_AutoRK.Validated += new System.EventHandler(this.Edittable_5_Kdek_AutoRK_Validated);
			// 
			// Edittable_5_Kdek_Klucz_IDOKDOD
			// 
			this.Edittable_5_Kdek_Klucz_IDOKDOD.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Klucz_IDOKDOD.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Location = new System.Drawing.Point(3996, 3);
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Name = "Edittable_5_Kdek_Klucz_IDOKDOD";
			this.Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly = true;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Size = new System.Drawing.Size(495, 13);
			this.Edittable_5_Kdek_Klucz_IDOKDOD.TabIndex = 46;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.TabStop = true;
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Enter += new System.EventHandler(this.Edittable_5_Kdek_Klucz_IDOKDOD_Enter);
			this.Edittable_5_Kdek_Klucz_IDOKDOD.Validated += new System.EventHandler(this.Edittable_5_Kdek_Klucz_IDOKDOD_Validated);
			// 
			// Edittable_5_Kdek_Dekr_Tak_Nie_P
			// 
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Location = new System.Drawing.Point(4501, 3);
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Mask = "X";
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Name = "Edittable_5_Kdek_Dekr_Tak_Nie_P";
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly = true;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Size = new System.Drawing.Size(12, 13);
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.TabIndex = 47;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.TabStop = true;
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Enter += new System.EventHandler(this.Edittable_5_Kdek_Dekr_Tak_Nie_P_Enter);
			this.Edittable_5_Kdek_Dekr_Tak_Nie_P.Validated += new System.EventHandler(this.Edittable_5_Kdek_Dekr_Tak_Nie_P_Validated);
			// 
			// Edittable_5_Kdek_RkZrKwota_Obroty
			// 
			this.Edittable_5_Kdek_RkZrKwota_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.DecimalPlaces = 2;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RkZrKwota_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Location = new System.Drawing.Point(4539, 3);
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Maximum = new decimal(new int[] { -1486618625, 232830643, 0, 131072 });
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Minimum = new decimal(new int[] { -1486618625, 232830643, 0, -2147352576 });
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Name = "Edittable_5_Kdek_RkZrKwota_Obroty";
			this.Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly = true;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Size = new System.Drawing.Size(152, 13);
			this.Edittable_5_Kdek_RkZrKwota_Obroty.TabIndex = 48;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.TabStop = true;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.ThousandsSeparator = true;
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Enter += new System.EventHandler(this.Edittable_5_Kdek_RkZrKwota_Obroty_Enter);
			this.Edittable_5_Kdek_RkZrKwota_Obroty.Validated += new System.EventHandler(this.Edittable_5_Kdek_RkZrKwota_Obroty_Validated);
			// 
			// Edittable_5_Kdek_RkZrDowod_Dowod
			// 
			this.Edittable_5_Kdek_RkZrDowod_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RkZrDowod_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Location = new System.Drawing.Point(4701, 3);
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Mask = "UUUUUUUUUU";
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Name = "Edittable_5_Kdek_RkZrDowod_Dowod";
			this.Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly = true;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Size = new System.Drawing.Size(85, 13);
			this.Edittable_5_Kdek_RkZrDowod_Dowod.TabIndex = 49;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.TabStop = true;
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Enter += new System.EventHandler(this.Edittable_5_Kdek_RkZrDowod_Dowod_Enter);
			this.Edittable_5_Kdek_RkZrDowod_Dowod.Validated += new System.EventHandler(this.Edittable_5_Kdek_RkZrDowod_Dowod_Validated);
			// 
			// Edittable_5_Kdek_McDowRK_Miesiac
			// 
			this.Edittable_5_Kdek_McDowRK_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_McDowRK_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_McDowRK_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_McDowRK_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_McDowRK_Miesiac.Location = new System.Drawing.Point(4796, 3);
			this.Edittable_5_Kdek_McDowRK_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.Edittable_5_Kdek_McDowRK_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_McDowRK_Miesiac.Name = "Edittable_5_Kdek_McDowRK_Miesiac";
			this.Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly = true;
			this.Edittable_5_Kdek_McDowRK_Miesiac.Size = new System.Drawing.Size(19, 13);
			this.Edittable_5_Kdek_McDowRK_Miesiac.TabIndex = 50;
			this.Edittable_5_Kdek_McDowRK_Miesiac.TabStop = true;
			this.Edittable_5_Kdek_McDowRK_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_McDowRK_Miesiac.Enter += new System.EventHandler(this.Edittable_5_Kdek_McDowRK_Miesiac_Enter);
			this.Edittable_5_Kdek_McDowRK_Miesiac.Validated += new System.EventHandler(this.Edittable_5_Kdek_McDowRK_Miesiac_Validated);
			// 
			// Edittable_5_Kdek_RokDowRk_Rok
			// 
			this.Edittable_5_Kdek_RokDowRk_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RokDowRk_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RokDowRk_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RokDowRk_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RokDowRk_Rok.Location = new System.Drawing.Point(4864, 3);
			this.Edittable_5_Kdek_RokDowRk_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
			this.Edittable_5_Kdek_RokDowRk_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_RokDowRk_Rok.Name = "Edittable_5_Kdek_RokDowRk_Rok";
			this.Edittable_5_Kdek_RokDowRk_Rok.ReadOnly = true;
			this.Edittable_5_Kdek_RokDowRk_Rok.Size = new System.Drawing.Size(32, 13);
			this.Edittable_5_Kdek_RokDowRk_Rok.TabIndex = 51;
			this.Edittable_5_Kdek_RokDowRk_Rok.TabStop = true;
			this.Edittable_5_Kdek_RokDowRk_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_RokDowRk_Rok.Enter += new System.EventHandler(this.Edittable_5_Kdek_RokDowRk_Rok_Enter);
			this.Edittable_5_Kdek_RokDowRk_Rok.Validated += new System.EventHandler(this.Edittable_5_Kdek_RokDowRk_Rok_Validated);
			// 
			// Edittable_5_Kdek_RkZrN_rkol
			// 
			this.Edittable_5_Kdek_RkZrN_rkol.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Edittable_5_Kdek_RkZrN_rkol.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.Edittable_5_Kdek_RkZrN_rkol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Edittable_5_Kdek_RkZrN_rkol.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Edittable_5_Kdek_RkZrN_rkol.Location = new System.Drawing.Point(4935, 3);
			this.Edittable_5_Kdek_RkZrN_rkol.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.Edittable_5_Kdek_RkZrN_rkol.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			this.Edittable_5_Kdek_RkZrN_rkol.Name = "Edittable_5_Kdek_RkZrN_rkol";
			this.Edittable_5_Kdek_RkZrN_rkol.ReadOnly = true;
			this.Edittable_5_Kdek_RkZrN_rkol.Size = new System.Drawing.Size(48, 13);
			this.Edittable_5_Kdek_RkZrN_rkol.TabIndex = 52;
			this.Edittable_5_Kdek_RkZrN_rkol.TabStop = true;
			this.Edittable_5_Kdek_RkZrN_rkol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Edittable_5_Kdek_RkZrN_rkol.Enter += new System.EventHandler(this.Edittable_5_Kdek_RkZrN_rkol_Enter);
			this.Edittable_5_Kdek_RkZrN_rkol.Validated += new System.EventHandler(this.Edittable_5_Kdek_RkZrN_rkol_Validated);
			// 
			// borderLabelTop
			// 
			this.borderLabelTop = new System.Windows.Forms.Label();
			this.borderLabelTop.Name = "borderLabelTop";
			this.borderLabelTop.Text = "";
			this.borderLabelTop.Location = new System.Drawing.Point(0, -1);
			this.borderLabelTop.Size = new System.Drawing.Size(5019, 2);
			this.borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelTop);
			// 
			// borderLabelBottom
			// 
			this.borderLabelBottom = new System.Windows.Forms.Label();
			this.borderLabelBottom.Name = "borderLabelBottom";
			this.borderLabelBottom.Text = "";
			this.borderLabelBottom.Location = new System.Drawing.Point(0, 19);
			this.borderLabelBottom.Size = new System.Drawing.Size(5019, 2);
			this.borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabelBottom);
			// 
			// borderLabel105
			// 
			this.borderLabel105 = new System.Windows.Forms.Label();
			this.borderLabel105.Name = "borderLabel105";
			this.borderLabel105.AutoSize = false;
			this.borderLabel105.Text = "";
			this.borderLabel105.Location = new System.Drawing.Point(0, 0);
			this.borderLabel105.Size = new System.Drawing.Size(2, 20);
			this.borderLabel105.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel105);
			// 
			// borderLabel106
			// 
			this.borderLabel106 = new System.Windows.Forms.Label();
			this.borderLabel106.Name = "borderLabel106";
			this.borderLabel106.AutoSize = false;
			this.borderLabel106.Text = "";
			this.borderLabel106.Location = new System.Drawing.Point(48, 0);
			this.borderLabel106.Size = new System.Drawing.Size(2, 20);
			this.borderLabel106.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel106);
			// 
			// borderLabel107
			// 
			this.borderLabel107 = new System.Windows.Forms.Label();
			this.borderLabel107.Name = "borderLabel107";
			this.borderLabel107.AutoSize = false;
			this.borderLabel107.Text = "";
			this.borderLabel107.Location = new System.Drawing.Point(142, 0);
			this.borderLabel107.Size = new System.Drawing.Size(2, 20);
			this.borderLabel107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel107);
			// 
			// borderLabel108
			// 
			this.borderLabel108 = new System.Windows.Forms.Label();
			this.borderLabel108.Name = "borderLabel108";
			this.borderLabel108.AutoSize = false;
			this.borderLabel108.Text = "";
			this.borderLabel108.Location = new System.Drawing.Point(230, 0);
			this.borderLabel108.Size = new System.Drawing.Size(2, 20);
			this.borderLabel108.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel108);
			// 
			// borderLabel109
			// 
			this.borderLabel109 = new System.Windows.Forms.Label();
			this.borderLabel109.Name = "borderLabel109";
			this.borderLabel109.AutoSize = false;
			this.borderLabel109.Text = "";
			this.borderLabel109.Location = new System.Drawing.Point(315, 0);
			this.borderLabel109.Size = new System.Drawing.Size(2, 20);
			this.borderLabel109.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel109);
			// 
			// borderLabel110
			// 
			this.borderLabel110 = new System.Windows.Forms.Label();
			this.borderLabel110.Name = "borderLabel110";
			this.borderLabel110.AutoSize = false;
			this.borderLabel110.Text = "";
			this.borderLabel110.Location = new System.Drawing.Point(354, 0);
			this.borderLabel110.Size = new System.Drawing.Size(2, 20);
			this.borderLabel110.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel110);
			// 
			// borderLabel111
			// 
			this.borderLabel111 = new System.Windows.Forms.Label();
			this.borderLabel111.Name = "borderLabel111";
			this.borderLabel111.AutoSize = false;
			this.borderLabel111.Text = "";
			this.borderLabel111.Location = new System.Drawing.Point(396, 0);
			this.borderLabel111.Size = new System.Drawing.Size(2, 20);
			this.borderLabel111.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel111);
			// 
			// borderLabel112
			// 
			this.borderLabel112 = new System.Windows.Forms.Label();
			this.borderLabel112.Name = "borderLabel112";
			this.borderLabel112.AutoSize = false;
			this.borderLabel112.Text = "";
			this.borderLabel112.Location = new System.Drawing.Point(460, 0);
			this.borderLabel112.Size = new System.Drawing.Size(2, 20);
			this.borderLabel112.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel112);
			// 
			// borderLabel113
			// 
			this.borderLabel113 = new System.Windows.Forms.Label();
			this.borderLabel113.Name = "borderLabel113";
			this.borderLabel113.AutoSize = false;
			this.borderLabel113.Text = "";
			this.borderLabel113.Location = new System.Drawing.Point(685, 0);
			this.borderLabel113.Size = new System.Drawing.Size(2, 20);
			this.borderLabel113.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel113);
			// 
			// borderLabel114
			// 
			this.borderLabel114 = new System.Windows.Forms.Label();
			this.borderLabel114.Name = "borderLabel114";
			this.borderLabel114.AutoSize = false;
			this.borderLabel114.Text = "";
			this.borderLabel114.Location = new System.Drawing.Point(782, 0);
			this.borderLabel114.Size = new System.Drawing.Size(2, 20);
			this.borderLabel114.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel114);
			// 
			// borderLabel115
			// 
			this.borderLabel115 = new System.Windows.Forms.Label();
			this.borderLabel115.Name = "borderLabel115";
			this.borderLabel115.AutoSize = false;
			this.borderLabel115.Text = "";
			this.borderLabel115.Location = new System.Drawing.Point(902, 0);
			this.borderLabel115.Size = new System.Drawing.Size(2, 20);
			this.borderLabel115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel115);
			// 
			// borderLabel116
			// 
			this.borderLabel116 = new System.Windows.Forms.Label();
			this.borderLabel116.Name = "borderLabel116";
			this.borderLabel116.AutoSize = false;
			this.borderLabel116.Text = "";
			this.borderLabel116.Location = new System.Drawing.Point(1065, 0);
			this.borderLabel116.Size = new System.Drawing.Size(2, 20);
			this.borderLabel116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel116);
			// 
			// borderLabel117
			// 
			this.borderLabel117 = new System.Windows.Forms.Label();
			this.borderLabel117.Name = "borderLabel117";
			this.borderLabel117.AutoSize = false;
			this.borderLabel117.Text = "";
			this.borderLabel117.Location = new System.Drawing.Point(1228, 0);
			this.borderLabel117.Size = new System.Drawing.Size(2, 20);
			this.borderLabel117.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel117);
			// 
			// borderLabel118
			// 
			this.borderLabel118 = new System.Windows.Forms.Label();
			this.borderLabel118.Name = "borderLabel118";
			this.borderLabel118.AutoSize = false;
			this.borderLabel118.Text = "";
			this.borderLabel118.Location = new System.Drawing.Point(1299, 0);
			this.borderLabel118.Size = new System.Drawing.Size(2, 20);
			this.borderLabel118.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel118);
			// 
			// borderLabel119
			// 
			this.borderLabel119 = new System.Windows.Forms.Label();
			this.borderLabel119.Name = "borderLabel119";
			this.borderLabel119.AutoSize = false;
			this.borderLabel119.Text = "";
			this.borderLabel119.Location = new System.Drawing.Point(1388, 0);
			this.borderLabel119.Size = new System.Drawing.Size(2, 20);
			this.borderLabel119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel119);
			// 
			// borderLabel120
			// 
			this.borderLabel120 = new System.Windows.Forms.Label();
			this.borderLabel120.Name = "borderLabel120";
			this.borderLabel120.AutoSize = false;
			this.borderLabel120.Text = "";
			this.borderLabel120.Location = new System.Drawing.Point(1454, 0);
			this.borderLabel120.Size = new System.Drawing.Size(2, 20);
			this.borderLabel120.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel120);
			// 
			// borderLabel121
			// 
			this.borderLabel121 = new System.Windows.Forms.Label();
			this.borderLabel121.Name = "borderLabel121";
			this.borderLabel121.AutoSize = false;
			this.borderLabel121.Text = "";
			this.borderLabel121.Location = new System.Drawing.Point(1589, 0);
			this.borderLabel121.Size = new System.Drawing.Size(2, 20);
			this.borderLabel121.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel121);
			// 
			// borderLabel122
			// 
			this.borderLabel122 = new System.Windows.Forms.Label();
			this.borderLabel122.Name = "borderLabel122";
			this.borderLabel122.AutoSize = false;
			this.borderLabel122.Text = "";
			this.borderLabel122.Location = new System.Drawing.Point(1676, 0);
			this.borderLabel122.Size = new System.Drawing.Size(2, 20);
			this.borderLabel122.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel122);
			// 
			// borderLabel123
			// 
			this.borderLabel123 = new System.Windows.Forms.Label();
			this.borderLabel123.Name = "borderLabel123";
			this.borderLabel123.AutoSize = false;
			this.borderLabel123.Text = "";
			this.borderLabel123.Location = new System.Drawing.Point(1764, 0);
			this.borderLabel123.Size = new System.Drawing.Size(2, 20);
			this.borderLabel123.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel123);
			// 
			// borderLabel124
			// 
			this.borderLabel124 = new System.Windows.Forms.Label();
			this.borderLabel124.Name = "borderLabel124";
			this.borderLabel124.AutoSize = false;
			this.borderLabel124.Text = "";
			this.borderLabel124.Location = new System.Drawing.Point(1826, 0);
			this.borderLabel124.Size = new System.Drawing.Size(2, 20);
			this.borderLabel124.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel124);
			// 
			// borderLabel125
			// 
			this.borderLabel125 = new System.Windows.Forms.Label();
			this.borderLabel125.Name = "borderLabel125";
			this.borderLabel125.AutoSize = false;
			this.borderLabel125.Text = "";
			this.borderLabel125.Location = new System.Drawing.Point(1878, 0);
			this.borderLabel125.Size = new System.Drawing.Size(2, 20);
			this.borderLabel125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel125);
			// 
			// borderLabel126
			// 
			this.borderLabel126 = new System.Windows.Forms.Label();
			this.borderLabel126.Name = "borderLabel126";
			this.borderLabel126.AutoSize = false;
			this.borderLabel126.Text = "";
			this.borderLabel126.Location = new System.Drawing.Point(1936, 0);
			this.borderLabel126.Size = new System.Drawing.Size(2, 20);
			this.borderLabel126.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel126);
			// 
			// borderLabel127
			// 
			this.borderLabel127 = new System.Windows.Forms.Label();
			this.borderLabel127.Name = "borderLabel127";
			this.borderLabel127.AutoSize = false;
			this.borderLabel127.Text = "";
			this.borderLabel127.Location = new System.Drawing.Point(2024, 0);
			this.borderLabel127.Size = new System.Drawing.Size(2, 20);
			this.borderLabel127.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel127);
			// 
			// borderLabel128
			// 
			this.borderLabel128 = new System.Windows.Forms.Label();
			this.borderLabel128.Name = "borderLabel128";
			this.borderLabel128.AutoSize = false;
			this.borderLabel128.Text = "";
			this.borderLabel128.Location = new System.Drawing.Point(2080, 0);
			this.borderLabel128.Size = new System.Drawing.Size(2, 20);
			this.borderLabel128.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel128);
			// 
			// borderLabel129
			// 
			this.borderLabel129 = new System.Windows.Forms.Label();
			this.borderLabel129.Name = "borderLabel129";
			this.borderLabel129.AutoSize = false;
			this.borderLabel129.Text = "";
			this.borderLabel129.Location = new System.Drawing.Point(2142, 0);
			this.borderLabel129.Size = new System.Drawing.Size(2, 20);
			this.borderLabel129.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel129);
			// 
			// borderLabel130
			// 
			this.borderLabel130 = new System.Windows.Forms.Label();
			this.borderLabel130.Name = "borderLabel130";
			this.borderLabel130.AutoSize = false;
			this.borderLabel130.Text = "";
			this.borderLabel130.Location = new System.Drawing.Point(2206, 0);
			this.borderLabel130.Size = new System.Drawing.Size(2, 20);
			this.borderLabel130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel130);
			// 
			// borderLabel131
			// 
			this.borderLabel131 = new System.Windows.Forms.Label();
			this.borderLabel131.Name = "borderLabel131";
			this.borderLabel131.AutoSize = false;
			this.borderLabel131.Text = "";
			this.borderLabel131.Location = new System.Drawing.Point(2306, 0);
			this.borderLabel131.Size = new System.Drawing.Size(2, 20);
			this.borderLabel131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel131);
			// 
			// borderLabel132
			// 
			this.borderLabel132 = new System.Windows.Forms.Label();
			this.borderLabel132.Name = "borderLabel132";
			this.borderLabel132.AutoSize = false;
			this.borderLabel132.Text = "";
			this.borderLabel132.Location = new System.Drawing.Point(2358, 0);
			this.borderLabel132.Size = new System.Drawing.Size(2, 20);
			this.borderLabel132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel132);
			// 
			// borderLabel133
			// 
			this.borderLabel133 = new System.Windows.Forms.Label();
			this.borderLabel133.Name = "borderLabel133";
			this.borderLabel133.AutoSize = false;
			this.borderLabel133.Text = "";
			this.borderLabel133.Location = new System.Drawing.Point(2400, 0);
			this.borderLabel133.Size = new System.Drawing.Size(2, 20);
			this.borderLabel133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel133);
			// 
			// borderLabel134
			// 
			this.borderLabel134 = new System.Windows.Forms.Label();
			this.borderLabel134.Name = "borderLabel134";
			this.borderLabel134.AutoSize = false;
			this.borderLabel134.Text = "";
			this.borderLabel134.Location = new System.Drawing.Point(2440, 0);
			this.borderLabel134.Size = new System.Drawing.Size(2, 20);
			this.borderLabel134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel134);
			// 
			// borderLabel135
			// 
			this.borderLabel135 = new System.Windows.Forms.Label();
			this.borderLabel135.Name = "borderLabel135";
			this.borderLabel135.AutoSize = false;
			this.borderLabel135.Text = "";
			this.borderLabel135.Location = new System.Drawing.Point(2535, 0);
			this.borderLabel135.Size = new System.Drawing.Size(2, 20);
			this.borderLabel135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel135);
			// 
			// borderLabel136
			// 
			this.borderLabel136 = new System.Windows.Forms.Label();
			this.borderLabel136.Name = "borderLabel136";
			this.borderLabel136.AutoSize = false;
			this.borderLabel136.Text = "";
			this.borderLabel136.Location = new System.Drawing.Point(2592, 0);
			this.borderLabel136.Size = new System.Drawing.Size(2, 20);
			this.borderLabel136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel136);
			// 
			// borderLabel137
			// 
			this.borderLabel137 = new System.Windows.Forms.Label();
			this.borderLabel137.Name = "borderLabel137";
			this.borderLabel137.AutoSize = false;
			this.borderLabel137.Text = "";
			this.borderLabel137.Location = new System.Drawing.Point(2714, 0);
			this.borderLabel137.Size = new System.Drawing.Size(2, 20);
			this.borderLabel137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel137);
			// 
			// borderLabel138
			// 
			this.borderLabel138 = new System.Windows.Forms.Label();
			this.borderLabel138.Name = "borderLabel138";
			this.borderLabel138.AutoSize = false;
			this.borderLabel138.Text = "";
			this.borderLabel138.Location = new System.Drawing.Point(2791, 0);
			this.borderLabel138.Size = new System.Drawing.Size(2, 20);
			this.borderLabel138.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel138);
			// 
			// borderLabel139
			// 
			this.borderLabel139 = new System.Windows.Forms.Label();
			this.borderLabel139.Name = "borderLabel139";
			this.borderLabel139.AutoSize = false;
			this.borderLabel139.Text = "";
			this.borderLabel139.Location = new System.Drawing.Point(2876, 0);
			this.borderLabel139.Size = new System.Drawing.Size(2, 20);
			this.borderLabel139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel139);
			// 
			// borderLabel140
			// 
			this.borderLabel140 = new System.Windows.Forms.Label();
			this.borderLabel140.Name = "borderLabel140";
			this.borderLabel140.AutoSize = false;
			this.borderLabel140.Text = "";
			this.borderLabel140.Location = new System.Drawing.Point(2936, 0);
			this.borderLabel140.Size = new System.Drawing.Size(2, 20);
			this.borderLabel140.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel140);
			// 
			// borderLabel141
			// 
			this.borderLabel141 = new System.Windows.Forms.Label();
			this.borderLabel141.Name = "borderLabel141";
			this.borderLabel141.AutoSize = false;
			this.borderLabel141.Text = "";
			this.borderLabel141.Location = new System.Drawing.Point(3039, 0);
			this.borderLabel141.Size = new System.Drawing.Size(2, 20);
			this.borderLabel141.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel141);
			// 
			// borderLabel142
			// 
			this.borderLabel142 = new System.Windows.Forms.Label();
			this.borderLabel142.Name = "borderLabel142";
			this.borderLabel142.AutoSize = false;
			this.borderLabel142.Text = "";
			this.borderLabel142.Location = new System.Drawing.Point(3201, 0);
			this.borderLabel142.Size = new System.Drawing.Size(2, 20);
			this.borderLabel142.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel142);
			// 
			// borderLabel143
			// 
			this.borderLabel143 = new System.Windows.Forms.Label();
			this.borderLabel143.Name = "borderLabel143";
			this.borderLabel143.AutoSize = false;
			this.borderLabel143.Text = "";
			this.borderLabel143.Location = new System.Drawing.Point(3364, 0);
			this.borderLabel143.Size = new System.Drawing.Size(2, 20);
			this.borderLabel143.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel143);
			// 
			// borderLabel144
			// 
			this.borderLabel144 = new System.Windows.Forms.Label();
			this.borderLabel144.Name = "borderLabel144";
			this.borderLabel144.AutoSize = false;
			this.borderLabel144.Text = "";
			this.borderLabel144.Location = new System.Drawing.Point(3451, 0);
			this.borderLabel144.Size = new System.Drawing.Size(2, 20);
			this.borderLabel144.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel144);
			// 
			// borderLabel145
			// 
			this.borderLabel145 = new System.Windows.Forms.Label();
			this.borderLabel145.Name = "borderLabel145";
			this.borderLabel145.AutoSize = false;
			this.borderLabel145.Text = "";
			this.borderLabel145.Location = new System.Drawing.Point(3539, 0);
			this.borderLabel145.Size = new System.Drawing.Size(2, 20);
			this.borderLabel145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel145);
			// 
			// borderLabel146
			// 
			this.borderLabel146 = new System.Windows.Forms.Label();
			this.borderLabel146.Name = "borderLabel146";
			this.borderLabel146.AutoSize = false;
			this.borderLabel146.Text = "";
			this.borderLabel146.Location = new System.Drawing.Point(3659, 0);
			this.borderLabel146.Size = new System.Drawing.Size(2, 20);
			this.borderLabel146.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel146);
			// 
			// borderLabel147
			// 
			this.borderLabel147 = new System.Windows.Forms.Label();
			this.borderLabel147.Name = "borderLabel147";
			this.borderLabel147.AutoSize = false;
			this.borderLabel147.Text = "";
			this.borderLabel147.Location = new System.Drawing.Point(3746, 0);
			this.borderLabel147.Size = new System.Drawing.Size(2, 20);
			this.borderLabel147.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel147);
			// 
			// borderLabel148
			// 
			this.borderLabel148 = new System.Windows.Forms.Label();
			this.borderLabel148.Name = "borderLabel148";
			this.borderLabel148.AutoSize = false;
			this.borderLabel148.Text = "";
			this.borderLabel148.Location = new System.Drawing.Point(3834, 0);
			this.borderLabel148.Size = new System.Drawing.Size(2, 20);
			this.borderLabel148.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel148);
			// 
			// borderLabel149
			// 
			this.borderLabel149 = new System.Windows.Forms.Label();
			this.borderLabel149.Name = "borderLabel149";
			this.borderLabel149.AutoSize = false;
			this.borderLabel149.Text = "";
			this.borderLabel149.Location = new System.Drawing.Point(3939, 0);
			this.borderLabel149.Size = new System.Drawing.Size(2, 20);
			this.borderLabel149.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel149);
			// 
			// borderLabel150
			// 
			this.borderLabel150 = new System.Windows.Forms.Label();
			this.borderLabel150.Name = "borderLabel150";
			this.borderLabel150.AutoSize = false;
			this.borderLabel150.Text = "";
			this.borderLabel150.Location = new System.Drawing.Point(3991, 0);
			this.borderLabel150.Size = new System.Drawing.Size(2, 20);
			this.borderLabel150.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel150);
			// 
			// borderLabel151
			// 
			this.borderLabel151 = new System.Windows.Forms.Label();
			this.borderLabel151.Name = "borderLabel151";
			this.borderLabel151.AutoSize = false;
			this.borderLabel151.Text = "";
			this.borderLabel151.Location = new System.Drawing.Point(4496, 0);
			this.borderLabel151.Size = new System.Drawing.Size(2, 20);
			this.borderLabel151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel151);
			// 
			// borderLabel152
			// 
			this.borderLabel152 = new System.Windows.Forms.Label();
			this.borderLabel152.Name = "borderLabel152";
			this.borderLabel152.AutoSize = false;
			this.borderLabel152.Text = "";
			this.borderLabel152.Location = new System.Drawing.Point(4534, 0);
			this.borderLabel152.Size = new System.Drawing.Size(2, 20);
			this.borderLabel152.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel152);
			// 
			// borderLabel153
			// 
			this.borderLabel153 = new System.Windows.Forms.Label();
			this.borderLabel153.Name = "borderLabel153";
			this.borderLabel153.AutoSize = false;
			this.borderLabel153.Text = "";
			this.borderLabel153.Location = new System.Drawing.Point(4696, 0);
			this.borderLabel153.Size = new System.Drawing.Size(2, 20);
			this.borderLabel153.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel153);
			// 
			// borderLabel154
			// 
			this.borderLabel154 = new System.Windows.Forms.Label();
			this.borderLabel154.Name = "borderLabel154";
			this.borderLabel154.AutoSize = false;
			this.borderLabel154.Text = "";
			this.borderLabel154.Location = new System.Drawing.Point(4791, 0);
			this.borderLabel154.Size = new System.Drawing.Size(2, 20);
			this.borderLabel154.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel154);
			// 
			// borderLabel155
			// 
			this.borderLabel155 = new System.Windows.Forms.Label();
			this.borderLabel155.Name = "borderLabel155";
			this.borderLabel155.AutoSize = false;
			this.borderLabel155.Text = "";
			this.borderLabel155.Location = new System.Drawing.Point(4859, 0);
			this.borderLabel155.Size = new System.Drawing.Size(2, 20);
			this.borderLabel155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel155);
			// 
			// borderLabel156
			// 
			this.borderLabel156 = new System.Windows.Forms.Label();
			this.borderLabel156.Name = "borderLabel156";
			this.borderLabel156.AutoSize = false;
			this.borderLabel156.Text = "";
			this.borderLabel156.Location = new System.Drawing.Point(4930, 0);
			this.borderLabel156.Size = new System.Drawing.Size(2, 20);
			this.borderLabel156.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Controls.Add(this.borderLabel156);
			// 
			// Browse_5_KdekTableRow
			// 
			this.Controls.Add(this.Edittable_5_Kdek_Rejestr_Rejestr);
			this.Controls.Add(this.Edittable_5_Kdek_Nr_dowodu_Dowod);
			this.Controls.Add(this.Edittable_5_Kdek_Data_dowodu_Data);
			this.Controls.Add(this.Edittable_5_Kdek_Nr_kolejny);
			this.Controls.Add(this.Edittable_5_Kdek_Synt_Konto_synt_);
			this.Controls.Add(this.Edittable_5_Kdek_Subs_Konto_subs_);
			this.Controls.Add(this.Edittable_5_Kdek_Anal_Konto_anal_);
			this.Controls.Add(this.Edittable_5_Kdek_Tresc_Tresc);
			this.Controls.Add(this.Edittable_5_Kdek_Data_wystawienia_Data);
			this.Controls.Add(this.Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu);
			this.Controls.Add(this.Edittable_5_Kdek_Obroty_WN_Obroty);
			this.Controls.Add(this.Edittable_5_Kdek_Obroty_MA_Obroty);
			this.Controls.Add(this.Edittable_5_Kdek_RD_Analityk_RD_analityk_P);
			this.Controls.Add(this.Edittable_5_Kdek_RD_Dokumentu_Symb_pary);
			this.Controls.Add(this.Edittable_5_Kdek_SL_do_pary_Symb_pary);
			this.Controls.Add(this.Edittable_5_Kdek_Nr_pary_Nr_pary);
			this.Controls.Add(this.Edittable_5_Kdek_Termin_zaplaty_Data);
			this.Controls.Add(this.Edittable_5_Kdek_Data_zaplaty_Data);
			this.Controls.Add(this.Edittable_5_Kdek_WSK_noty_Tak_Nie_P);
			this.Controls.Add(this.Edittable_5_Kdek_Zaplata_Tak_Nie_P);
			this.Controls.Add(this.Edittable_5_Kdek_Nal_Zob_Nal_Zob_);
			this.Controls.Add(this.Edittable_5_Kdek_Data_wplywu_Data);
			this.Controls.Add(this.Edittable_5_Kdek_Czy_VAT_Tak_Nie_P);
			this.Controls.Add(this.Edittable_5_Kdek_Poz_VAT_Nr_VAT);
			this.Controls.Add(this.Edittable_5_Kdek_Lp_DZ_Lp_dziennika);
			this.Controls.Add(this.Edittable_5_Kdek_Data_ksiegowania_Data);
			this.Controls.Add(this.Edittable_5_Kdek_Miesiac_Miesiac);
			this.Controls.Add(this.Edittable_5_Kdek_Rok_Rok);
			this.Controls.Add(this.Edittable_5_Kdek_BzBo);
			this.Controls.Add(this.Edittable_5_Kdek_Operator_Operator);
			this.Controls.Add(this.Edittable_5_Kdek_AutoDek_Symbol_AUTODEK);
			this.Controls.Add(this.Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny);
			this.Controls.Add(this.Edittable_5_Kdek_Czego_BRAK_Czego_BRAK);
			this.Controls.Add(this.Edittable_5_Kdek_Symbol_Waluty);
			this.Controls.Add(this.Edittable_5_Kdek_Kurs);
			this.Controls.Add(this.Edittable_5_Kdek_JednostkaPrzelicz_);
			this.Controls.Add(this.Edittable_5_Kdek_Waluta_WN_Obroty);
			this.Controls.Add(this.Edittable_5_Kdek_Waluta_MA_Obroty);
			this.Controls.Add(this.Edittable_5_Kdek_WskWyliczenia);
			this.Controls.Add(this.Edittable_5_Kdek_Data_Granica_Data);
			this.Controls.Add(this.Edittable_5_Kdek_NrDok_2_Nr_dokumentu);
			this.Controls.Add(this.Edittable_5_Kdek_DataRejestracji_Data);
			this.Controls.Add(this.Edittable_5_Kdek_CzasRejestracji);
			this.Controls.Add(this.Edittable_5_Kdek_OperatorRejestracji_Operator);
			this.Controls.Add(this.Edittable_5_Kdek_AutoRK);
			this.Controls.Add(this.Edittable_5_Kdek_Klucz_IDOKDOD);
			this.Controls.Add(this.Edittable_5_Kdek_Dekr_Tak_Nie_P);
			this.Controls.Add(this.Edittable_5_Kdek_RkZrKwota_Obroty);
			this.Controls.Add(this.Edittable_5_Kdek_RkZrDowod_Dowod);
			this.Controls.Add(this.Edittable_5_Kdek_McDowRK_Miesiac);
			this.Controls.Add(this.Edittable_5_Kdek_RokDowRk_Rok);
			this.Controls.Add(this.Edittable_5_Kdek_RkZrN_rkol);
			this.Size = new System.Drawing.Size(5019, 20);
			this.Enter += new System.EventHandler(this.Browse_5_KdekTableRow_Enter);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		
	}
	
}

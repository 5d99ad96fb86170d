/*
 * A row control that holds one set of editor controls, one per column of a RejWnioskiZakupoweHist
 * record, plus a series of labels named as borders. The row does not load or save data itself: it
 * knows its position through RowNumber and its owning table through Table, and reaches the task
 * through that table. When focus enters the row while the task already holds focus, and the
 * table's dbInit flag is false, it asks the table to initialize the task record for this row's
 * number. Clicking any border label passes this row to Runtime.Focus.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_RejWnioskiZakupoweHisTableRow : UserControl
	{
		/// <summary>
		/// Index of this row within its table; it is the value passed to
		/// Table.TaskRecordInitialize, so it must match the row's position for the right record to
		/// be initialized.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing field for Table; it stays null until a caller assigns Table.
		/// </summary>
		private Browse_RejWnioskiZakupoweHisTable parentTable;
		/// <summary>
		/// Virtual, so a derived row can supply its table another way; the Enter handler and
		/// parentTask both go through this property rather than the field.
		/// </summary>
		public virtual Browse_RejWnioskiZakupoweHisTable Table
		{
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Reads the task from the table on each access, with nothing cached, so it follows any
		/// later change to Table; if Table is null, this throws a NullReferenceException.
		/// </summary>
		Browse_RejWnioskiZakupoweHis parentTask { get { return Table.parentTask; } }
		/// <summary>
		/// Public editors, one per record column, so the owning table can reach each cell directly;
		/// NumberEditor, DateEditor or TextEditor is picked to match the column's kind of value.
		/// </summary>
		public NumberEditor EdittableRejWnioskiZakupoweHist_LpZapisu;
		public NumberEditor EdittableRejWnioskiZakupoweHist_LpZapisuRel;
		public NumberEditor EdittableRejWnioskiZakupoweHist_Rok;
		public NumberEditor EdittableRejWnioskiZakupoweHist_NrWniosku;
		public DateEditor EdittableRejWnioskiZakupoweHist_DataWniosku;
		public NumberEditor EdittableRejWnioskiZakupoweHist_NrZapotrzebowania;
		public NumberEditor EdittableRejWnioskiZakupoweHist_LpPozGlownejPlan;
		public TextEditor EdittableRejWnioskiZakupoweHist_Inicjator_Wydzial_K_Ko;
		public TextEditor EdittableRejWnioskiZakupoweHist_Inicjator_NazwaWydzial;
		public TextEditor EdittableRejWnioskiZakupoweHist_NazwaZamowienia;
		public TextEditor EdittableRejWnioskiZakupoweHist_Uzasadnienie;
		public NumberEditor EdittableRejWnioskiZakupoweHist_WartoscSzacunkowa_wart;
		public NumberEditor EdittableRejWnioskiZakupoweHist_WartoscSzacunkowaEUR_w;
		public NumberEditor EdittableRejWnioskiZakupoweHist_KursEUR;
		public TextEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_PodstawaI_i;
		public TextEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa1;
		public TextEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa2;
		public TextEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_Podstawa3;
		public DateEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_Data;
		public TextEditor EdittableRejWnioskiZakupoweHist_Wyliczenie_Osoba;
		public DateEditor EdittableRejWnioskiZakupoweHist_TermilUmowy;
		public DateEditor EdittableRejWnioskiZakupoweHist_TermRealizacji_1;
		public DateEditor EdittableRejWnioskiZakupoweHist_TermRealizacji_2;
		public DateEditor EdittableRejWnioskiZakupoweHist_TermRealizacji_3;
		public DateEditor EdittableRejWnioskiZakupoweHist_TermRealizacji_4;
		public TextEditor EdittableRejWnioskiZakupoweHist_TrybUdzieleniaZamowien;
		public TextEditor EdittableRejWnioskiZakupoweHist_KryteriumOceny;
		public TextEditor EdittableRejWnioskiZakupoweHist_WarunkiPostepowania;
		public TextEditor EdittableRejWnioskiZakupoweHist_ListaWykonawcow;
		public TextEditor EdittableRejWnioskiZakupoweHist_UzasadnieniePostepowan;
		public DateEditor EdittableRejWnioskiZakupoweHist_TerminOgloszenia;
		public DateEditor EdittableRejWnioskiZakupoweHist_TerminZlozeniaOferty;
		public DateEditor EdittableRejWnioskiZakupoweHist_TerminWyboruOferty;
		public DateEditor EdittableRejWnioskiZakupoweHist_TerminPodpisaniaUmowy;
		public TextEditor EdittableRejWnioskiZakupoweHist_SkladKomisji;
		public TextEditor EdittableRejWnioskiZakupoweHist_InneInformacje;
		public TextEditor EdittableRejWnioskiZakupoweHist_KlasyfikacjaZamowienia;
		public TextEditor EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanFinas;
		public TextEditor EdittableRejWnioskiZakupoweHist_Kontroler_PozPlanInwes;
		public TextEditor EdittableRejWnioskiZakupoweHist_Zatwierdzony_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_A1;
		public TextEditor EdittableRejWnioskiZakupoweHist_A2;
		public TextEditor EdittableRejWnioskiZakupoweHist_A3;
		public TextEditor EdittableRejWnioskiZakupoweHist_A4;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5_1;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5_2;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5_3;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5_4;
		public TextEditor EdittableRejWnioskiZakupoweHist_A5_5;
		public TextEditor EdittableRejWnioskiZakupoweHist_K1_K_Kod_ze_slownika;
		public TextEditor EdittableRejWnioskiZakupoweHist_K2_K_Kod_ze_slownika;
		public TextEditor EdittableRejWnioskiZakupoweHist_K3_K_Kod_ze_slownika;
		public TextEditor EdittableRejWnioskiZakupoweHist_L1_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_L2_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_L3_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_L4_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_L5_Tak_Nie_P;
		public TextEditor EdittableRejWnioskiZakupoweHist_D1_Data_string;
		public TextEditor EdittableRejWnioskiZakupoweHist_D2_Data_string;
		public TextEditor EdittableRejWnioskiZakupoweHist_D3_Data_string;
		public TextEditor EdittableRejWnioskiZakupoweHist_D4_Data_string;
		public TextEditor EdittableRejWnioskiZakupoweHist_D5_Data_string;
		public NumberEditor EdittableRejWnioskiZakupoweHist_N1_wartosc;
		public NumberEditor EdittableRejWnioskiZakupoweHist_N2_wartosc;
		public NumberEditor EdittableRejWnioskiZakupoweHist_N3_wartosc;
		public NumberEditor EdittableRejWnioskiZakupoweHist_N4_wartosc;
		public NumberEditor EdittableRejWnioskiZakupoweHist_N5_wartosc;
		public TextEditor EdittableRejWnioskiZakupoweHist_A30_1;
		public TextEditor EdittableRejWnioskiZakupoweHist_A30_2;
		public TextEditor EdittableRejWnioskiZakupoweHist_A50;
		public TextEditor EdittableRejWnioskiZakupoweHist_A255;
		public TextEditor EdittableRejWnioskiZakupoweHist_Oper_Operator;
		public DateEditor EdittableRejWnioskiZakupoweHist_DataCzas;
		/// <summary>
		/// Top and bottom border labels frame the row; the numbered labels that follow are separate
		/// controls, each typed as a plain Label.
		/// </summary>
		Label borderLabelTop;
		Label borderLabelBottom;
		/// <summary>
		/// These numbered labels all appear meant to share borderLabel_Click, so that a click on
		/// any of them moves focus to this row.
		/// </summary>
		Label borderLabel149;
		Label borderLabel150;
		Label borderLabel151;
		Label borderLabel152;
		Label borderLabel153;
		Label borderLabel154;
		Label borderLabel155;
		Label borderLabel156;
		Label borderLabel157;
		Label borderLabel158;
		Label borderLabel159;
		Label borderLabel160;
		Label borderLabel161;
		Label borderLabel162;
		Label borderLabel163;
		Label borderLabel164;
		Label borderLabel165;
		Label borderLabel166;
		Label borderLabel167;
		Label borderLabel168;
		Label borderLabel169;
		Label borderLabel170;
		Label borderLabel171;
		Label borderLabel172;
		Label borderLabel173;
		Label borderLabel174;
		Label borderLabel175;
		Label borderLabel176;
		Label borderLabel177;
		Label borderLabel178;
		Label borderLabel179;
		Label borderLabel180;
		Label borderLabel181;
		Label borderLabel182;
		Label borderLabel183;
		Label borderLabel184;
		Label borderLabel185;
		Label borderLabel186;
		Label borderLabel187;
		Label borderLabel188;
		Label borderLabel189;
		Label borderLabel190;
		Label borderLabel191;
		Label borderLabel192;
		Label borderLabel193;
		Label borderLabel194;
		Label borderLabel195;
		Label borderLabel196;
		Label borderLabel197;
		Label borderLabel198;
		Label borderLabel199;
		Label borderLabel200;
		Label borderLabel201;
		Label borderLabel202;
		Label borderLabel203;
		Label borderLabel204;
		Label borderLabel205;
		Label borderLabel206;
		Label borderLabel207;
		Label borderLabel208;
		Label borderLabel209;
		Label borderLabel210;
		Label borderLabel211;
		Label borderLabel212;
		Label borderLabel213;
		Label borderLabel214;
		Label borderLabel215;
		Label borderLabel216;
		Label borderLabel217;
		Label borderLabel218;
		Label borderLabel219;
		Label borderLabel220;
		Label borderLabel221;
		Label borderLabel222;

		/// <summary>
		/// The constructor only calls InitializeComponent; RowNumber and Table are not set here and
		/// must be assigned before the Enter handler runs.
		/// </summary>
		public Browse_RejWnioskiZakupoweHisTableRow()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Runs when focus enters the row and links moving into a row with preparing that row's
		/// record.
		/// </summary>
		private void Browse_RejWnioskiZakupoweHisTableRow_Enter(object sender, System.EventArgs e)
		{
			// Both tests must pass: dbInit must be false, and the task must already contain focus.
			// Focus arriving while the task does not hold it, or while dbInit is true, does not
			// initialize anything. Table is read before parentTask, so a null Table fails on the
			// first test.
			if (! Table.dbInit && parentTask.ContainsFocus)
			{
				// For example, entering the third row, with RowNumber 2, calls
				// TaskRecordInitialize(2) on the owning table.
				Table.TaskRecordInitialize(RowNumber);
			}
		}

		/// <summary>
		/// Shared click handler for the border labels; the sender is not read, so every label acts
		/// the same way.
		/// </summary>
		private void borderLabel_Click(object sender, System.EventArgs e)
		{
			// Passes the whole row, not the clicked label, to Runtime.Focus, so focus handling
			// targets the row; if focus then enters it, the Enter handler above can run.
			Runtime.Focus(this);
		}
	}
}

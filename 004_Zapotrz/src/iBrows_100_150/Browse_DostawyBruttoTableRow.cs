/*
 * A WinForms user control that makes up one row of a table, holding one editor control per column
 * of a record plus a set of plain Label controls named as borders. Each row carries its index
 * (RowNumber) and a link to its owning table, and it reaches the task form through that table.
 * When the row gains focus, it asks the table to initialize the task record for its row number,
 * unless the table is initializing or the task form doesn't hold focus. Clicking a border label
 * passes the row to Runtime.Focus, so a click on the gaps between editors still aims focus at this
 * row.
 */
using System;
using KMPRuntime;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using System.Windows.Forms;
 
using Runtime = KMPRuntime.Lang.Runtime;
 
namespace Zapotrz.iBrows_100_150
{
public partial class Browse_DostawyBruttoTableRow : System.Windows.Forms.UserControl
	{
	/// <summary>
	/// Row index handed to Table.TaskRecordInitialize when the row is entered. It is a public field
	/// that the code creating the row must set; if it is never assigned it stays 0, so every such
	/// row would initialize record 0.
	/// </summary>
	public int RowNumber;

	/// <summary>
	/// Back-reference to the owning table. Nothing in this class assigns it, so it must be set
	/// through Table before the row can receive focus, or the Enter handler throws a
	/// NullReferenceException.
	/// </summary>
	private Browse_DostawyBruttoTable parentTable;
	/// <summary>
	/// Virtual so a subclass can override it. The getter and setter only read and write
	/// parentTable, with no checks.
	/// </summary>
	public virtual Browse_DostawyBruttoTable Table
		{
		get { return parentTable; } 
		set { parentTable = value; }
		}
	/// <summary>
	/// Convenience shortcut with no caching: each read goes through Table.parentTask again, so it
	/// follows any change to the table's task and fails the same way as Table when the table is
	/// null.
	/// </summary>
	private Browse_DostawyBrutto parentTask
		{
		get { return Table.parentTask; }
		}
 
	/// <summary>
	/// Column editors are public so the owning table can read and write each cell directly. The
	/// field type sets the editor kind: NumberEditor for numeric columns, TextEditor for text
	/// columns, and a single DateEditor further down.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Dostawca_Konto_anal_;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_RokZam_Rok;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrZam;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_OperBran_Operator;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Symat_SY_asortymentu_Z;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_NrFakturyDost_Nr_dokumentu;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_NrFakturyNasz;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrPZ_NR_dokumentu_1;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_RokPZ_Rok;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_McPZ_Miesiac;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataWystFa_Data_string;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_Ilosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SyZakMagazyn_SY_zakladu_Z;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SyMagazyn_SY_magazynu_Z;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_OperMag_Operator;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Akceptacja;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_OdbiorBHP;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_NrProtBHP;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataProtBHP_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataZaplaty_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_DataZapisu_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Data_string_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_log;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_log_1;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Blokada;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_OperBlok;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Nr_dokumentu_Nr_dokumentu;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Nr_dokumentu_1_Nr_dokumentu;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_GrKth;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_GrKthMelvonia;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_DostawcaMelvonia_Konto_anal_;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscBruttoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaBruttoPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SumaVatPLN_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_SumaInneOplatyPLN_wartosc;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_SyWaluty;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscBruttoWaluta_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaBruttoWaluta_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_WartoscNettoWaluta_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_CenaNettoWaluta_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_KursWaluty;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A1;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A2;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A3;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A4;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5_1;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5_2;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5_3;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5_4;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_A5_5;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_K1_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_K2_K_Kod_ze_slownika;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_L1_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_L2_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_L3_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_L4_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_L5_Tak_Nie_P;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_D1_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_D2_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_D3_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_D4_Data_string;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_D5_Data_string;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_N1_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_N2_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_N3_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_N4_wartosc;
	public KMPRuntime.UI.NumberEditor EdittableDostawyBrutto_N5_wartosc;
	public KMPRuntime.UI.TextEditor EdittableDostawyBrutto_Operator_Operator;
	/// <summary>
	/// This is the only DateEditor in the row; every other column uses a NumberEditor or a
	/// TextEditor.
	/// </summary>
	public KMPRuntime.UI.DateEditor EdittableDostawyBrutto_DataCzas_Data;
	/// <summary>
	/// There are 74 border labels: top, bottom and borderLabel145 through borderLabel216. They are
	/// private, so only this class and its partial parts can reach them. borderLabel_Click is
	/// written as their click handler.
	/// </summary>
	private System.Windows.Forms.Label borderLabelTop;
	private System.Windows.Forms.Label borderLabelBottom;
	private System.Windows.Forms.Label borderLabel145;
	private System.Windows.Forms.Label borderLabel146;
	private System.Windows.Forms.Label borderLabel147;
	private System.Windows.Forms.Label borderLabel148;
	private System.Windows.Forms.Label borderLabel149;
	private System.Windows.Forms.Label borderLabel150;
	private System.Windows.Forms.Label borderLabel151;
	private System.Windows.Forms.Label borderLabel152;
	private System.Windows.Forms.Label borderLabel153;
	private System.Windows.Forms.Label borderLabel154;
	private System.Windows.Forms.Label borderLabel155;
	private System.Windows.Forms.Label borderLabel156;
	private System.Windows.Forms.Label borderLabel157;
	private System.Windows.Forms.Label borderLabel158;
	private System.Windows.Forms.Label borderLabel159;
	private System.Windows.Forms.Label borderLabel160;
	private System.Windows.Forms.Label borderLabel161;
	private System.Windows.Forms.Label borderLabel162;
	private System.Windows.Forms.Label borderLabel163;
	private System.Windows.Forms.Label borderLabel164;
	private System.Windows.Forms.Label borderLabel165;
	private System.Windows.Forms.Label borderLabel166;
	private System.Windows.Forms.Label borderLabel167;
	private System.Windows.Forms.Label borderLabel168;
	private System.Windows.Forms.Label borderLabel169;
	private System.Windows.Forms.Label borderLabel170;
	private System.Windows.Forms.Label borderLabel171;
	private System.Windows.Forms.Label borderLabel172;
	private System.Windows.Forms.Label borderLabel173;
	private System.Windows.Forms.Label borderLabel174;
	private System.Windows.Forms.Label borderLabel175;
	private System.Windows.Forms.Label borderLabel176;
	private System.Windows.Forms.Label borderLabel177;
	private System.Windows.Forms.Label borderLabel178;
	private System.Windows.Forms.Label borderLabel179;
	private System.Windows.Forms.Label borderLabel180;
	private System.Windows.Forms.Label borderLabel181;
	private System.Windows.Forms.Label borderLabel182;
	private System.Windows.Forms.Label borderLabel183;
	private System.Windows.Forms.Label borderLabel184;
	private System.Windows.Forms.Label borderLabel185;
	private System.Windows.Forms.Label borderLabel186;
	private System.Windows.Forms.Label borderLabel187;
	private System.Windows.Forms.Label borderLabel188;
	private System.Windows.Forms.Label borderLabel189;
	private System.Windows.Forms.Label borderLabel190;
	private System.Windows.Forms.Label borderLabel191;
	private System.Windows.Forms.Label borderLabel192;
	private System.Windows.Forms.Label borderLabel193;
	private System.Windows.Forms.Label borderLabel194;
	private System.Windows.Forms.Label borderLabel195;
	private System.Windows.Forms.Label borderLabel196;
	private System.Windows.Forms.Label borderLabel197;
	private System.Windows.Forms.Label borderLabel198;
	private System.Windows.Forms.Label borderLabel199;
	private System.Windows.Forms.Label borderLabel200;
	private System.Windows.Forms.Label borderLabel201;
	private System.Windows.Forms.Label borderLabel202;
	private System.Windows.Forms.Label borderLabel203;
	private System.Windows.Forms.Label borderLabel204;
	private System.Windows.Forms.Label borderLabel205;
	private System.Windows.Forms.Label borderLabel206;
	private System.Windows.Forms.Label borderLabel207;
	private System.Windows.Forms.Label borderLabel208;
	private System.Windows.Forms.Label borderLabel209;
	private System.Windows.Forms.Label borderLabel210;
	private System.Windows.Forms.Label borderLabel211;
	private System.Windows.Forms.Label borderLabel212;
	private System.Windows.Forms.Label borderLabel213;
	private System.Windows.Forms.Label borderLabel214;
	private System.Windows.Forms.Label borderLabel215;
	private System.Windows.Forms.Label borderLabel216;
 
	/// <summary>
	/// InitializeComponent must run before any editor or label field is used, because the
	/// constructor assigns none of them itself.
	/// </summary>
	public Browse_DostawyBruttoTableRow()
		{
		InitializeComponent();
		}
 
	/// <summary>
	/// Both conditions must hold before a record is initialized. For example, if a user tabs into
	/// row 3 while Table.dbInit is false and the task form contains focus, the handler calls
	/// Table.TaskRecordInitialize(3). The ContainsFocus test means that if focus enters the row
	/// while focus lies outside the task form, nothing is initialized.
	/// </summary>
	private void Browse_DostawyBruttoTableRow_Enter(object sender, System.EventArgs e)
		{
		// This method should never be invoked while we're initializing the table
		// because that would create an endless loop of enter-save-enter.
		if (!Table.dbInit && parentTask.ContainsFocus)
			Table.TaskRecordInitialize(RowNumber);
		}
 
	/// <summary>
	/// Labels are not selectable in WinForms, so a click on one would otherwise leave focus where
	/// it was. Sending the row itself to Runtime.Focus aims focus at this row instead, and if focus
	/// then moves into the row, the Enter handler above runs with this row's RowNumber.
	/// </summary>
	private void borderLabel_Click(object sender, System.EventArgs e)
		{
		Runtime.Focus((Control)this);
		}
	}
}

/*
 * Shows one record of the Dekrety data as a row of editors inside a Browse_5_DekretyTable, reading
 * every column value from that table's table_5_Dekrety object. The owning table has to be assigned
 * through Table before any handler or InitializeData runs, because the parent task and all data
 * are reached only through it. InitializeData calls the table's DataInitialize with a row index
 * and, when that returns true, copies each column into its matching editor, making the editors
 * read-only while the task is in select mode; otherwise the row is hidden. Entering the row can
 * ask the table to initialize the task record for this row's index, and clicking a border label
 * requests focus for the row itself.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Data;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_5_DekretyTableRow: UserControl {
		/// <summary>
		/// Index of this row within the owning table, passed to TaskRecordInitialize when the row
		/// is entered. InitializeData takes its own RowNumber parameter, which hides this field
		/// inside that method, so the field is read only by the Enter handler and InitializeData
		/// never updates it; whoever creates the rows must set it.
		/// </summary>
		public int RowNumber;
		/// <summary>
		/// Backing store for Table; it stays null until Table is set, and both parentTask and every
		/// handler here dereference it, so they fail with a null reference if used before
		/// assignment.
		/// </summary>
		Browse_5_DekretyTable parentTable;
		/// <summary>
		/// Editors for the columns of one record, each one filled by InitializeData in the same
		/// order as declared here. TextEditor fields take strings, DateEditor fields take DateTime,
		/// NumberEditor fields take decimal and the single TimeEditor takes a TimeSpan, matching
		/// the SetTextIfDifferent or SetValueIfDifferent call used for each. They are public, so
		/// code outside the row can reach a given cell editor directly.
		/// </summary>
		public TextEditor Edittable_5_Dekrety_Rejestr_Rejestr;
		public TextEditor Edittable_5_Dekrety_Nr_dowodu_Dowod;
		public DateEditor Edittable_5_Dekrety_Data_dowodu_Data;
		public NumberEditor Edittable_5_Dekrety_Nr_kolejny;
		public NumberEditor Edittable_5_Dekrety_Synt_Konto_synt_;
		public NumberEditor Edittable_5_Dekrety_Subs_Konto_subs_;
		public NumberEditor Edittable_5_Dekrety_Anal_Konto_anal_;
		public TextEditor Edittable_5_Dekrety_Tresc_Tresc;
		public DateEditor Edittable_5_Dekrety_Data_wystawienia_Data;
		public TextEditor Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu;
		public NumberEditor Edittable_5_Dekrety_Obroty_WN_Obroty;
		public NumberEditor Edittable_5_Dekrety_Obroty_MA_Obroty;
		public TextEditor Edittable_5_Dekrety_RD_Analityk_RD_analityk_P;
		public TextEditor Edittable_5_Dekrety_RD_Dokumentu_Symb_pary;
		public TextEditor Edittable_5_Dekrety_SL_do_pary_Symb_pary;
		public TextEditor Edittable_5_Dekrety_Nr_pary_Nr_pary;
		public DateEditor Edittable_5_Dekrety_Termin_zaplaty_Data;
		public DateEditor Edittable_5_Dekrety_Data_zaplaty_Data;
		public TextEditor Edittable_5_Dekrety_WSK_noty_Tak_Nie_P;
		public TextEditor Edittable_5_Dekrety_Zaplata_Tak_Nie_P;
		public TextEditor Edittable_5_Dekrety_Nal_Zob_Nal_Zob_;
		public DateEditor Edittable_5_Dekrety_Data_wplywu_Data;
		public TextEditor Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P;
		public TextEditor Edittable_5_Dekrety_Poz_VAT_Nr_VAT;
		public NumberEditor Edittable_5_Dekrety_Lp_DZ_Lp_dziennika;
		public DateEditor Edittable_5_Dekrety_Data_ksiegowania_Data;
		public NumberEditor Edittable_5_Dekrety_Miesiac_Miesiac;
		public NumberEditor Edittable_5_Dekrety_Rok_Rok;
		public TextEditor Edittable_5_Dekrety_BzBo;
		public TextEditor Edittable_5_Dekrety_Operator_Operator;
		public TextEditor Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK;
		public NumberEditor Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny;
		public TextEditor Edittable_5_Dekrety_Symbol_Waluty;
		public NumberEditor Edittable_5_Dekrety_Kurs;
		public NumberEditor Edittable_5_Dekrety_JednostkaPrzeliczeni;
		public NumberEditor Edittable_5_Dekrety_Waluta_WN_Obroty;
		public NumberEditor Edittable_5_Dekrety_Waluta_MA_Obroty;
		public TextEditor Edittable_5_Dekrety_WskWyliczenia;
		public DateEditor Edittable_5_Dekrety_Data_Granica_Data;
		public TextEditor Edittable_5_Dekrety_NrDok_2_Nr_dokumentu;
		public DateEditor Edittable_5_Dekrety_DataRejestracji_Data;
		public TimeEditor Edittable_5_Dekrety_CzasRejestracji;
		public TextEditor Edittable_5_Dekrety_OperatorRejestracji_Operator;
		public TextEditor Edittable_5_Dekrety_AutoRK;
		public TextEditor Edittable_5_Dekrety_Dekr_Tak_Nie_P;
		public TextEditor Edittable_5_Dekrety_Klucz_IDOKDOD;
		public NumberEditor Edittable_5_Dekrety_RkZr_Kwota_Obroty;
		public TextEditor Edittable_5_Dekrety_RkZr_Dowod_Dowod;
		public NumberEditor Edittable_5_Dekrety_RkZr_NrKolejny;
		public NumberEditor Edittable_5_Dekrety_RkBl_Kwota_Obroty;
		public TextEditor Edittable_5_Dekrety_RkBl_Dowod_Dowod;
		public NumberEditor Edittable_5_Dekrety_RkBl_NrKolejny;
		public NumberEditor Edittable_5_Dekrety_McDowRK_Miesiac;
		public NumberEditor Edittable_5_Dekrety_RokDowRk_Rok;
		/// <summary>
		/// Label fields that none of the methods here read or write; the borderLabel_Click handler
		/// ignores its sender and treats every click the same way, so it can serve any number of
		/// these labels.
		/// </summary>
		private Label borderLabelTop;
		private Label borderLabelBottom;
		private Label borderLabel109;
		private Label borderLabel110;
		private Label borderLabel111;
		private Label borderLabel112;
		private Label borderLabel113;
		private Label borderLabel114;
		private Label borderLabel115;
		private Label borderLabel116;
		private Label borderLabel117;
		private Label borderLabel118;
		private Label borderLabel119;
		private Label borderLabel120;
		private Label borderLabel121;
		private Label borderLabel122;
		private Label borderLabel123;
		private Label borderLabel124;
		private Label borderLabel125;
		private Label borderLabel126;
		private Label borderLabel127;
		private Label borderLabel128;
		private Label borderLabel129;
		private Label borderLabel130;
		private Label borderLabel131;
		private Label borderLabel132;
		private Label borderLabel133;
		private Label borderLabel134;
		private Label borderLabel135;
		private Label borderLabel136;
		private Label borderLabel137;
		private Label borderLabel138;
		private Label borderLabel139;
		private Label borderLabel140;
		private Label borderLabel141;
		private Label borderLabel142;
		private Label borderLabel143;
		private Label borderLabel144;
		private Label borderLabel145;
		private Label borderLabel146;
		private Label borderLabel147;
		private Label borderLabel148;
		private Label borderLabel149;
		private Label borderLabel150;
		private Label borderLabel151;
		private Label borderLabel152;
		private Label borderLabel153;
		private Label borderLabel154;
		private Label borderLabel155;
		private Label borderLabel156;
		private Label borderLabel157;
		private Label borderLabel158;
		private Label borderLabel159;
		private Label borderLabel160;
		private Label borderLabel161;
		private Label borderLabel162;
		/// <summary>
		/// Owning table of this row. It is virtual, so a subclass can supply the table some other
		/// way; the default simply stores and returns parentTable with no checks, so assigning null
		/// is accepted and only fails later when parentTask or a handler uses it.
		/// </summary>
		public virtual Browse_5_DekretyTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		/// <summary>
		/// Parent task reached through the table on every access rather than cached, so changing
		/// Table also changes which task's focus state and execution mode this row consults.
		/// </summary>
		Browse_5_Dekrety parentTask { get { return Table.parentTask; } }

		/// <summary>
		/// Builds the child controls only; Table and RowNumber are left unset, so the creator must
		/// assign both before the row receives focus or InitializeData is called.
		/// </summary>
		public Browse_5_DekretyTableRow() {
			InitializeComponent();
		}
		/// <summary>
		/// Enter handler that lets the table initialize the task record for this row's index when
		/// focus arrives here.
		/// </summary>
		private void Browse_5_DekretyTableRow_Enter(object sender, EventArgs e) {
			// Both conditions must hold: the table's dbInit flag must be false and the parent task
			// must contain the focus. For example, with dbInit false and focus inside the task,
			// entering the row whose RowNumber field is 3 calls TaskRecordInitialize(3); with
			// dbInit true nothing happens, and the && stops evaluation so parentTask is not even
			// read.
			if (!Table.dbInit && parentTask.ContainsFocus) Table.TaskRecordInitialize(RowNumber);
		}
		/// <summary>
		/// Click handler shared by the border labels: sender and event data are ignored, and focus
		/// is requested for the whole row through Runtime.Focus(this) rather than for the clicked
		/// label.
		/// </summary>
		private void borderLabel_Click(object sender, EventArgs e) {
			Runtime.Focus(this);
		}
		/// <summary>
		/// Fills the row's editors from the table for the given row index, or hides the row. It is
		/// virtual, so a subclass can change how a row is populated. The parameter RowNumber hides
		/// the field of the same name, so the field is neither read nor changed here.
		/// </summary>
		virtual public void InitializeData(int RowNumber) {
			// DataInitialize decides whether there is data for this index, and its boolean result
			// is the only branch in the method. On true, the editors are filled from
			// Table.table_5_Dekrety, so that object is read only after DataInitialize has run for
			// this index.
			if (Table.DataInitialize(RowNumber)) {
                // Every editor repeats the same two steps: set ReadOnly to the task's
                // IsSelectMode, then copy the column value in. In select mode all editors of the
                // row become read-only, otherwise all become editable, with no per-column
                // exceptions; the flag is reread from parentTask.executionControl for each editor.
                this.Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Each value goes through a local first and is then passed to the editor's
				// IfDifferent setter: text columns use SetTextIfDifferent, while date, number and
				// time columns use SetValueIfDifferent.
				string val_Edittable_5_Dekrety_Rejestr_Rejestr = Table.table_5_Dekrety.Rejestr.Rejestr;
				this.Edittable_5_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(val_Edittable_5_Dekrety_Rejestr_Rejestr);
                this.Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Nr_dowodu_Dowod = Table.table_5_Dekrety.Nr_dowodu.Dowod;
				this.Edittable_5_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(val_Edittable_5_Dekrety_Nr_dowodu_Dowod);
                this.Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Date columns are read as DateTime from the Data member of their column object
				// and handed to the DateEditor unchanged.
				DateTime val_Edittable_5_Dekrety_Data_dowodu_Data = Table.table_5_Dekrety.Data_dowodu.Data;
				this.Edittable_5_Dekrety_Data_dowodu_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_dowodu_Data);
                this.Edittable_5_Dekrety_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Columns read with a (decimal) cast are converted before reaching the
				// NumberEditor, whose value here is a decimal; for example a stored value of 17
				// arrives as 17m.
				decimal val_Edittable_5_Dekrety_Nr_kolejny = (decimal)Table.table_5_Dekrety.Nr_kolejny;
				this.Edittable_5_Dekrety_Nr_kolejny.SetValueIfDifferent(val_Edittable_5_Dekrety_Nr_kolejny);
                this.Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Account parts come from nested members, here Synt_.Konto_synt_, and the Synt_,
				// Subs_ and Anal_ parts each get their own NumberEditor.
				decimal val_Edittable_5_Dekrety_Synt_Konto_synt_ = (decimal)Table.table_5_Dekrety.Synt_.Konto_synt_;
				this.Edittable_5_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(val_Edittable_5_Dekrety_Synt_Konto_synt_);
                this.Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Subs_Konto_subs_ = (decimal)Table.table_5_Dekrety.Subs_.Konto_subs_;
				this.Edittable_5_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(val_Edittable_5_Dekrety_Subs_Konto_subs_);
                this.Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Anal_Konto_anal_ = (decimal)Table.table_5_Dekrety.Anal_.Konto_anal_;
				this.Edittable_5_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(val_Edittable_5_Dekrety_Anal_Konto_anal_);
                this.Edittable_5_Dekrety_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Tresc_Tresc = Table.table_5_Dekrety.Tresc.Tresc;
				this.Edittable_5_Dekrety_Tresc_Tresc.SetTextIfDifferent(val_Edittable_5_Dekrety_Tresc_Tresc);
                this.Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Data_wystawienia_Data = Table.table_5_Dekrety.Data_wystawienia.Data;
				this.Edittable_5_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_wystawienia_Data);
                this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu = Table.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu;
				this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(val_Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu);
                this.Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Turnover amounts are assigned to a decimal local with no explicit cast, so
				// Obroty goes to the editor without the conversion step used for the cast columns.
				decimal val_Edittable_5_Dekrety_Obroty_WN_Obroty = Table.table_5_Dekrety.Obroty_WN.Obroty;
				this.Edittable_5_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_Obroty_WN_Obroty);
                this.Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Obroty_MA_Obroty = Table.table_5_Dekrety.Obroty_MA.Obroty;
				this.Edittable_5_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_Obroty_MA_Obroty);
                this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_RD_Analityk_RD_analityk_P = Table.table_5_Dekrety.RD_Analityk.RD_analityk_P;
				this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(val_Edittable_5_Dekrety_RD_Analityk_RD_analityk_P);
                this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_RD_Dokumentu_Symb_pary = Table.table_5_Dekrety.RD_Dokumentu.Symb_pary;
				this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(val_Edittable_5_Dekrety_RD_Dokumentu_Symb_pary);
                this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_SL_do_pary_Symb_pary = Table.table_5_Dekrety.SL_do_pary.Symb_pary;
				this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(val_Edittable_5_Dekrety_SL_do_pary_Symb_pary);
                this.Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Nr_pary_Nr_pary = Table.table_5_Dekrety.Nr_pary.Nr_pary;
				this.Edittable_5_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(val_Edittable_5_Dekrety_Nr_pary_Nr_pary);
                this.Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Termin_zaplaty_Data = Table.table_5_Dekrety.Termin_zaplaty.Data;
				this.Edittable_5_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Termin_zaplaty_Data);
                this.Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Data_zaplaty_Data = Table.table_5_Dekrety.Data_zaplaty.Data;
				this.Edittable_5_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_zaplaty_Data);
                this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Flag columns of the Tak_Nie_P kind are shown through their Tak_Nie_P_String
				// member, so the TextEditor receives the string form rather than the underlying
				// value; WSK_noty, Zaplata, Czy_VAT and Dekr all follow this pattern.
				string val_Edittable_5_Dekrety_WSK_noty_Tak_Nie_P = Table.table_5_Dekrety.WSK_noty.Tak_Nie_P_String;
				this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(val_Edittable_5_Dekrety_WSK_noty_Tak_Nie_P);
                this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Zaplata_Tak_Nie_P = Table.table_5_Dekrety.Zaplata.Tak_Nie_P_String;
				this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(val_Edittable_5_Dekrety_Zaplata_Tak_Nie_P);
                this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Nal_Zob_Nal_Zob_ = Table.table_5_Dekrety.Nal_Zob_.Nal_Zob_;
				this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(val_Edittable_5_Dekrety_Nal_Zob_Nal_Zob_);
                this.Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Data_wplywu_Data = Table.table_5_Dekrety.Data_wplywu.Data;
				this.Edittable_5_Dekrety_Data_wplywu_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_wplywu_Data);
                this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P = Table.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String;
				this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(val_Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P);
                this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Poz_VAT_Nr_VAT = Table.table_5_Dekrety.Poz_VAT.Nr_VAT;
				this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(val_Edittable_5_Dekrety_Poz_VAT_Nr_VAT);
                this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Lp_DZ_Lp_dziennika = (decimal)Table.table_5_Dekrety.Lp_DZ_.Lp_dziennika;
				this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(val_Edittable_5_Dekrety_Lp_DZ_Lp_dziennika);
                this.Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Data_ksiegowania_Data = Table.table_5_Dekrety.Data_ksiegowania.Data;
				this.Edittable_5_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_ksiegowania_Data);
                this.Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Miesiac_Miesiac = (decimal)Table.table_5_Dekrety.Miesiac.Miesiac;
				this.Edittable_5_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(val_Edittable_5_Dekrety_Miesiac_Miesiac);
                this.Edittable_5_Dekrety_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Rok_Rok = (decimal)Table.table_5_Dekrety.Rok.Rok;
				this.Edittable_5_Dekrety_Rok_Rok.SetValueIfDifferent(val_Edittable_5_Dekrety_Rok_Rok);
                this.Edittable_5_Dekrety_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
				// BzBo is read from a BzBo_String property directly on table_5_Dekrety, not from a
				// nested column object like most other columns.
				string val_Edittable_5_Dekrety_BzBo = Table.table_5_Dekrety.BzBo_String;
				this.Edittable_5_Dekrety_BzBo.SetTextIfDifferent(val_Edittable_5_Dekrety_BzBo);
                this.Edittable_5_Dekrety_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Operator_Operator = Table.table_5_Dekrety.Operator.Operator;
				this.Edittable_5_Dekrety_Operator_Operator.SetTextIfDifferent(val_Edittable_5_Dekrety_Operator_Operator);
                this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK = Table.table_5_Dekrety.AutoDek.Symbol_AUTODEK;
				this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(val_Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK);
                this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny = (decimal)Table.table_5_Dekrety.Nr_dekretu.Nr_kolejny;
				this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(val_Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny);
                this.Edittable_5_Dekrety_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Symbol_Waluty, Kurs and JednostkaPrzeliczeni are direct members of
				// table_5_Dekrety; Kurs needs no cast, while JednostkaPrzeliczeni is cast to
				// decimal.
				string val_Edittable_5_Dekrety_Symbol_Waluty = Table.table_5_Dekrety.Symbol_Waluty;
				this.Edittable_5_Dekrety_Symbol_Waluty.SetTextIfDifferent(val_Edittable_5_Dekrety_Symbol_Waluty);
                this.Edittable_5_Dekrety_Kurs.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Kurs = Table.table_5_Dekrety.Kurs;
				this.Edittable_5_Dekrety_Kurs.SetValueIfDifferent(val_Edittable_5_Dekrety_Kurs);
                this.Edittable_5_Dekrety_JednostkaPrzeliczeni.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_JednostkaPrzeliczeni = (decimal)Table.table_5_Dekrety.JednostkaPrzeliczeni;
				this.Edittable_5_Dekrety_JednostkaPrzeliczeni.SetValueIfDifferent(val_Edittable_5_Dekrety_JednostkaPrzeliczeni);
                this.Edittable_5_Dekrety_Waluta_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// Waluta_WN and Waluta_MA reuse the Obroty member, like Obroty_WN and Obroty_MA
				// above, each in its own NumberEditor.
				decimal val_Edittable_5_Dekrety_Waluta_WN_Obroty = Table.table_5_Dekrety.Waluta_WN.Obroty;
				this.Edittable_5_Dekrety_Waluta_WN_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_Waluta_WN_Obroty);
                this.Edittable_5_Dekrety_Waluta_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_Waluta_MA_Obroty = Table.table_5_Dekrety.Waluta_MA.Obroty;
				this.Edittable_5_Dekrety_Waluta_MA_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_Waluta_MA_Obroty);
                this.Edittable_5_Dekrety_WskWyliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_WskWyliczenia = Table.table_5_Dekrety.WskWyliczenia;
				this.Edittable_5_Dekrety_WskWyliczenia.SetTextIfDifferent(val_Edittable_5_Dekrety_WskWyliczenia);
                this.Edittable_5_Dekrety_Data_Granica_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_Data_Granica_Data = Table.table_5_Dekrety.Data_Granica.Data;
				this.Edittable_5_Dekrety_Data_Granica_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_Data_Granica_Data);
                this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_NrDok_2_Nr_dokumentu = Table.table_5_Dekrety.NrDok_2.Nr_dokumentu;
				this.Edittable_5_Dekrety_NrDok_2_Nr_dokumentu.SetTextIfDifferent(val_Edittable_5_Dekrety_NrDok_2_Nr_dokumentu);
                this.Edittable_5_Dekrety_DataRejestracji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
				DateTime val_Edittable_5_Dekrety_DataRejestracji_Data = Table.table_5_Dekrety.DataRejestracji.Data;
				this.Edittable_5_Dekrety_DataRejestracji_Data.SetValueIfDifferent(val_Edittable_5_Dekrety_DataRejestracji_Data);
                this.Edittable_5_Dekrety_CzasRejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The only time column: CzasRejestracji is read as a TimeSpan and shown in the
				// TimeEditor, separate from DataRejestracji, which has its own DateEditor.
				TimeSpan val_Edittable_5_Dekrety_CzasRejestracji = Table.table_5_Dekrety.CzasRejestracji;
				this.Edittable_5_Dekrety_CzasRejestracji.SetValueIfDifferent(val_Edittable_5_Dekrety_CzasRejestracji);
                this.Edittable_5_Dekrety_OperatorRejestracji_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_OperatorRejestracji_Operator = Table.table_5_Dekrety.OperatorRejestracji.Operator;
				this.Edittable_5_Dekrety_OperatorRejestracji_Operator.SetTextIfDifferent(val_Edittable_5_Dekrety_OperatorRejestracji_Operator);
                this.Edittable_5_Dekrety_AutoRK.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_AutoRK = Table.table_5_Dekrety.AutoRK;
				this.Edittable_5_Dekrety_AutoRK.SetTextIfDifferent(val_Edittable_5_Dekrety_AutoRK);
                this.Edittable_5_Dekrety_Dekr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Dekr_Tak_Nie_P = Table.table_5_Dekrety.Dekr.Tak_Nie_P_String;
				this.Edittable_5_Dekrety_Dekr_Tak_Nie_P.SetTextIfDifferent(val_Edittable_5_Dekrety_Dekr_Tak_Nie_P);
                this.Edittable_5_Dekrety_Klucz_IDOKDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_Klucz_IDOKDOD = Table.table_5_Dekrety.Klucz_IDOKDOD;
				this.Edittable_5_Dekrety_Klucz_IDOKDOD.SetTextIfDifferent(val_Edittable_5_Dekrety_Klucz_IDOKDOD);
                this.Edittable_5_Dekrety_RkZr_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				// The RkZr and RkBl column groups each fill three editors: an amount from Obroty,
				// a document string from Dowod and a sequence value cast to decimal.
				decimal val_Edittable_5_Dekrety_RkZr_Kwota_Obroty = Table.table_5_Dekrety.RkZr_Kwota.Obroty;
				this.Edittable_5_Dekrety_RkZr_Kwota_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_RkZr_Kwota_Obroty);
                this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_RkZr_Dowod_Dowod = Table.table_5_Dekrety.RkZr_Dowod.Dowod;
				this.Edittable_5_Dekrety_RkZr_Dowod_Dowod.SetTextIfDifferent(val_Edittable_5_Dekrety_RkZr_Dowod_Dowod);
                this.Edittable_5_Dekrety_RkZr_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_RkZr_NrKolejny = (decimal)Table.table_5_Dekrety.RkZr_NrKolejny;
				this.Edittable_5_Dekrety_RkZr_NrKolejny.SetValueIfDifferent(val_Edittable_5_Dekrety_RkZr_NrKolejny);
                this.Edittable_5_Dekrety_RkBl_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_RkBl_Kwota_Obroty = Table.table_5_Dekrety.RkBl_Kwota.Obroty;
				this.Edittable_5_Dekrety_RkBl_Kwota_Obroty.SetValueIfDifferent(val_Edittable_5_Dekrety_RkBl_Kwota_Obroty);
                this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
				string val_Edittable_5_Dekrety_RkBl_Dowod_Dowod = Table.table_5_Dekrety.RkBl_Dowod.Dowod;
				this.Edittable_5_Dekrety_RkBl_Dowod_Dowod.SetTextIfDifferent(val_Edittable_5_Dekrety_RkBl_Dowod_Dowod);
                this.Edittable_5_Dekrety_RkBl_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_RkBl_NrKolejny = (decimal)Table.table_5_Dekrety.RkBl_NrKolejny;
				this.Edittable_5_Dekrety_RkBl_NrKolejny.SetValueIfDifferent(val_Edittable_5_Dekrety_RkBl_NrKolejny);
                this.Edittable_5_Dekrety_McDowRK_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
				// McDowRK and RokDowRk read the same Miesiac and Rok members as the Miesiac and
				// Rok columns above, and are cast to decimal in the same way.
				decimal val_Edittable_5_Dekrety_McDowRK_Miesiac = (decimal)Table.table_5_Dekrety.McDowRK.Miesiac;
				this.Edittable_5_Dekrety_McDowRK_Miesiac.SetValueIfDifferent(val_Edittable_5_Dekrety_McDowRK_Miesiac);
                this.Edittable_5_Dekrety_RokDowRk_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
				decimal val_Edittable_5_Dekrety_RokDowRk_Rok = (decimal)Table.table_5_Dekrety.RokDowRk.Rok;
				this.Edittable_5_Dekrety_RokDowRk_Rok.SetValueIfDifferent(val_Edittable_5_Dekrety_RokDowRk_Rok);
				// The row is made visible only after every editor has been filled, so it appears
				// with the current values already in place.
				this.Visible = true;
			} else {
				// When DataInitialize returns false, the row is hidden and no editor is touched,
				// so the editors keep whatever values and ReadOnly states they had from an earlier
				// call until the row is filled again.
				this.Visible = false;
			}
		}
	}
}

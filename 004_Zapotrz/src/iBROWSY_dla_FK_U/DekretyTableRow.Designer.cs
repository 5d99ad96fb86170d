using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Zapotrz.iBROWSY_dla_FK_U
{
    public class DekretyTableRow : System.Windows.Forms.UserControl
    {
        public int RowNumber;
        private DekretyTable parentTable;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Rejestr_Rejestr = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Nr_dowodu_Dowod = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Data_dowodu_Data = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Nr_kolejny = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Synt_Konto_synt_ = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Subs_Konto_subs_ = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Anal_Konto_anal_ = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Tresc_Tresc = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Data_wystawienia_Data = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Obroty_WN_Obroty = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Obroty_MA_Obroty = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_RD_Analityk_RD_analityk_P = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_RD_Dokumentu_Symb_pary = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_SL_do_pary_Symb_pary = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Nr_pary_Nr_pary = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Termin_zaplaty_Data = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Data_zaplaty_Data = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_WSK_noty_Tak_Nie_P = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Zaplata_Tak_Nie_P = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Nal_Zob_Nal_Zob_ = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Data_wplywu_Data = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Poz_VAT_Nr_VAT = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Lp_DZ_Lp_dziennika = null;
        public KMPRuntime.UI.DateEditor Edittable_5_Dekrety_Data_ksiegowania_Data = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Miesiac_Miesiac = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Rok_Rok = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_BzBo = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_Operator_Operator = null;
        public KMPRuntime.UI.TextEditor Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK = null;
        public KMPRuntime.UI.NumberEditor Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny = null;

        private System.Windows.Forms.Label borderLabelTop;
        private System.Windows.Forms.Label borderLabelBottom;
        private System.Windows.Forms.Label borderLabel66;
        private System.Windows.Forms.Label borderLabel67;
        private System.Windows.Forms.Label borderLabel68;
        private System.Windows.Forms.Label borderLabel69;
        private System.Windows.Forms.Label borderLabel70;
        private System.Windows.Forms.Label borderLabel71;
        private System.Windows.Forms.Label borderLabel72;
        private System.Windows.Forms.Label borderLabel73;
        private System.Windows.Forms.Label borderLabel74;
        private System.Windows.Forms.Label borderLabel75;
        private System.Windows.Forms.Label borderLabel76;
        private System.Windows.Forms.Label borderLabel77;
        private System.Windows.Forms.Label borderLabel78;
        private System.Windows.Forms.Label borderLabel79;
        private System.Windows.Forms.Label borderLabel80;
        private System.Windows.Forms.Label borderLabel81;
        private System.Windows.Forms.Label borderLabel82;
        private System.Windows.Forms.Label borderLabel83;
        private System.Windows.Forms.Label borderLabel84;
        private System.Windows.Forms.Label borderLabel85;
        private System.Windows.Forms.Label borderLabel86;
        private System.Windows.Forms.Label borderLabel87;
        private System.Windows.Forms.Label borderLabel88;
        private System.Windows.Forms.Label borderLabel89;
        private System.Windows.Forms.Label borderLabel90;
        private System.Windows.Forms.Label borderLabel91;
        private System.Windows.Forms.Label borderLabel92;
        private System.Windows.Forms.Label borderLabel93;
        private System.Windows.Forms.Label borderLabel94;
        private System.Windows.Forms.Label borderLabel95;
        private System.Windows.Forms.Label borderLabel96;
        private System.Windows.Forms.Label borderLabel97;

        public DekretyTableRow() {
            // This call is required by the Component designer.
            InitializeComponent();
        }
        public virtual DekretyTable Table {
			get { return parentTable; }
			set { parentTable = value; }
		}
		private Dekrety parentTask {get { return Table.parentTask; }}

        private void DekretyTableRow_Enter(object sender, System.EventArgs e) {
            if (!Table.dbInit && parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e) {
		    KMPRuntime.Lang.Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber))
			{

// Edittable_5_Dekrety_Rejestr_Rejestr
                Edittable_5_Dekrety_Rejestr_Rejestr.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Rejestr_Rejestr.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Rejestr_Rejestr_Value =
					Table.table_5_Dekrety.Rejestr.Rejestr;
				Edittable_5_Dekrety_Rejestr_Rejestr.SetTextIfDifferent(Edittable_5_Dekrety_Rejestr_Rejestr_Value);

// Edittable_5_Dekrety_Nr_dowodu_Dowod
                Edittable_5_Dekrety_Nr_dowodu_Dowod.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dowodu_Dowod.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Nr_dowodu_Dowod_Value =
					Table.table_5_Dekrety.Nr_dowodu.Dowod;
				Edittable_5_Dekrety_Nr_dowodu_Dowod.SetTextIfDifferent(Edittable_5_Dekrety_Nr_dowodu_Dowod_Value);

// Edittable_5_Dekrety_Data_dowodu_Data
                Edittable_5_Dekrety_Data_dowodu_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_dowodu_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Data_dowodu_Data_Value =
					Table.table_5_Dekrety.Data_dowodu.Data;
				Edittable_5_Dekrety_Data_dowodu_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_dowodu_Data_Value);

// Edittable_5_Dekrety_Nr_kolejny
                Edittable_5_Dekrety_Nr_kolejny.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_kolejny.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_kolejny.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Nr_kolejny_Value =
					Table.table_5_Dekrety.Nr_kolejny;
				Edittable_5_Dekrety_Nr_kolejny.SetValueIfDifferent(Edittable_5_Dekrety_Nr_kolejny_Value);

// Edittable_5_Dekrety_Synt_Konto_synt_
                Edittable_5_Dekrety_Synt_Konto_synt_.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Synt_Konto_synt_.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Synt_Konto_synt_Value =
					Table.table_5_Dekrety.Synt_.Konto_synt_;
				Edittable_5_Dekrety_Synt_Konto_synt_.SetValueIfDifferent(Edittable_5_Dekrety_Synt_Konto_synt_Value);

// Edittable_5_Dekrety_Subs_Konto_subs_
                Edittable_5_Dekrety_Subs_Konto_subs_.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Subs_Konto_subs_.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Subs_Konto_subs_Value =
					Table.table_5_Dekrety.Subs_.Konto_subs_;
				Edittable_5_Dekrety_Subs_Konto_subs_.SetValueIfDifferent(Edittable_5_Dekrety_Subs_Konto_subs_Value);

// Edittable_5_Dekrety_Anal_Konto_anal_
                Edittable_5_Dekrety_Anal_Konto_anal_.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Anal_Konto_anal_.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_Kolor_konta);
                Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Anal_Konto_anal_Value =
					Table.table_5_Dekrety.Anal_.Konto_anal_;
				Edittable_5_Dekrety_Anal_Konto_anal_.SetValueIfDifferent(Edittable_5_Dekrety_Anal_Konto_anal_Value);

// Edittable_5_Dekrety_Tresc_Tresc
                Edittable_5_Dekrety_Tresc_Tresc.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Tresc_Tresc.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Tresc_Tresc.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Tresc_Tresc_Value =
					Table.table_5_Dekrety.Tresc.Tresc;
				Edittable_5_Dekrety_Tresc_Tresc.SetTextIfDifferent(Edittable_5_Dekrety_Tresc_Tresc_Value);

// Edittable_5_Dekrety_Data_wystawienia_Data
                Edittable_5_Dekrety_Data_wystawienia_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_wystawienia_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Data_wystawienia_Data_Value =
					Table.table_5_Dekrety.Data_wystawienia.Data;
				Edittable_5_Dekrety_Data_wystawienia_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_wystawienia_Data_Value);

// Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu
                Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Value =
					Table.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu;
				Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.SetTextIfDifferent(Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Value);

// Edittable_5_Dekrety_Obroty_WN_Obroty
                Edittable_5_Dekrety_Obroty_WN_Obroty.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Obroty_WN_Obroty.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Obroty_WN_Obroty_Value =
					Table.table_5_Dekrety.Obroty_WN.Obroty;
				Edittable_5_Dekrety_Obroty_WN_Obroty.SetValueIfDifferent(Edittable_5_Dekrety_Obroty_WN_Obroty_Value);

// Edittable_5_Dekrety_Obroty_MA_Obroty
                Edittable_5_Dekrety_Obroty_MA_Obroty.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Obroty_MA_Obroty.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Obroty_MA_Obroty_Value =
					Table.table_5_Dekrety.Obroty_MA.Obroty;
				Edittable_5_Dekrety_Obroty_MA_Obroty.SetValueIfDifferent(Edittable_5_Dekrety_Obroty_MA_Obroty_Value);

// Edittable_5_Dekrety_RD_Analityk_RD_analityk_P
                Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Value =
					Table.table_5_Dekrety.RD_Analityk.RD_analityk_P;
				Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Value);

// Edittable_5_Dekrety_RD_Dokumentu_Symb_pary
                Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Value =
					Table.table_5_Dekrety.RD_Dokumentu.Symb_pary;
				Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Value);

// Edittable_5_Dekrety_SL_do_pary_Symb_pary
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_SL_do_pary_Symb_pary_Value =
					Table.table_5_Dekrety.SL_do_pary.Symb_pary;
				Edittable_5_Dekrety_SL_do_pary_Symb_pary.SetTextIfDifferent(Edittable_5_Dekrety_SL_do_pary_Symb_pary_Value);

// Edittable_5_Dekrety_Nr_pary_Nr_pary
                Edittable_5_Dekrety_Nr_pary_Nr_pary.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_pary_Nr_pary.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Nr_pary_Nr_pary_Value =
					Table.table_5_Dekrety.Nr_pary.Nr_pary;
				Edittable_5_Dekrety_Nr_pary_Nr_pary.SetTextIfDifferent(Edittable_5_Dekrety_Nr_pary_Nr_pary_Value);

// Edittable_5_Dekrety_Termin_zaplaty_Data
                Edittable_5_Dekrety_Termin_zaplaty_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Termin_zaplaty_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Termin_zaplaty_Data_Value =
					Table.table_5_Dekrety.Termin_zaplaty.Data;
				Edittable_5_Dekrety_Termin_zaplaty_Data.SetValueIfDifferent(Edittable_5_Dekrety_Termin_zaplaty_Data_Value);

// Edittable_5_Dekrety_Data_zaplaty_Data
                Edittable_5_Dekrety_Data_zaplaty_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_zaplaty_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Data_zaplaty_Data_Value =
					Table.table_5_Dekrety.Data_zaplaty.Data;
				Edittable_5_Dekrety_Data_zaplaty_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_zaplaty_Data_Value);

// Edittable_5_Dekrety_WSK_noty_Tak_Nie_P
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Value =
					Table.table_5_Dekrety.WSK_noty.Tak_Nie_P_String;
				Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Value);

// Edittable_5_Dekrety_Zaplata_Tak_Nie_P
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Value =
					Table.table_5_Dekrety.Zaplata.Tak_Nie_P_String;
				Edittable_5_Dekrety_Zaplata_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Value);

// Edittable_5_Dekrety_Nal_Zob_Nal_Zob_
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Value =
					Table.table_5_Dekrety.Nal_Zob_.Nal_Zob_;
				Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.SetTextIfDifferent(Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Value);

// Edittable_5_Dekrety_Data_wplywu_Data
                Edittable_5_Dekrety_Data_wplywu_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_wplywu_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Data_wplywu_Data_Value =
					Table.table_5_Dekrety.Data_wplywu.Data;
				Edittable_5_Dekrety_Data_wplywu_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_wplywu_Data_Value);

// Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Value =
					Table.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String;
				Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Value);

// Edittable_5_Dekrety_Poz_VAT_Nr_VAT
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Value =
					Table.table_5_Dekrety.Poz_VAT.Nr_VAT;
				Edittable_5_Dekrety_Poz_VAT_Nr_VAT.SetTextIfDifferent(Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Value);

// Edittable_5_Dekrety_Lp_DZ_Lp_dziennika
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Value =
					Table.table_5_Dekrety.Lp_DZ_.Lp_dziennika;
				Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.SetValueIfDifferent(Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Value);

// Edittable_5_Dekrety_Data_ksiegowania_Data
                Edittable_5_Dekrety_Data_ksiegowania_Data.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_ksiegowania_Data.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				System.DateTime Edittable_5_Dekrety_Data_ksiegowania_Data_Value =
					Table.table_5_Dekrety.Data_ksiegowania.Data;
				Edittable_5_Dekrety_Data_ksiegowania_Data.SetValueIfDifferent(Edittable_5_Dekrety_Data_ksiegowania_Data_Value);

// Edittable_5_Dekrety_Miesiac_Miesiac
                Edittable_5_Dekrety_Miesiac_Miesiac.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Miesiac_Miesiac.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Miesiac_Miesiac_Value =
					Table.table_5_Dekrety.Miesiac.Miesiac;
				Edittable_5_Dekrety_Miesiac_Miesiac.SetValueIfDifferent(Edittable_5_Dekrety_Miesiac_Miesiac_Value);

// Edittable_5_Dekrety_Rok_Rok
                Edittable_5_Dekrety_Rok_Rok.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Rok_Rok.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Rok_Rok.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Rok_Rok_Value =
					Table.table_5_Dekrety.Rok.Rok;
				Edittable_5_Dekrety_Rok_Rok.SetValueIfDifferent(Edittable_5_Dekrety_Rok_Rok_Value);

// Edittable_5_Dekrety_BzBo
                Edittable_5_Dekrety_BzBo.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_BzBo.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_BzBo.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_BzBo_Value =
					Table.table_5_Dekrety.BzBo_String;
				Edittable_5_Dekrety_BzBo.SetTextIfDifferent(Edittable_5_Dekrety_BzBo_Value);

// Edittable_5_Dekrety_Operator_Operator
                Edittable_5_Dekrety_Operator_Operator.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Operator_Operator.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Operator_Operator.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_Operator_Operator_Value =
					Table.table_5_Dekrety.Operator.Operator;
				Edittable_5_Dekrety_Operator_Operator.SetTextIfDifferent(Edittable_5_Dekrety_Operator_Operator_Value);

// Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				string Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Value =
					Table.table_5_Dekrety.AutoDek.Symbol_AUTODEK;
				Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Value);

// Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ForeColor =
                    Zapotrz.Const.AppConstants.ForeColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.BackColor =
                    Zapotrz.Const.AppConstants.BackColor(Table.v_KOLOR);
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly =
                    parentTask.executionControl.IsSelectMode;
				
				decimal Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Value =
					Table.table_5_Dekrety.Nr_dekretu.Nr_kolejny;
				Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.SetValueIfDifferent(Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Value);

                Visible = true;
			}
            else
            {
                Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    KMPRuntime.Lang.Runtime.Focus(this);
                }

                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

            } else {
                
                borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;

            }
        }

        private void Edittable_5_Dekrety_Rejestr_Rejestr_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Rejestr_Rejestr_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Rejestr_Rejestr.Enabled &&
                !Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly &&
                Edittable_5_Dekrety_Rejestr_Rejestr.IsUserModified) {

                parentTask.table_5_Dekrety.Rejestr.Rejestr =
                    Edittable_5_Dekrety_Rejestr_Rejestr.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Rejestr_Rejestr;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_dowodu_Dowod.Enabled &&
                !Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly &&
                Edittable_5_Dekrety_Nr_dowodu_Dowod.IsUserModified) {

                parentTask.table_5_Dekrety.Nr_dowodu.Dowod =
                    Edittable_5_Dekrety_Nr_dowodu_Dowod.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nr_dowodu_Dowod;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Data_dowodu_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Data_dowodu_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_dowodu_Data.Enabled &&
                !Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_dowodu_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Data_dowodu.Data =
                    Edittable_5_Dekrety_Data_dowodu_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Data_dowodu_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nr_kolejny_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Nr_kolejny_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_kolejny.Enabled &&
                !Edittable_5_Dekrety_Nr_kolejny.ReadOnly &&
                Edittable_5_Dekrety_Nr_kolejny.IsUserModified) {

                parentTask.table_5_Dekrety.Nr_kolejny =
                    (long)Edittable_5_Dekrety_Nr_kolejny.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nr_kolejny;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Synt_Konto_synt__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Synt_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Synt_Konto_synt_.Enabled &&
                !Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly &&
                Edittable_5_Dekrety_Synt_Konto_synt_.IsUserModified) {

                parentTask.table_5_Dekrety.Synt_.Konto_synt_ =
                    (int)Edittable_5_Dekrety_Synt_Konto_synt_.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Synt_Konto_synt_;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Subs_Konto_subs__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Subs_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Subs_Konto_subs_.Enabled &&
                !Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly &&
                Edittable_5_Dekrety_Subs_Konto_subs_.IsUserModified) {

                parentTask.table_5_Dekrety.Subs_.Konto_subs_ =
                    (int)Edittable_5_Dekrety_Subs_Konto_subs_.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Subs_Konto_subs_;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Anal_Konto_anal__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Anal_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Anal_Konto_anal_.Enabled &&
                !Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly &&
                Edittable_5_Dekrety_Anal_Konto_anal_.IsUserModified) {

                parentTask.table_5_Dekrety.Anal_.Konto_anal_ =
                    (int)Edittable_5_Dekrety_Anal_Konto_anal_.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Anal_Konto_anal_;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Tresc_Tresc_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Tresc_Tresc_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Tresc_Tresc.Enabled &&
                !Edittable_5_Dekrety_Tresc_Tresc.ReadOnly &&
                Edittable_5_Dekrety_Tresc_Tresc.IsUserModified) {

                parentTask.table_5_Dekrety.Tresc.Tresc =
                    Edittable_5_Dekrety_Tresc_Tresc.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Tresc_Tresc;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Data_wystawienia_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Data_wystawienia_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_wystawienia_Data.Enabled &&
                !Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_wystawienia_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Data_wystawienia.Data =
                    Edittable_5_Dekrety_Data_wystawienia_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Data_wystawienia_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Enabled &&
                !Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly &&
                Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.IsUserModified) {

                parentTask.table_5_Dekrety.Nr_dokumentu.Nr_dokumentu =
                    Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Obroty_WN_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Obroty_WN_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Obroty_WN_Obroty.Enabled &&
                !Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly &&
                Edittable_5_Dekrety_Obroty_WN_Obroty.IsUserModified) {

                parentTask.table_5_Dekrety.Obroty_WN.Obroty =
                    Edittable_5_Dekrety_Obroty_WN_Obroty.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Obroty_WN_Obroty;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Obroty_MA_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Obroty_MA_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Obroty_MA_Obroty.Enabled &&
                !Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly &&
                Edittable_5_Dekrety_Obroty_MA_Obroty.IsUserModified) {

                parentTask.table_5_Dekrety.Obroty_MA.Obroty =
                    Edittable_5_Dekrety_Obroty_MA_Obroty.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Obroty_MA_Obroty;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("A,B,C,...,Zlub puste dla Nie");
            }
        }

        private void Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Enabled &&
                !Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly &&
                Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.IsUserModified) {

                parentTask.table_5_Dekrety.RD_Analityk.RD_analityk_P =
                    Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_RD_Analityk_RD_analityk_P;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Enabled &&
                !Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly &&
                Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.IsUserModified) {

                parentTask.table_5_Dekrety.RD_Dokumentu.Symb_pary =
                    Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_RD_Dokumentu_Symb_pary;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_SL_do_pary_Symb_pary_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.Enabled &&
                !Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly &&
                Edittable_5_Dekrety_SL_do_pary_Symb_pary.IsUserModified) {

                parentTask.table_5_Dekrety.SL_do_pary.Symb_pary =
                    Edittable_5_Dekrety_SL_do_pary_Symb_pary.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_SL_do_pary_Symb_pary;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Nr_pary_Nr_pary_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_pary_Nr_pary.Enabled &&
                !Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly &&
                Edittable_5_Dekrety_Nr_pary_Nr_pary.IsUserModified) {

                parentTask.table_5_Dekrety.Nr_pary.Nr_pary =
                    Edittable_5_Dekrety_Nr_pary_Nr_pary.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nr_pary_Nr_pary;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Termin_zaplaty_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Termin_zaplaty_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Termin_zaplaty_Data.Enabled &&
                !Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly &&
                Edittable_5_Dekrety_Termin_zaplaty_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Termin_zaplaty.Data =
                    Edittable_5_Dekrety_Termin_zaplaty_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Termin_zaplaty_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Data_zaplaty_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Data_zaplaty_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_zaplaty_Data.Enabled &&
                !Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_zaplaty_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Data_zaplaty.Data =
                    Edittable_5_Dekrety_Data_zaplaty_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Data_zaplaty_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.IsUserModified) {

                string langTakNie = KMPRuntime.Lang.Common.FindRangedText(
                    Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.WSK_noty.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.WSK_noty.range_Tak_Nie_P);
                parentTask.table_5_Dekrety.WSK_noty.Tak_Nie_P_String = langTakNie;
                Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Text = langTakNie;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_WSK_noty_Tak_Nie_P;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.IsUserModified) {

                string langTakNie = KMPRuntime.Lang.Common.FindRangedText(
                    Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.Zaplata.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.Zaplata.range_Tak_Nie_P);
                parentTask.table_5_Dekrety.Zaplata.Tak_Nie_P_String = langTakNie;
                Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Text = langTakNie;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Zaplata_Tak_Nie_P;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Należność,Zobowiązanie");
            }
        }

        private void Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Enabled &&
                !Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly &&
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.IsUserModified) {

                string langNalZob = KMPRuntime.Lang.Common.FindRangedText(
                    Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text,
                    parentTask.table_5_Dekrety.Nal_Zob_.Nal_Zob_,
                    parentTask.table_5_Dekrety.Nal_Zob_.range_Nal_Zob_);
                parentTask.table_5_Dekrety.Nal_Zob_.Nal_Zob_ = langNalZob;
                Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Text = langNalZob;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nal_Zob_Nal_Zob_;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Data_wplywu_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Data_wplywu_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_wplywu_Data.Enabled &&
                !Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_wplywu_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Data_wplywu.Data =
                    Edittable_5_Dekrety_Data_wplywu_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Data_wplywu_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Enabled &&
                !Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly &&
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.IsUserModified) {

                string langTakNie = KMPRuntime.Lang.Common.FindRangedText(
                    Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text,
                    parentTask.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String,
                    parentTask.table_5_Dekrety.Czy_VAT.range_Tak_Nie_P);
                parentTask.table_5_Dekrety.Czy_VAT.Tak_Nie_P_String = langTakNie;
                Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Text = langTakNie;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Enabled &&
                !Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly &&
                Edittable_5_Dekrety_Poz_VAT_Nr_VAT.IsUserModified) {

                parentTask.table_5_Dekrety.Poz_VAT.Nr_VAT =
                    Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Poz_VAT_Nr_VAT;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Enabled &&
                !Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly &&
                Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.IsUserModified) {

                parentTask.table_5_Dekrety.Lp_DZ_.Lp_dziennika =
                    (int)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Lp_DZ_Lp_dziennika;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Data_ksiegowania_Data_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Data_ksiegowania_Data_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Data_ksiegowania_Data.Enabled &&
                !Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly &&
                Edittable_5_Dekrety_Data_ksiegowania_Data.IsUserModified) {

                parentTask.table_5_Dekrety.Data_ksiegowania.Data =
                    Edittable_5_Dekrety_Data_ksiegowania_Data.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Data_ksiegowania_Data;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Miesiac_Miesiac_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Miesiac_Miesiac_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Miesiac_Miesiac.Enabled &&
                !Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly &&
                Edittable_5_Dekrety_Miesiac_Miesiac.IsUserModified) {

                parentTask.table_5_Dekrety.Miesiac.Miesiac =
                    (int)Edittable_5_Dekrety_Miesiac_Miesiac.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Miesiac_Miesiac;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Rok_Rok_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Rok_Rok_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Rok_Rok.Enabled &&
                !Edittable_5_Dekrety_Rok_Rok.ReadOnly &&
                Edittable_5_Dekrety_Rok_Rok.IsUserModified) {

                parentTask.table_5_Dekrety.Rok.Rok =
                    (int)Edittable_5_Dekrety_Rok_Rok.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Rok_Rok;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_BzBo_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_BzBo_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_BzBo.Enabled &&
                !Edittable_5_Dekrety_BzBo.ReadOnly &&
                Edittable_5_Dekrety_BzBo.IsUserModified) {

                parentTask.table_5_Dekrety.BzBo_String =
                    Edittable_5_Dekrety_BzBo.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_BzBo;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Operator_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Operator_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Operator_Operator.Enabled &&
                !Edittable_5_Dekrety_Operator_Operator.ReadOnly &&
                Edittable_5_Dekrety_Operator_Operator.IsUserModified) {

                parentTask.table_5_Dekrety.Operator.Operator =
                    Edittable_5_Dekrety_Operator_Operator.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Operator_Operator;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Enabled &&
                !Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly &&
                Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.IsUserModified) {

                parentTask.table_5_Dekrety.AutoDek.Symbol_AUTODEK =
                    Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Text;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls &&
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Enabled &&
                !Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly &&
                Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.IsUserModified) {

                parentTask.table_5_Dekrety.Nr_dekretu.Nr_kolejny =
                    (int)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Value;

            }
            parentTask.executionControl.PreviousControl = (Control)Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny;
            // pewnosc, ze nastepnym kontrolka bedzie biezacy wiersz
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void InitializeComponent() {

            this.Edittable_5_Dekrety_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Data_dowodu_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_Data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
            this.Edittable_5_Dekrety_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            this.Edittable_5_Dekrety_BzBo = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Operator_Operator = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            this.SuspendLayout();
            //
            // Edittable_5_Dekrety_Rejestr_Rejestr
            //
            this.Edittable_5_Dekrety_Rejestr_Rejestr.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Rejestr_Rejestr.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Location = new System.Drawing.Point(12, 3);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Mask = "UUUU";
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Name = "Edittable_5_Dekrety_Rejestr_Rejestr";
            this.Edittable_5_Dekrety_Rejestr_Rejestr.ReadOnly = true;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.TabIndex = 1;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.TabStop = true;
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Enter += new System.EventHandler(Edittable_5_Dekrety_Rejestr_Rejestr_Enter);
            this.Edittable_5_Dekrety_Rejestr_Rejestr.Validated += new System.EventHandler(Edittable_5_Dekrety_Rejestr_Rejestr_Validated);
            //
            // Edittable_5_Dekrety_Nr_dowodu_Dowod
            //
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Location = new System.Drawing.Point(72, 3);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Mask = "UUUUUUUUUU";
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Name = "Edittable_5_Dekrety_Nr_dowodu_Dowod";
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.ReadOnly = true;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.TabIndex = 2;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Enter += new System.EventHandler(Edittable_5_Dekrety_Nr_dowodu_Dowod_Enter);
            this.Edittable_5_Dekrety_Nr_dowodu_Dowod.Validated += new System.EventHandler(Edittable_5_Dekrety_Nr_dowodu_Dowod_Validated);
            //
            // Edittable_5_Dekrety_Data_dowodu_Data
            //
            this.Edittable_5_Dekrety_Data_dowodu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Data_dowodu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Location = new System.Drawing.Point(155, 3);
            this.Edittable_5_Dekrety_Data_dowodu_Data.Name = "Edittable_5_Dekrety_Data_dowodu_Data";
            this.Edittable_5_Dekrety_Data_dowodu_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_dowodu_Data.TabIndex = 3;
            this.Edittable_5_Dekrety_Data_dowodu_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_dowodu_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Data_dowodu_Data_Enter);
            this.Edittable_5_Dekrety_Data_dowodu_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Data_dowodu_Data_Validated);
            //
            // Edittable_5_Dekrety_Nr_kolejny
            //
            this.Edittable_5_Dekrety_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_kolejny.Location = new System.Drawing.Point(238, 3);
            this.Edittable_5_Dekrety_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_kolejny.Name = "Edittable_5_Dekrety_Nr_kolejny";
            this.Edittable_5_Dekrety_Nr_kolejny.ReadOnly = true;
            this.Edittable_5_Dekrety_Nr_kolejny.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Nr_kolejny.TabIndex = 4;
            this.Edittable_5_Dekrety_Nr_kolejny.TabStop = true;
            this.Edittable_5_Dekrety_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Nr_kolejny.Enter += new System.EventHandler(Edittable_5_Dekrety_Nr_kolejny_Enter);
            this.Edittable_5_Dekrety_Nr_kolejny.Validated += new System.EventHandler(Edittable_5_Dekrety_Nr_kolejny_Validated);
            //
            // Edittable_5_Dekrety_Synt_Konto_synt_
            //
            this.Edittable_5_Dekrety_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.HasPadding = true;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Location = new System.Drawing.Point(298, 3);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Name = "Edittable_5_Dekrety_Synt_Konto_synt_";
            this.Edittable_5_Dekrety_Synt_Konto_synt_.ReadOnly = true;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Size = new System.Drawing.Size(22, 18);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TabIndex = 5;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TabStop = true;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Enter += new System.EventHandler(Edittable_5_Dekrety_Synt_Konto_synt__Enter);
            this.Edittable_5_Dekrety_Synt_Konto_synt_.Validated += new System.EventHandler(Edittable_5_Dekrety_Synt_Konto_synt__Validated);
            //
            // Edittable_5_Dekrety_Subs_Konto_subs_
            //
            this.Edittable_5_Dekrety_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.HasPadding = true;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Location = new System.Drawing.Point(342, 3);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Name = "Edittable_5_Dekrety_Subs_Konto_subs_";
            this.Edittable_5_Dekrety_Subs_Konto_subs_.ReadOnly = true;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TabIndex = 6;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TabStop = true;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Enter += new System.EventHandler(Edittable_5_Dekrety_Subs_Konto_subs__Enter);
            this.Edittable_5_Dekrety_Subs_Konto_subs_.Validated += new System.EventHandler(Edittable_5_Dekrety_Subs_Konto_subs__Validated);
            //
            // Edittable_5_Dekrety_Anal_Konto_anal_
            //
            this.Edittable_5_Dekrety_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.HasPadding = true;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Location = new System.Drawing.Point(388, 3);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Name = "Edittable_5_Dekrety_Anal_Konto_anal_";
            this.Edittable_5_Dekrety_Anal_Konto_anal_.ReadOnly = true;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Size = new System.Drawing.Size(51, 18);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TabIndex = 7;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TabStop = true;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Enter += new System.EventHandler(Edittable_5_Dekrety_Anal_Konto_anal__Enter);
            this.Edittable_5_Dekrety_Anal_Konto_anal_.Validated += new System.EventHandler(Edittable_5_Dekrety_Anal_Konto_anal__Validated);
            //
            // Edittable_5_Dekrety_Tresc_Tresc
            //
            this.Edittable_5_Dekrety_Tresc_Tresc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Tresc_Tresc.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Tresc_Tresc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Tresc_Tresc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Tresc_Tresc.Location = new System.Drawing.Point(448, 3);
            this.Edittable_5_Dekrety_Tresc_Tresc.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Edittable_5_Dekrety_Tresc_Tresc.Name = "Edittable_5_Dekrety_Tresc_Tresc";
            this.Edittable_5_Dekrety_Tresc_Tresc.ReadOnly = true;
            this.Edittable_5_Dekrety_Tresc_Tresc.Size = new System.Drawing.Size(218, 18);
            this.Edittable_5_Dekrety_Tresc_Tresc.TabIndex = 8;
            this.Edittable_5_Dekrety_Tresc_Tresc.TabStop = true;
            this.Edittable_5_Dekrety_Tresc_Tresc.Enter += new System.EventHandler(Edittable_5_Dekrety_Tresc_Tresc_Enter);
            this.Edittable_5_Dekrety_Tresc_Tresc.Validated += new System.EventHandler(Edittable_5_Dekrety_Tresc_Tresc_Validated);
            //
            // Edittable_5_Dekrety_Data_wystawienia_Data
            //
            this.Edittable_5_Dekrety_Data_wystawienia_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Data_wystawienia_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Location = new System.Drawing.Point(680, 3);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Name = "Edittable_5_Dekrety_Data_wystawienia_Data";
            this.Edittable_5_Dekrety_Data_wystawienia_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.TabIndex = 9;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Data_wystawienia_Data_Enter);
            this.Edittable_5_Dekrety_Data_wystawienia_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Data_wystawienia_Data_Validated);
            //
            // Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu
            //
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Location = new System.Drawing.Point(770, 3);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Mask = "XXXXXXXXXXXXXXX";
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Name = "Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu";
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.ReadOnly = true;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Size = new System.Drawing.Size(109, 18);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.TabIndex = 10;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Enter += new System.EventHandler(Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Enter);
            this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu.Validated += new System.EventHandler(Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu_Validated);
            //
            // Edittable_5_Dekrety_Obroty_WN_Obroty
            //
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.DecimalPlaces = 2;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Location = new System.Drawing.Point(890, 3);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Name = "Edittable_5_Dekrety_Obroty_WN_Obroty";
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.ReadOnly = true;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Size = new System.Drawing.Size(181, 18);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TabIndex = 11;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TabStop = true;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.ThousandsSeparator = true;
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Enter += new System.EventHandler(Edittable_5_Dekrety_Obroty_WN_Obroty_Enter);
            this.Edittable_5_Dekrety_Obroty_WN_Obroty.Validated += new System.EventHandler(Edittable_5_Dekrety_Obroty_WN_Obroty_Validated);
            //
            // Edittable_5_Dekrety_Obroty_MA_Obroty
            //
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.DecimalPlaces = 2;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Location = new System.Drawing.Point(1085, 3);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            131072});
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Minimum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            -2147352576});
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Name = "Edittable_5_Dekrety_Obroty_MA_Obroty";
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.ReadOnly = true;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Size = new System.Drawing.Size(181, 18);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TabIndex = 12;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TabStop = true;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.ThousandsSeparator = true;
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Enter += new System.EventHandler(Edittable_5_Dekrety_Obroty_MA_Obroty_Enter);
            this.Edittable_5_Dekrety_Obroty_MA_Obroty.Validated += new System.EventHandler(Edittable_5_Dekrety_Obroty_MA_Obroty_Validated);
            //
            // Edittable_5_Dekrety_RD_Analityk_RD_analityk_P
            //
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Location = new System.Drawing.Point(1280, 3);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Mask = "U";
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Name = "Edittable_5_Dekrety_RD_Analityk_RD_analityk_P";
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.ReadOnly = true;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.TabIndex = 13;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.TabStop = true;
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Enter);
            this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(Edittable_5_Dekrety_RD_Analityk_RD_analityk_P_Validated);
            //
            // Edittable_5_Dekrety_RD_Dokumentu_Symb_pary
            //
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Location = new System.Drawing.Point(1348, 3);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Mask = "UU";
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Name = "Edittable_5_Dekrety_RD_Dokumentu_Symb_pary";
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.ReadOnly = true;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.TabIndex = 14;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.TabStop = true;
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Enter);
            this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(Edittable_5_Dekrety_RD_Dokumentu_Symb_pary_Validated);
            //
            // Edittable_5_Dekrety_SL_do_pary_Symb_pary
            //
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Location = new System.Drawing.Point(1422, 3);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Mask = "UU";
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Name = "Edittable_5_Dekrety_SL_do_pary_Symb_pary";
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.ReadOnly = true;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.TabIndex = 15;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.TabStop = true;
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Enter += new System.EventHandler(Edittable_5_Dekrety_SL_do_pary_Symb_pary_Enter);
            this.Edittable_5_Dekrety_SL_do_pary_Symb_pary.Validated += new System.EventHandler(Edittable_5_Dekrety_SL_do_pary_Symb_pary_Validated);
            //
            // Edittable_5_Dekrety_Nr_pary_Nr_pary
            //
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Location = new System.Drawing.Point(1482, 3);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Mask = "UUUUUUUUUUUUUUU";
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Name = "Edittable_5_Dekrety_Nr_pary_Nr_pary";
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.ReadOnly = true;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Size = new System.Drawing.Size(109, 18);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.TabIndex = 16;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.TabStop = true;
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Enter += new System.EventHandler(Edittable_5_Dekrety_Nr_pary_Nr_pary_Enter);
            this.Edittable_5_Dekrety_Nr_pary_Nr_pary.Validated += new System.EventHandler(Edittable_5_Dekrety_Nr_pary_Nr_pary_Validated);
            //
            // Edittable_5_Dekrety_Termin_zaplaty_Data
            //
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Location = new System.Drawing.Point(1602, 3);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Name = "Edittable_5_Dekrety_Termin_zaplaty_Data";
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.TabIndex = 17;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.TabStop = true;
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Termin_zaplaty_Data_Enter);
            this.Edittable_5_Dekrety_Termin_zaplaty_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Termin_zaplaty_Data_Validated);
            //
            // Edittable_5_Dekrety_Data_zaplaty_Data
            //
            this.Edittable_5_Dekrety_Data_zaplaty_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Data_zaplaty_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Location = new System.Drawing.Point(1685, 3);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Name = "Edittable_5_Dekrety_Data_zaplaty_Data";
            this.Edittable_5_Dekrety_Data_zaplaty_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.TabIndex = 18;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Data_zaplaty_Data_Enter);
            this.Edittable_5_Dekrety_Data_zaplaty_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Data_zaplaty_Data_Validated);
            //
            // Edittable_5_Dekrety_WSK_noty_Tak_Nie_P
            //
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Location = new System.Drawing.Point(1768, 3);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Name = "Edittable_5_Dekrety_WSK_noty_Tak_Nie_P";
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.TabIndex = 19;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Dekrety_WSK_noty_Tak_Nie_P_Validated);
            //
            // Edittable_5_Dekrety_Zaplata_Tak_Nie_P
            //
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Location = new System.Drawing.Point(1805, 3);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Name = "Edittable_5_Dekrety_Zaplata_Tak_Nie_P";
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.TabIndex = 20;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Dekrety_Zaplata_Tak_Nie_P_Validated);
            //
            // Edittable_5_Dekrety_Nal_Zob_Nal_Zob_
            //
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.AutoSkip = true;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Location = new System.Drawing.Point(1865, 3);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Mask = "UA";
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Name = "Edittable_5_Dekrety_Nal_Zob_Nal_Zob_";
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.ReadOnly = true;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.TabIndex = 21;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.TabStop = true;
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Enter += new System.EventHandler(Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Enter);
            this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_.Validated += new System.EventHandler(Edittable_5_Dekrety_Nal_Zob_Nal_Zob__Validated);
            //
            // Edittable_5_Dekrety_Data_wplywu_Data
            //
            this.Edittable_5_Dekrety_Data_wplywu_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Data_wplywu_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Location = new System.Drawing.Point(1940, 3);
            this.Edittable_5_Dekrety_Data_wplywu_Data.Name = "Edittable_5_Dekrety_Data_wplywu_Data";
            this.Edittable_5_Dekrety_Data_wplywu_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_wplywu_Data.TabIndex = 22;
            this.Edittable_5_Dekrety_Data_wplywu_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_wplywu_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Data_wplywu_Data_Enter);
            this.Edittable_5_Dekrety_Data_wplywu_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Data_wplywu_Data_Validated);
            //
            // Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P
            //
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Location = new System.Drawing.Point(2022, 3);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Mask = "X";
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Name = "Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P";
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.ReadOnly = true;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.TabIndex = 23;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.TabStop = true;
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Enter);
            this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P_Validated);
            //
            // Edittable_5_Dekrety_Poz_VAT_Nr_VAT
            //
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Location = new System.Drawing.Point(2052, 3);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Mask = "UUUUUU";
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Name = "Edittable_5_Dekrety_Poz_VAT_Nr_VAT";
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.ReadOnly = true;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Size = new System.Drawing.Size(44, 18);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.TabIndex = 24;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.TabStop = true;
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Enter += new System.EventHandler(Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Enter);
            this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT.Validated += new System.EventHandler(Edittable_5_Dekrety_Poz_VAT_Nr_VAT_Validated);
            //
            // Edittable_5_Dekrety_Lp_DZ_Lp_dziennika
            //
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Location = new System.Drawing.Point(2105, 3);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Name = "Edittable_5_Dekrety_Lp_DZ_Lp_dziennika";
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.ReadOnly = true;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Size = new System.Drawing.Size(51, 18);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TabIndex = 25;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TabStop = true;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Enter += new System.EventHandler(Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Enter);
            this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika.Validated += new System.EventHandler(Edittable_5_Dekrety_Lp_DZ_Lp_dziennika_Validated);
            //
            // Edittable_5_Dekrety_Data_ksiegowania_Data
            //
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Location = new System.Drawing.Point(2165, 3);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Name = "Edittable_5_Dekrety_Data_ksiegowania_Data";
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.ReadOnly = true;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.TabIndex = 26;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.TabStop = true;
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Enter += new System.EventHandler(Edittable_5_Dekrety_Data_ksiegowania_Data_Enter);
            this.Edittable_5_Dekrety_Data_ksiegowania_Data.Validated += new System.EventHandler(Edittable_5_Dekrety_Data_ksiegowania_Data_Validated);
            //
            // Edittable_5_Dekrety_Miesiac_Miesiac
            //
            this.Edittable_5_Dekrety_Miesiac_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Miesiac_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Location = new System.Drawing.Point(2255, 3);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Name = "Edittable_5_Dekrety_Miesiac_Miesiac";
            this.Edittable_5_Dekrety_Miesiac_Miesiac.ReadOnly = true;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Size = new System.Drawing.Size(16, 18);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TabIndex = 27;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TabStop = true;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Enter += new System.EventHandler(Edittable_5_Dekrety_Miesiac_Miesiac_Enter);
            this.Edittable_5_Dekrety_Miesiac_Miesiac.Validated += new System.EventHandler(Edittable_5_Dekrety_Miesiac_Miesiac_Validated);
            //
            // Edittable_5_Dekrety_Rok_Rok
            //
            this.Edittable_5_Dekrety_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Rok_Rok.Location = new System.Drawing.Point(2315, 3);
            this.Edittable_5_Dekrety_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Rok_Rok.Name = "Edittable_5_Dekrety_Rok_Rok";
            this.Edittable_5_Dekrety_Rok_Rok.ReadOnly = true;
            this.Edittable_5_Dekrety_Rok_Rok.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Rok_Rok.TabIndex = 28;
            this.Edittable_5_Dekrety_Rok_Rok.TabStop = true;
            this.Edittable_5_Dekrety_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Rok_Rok.Enter += new System.EventHandler(Edittable_5_Dekrety_Rok_Rok_Enter);
            this.Edittable_5_Dekrety_Rok_Rok.Validated += new System.EventHandler(Edittable_5_Dekrety_Rok_Rok_Validated);
            //
            // Edittable_5_Dekrety_BzBo
            //
            this.Edittable_5_Dekrety_BzBo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_BzBo.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_BzBo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_BzBo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_BzBo.Location = new System.Drawing.Point(2352, 3);
            this.Edittable_5_Dekrety_BzBo.Mask = "X";
            this.Edittable_5_Dekrety_BzBo.Name = "Edittable_5_Dekrety_BzBo";
            this.Edittable_5_Dekrety_BzBo.ReadOnly = true;
            this.Edittable_5_Dekrety_BzBo.Size = new System.Drawing.Size(10, 18);
            this.Edittable_5_Dekrety_BzBo.TabIndex = 29;
            this.Edittable_5_Dekrety_BzBo.TabStop = true;
            this.Edittable_5_Dekrety_BzBo.Enter += new System.EventHandler(Edittable_5_Dekrety_BzBo_Enter);
            this.Edittable_5_Dekrety_BzBo.Validated += new System.EventHandler(Edittable_5_Dekrety_BzBo_Validated);
            //
            // Edittable_5_Dekrety_Operator_Operator
            //
            this.Edittable_5_Dekrety_Operator_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Operator_Operator.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Operator_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Operator_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Operator_Operator.Location = new System.Drawing.Point(2390, 3);
            this.Edittable_5_Dekrety_Operator_Operator.Mask = "UUUUUUUUUU";
            this.Edittable_5_Dekrety_Operator_Operator.Name = "Edittable_5_Dekrety_Operator_Operator";
            this.Edittable_5_Dekrety_Operator_Operator.ReadOnly = true;
            this.Edittable_5_Dekrety_Operator_Operator.Size = new System.Drawing.Size(72, 18);
            this.Edittable_5_Dekrety_Operator_Operator.TabIndex = 30;
            this.Edittable_5_Dekrety_Operator_Operator.TabStop = true;
            this.Edittable_5_Dekrety_Operator_Operator.Enter += new System.EventHandler(Edittable_5_Dekrety_Operator_Operator_Enter);
            this.Edittable_5_Dekrety_Operator_Operator.Validated += new System.EventHandler(Edittable_5_Dekrety_Operator_Operator_Validated);
            //
            // Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK
            //
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Location = new System.Drawing.Point(2472, 3);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Mask = "UUUU";
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Name = "Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK";
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.ReadOnly = true;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.TabIndex = 31;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.TabStop = true;
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Enter += new System.EventHandler(Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Enter);
            this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK.Validated += new System.EventHandler(Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK_Validated);
            //
            // Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny
            //
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Location = new System.Drawing.Point(2532, 3);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Name = "Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny";
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.ReadOnly = true;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Size = new System.Drawing.Size(30, 18);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TabIndex = 32;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TabStop = true;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Enter += new System.EventHandler(Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Enter);
            this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny.Validated += new System.EventHandler(Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny_Validated);
            borderLabelTop = new System.Windows.Forms.Label();
            borderLabelTop.Name = "borderLabelTop";
            borderLabelTop.Text = "";
            borderLabelTop.Location = new System.Drawing.Point( 0, -1 );
            borderLabelTop.Size = new System.Drawing.Size( 2600, 2 );
            borderLabelTop.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabelTop );
            borderLabelBottom = new System.Windows.Forms.Label();
            borderLabelBottom.Name = "borderLabelBottom";
            borderLabelBottom.Text = "";
            borderLabelBottom.Location = new System.Drawing.Point( 0, 20 );
            borderLabelBottom.Size = new System.Drawing.Size( 2600, 2 );
            borderLabelBottom.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabelBottom );
            borderLabel66 = new System.Windows.Forms.Label();
            borderLabel66.Name = "borderLabel66";
            borderLabel66.AutoSize = false;
            borderLabel66.Text = "";
            borderLabel66.Location = new System.Drawing.Point( 0, 0 );
            borderLabel66.Size = new System.Drawing.Size( 2, 21 );
            borderLabel66.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel66 );
            borderLabel67 = new System.Windows.Forms.Label();
            borderLabel67.Name = "borderLabel67";
            borderLabel67.AutoSize = false;
            borderLabel67.Text = "";
            borderLabel67.Location = new System.Drawing.Point( 55, 0 );
            borderLabel67.Size = new System.Drawing.Size( 2, 21 );
            borderLabel67.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel67 );
            borderLabel68 = new System.Windows.Forms.Label();
            borderLabel68.Name = "borderLabel68";
            borderLabel68.AutoSize = false;
            borderLabel68.Text = "";
            borderLabel68.Location = new System.Drawing.Point( 149, 0 );
            borderLabel68.Size = new System.Drawing.Size( 2, 21 );
            borderLabel68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel68 );
            borderLabel69 = new System.Windows.Forms.Label();
            borderLabel69.Name = "borderLabel69";
            borderLabel69.AutoSize = false;
            borderLabel69.Text = "";
            borderLabel69.Location = new System.Drawing.Point( 231, 0 );
            borderLabel69.Size = new System.Drawing.Size( 2, 21 );
            borderLabel69.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel69 );
            borderLabel70 = new System.Windows.Forms.Label();
            borderLabel70.Name = "borderLabel70";
            borderLabel70.AutoSize = false;
            borderLabel70.Text = "";
            borderLabel70.Location = new System.Drawing.Point( 280, 0 );
            borderLabel70.Size = new System.Drawing.Size( 2, 21 );
            borderLabel70.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel70 );
            borderLabel71 = new System.Windows.Forms.Label();
            borderLabel71.Name = "borderLabel71";
            borderLabel71.AutoSize = false;
            borderLabel71.Text = "";
            borderLabel71.Location = new System.Drawing.Point( 329, 0 );
            borderLabel71.Size = new System.Drawing.Size( 2, 21 );
            borderLabel71.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel71 );
            borderLabel72 = new System.Windows.Forms.Label();
            borderLabel72.Name = "borderLabel72";
            borderLabel72.AutoSize = false;
            borderLabel72.Text = "";
            borderLabel72.Location = new System.Drawing.Point( 378, 0 );
            borderLabel72.Size = new System.Drawing.Size( 2, 21 );
            borderLabel72.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel72 );
            borderLabel73 = new System.Windows.Forms.Label();
            borderLabel73.Name = "borderLabel73";
            borderLabel73.AutoSize = false;
            borderLabel73.Text = "";
            borderLabel73.Location = new System.Drawing.Point( 441, 0 );
            borderLabel73.Size = new System.Drawing.Size( 2, 21 );
            borderLabel73.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel73 );
            borderLabel74 = new System.Windows.Forms.Label();
            borderLabel74.Name = "borderLabel74";
            borderLabel74.AutoSize = false;
            borderLabel74.Text = "";
            borderLabel74.Location = new System.Drawing.Point( 674, 0 );
            borderLabel74.Size = new System.Drawing.Size( 2, 21 );
            borderLabel74.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel74 );
            borderLabel75 = new System.Windows.Forms.Label();
            borderLabel75.Name = "borderLabel75";
            borderLabel75.AutoSize = false;
            borderLabel75.Text = "";
            borderLabel75.Location = new System.Drawing.Point( 760, 0 );
            borderLabel75.Size = new System.Drawing.Size( 2, 21 );
            borderLabel75.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel75 );
            borderLabel76 = new System.Windows.Forms.Label();
            borderLabel76.Name = "borderLabel76";
            borderLabel76.AutoSize = false;
            borderLabel76.Text = "";
            borderLabel76.Location = new System.Drawing.Point( 884, 0 );
            borderLabel76.Size = new System.Drawing.Size( 2, 21 );
            borderLabel76.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel76 );
            borderLabel77 = new System.Windows.Forms.Label();
            borderLabel77.Name = "borderLabel77";
            borderLabel77.AutoSize = false;
            borderLabel77.Text = "";
            borderLabel77.Location = new System.Drawing.Point( 1079, 0 );
            borderLabel77.Size = new System.Drawing.Size( 2, 21 );
            borderLabel77.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel77 );
            borderLabel78 = new System.Windows.Forms.Label();
            borderLabel78.Name = "borderLabel78";
            borderLabel78.AutoSize = false;
            borderLabel78.Text = "";
            borderLabel78.Location = new System.Drawing.Point( 1274, 0 );
            borderLabel78.Size = new System.Drawing.Size( 2, 21 );
            borderLabel78.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel78 );
            borderLabel79 = new System.Windows.Forms.Label();
            borderLabel79.Name = "borderLabel79";
            borderLabel79.AutoSize = false;
            borderLabel79.Text = "";
            borderLabel79.Location = new System.Drawing.Point( 1315, 0 );
            borderLabel79.Size = new System.Drawing.Size( 2, 21 );
            borderLabel79.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel79 );
            borderLabel80 = new System.Windows.Forms.Label();
            borderLabel80.Name = "borderLabel80";
            borderLabel80.AutoSize = false;
            borderLabel80.Text = "";
            borderLabel80.Location = new System.Drawing.Point( 1390, 0 );
            borderLabel80.Size = new System.Drawing.Size( 2, 21 );
            borderLabel80.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel80 );
            borderLabel81 = new System.Windows.Forms.Label();
            borderLabel81.Name = "borderLabel81";
            borderLabel81.AutoSize = false;
            borderLabel81.Text = "";
            borderLabel81.Location = new System.Drawing.Point( 1458, 0 );
            borderLabel81.Size = new System.Drawing.Size( 2, 21 );
            borderLabel81.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel81 );
            borderLabel82 = new System.Windows.Forms.Label();
            borderLabel82.Name = "borderLabel82";
            borderLabel82.AutoSize = false;
            borderLabel82.Text = "";
            borderLabel82.Location = new System.Drawing.Point( 1596, 0 );
            borderLabel82.Size = new System.Drawing.Size( 2, 21 );
            borderLabel82.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel82 );
            borderLabel83 = new System.Windows.Forms.Label();
            borderLabel83.Name = "borderLabel83";
            borderLabel83.AutoSize = false;
            borderLabel83.Text = "";
            borderLabel83.Location = new System.Drawing.Point( 1679, 0 );
            borderLabel83.Size = new System.Drawing.Size( 2, 21 );
            borderLabel83.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel83 );
            borderLabel84 = new System.Windows.Forms.Label();
            borderLabel84.Name = "borderLabel84";
            borderLabel84.AutoSize = false;
            borderLabel84.Text = "";
            borderLabel84.Location = new System.Drawing.Point( 1761, 0 );
            borderLabel84.Size = new System.Drawing.Size( 2, 21 );
            borderLabel84.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel84 );
            borderLabel85 = new System.Windows.Forms.Label();
            borderLabel85.Name = "borderLabel85";
            borderLabel85.AutoSize = false;
            borderLabel85.Text = "";
            borderLabel85.Location = new System.Drawing.Point( 1788, 0 );
            borderLabel85.Size = new System.Drawing.Size( 2, 21 );
            borderLabel85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel85 );
            borderLabel86 = new System.Windows.Forms.Label();
            borderLabel86.Name = "borderLabel86";
            borderLabel86.AutoSize = false;
            borderLabel86.Text = "";
            borderLabel86.Location = new System.Drawing.Point( 1836, 0 );
            borderLabel86.Size = new System.Drawing.Size( 2, 21 );
            borderLabel86.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel86 );
            borderLabel87 = new System.Windows.Forms.Label();
            borderLabel87.Name = "borderLabel87";
            borderLabel87.AutoSize = false;
            borderLabel87.Text = "";
            borderLabel87.Location = new System.Drawing.Point( 1904, 0 );
            borderLabel87.Size = new System.Drawing.Size( 2, 21 );
            borderLabel87.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel87 );
            borderLabel88 = new System.Windows.Forms.Label();
            borderLabel88.Name = "borderLabel88";
            borderLabel88.AutoSize = false;
            borderLabel88.Text = "";
            borderLabel88.Location = new System.Drawing.Point( 2016, 0 );
            borderLabel88.Size = new System.Drawing.Size( 2, 21 );
            borderLabel88.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel88 );
            borderLabel89 = new System.Windows.Forms.Label();
            borderLabel89.Name = "borderLabel89";
            borderLabel89.AutoSize = false;
            borderLabel89.Text = "";
            borderLabel89.Location = new System.Drawing.Point( 2039, 0 );
            borderLabel89.Size = new System.Drawing.Size( 2, 21 );
            borderLabel89.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel89 );
            borderLabel90 = new System.Windows.Forms.Label();
            borderLabel90.Name = "borderLabel90";
            borderLabel90.AutoSize = false;
            borderLabel90.Text = "";
            borderLabel90.Location = new System.Drawing.Point( 2099, 0 );
            borderLabel90.Size = new System.Drawing.Size( 2, 21 );
            borderLabel90.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel90 );
            borderLabel91 = new System.Windows.Forms.Label();
            borderLabel91.Name = "borderLabel91";
            borderLabel91.AutoSize = false;
            borderLabel91.Text = "";
            borderLabel91.Location = new System.Drawing.Point( 2159, 0 );
            borderLabel91.Size = new System.Drawing.Size( 2, 21 );
            borderLabel91.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel91 );
            borderLabel92 = new System.Windows.Forms.Label();
            borderLabel92.Name = "borderLabel92";
            borderLabel92.AutoSize = false;
            borderLabel92.Text = "";
            borderLabel92.Location = new System.Drawing.Point( 2245, 0 );
            borderLabel92.Size = new System.Drawing.Size( 2, 21 );
            borderLabel92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel92 );
            borderLabel93 = new System.Windows.Forms.Label();
            borderLabel93.Name = "borderLabel93";
            borderLabel93.AutoSize = false;
            borderLabel93.Text = "";
            borderLabel93.Location = new System.Drawing.Point( 2290, 0 );
            borderLabel93.Size = new System.Drawing.Size( 2, 21 );
            borderLabel93.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel93 );
            borderLabel94 = new System.Windows.Forms.Label();
            borderLabel94.Name = "borderLabel94";
            borderLabel94.AutoSize = false;
            borderLabel94.Text = "";
            borderLabel94.Location = new System.Drawing.Point( 2346, 0 );
            borderLabel94.Size = new System.Drawing.Size( 2, 21 );
            borderLabel94.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel94 );
            borderLabel95 = new System.Windows.Forms.Label();
            borderLabel95.Name = "borderLabel95";
            borderLabel95.AutoSize = false;
            borderLabel95.Text = "";
            borderLabel95.Location = new System.Drawing.Point( 2372, 0 );
            borderLabel95.Size = new System.Drawing.Size( 2, 21 );
            borderLabel95.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel95 );
            borderLabel96 = new System.Windows.Forms.Label();
            borderLabel96.Name = "borderLabel96";
            borderLabel96.AutoSize = false;
            borderLabel96.Text = "";
            borderLabel96.Location = new System.Drawing.Point( 2466, 0 );
            borderLabel96.Size = new System.Drawing.Size( 2, 21 );
            borderLabel96.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel96 );
            borderLabel97 = new System.Windows.Forms.Label();
            borderLabel97.Name = "borderLabel97";
            borderLabel97.AutoSize = false;
            borderLabel97.Text = "";
            borderLabel97.Location = new System.Drawing.Point( 2515, 0 );
            borderLabel97.Size = new System.Drawing.Size( 2, 21 );
            borderLabel97.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add( borderLabel97 );
            this.Controls.Add(this.Edittable_5_Dekrety_Rejestr_Rejestr);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dowodu_Dowod);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_dowodu_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_kolejny);
            this.Controls.Add(this.Edittable_5_Dekrety_Synt_Konto_synt_);
            this.Controls.Add(this.Edittable_5_Dekrety_Subs_Konto_subs_);
            this.Controls.Add(this.Edittable_5_Dekrety_Anal_Konto_anal_);
            this.Controls.Add(this.Edittable_5_Dekrety_Tresc_Tresc);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_wystawienia_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dokumentu_Nr_dokumentu);
            this.Controls.Add(this.Edittable_5_Dekrety_Obroty_WN_Obroty);
            this.Controls.Add(this.Edittable_5_Dekrety_Obroty_MA_Obroty);
            this.Controls.Add(this.Edittable_5_Dekrety_RD_Analityk_RD_analityk_P);
            this.Controls.Add(this.Edittable_5_Dekrety_RD_Dokumentu_Symb_pary);
            this.Controls.Add(this.Edittable_5_Dekrety_SL_do_pary_Symb_pary);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_pary_Nr_pary);
            this.Controls.Add(this.Edittable_5_Dekrety_Termin_zaplaty_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_zaplaty_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_WSK_noty_Tak_Nie_P);
            this.Controls.Add(this.Edittable_5_Dekrety_Zaplata_Tak_Nie_P);
            this.Controls.Add(this.Edittable_5_Dekrety_Nal_Zob_Nal_Zob_);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_wplywu_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_Czy_VAT_Tak_Nie_P);
            this.Controls.Add(this.Edittable_5_Dekrety_Poz_VAT_Nr_VAT);
            this.Controls.Add(this.Edittable_5_Dekrety_Lp_DZ_Lp_dziennika);
            this.Controls.Add(this.Edittable_5_Dekrety_Data_ksiegowania_Data);
            this.Controls.Add(this.Edittable_5_Dekrety_Miesiac_Miesiac);
            this.Controls.Add(this.Edittable_5_Dekrety_Rok_Rok);
            this.Controls.Add(this.Edittable_5_Dekrety_BzBo);
            this.Controls.Add(this.Edittable_5_Dekrety_Operator_Operator);
            this.Controls.Add(this.Edittable_5_Dekrety_AutoDek_Symbol_AUTODEK);
            this.Controls.Add(this.Edittable_5_Dekrety_Nr_dekretu_Nr_kolejny);
            this.Size = new System.Drawing.Size(2600, 21);
            this.Enter += new System.EventHandler(DekretyTableRow_Enter);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

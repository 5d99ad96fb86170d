using System;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Const = Zapotrz.Const;
namespace Zapotrz.Nowe_zapotrzebowanie_obroLix
{
  #pragma warning disable 1591

    public partial class Edycja : System.Windows.Forms.Form
    {
        private void Edycja_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            
            
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Binds controls to their data range in dialog.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Binds controls to their data range in dialog.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }   
            
            
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.Enabled = !this.v_P_modyfikacja;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.TabStop = !this.v_P_modyfikacja;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.EnabledLook = !this.v_P_modyfikacja;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_Symbol_indeksu_SY_asortymentu_Z__Text = this.v_Symbol_indeksu.SY_asortymentu_Z;
            this.Editv_Symbol_indeksu_SY_asortymentu_Z.SetTextIfDifferent(Editv_Symbol_indeksu_SY_asortymentu_Z__Text);
            
            
            this.Editv_uwaga_lp_zap.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_uwaga_lp_zap__Value = Common.PrepareMultilineText(this.v_uwaga_lp_zap);
            this.Editv_uwaga_lp_zap.SetValueIfDifferent(Editv_uwaga_lp_zap__Value);
            
            
            string EditEmpty_Name__Text = Strings.STrim(this.tableFenterenLink173.NaMat.NZ_asortymentu) + " " + Strings.STrim(this.tableFenterenLink173.Opis);
            this.EditEmpty_Name.SetTextIfDifferent(EditEmpty_Name__Text);
            
            
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableFenterenLink173_Tordevex1_Jednostka_miary__Text = this.tableFenterenLink173.Tordevex1.Jednostka_miary;
            this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.SetTextIfDifferent(EdittableFenterenLink173_Tordevex1_Jednostka_miary__Text);
            
            
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableSTordevexLink182_NaTordevex_Nazwa_1__Text = this.tableSTordevexLink182.NaTordevex.Nazwa_1;
            this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.SetTextIfDifferent(EdittableSTordevexLink182_NaTordevex_Nazwa_1__Text);
            
            
            this.Editv_nr_planu_inw_indeksu.Enabled = (Strings.StrEquals(this.parent.parent.parent.parent.PAR_JakiPlanFin, "I"));
            this.Editv_nr_planu_inw_indeksu.TabStop = (Strings.StrEquals(this.parent.parent.parent.parent.PAR_JakiPlanFin, "I"));
            this.Editv_nr_planu_inw_indeksu.EnabledLook = (Strings.StrEquals(this.parent.parent.parent.parent.PAR_JakiPlanFin, "I"));
            this.Editv_nr_planu_inw_indeksu.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_nr_planu_inw_indeksu__Text = this.v_nr_planu_inw_indeksu;
            this.Editv_nr_planu_inw_indeksu.SetTextIfDifferent(Editv_nr_planu_inw_indeksu__Text);
            
            
            this.Editv_znak_bezpiecz.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_znak_bezpiecz__Text = this.v_znak_bezpiecz;
            this.Editv_znak_bezpiecz.SetTextIfDifferent(Editv_znak_bezpiecz__Text);
            
            
            this.Editv_ilosc_zapotrzeb.Enabled = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_ilosc_zapotrzeb.TabStop = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_ilosc_zapotrzeb.EnabledLook = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_ilosc_zapotrzeb.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_ilosc_zapotrzeb__Value = this.v_ilosc_zapotrzeb;
            this.Editv_ilosc_zapotrzeb.SetValueIfDifferent(Editv_ilosc_zapotrzeb__Value);
            
            
            this.Editv_cena_sugerowana_wartosc.Enabled = !Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "R");
            this.Editv_cena_sugerowana_wartosc.TabStop = !Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "R");
            this.Editv_cena_sugerowana_wartosc.EnabledLook = !Strings.StrEquals(this.parent.parent.v_tryb_obslugi, "R");
            this.Editv_cena_sugerowana_wartosc.ReadOnly = this.executionControl.IsSelectMode;
            decimal Editv_cena_sugerowana_wartosc__Value = this.v_cena_sugerowana.wartosc;
            this.Editv_cena_sugerowana_wartosc.SetValueIfDifferent(Editv_cena_sugerowana_wartosc__Value);
            
            
            this.LabelCena_minimalna_.Visible = this.v_czy_cena_z_planu;
            
            
            this.Editv_DataCeny_Data.Enabled = (this.v_POM_CenaSugerowana.wartosc != this.v_cena_sugerowana.wartosc);
            this.Editv_DataCeny_Data.TabStop = (this.v_POM_CenaSugerowana.wartosc != this.v_cena_sugerowana.wartosc);
            this.Editv_DataCeny_Data.Visible = (this.v_cena_sugerowana.wartosc != 0);
            this.Editv_DataCeny_Data.EnabledLook = (this.v_POM_CenaSugerowana.wartosc != this.v_cena_sugerowana.wartosc);
            this.Editv_DataCeny_Data.ReadOnly = this.executionControl.IsSelectMode;
            DateTime Editv_DataCeny_Data__Value = this.v_DataCeny.Data;
            this.Editv_DataCeny_Data.SetValueIfDifferent(Editv_DataCeny_Data__Value);
            
            
            this.Editv_termin_realiz_Data.Enabled = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_termin_realiz_Data.TabStop = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_termin_realiz_Data.EnabledLook = (!this.parent.parent.parent.parent.PAR_Wybor_wg_Planu.Tak_Nie_P);
            this.Editv_termin_realiz_Data.ReadOnly = this.executionControl.IsSelectMode;
            DateTime Editv_termin_realiz_Data__Value = this.v_termin_realiz.Data;
            this.Editv_termin_realiz_Data.SetValueIfDifferent(Editv_termin_realiz_Data__Value);
            
            
            this.Editv_rejestr_K_Kod_ze_slownika.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_rejestr_K_Kod_ze_slownika__Text = this.v_rejestr.K_Kod_ze_slownika;
            this.Editv_rejestr_K_Kod_ze_slownika.SetTextIfDifferent(Editv_rejestr_K_Kod_ze_slownika__Text);
            
            
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableSLOW_Rejestr_tematLink191_NazwRej__Text = this.tableSLOW_Rejestr_tematLink191.NazwRej;
            this.EdittableSLOW_Rejestr_tematLink191_NazwRej.SetTextIfDifferent(EdittableSLOW_Rejestr_tematLink191_NazwRej__Text);
            
            
            this.Editv_IDUzytkownika_Operator.ReadOnly = this.executionControl.IsSelectMode;
            string Editv_IDUzytkownika_Operator__Text = this.v_IDUzytkownika.Operator;
            this.Editv_IDUzytkownika_Operator.SetTextIfDifferent(Editv_IDUzytkownika_Operator__Text);
            
            
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.ReadOnly = this.executionControl.IsSelectMode;
            string EdittableUzytkownicy_materialLink165_Nazwisko_i_imie__Text = this.tableUzytkownicy_materialLink165.Nazwisko_i_imie;
            this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.SetTextIfDifferent(EdittableUzytkownicy_materialLink165_Nazwisko_i_imie__Text);
            
            
            this.EditEmpty_Name_1.Visible = !Strings.StrEquals(Strings.STrim(this.v_NrUmowyDostawcy), "");
            string EditEmpty_Name_1__Text = "Umowa nr " + this.v_NrUmowyDostawcy;
            this.EditEmpty_Name_1.SetTextIfDifferent(EditEmpty_Name_1__Text);
            
            
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Visible = this.parent.parent.tableROB_Zapotrzebowania.CzyDostSugerowany && this.v_P_modyfikacja;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.ReadOnly = this.executionControl.IsSelectMode;
            string Editparent_parent_tableROB_Zapotrzebowania_Nazwa1__Text = this.parent.parent.tableROB_Zapotrzebowania.Nazwa1;
            this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.SetTextIfDifferent(Editparent_parent_tableROB_Zapotrzebowania_Nazwa1__Text);
            
            
            this.CheckBoxv_CzyDoMagazynu.Enabled = (this.v_czyMIMa && this.v_czyWydzMiMa);
            this.CheckBoxv_CzyDoMagazynu.TabStop = (this.v_czyMIMa && this.v_czyWydzMiMa);
            this.CheckBoxv_CzyDoMagazynu.Visible = (this.v_czyMIMa && this.v_czyWydzMiMa);
            this.CheckBoxv_CzyDoMagazynu.Checked = this.v_CzyDoMagazynu;
            
            
            this.ButtonKolejka.Enabled = (!Strings.StrEquals(this.v_Symbol_indeksu.SY_asortymentu_Z, ""));
            
            
            this.ButtonRejestr_zapotrz_.Enabled = (!Strings.StrEquals(this.v_Symbol_indeksu.SY_asortymentu_Z, ""));
            
            
            this.Button_.Enabled = !this.v_P_modyfikacja;
            
            
            this.ButtonWylicz.Enabled = (this.v_czyMIMa && this.v_czyWydzMiMa);
            this.ButtonWylicz.Visible = false;
            
            
            this.CheckBoxv_sugerujDostawce.Enabled = (!this.parent.parent.parent.parent.v_CzyTrybRezerwacji);
            this.CheckBoxv_sugerujDostawce.TabStop = (!this.parent.parent.parent.parent.v_CzyTrybRezerwacji);
            this.CheckBoxv_sugerujDostawce.Visible = Users.HasRight(Const.AccessRights.ZP_SUGDOS);
            this.CheckBoxv_sugerujDostawce.Checked = this.v_sugerujDostawce;
            
            
            this.CheckBoxv_czyDrukUwagi.Checked = this.v_czyDrukUwagi;
            
            
            this.ButtonOK.Enabled = (this.v_ilosc_zapotrzeb != 0 && this.v_cena_sugerowana.wartosc != 0);
            this.ButtonOK.Text = Language.Str(this.v_ok, "&OK");
            
            Runtime.UpdateActiveControl(this);
        }
        
        private void Editv_Symbol_indeksu_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_Symbol_indeksu_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_Symbol_indeksu_SY_asortymentu_Z.Enabled && !this.Editv_Symbol_indeksu_SY_asortymentu_Z.ReadOnly && this.Editv_Symbol_indeksu_SY_asortymentu_Z.IsUserModified)
            {
                this.v_Symbol_indeksu.SY_asortymentu_Z = this.Editv_Symbol_indeksu_SY_asortymentu_Z.Text;
            }
            
              executionControl.PreviousControl = this.Editv_Symbol_indeksu_SY_asortymentu_Z;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_uwaga_lp_zap_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_uwaga_lp_zap_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_uwaga_lp_zap.Enabled && !this.Editv_uwaga_lp_zap.ReadOnly && this.Editv_uwaga_lp_zap.IsUserModified)
            {
                this.v_uwaga_lp_zap = this.Editv_uwaga_lp_zap.Text;
            }
            
              executionControl.PreviousControl = this.Editv_uwaga_lp_zap;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
              executionControl.PreviousControl = this.EditEmpty_Name;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableFenterenLink173_Tordevex1_Jednostka_miary_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableFenterenLink173_Tordevex1_Jednostka_miary_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Enabled && !this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.ReadOnly && this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.IsUserModified)
            {
                this.tableFenterenLink173.Tordevex1.Jednostka_miary = this.EdittableFenterenLink173_Tordevex1_Jednostka_miary.Text;
            }
            
              executionControl.PreviousControl = this.EdittableFenterenLink173_Tordevex1_Jednostka_miary;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableSTordevexLink182_NaTordevex_Nazwa_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableSTordevexLink182_NaTordevex_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Enabled && !this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.ReadOnly && this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.IsUserModified)
            {
                this.tableSTordevexLink182.NaTordevex.Nazwa_1 = this.EdittableSTordevexLink182_NaTordevex_Nazwa_1.Text;
            }
            
              executionControl.PreviousControl = this.EdittableSTordevexLink182_NaTordevex_Nazwa_1;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_nr_planu_inw_indeksu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_nr_planu_inw_indeksu_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_nr_planu_inw_indeksu.Enabled && !this.Editv_nr_planu_inw_indeksu.ReadOnly && this.Editv_nr_planu_inw_indeksu.IsUserModified)
            {
                this.v_nr_planu_inw_indeksu = this.Editv_nr_planu_inw_indeksu.Text;
            }
            
              executionControl.PreviousControl = this.Editv_nr_planu_inw_indeksu;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_znak_bezpiecz_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_znak_bezpiecz_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_znak_bezpiecz.Enabled && !this.Editv_znak_bezpiecz.ReadOnly && this.Editv_znak_bezpiecz.IsUserModified)
            {
                this.v_znak_bezpiecz = this.Editv_znak_bezpiecz.Text;
            }
            
              executionControl.PreviousControl = this.Editv_znak_bezpiecz;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_ilosc_zapotrzeb_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_ilosc_zapotrzeb_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_ilosc_zapotrzeb.Enabled && !this.Editv_ilosc_zapotrzeb.ReadOnly && this.Editv_ilosc_zapotrzeb.IsUserModified)
            {
                this.v_ilosc_zapotrzeb = (decimal)this.Editv_ilosc_zapotrzeb.Value;
            }
            
              executionControl.PreviousControl = this.Editv_ilosc_zapotrzeb;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_cena_sugerowana_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_cena_sugerowana_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_cena_sugerowana_wartosc.Enabled && !this.Editv_cena_sugerowana_wartosc.ReadOnly && this.Editv_cena_sugerowana_wartosc.IsUserModified)
            {
                this.v_cena_sugerowana.wartosc = (decimal)this.Editv_cena_sugerowana_wartosc.Value;
            }
            
              executionControl.PreviousControl = this.Editv_cena_sugerowana_wartosc;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_DataCeny_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_DataCeny_Data_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_DataCeny_Data.Enabled && !this.Editv_DataCeny_Data.ReadOnly && this.Editv_DataCeny_Data.IsUserModified)
            {
                this.v_DataCeny.Data = this.Editv_DataCeny_Data.Value;
            }
            
              executionControl.PreviousControl = this.Editv_DataCeny_Data;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_termin_realiz_Data_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_termin_realiz_Data_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_termin_realiz_Data.Enabled && !this.Editv_termin_realiz_Data.ReadOnly && this.Editv_termin_realiz_Data.IsUserModified)
            {
                this.v_termin_realiz.Data = this.Editv_termin_realiz_Data.Value;
            }
            
              executionControl.PreviousControl = this.Editv_termin_realiz_Data;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_rejestr_K_Kod_ze_slownika_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_rejestr_K_Kod_ze_slownika_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_rejestr_K_Kod_ze_slownika.Enabled && !this.Editv_rejestr_K_Kod_ze_slownika.ReadOnly && this.Editv_rejestr_K_Kod_ze_slownika.IsUserModified)
            {
                this.v_rejestr.K_Kod_ze_slownika = this.Editv_rejestr_K_Kod_ze_slownika.Text;
            }
            
              executionControl.PreviousControl = this.Editv_rejestr_K_Kod_ze_slownika;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableSLOW_Rejestr_tematLink191_NazwRej_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableSLOW_Rejestr_tematLink191_NazwRej_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Enabled && !this.EdittableSLOW_Rejestr_tematLink191_NazwRej.ReadOnly && this.EdittableSLOW_Rejestr_tematLink191_NazwRej.IsUserModified)
            {
                this.tableSLOW_Rejestr_tematLink191.NazwRej = this.EdittableSLOW_Rejestr_tematLink191_NazwRej.Text;
            }
            
              executionControl.PreviousControl = this.EdittableSLOW_Rejestr_tematLink191_NazwRej;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editv_IDUzytkownika_Operator_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editv_IDUzytkownika_Operator_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editv_IDUzytkownika_Operator.Enabled && !this.Editv_IDUzytkownika_Operator.ReadOnly && this.Editv_IDUzytkownika_Operator.IsUserModified)
            {
                this.v_IDUzytkownika.Operator = this.Editv_IDUzytkownika_Operator.Text;
            }
            
              executionControl.PreviousControl = this.Editv_IDUzytkownika_Operator;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EdittableUzytkownicy_materialLink165_Nazwisko_i_imie_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EdittableUzytkownicy_materialLink165_Nazwisko_i_imie_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Enabled && !this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.ReadOnly && this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.IsUserModified)
            {
                this.tableUzytkownicy_materialLink165.Nazwisko_i_imie = this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie.Text;
            }
            
              executionControl.PreviousControl = this.EdittableUzytkownicy_materialLink165_Nazwisko_i_imie;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
              executionControl.PreviousControl = this.EditEmpty_Name_1;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void Editparent_parent_tableROB_Zapotrzebowania_Nazwa1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void Editparent_parent_tableROB_Zapotrzebowania_Nazwa1_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.BindControls && this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Enabled && !this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.ReadOnly && this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.IsUserModified)
            {
                this.parent.parent.tableROB_Zapotrzebowania.Nazwa1 = this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1.Text;
            }
            
              executionControl.PreviousControl = this.Editparent_parent_tableROB_Zapotrzebowania_Nazwa1;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxv_CzyDoMagazynu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void CheckBoxv_CzyDoMagazynu_Validated(object sender, System.EventArgs e)
        {
              executionControl.PreviousControl = this.CheckBoxv_CzyDoMagazynu;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        private void CheckBoxv_CzyDoMagazynu_CheckedChanged(object sender, System.EventArgs e)
        {
            this.v_CzyDoMagazynu = this.CheckBoxv_CzyDoMagazynu.Checked;
        }
        
        private void ButtonKolejka_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
              FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        private void ButtonKolejka_Validated(object sender, System.EventArgs e)
        {
              executionControl.PreviousControl = this.ButtonKolejka;
              executionControl.CurrentControl = this.ActiveControl;
              executionControl.ExecuteFlow(
                this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
    }
  #pragma warning restore 1591
}

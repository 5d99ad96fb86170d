#pragma warning disable 109
namespace Zapotrz.Tablica_procesow_PRF5 {
    public partial class F4F5 : System.Windows.Forms.Form {
        private void BindControls() {
            if ((object)executionControl == null || !executionControl.BindControls) {
                return;
            }
            this.Text = (P_Modyfikacja_) ? "Zmiana procesu" : "Nowy proces";
            this.Editv_Nr_procesu.Enabled = false;
            this.Editv_Nr_procesu.TabStop = false;
            this.Editv_Nr_procesu.EnabledLook = false;
            this.Editv_Nr_procesu.ReadOnly = executionControl.IsSelectMode;
            decimal editv_Nr_procesu_1 = (decimal)v_Nr_procesu;
            Editv_Nr_procesu.SetValueIfDifferent(editv_Nr_procesu_1);
            this.Editv_Nazwa_procesu.ReadOnly = executionControl.IsSelectMode;
            string editv_Nazwa_procesu_1 = v_Nazwa_procesu;
            this.Editv_Nazwa_procesu.SetTextIfDifferent(editv_Nazwa_procesu_1);
            this.Editv_1_Nr_User.EnabledLook = false;
            this.Editv_1_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_1_Nr_User_1 = (decimal)v_1_Nr_User;
            Editv_1_Nr_User.SetValueIfDifferent(editv_1_Nr_User_1);
            string editEmpty_Name_Text = KMPRuntime.Lang.Strings.SSubstring(v_1_Dane_Org, 1, 1);
            EditEmpty_Name.SetTextIfDifferent(editEmpty_Name_Text);
            this.Editv_1_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_1_Opis_Text = v_1_Opis;
            this.Editv_1_Opis.SetTextIfDifferent(editv_1_Opis_Text);
            this.Editv_2_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_2_Nr_User_1 = (decimal)v_2_Nr_User;
            Editv_2_Nr_User.SetValueIfDifferent(editv_2_Nr_User_1);
            string editEmpty_Name_1_Text = KMPRuntime.Lang.Strings.SSubstring(v_2_Dane_Org, 1, 1);
            EditEmpty_Name_1.SetTextIfDifferent(editEmpty_Name_1_Text);
            this.Editv_2_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A")) ? 1 : 93);
            this.Editv_2_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A")) ? 1 : 93);
            this.Editv_2_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_2_Opis_Text = v_2_Opis;
            this.Editv_2_Opis.SetTextIfDifferent(editv_2_Opis_Text);
            this.LabelEmpty_Name.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_3_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_3_Nr_User_1 = (decimal)v_3_Nr_User;
            Editv_3_Nr_User.SetValueIfDifferent(editv_3_Nr_User_1);
            string editEmpty_Name_2_Text = KMPRuntime.Lang.Strings.SSubstring(v_3_Dane_Org, 1, 1);
            EditEmpty_Name_2.SetTextIfDifferent(editEmpty_Name_2_Text);
            this.Editv_3_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A")) ? 1 : 93);
            this.Editv_3_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A")) ? 1 : 93);
            this.Editv_3_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_3_Opis_Text = v_3_Opis;
            this.Editv_3_Opis.SetTextIfDifferent(editv_3_Opis_Text);
            this.LabelEmpty_Name_1.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_4_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_4_Nr_User_1 = (decimal)v_4_Nr_User;
            Editv_4_Nr_User.SetValueIfDifferent(editv_4_Nr_User_1);
            string editEmpty_Name_3_Text = KMPRuntime.Lang.Strings.SSubstring(v_4_Dane_Org, 1, 1);
            EditEmpty_Name_3.SetTextIfDifferent(editEmpty_Name_3_Text);
            this.Editv_4_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A")) ? 1 : 93);
            this.Editv_4_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A")) ? 1 : 93);
            this.Editv_4_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_4_Opis_Text = v_4_Opis;
            this.Editv_4_Opis.SetTextIfDifferent(editv_4_Opis_Text);
            this.LabelEmpty_Name_2.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_5_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_5_Nr_User_1 = (decimal)v_5_Nr_User;
            Editv_5_Nr_User.SetValueIfDifferent(editv_5_Nr_User_1);
            string editEmpty_Name_4_Text = KMPRuntime.Lang.Strings.SSubstring(v_5_Dane_Org, 1, 1);
            EditEmpty_Name_4.SetTextIfDifferent(editEmpty_Name_4_Text);
            this.Editv_5_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A")) ? 1 : 93);
            this.Editv_5_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A")) ? 1 : 93);
            this.Editv_5_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_5_Opis_Text = v_5_Opis;
            this.Editv_5_Opis.SetTextIfDifferent(editv_5_Opis_Text);
            this.LabelEmpty_Name_3.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_6_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_6_Nr_User_1 = (decimal)v_6_Nr_User;
            Editv_6_Nr_User.SetValueIfDifferent(editv_6_Nr_User_1);
            string editEmpty_Name_5_Text = KMPRuntime.Lang.Strings.SSubstring(v_6_Dane_Org, 1, 1);
            EditEmpty_Name_5.SetTextIfDifferent(editEmpty_Name_5_Text);
            this.Editv_6_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A")) ? 1 : 93);
            this.Editv_6_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A")) ? 1 : 93);
            this.Editv_6_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_6_Opis_Text = v_6_Opis;
            this.Editv_6_Opis.SetTextIfDifferent(editv_6_Opis_Text);
            this.LabelEmpty_Name_4.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_7_Nr_User.EnabledLook = false;
            this.Editv_7_Nr_User.ReadOnly = executionControl.IsSelectMode;
            decimal editv_7_Nr_User_1 = (decimal)v_7_Nr_User;
            Editv_7_Nr_User.SetValueIfDifferent(editv_7_Nr_User_1);
            string editEmpty_Name_6_Text = KMPRuntime.Lang.Strings.SSubstring(v_7_Dane_Org, 1, 1);
            EditEmpty_Name_6.SetTextIfDifferent(editEmpty_Name_6_Text);
            this.Editv_7_Opis.ForeColor = Zapotrz.Const.AppConstants.ForeColor(!(KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A")) ? 1 : 93);
            this.Editv_7_Opis.BackColor = Zapotrz.Const.AppConstants.BackColor(!(KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A")) ? 1 : 93);
            this.Editv_7_Opis.ReadOnly = executionControl.IsSelectMode;
            string editv_7_Opis_Text = v_7_Opis;
            this.Editv_7_Opis.SetTextIfDifferent(editv_7_Opis_Text);
            this.LabelEmpty_Name_5.Visible = (KMPRuntime.Lang.Strings.StrEquals(v_2_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_3_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_4_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_5_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_6_Sposob, "A") && KMPRuntime.Lang.Strings.StrEquals(v_7_Sposob, "A"));
            this.Editv_Opis_akcji_KOMENTARZ.ReadOnly = executionControl.IsSelectMode;
            string editv_Opis_akcji_KOMENTARZ_Text = v_Opis_akcji_KOMENTARZ;
            this.Editv_Opis_akcji_KOMENTARZ.SetTextIfDifferent(editv_Opis_akcji_KOMENTARZ_Text);
            this.Editv_StatusWyjscia.ReadOnly = executionControl.IsSelectMode;
            decimal editv_StatusWyjscia_1 = (decimal)v_StatusWyjscia;
            Editv_StatusWyjscia.SetValueIfDifferent(editv_StatusWyjscia_1);
            this.Editv_NrAkcjiZmianyCen.ReadOnly = executionControl.IsSelectMode;
            decimal editv_NrAkcjiZmianyCen_1 = (decimal)v_NrAkcjiZmianyCen;
            Editv_NrAkcjiZmianyCen.SetValueIfDifferent(editv_NrAkcjiZmianyCen_1);
            this.CheckBoxv_Czy_wg_planu_.Checked = v_Czy_wg_planu_;
            this.ComboBoxv_1_Sposob.Enabled = false;
            this.ComboBoxv_1_Sposob.TabStop = false;
            for (int i = 0; i < this.ComboBoxv_1_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_1_Sposob.Items[i].ToString().StartsWith(v_1_Sposob)) {
                    this.ComboBoxv_1_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_1_Czy_mozna_drukowac_.Enabled = v_2_Czy_mozna_drukowac_;
            this.CheckBoxv_1_Czy_mozna_drukowac_.TabStop = v_2_Czy_mozna_drukowac_;
            this.CheckBoxv_1_Czy_mozna_drukowac_.Checked = v_1_Czy_mozna_drukowac_;
            this.CheckBoxv_1_Zmiana_procesu.Enabled = false;
            this.CheckBoxv_1_Zmiana_procesu.TabStop = false;
            this.CheckBoxv_1_Zmiana_procesu.Checked = v_1_Zmiana_procesu;
            this.ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(v_D1, "U");
            for (int i = 0; i < this.ComboBoxv_2_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_2_Sposob.Items[i].ToString().StartsWith(v_2_Sposob)) {
                    this.ComboBoxv_2_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_2_Czy_mozna_drukowac_.Enabled = v_3_Czy_mozna_drukowac_ && !v_1_Czy_mozna_drukowac_;
            this.CheckBoxv_2_Czy_mozna_drukowac_.TabStop = v_3_Czy_mozna_drukowac_ && !v_1_Czy_mozna_drukowac_;
            this.CheckBoxv_2_Czy_mozna_drukowac_.Checked = v_2_Czy_mozna_drukowac_;
            this.CheckBoxv_2_Zmiana_procesu.Checked = v_2_Zmiana_procesu;
            this.ButtonEmpty_Name_1.Text = KMPRuntime.Lang.Language.Str(v_D2, "U");
            this.ButtonEmpty_Name_2.Text = KMPRuntime.Lang.Language.Str(v_G1, "U");
            for (int i = 0; i < this.ComboBoxv_3_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_3_Sposob.Items[i].ToString().StartsWith(v_3_Sposob)) {
                    this.ComboBoxv_3_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_3_Czy_mozna_drukowac_.Enabled = v_4_Czy_mozna_drukowac_ && !v_2_Czy_mozna_drukowac_;
            this.CheckBoxv_3_Czy_mozna_drukowac_.TabStop = v_4_Czy_mozna_drukowac_ && !v_2_Czy_mozna_drukowac_;
            this.CheckBoxv_3_Czy_mozna_drukowac_.Checked = v_3_Czy_mozna_drukowac_;
            this.CheckBoxv_3_Zmiana_procesu.Checked = v_3_Zmiana_procesu;
            this.ButtonEmpty_Name_3.Text = KMPRuntime.Lang.Language.Str(v_D3, "U");
            this.ButtonEmpty_Name_4.Text = KMPRuntime.Lang.Language.Str(v_G2, "U");
            for (int i = 0; i < this.ComboBoxv_4_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_4_Sposob.Items[i].ToString().StartsWith(v_4_Sposob)) {
                    this.ComboBoxv_4_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_4_Czy_mozna_drukowac_.Enabled = v_5_Czy_mozna_drukowac_ && !v_3_Czy_mozna_drukowac_;
            this.CheckBoxv_4_Czy_mozna_drukowac_.TabStop = v_5_Czy_mozna_drukowac_ && !v_3_Czy_mozna_drukowac_;
            this.CheckBoxv_4_Czy_mozna_drukowac_.Checked = v_4_Czy_mozna_drukowac_;
            this.CheckBoxv_4_Zmiana_procesu.Checked = v_4_Zmiana_procesu;
            this.ButtonEmpty_Name_5.Text = KMPRuntime.Lang.Language.Str(v_D4, "U");
            this.ButtonEmpty_Name_6.Text = KMPRuntime.Lang.Language.Str(v_G3, "U");
            for (int i = 0; i < this.ComboBoxv_5_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_5_Sposob.Items[i].ToString().StartsWith(v_5_Sposob)) {
                    this.ComboBoxv_5_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_5_Czy_mozna_drukowac_.Enabled = v_6_Czy_mozna_drukowac_ && !v_4_Czy_mozna_drukowac_;
            this.CheckBoxv_5_Czy_mozna_drukowac_.TabStop = v_6_Czy_mozna_drukowac_ && !v_4_Czy_mozna_drukowac_;
            this.CheckBoxv_5_Czy_mozna_drukowac_.Checked = v_5_Czy_mozna_drukowac_;
            this.CheckBoxv_5_Zmiana_procesu.Checked = v_5_Zmiana_procesu;
            this.ButtonEmpty_Name_7.Text = KMPRuntime.Lang.Language.Str(v_G4, "U");
            for (int i = 0; i < this.ComboBoxv_6_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_6_Sposob.Items[i].ToString().StartsWith(v_6_Sposob)) {
                    this.ComboBoxv_6_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_6_Czy_mozna_drukowac_.Enabled = v_7_Czy_mozna_drukowac_ && !v_5_Czy_mozna_drukowac_;
            this.CheckBoxv_6_Czy_mozna_drukowac_.TabStop = v_7_Czy_mozna_drukowac_ && !v_5_Czy_mozna_drukowac_;
            this.CheckBoxv_6_Czy_mozna_drukowac_.Checked = v_6_Czy_mozna_drukowac_;
            this.CheckBoxv_6_Zmiana_procesu.Checked = v_6_Zmiana_procesu;
            for (int i = 0; i < this.ComboBoxv_7_Sposob.Items.Count; i++) {
                if (this.ComboBoxv_7_Sposob.Items[i].ToString().StartsWith(v_7_Sposob)) {
                    this.ComboBoxv_7_Sposob.SelectedIndex = i;
                }
            }
            this.CheckBoxv_7_Czy_mozna_drukowac_.Enabled = !v_6_Czy_mozna_drukowac_;
            this.CheckBoxv_7_Czy_mozna_drukowac_.TabStop = !v_6_Czy_mozna_drukowac_;
            this.CheckBoxv_7_Czy_mozna_drukowac_.Checked = v_7_Czy_mozna_drukowac_;
            this.CheckBoxv_7_Zmiana_procesu.Checked = v_7_Zmiana_procesu;
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
            this.CheckBoxv_CzyAutomatyczna_rezerwacja.Checked = v_CzyAutomatyczna_rezerwacja;
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editv_Nr_procesu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nr_procesu_Validated(object sender, System.EventArgs e) {
            var ctrl = (KMPRuntime.UI.TextEditor)Editv_Nr_procesu;
            if (executionControl.BindControls && ctrl.Enabled && !ctrl.ReadOnly && ctrl.IsUserModified) {
                v_Nr_procesu = (int)(Editv_Nr_procesu.Value);
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Nr_procesu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_Nazwa_procesu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_procesu_Validated(object sender, System.EventArgs e) {

            if (executionControl.BindControls && this.Editv_Nazwa_procesu.Enabled && !this.Editv_Nazwa_procesu.ReadOnly && this.Editv_Nazwa_procesu.IsUserModified) {
                v_Nazwa_procesu = Editv_Nazwa_procesu.Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_Nazwa_procesu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_1_Nr_User_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_1_Nr_User_Validated(object sender, System.EventArgs e) {
            var ctrl = (KMPRuntime.UI.TextEditor)Editv_1_Nr_User;
            if (executionControl.BindControls && ctrl.Enabled && !ctrl.ReadOnly && ctrl.IsUserModified) {
                v_1_Nr_User = (int)(Editv_1_Nr_User.Value);
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_1_Nr_User;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_1_Opis_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_1_Opis_Validated(object sender, System.EventArgs e) {

            if (executionControl.BindControls && this.Editv_1_Opis.Enabled && !this.Editv_1_Opis.ReadOnly && this.Editv_1_Opis.IsUserModified) {
                v_1_Opis = Editv_1_Opis.Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_1_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_2_Nr_User_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_2_Nr_User_Validated(object sender, System.EventArgs e) {
            var ctrl = (KMPRuntime.UI.TextEditor)Editv_2_Nr_User;
            if (executionControl.BindControls && ctrl.Enabled && !ctrl.ReadOnly && ctrl.IsUserModified) {
                v_2_Nr_User = (int)(Editv_2_Nr_User.Value);
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_2_Nr_User;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_2_Opis_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_2_Opis_Validated(object sender, System.EventArgs e) {

            if (executionControl.BindControls && this.Editv_2_Opis.Enabled && !this.Editv_2_Opis.ReadOnly && this.Editv_2_Opis.IsUserModified) {
                v_2_Opis = Editv_2_Opis.Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_2_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_3_Nr_User_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_3_Nr_User_Validated(object sender, System.EventArgs e) {
            var ctrl = (KMPRuntime.UI.TextEditor)Editv_3_Nr_User;
            if (executionControl.BindControls && ctrl.Enabled && !ctrl.ReadOnly && ctrl.IsUserModified) {
                v_3_Nr_User = (int)(Editv_3_Nr_User.Value);
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_3_Nr_User;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_3_Opis_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_3_Opis_Validated(object sender, System.EventArgs e) {

            if (executionControl.BindControls && this.Editv_3_Opis.Enabled && !this.Editv_3_Opis.ReadOnly && this.Editv_3_Opis.IsUserModified) {
                v_3_Opis = Editv_3_Opis.Text;
            }
            executionControl.PreviousControl = (System.Windows.Forms.Control)Editv_3_Opis;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void Editv_4_Nr_User_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

/*
 * Moves values between the form's fields and its edit boxes, in both directions. BindControls sets
 * the window title, then sets each box's Enabled, TabStop and ReadOnly state from select mode, the
 * chosen deviation option and values held by the parent. It then copies each field into its box,
 * radio panel or check box and sets the print button caption. Each edit box's Enter handler
 * records it as the current control and clears the status message when the control has changed.
 * Each Validated handler copies the user's edit back into its field when allowed, then records the
 * previous and current controls and calls ExecuteFlow. The executionControl object holds the
 * shared state that both directions read: the binding switch, select mode and the current and
 * previous controls.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax {
    
    
    /// <summary>
    /// Strona kodu powiązanego do formatki "Uporzadkowanie".
    /// </summary>
    /// <remarks>
    /// Automatycznie wygenerowane przez KMP Designer.
    /// </remarks>
    public partial class Uporzadkowanie : System.Windows.Forms.Form {
        
        /// <summary>
        /// Metoda wiąże definicje referencji na formatce z kontrolkami na ekranie.
        /// </summary>
        private void BindControls() {
            // Returns before any control is touched when there is no execution control or binding
            // is switched off. The Validated handlers test the same BindControls flag, so while it
            // is false nothing moves between fields and controls in either direction.
            if ((((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))) {
                return;
            }
            // The title is assigned again on each bind pass, so any other value put into Text is
            // overwritten the next time this method runs.
            this.Text = "Ekran wyboru opcji wydruku odchyleń od stanów min/max dla wydziału [EMEK-MinMax03a]";
            // Attribute _Enabled section is BEGIN
            this.Editv1_Granica_odchylenia_ilosc.Enabled = ((global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "2") 
                        || global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "3")));
            // Attribute _Enabled section is END
            // Attribute TabStop section is BEGIN
            this.Editv1_Granica_odchylenia_ilosc.TabStop = ((global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "2") 
                        || global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "3")));
            // Attribute TabStop section is END
            // Attribute _ReadOnly section is BEGIN
            this.Editv1_Granica_odchylenia_ilosc.ReadOnly = ((this.executionControl.IsSelectMode 
                        || (((global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "2") 
                                == false) 
                                && (global::KMPRuntime.Lang.Strings.StrEquals(this.v_Wybor_odchylen, "3") == false)))));
            // Attribute _ReadOnly section is END
            decimal valEditDec;
            // The limit box above is enabled and reachable by Tab only when v_Wybor_odchylen is
            // "2" or "3". It is read-only in select mode or for any other choice. For example, "1"
            // gives Enabled false, TabStop false and ReadOnly true. The stored limit is still
            // copied in below, so a disabled box keeps showing the last value.
            valEditDec = this.v1_Granica_odchylenia.ilosc;
            // The decimal field goes into the numeric editor with no conversion, and the matching
            // Validated handler copies it back the same way, so this pair cannot lose precision.
            this.Editv1_Granica_odchylenia_ilosc.SetValueIfDifferent(valEditDec);
            // Attribute _Enabled section is BEGIN
            this.Editv_Symbol_Zakladu1_SY_zakladu_Z.Enabled = (this.parent.RET_SyZak.SY_zakladu_Z == 0);
            // Attribute _Enabled section is END
            // Attribute TabStop section is BEGIN
            this.Editv_Symbol_Zakladu1_SY_zakladu_Z.TabStop = (this.parent.RET_SyZak.SY_zakladu_Z == 0);
            // Attribute TabStop section is END
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Zakladu1_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            decimal valEdit;
            // The first plant symbol box is enabled only while parent.RET_SyZak.SY_zakladu_Z is 0.
            // For example, a parent value of 12 disables the box and removes it from the tab
            // order, while ReadOnly depends on select mode alone. The int field is widened to
            // decimal for the numeric editor, which always succeeds.
            valEdit = ((decimal)(this.v_Symbol_Zakladu1.SY_zakladu_Z));
            // This box is fed from v_Symbol_Zakladu1, and its Validated handler writes the value
            // back through an int cast.
            this.Editv_Symbol_Zakladu1_SY_zakladu_Z.SetValueIfDifferent(valEdit);
            string valTxt;
            // The name box beside the symbol reads from the linked row tableSZaklLink29.NaZak, not
            // from a v_ field. BindControls sets no Enabled or ReadOnly for it, so both keep their
            // current values.
            valTxt = this.tableSZaklLink29.NaZak.nazwa;
            this.EdittableSZaklLink29_NaZak_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _Enabled section is BEGIN
            this.Editv_Symbol_Zakladu2_SY_zakladu_Z.Enabled = (this.parent.RET_SyZak.SY_zakladu_Z == 0);
            // Attribute _Enabled section is END
            // Attribute TabStop section is BEGIN
            this.Editv_Symbol_Zakladu2_SY_zakladu_Z.TabStop = (this.parent.RET_SyZak.SY_zakladu_Z == 0);
            // Attribute TabStop section is END
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Zakladu2_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valEditDec = ((decimal)(this.v_Symbol_Zakladu2.SY_zakladu_Z));
            // The second plant symbol is tested against the same parent value as the first, so
            // both ends of the plant range are locked together or free together.
            this.Editv_Symbol_Zakladu2_SY_zakladu_Z.SetValueIfDifferent(valEditDec);
            // The second plant's name comes from its own linked row, tableSZaklLink38, not from
            // the first one.
            valTxt = this.tableSZaklLink38.NaZak.nazwa;
            this.EdittableSZaklLink38_NaZak_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _Enabled section is BEGIN
            this.Editv_Symbol_Wydzialu1_Konto_anal_.Enabled = (this.parent.RET_SyWydz.Konto_anal_ == 0);
            // Attribute _Enabled section is END
            // Attribute TabStop section is BEGIN
            this.Editv_Symbol_Wydzialu1_Konto_anal_.TabStop = (this.parent.RET_SyWydz.Konto_anal_ == 0);
            // Attribute TabStop section is END
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Wydzialu1_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valEdit = ((decimal)(this.v_Symbol_Wydzialu1.Konto_anal_));
            // The department boxes follow the plant pattern, keyed on
            // parent.RET_SyWydz.Konto_anal_. A zero there leaves both department boxes enabled;
            // any other value disables both and takes them out of the tab order.
            this.Editv_Symbol_Wydzialu1_Konto_anal_.SetValueIfDifferent(valEdit);
            // The department name is read from tableRalviNixzLink47.NaStan, the row linked to the
            // first department box.
            valTxt = this.tableRalviNixzLink47.NaStan.nazwa;
            this.EdittableRalviNixzLink47_NaStan_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _Enabled section is BEGIN
            this.Editv_Symbol_Wydzialu2_Konto_anal_.Enabled = (this.parent.RET_SyWydz.Konto_anal_ == 0);
            // Attribute _Enabled section is END
            // Attribute TabStop section is BEGIN
            this.Editv_Symbol_Wydzialu2_Konto_anal_.TabStop = (this.parent.RET_SyWydz.Konto_anal_ == 0);
            // Attribute TabStop section is END
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Wydzialu2_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valEditDec = ((decimal)(this.v_Symbol_Wydzialu2.Konto_anal_));
            // Lower and upper department boxes read separate fields, v_Symbol_Wydzialu1 and
            // v_Symbol_Wydzialu2, but are locked by the same parent value.
            this.Editv_Symbol_Wydzialu2_Konto_anal_.SetValueIfDifferent(valEditDec);
            // The second department name comes from tableRalviNixzLink58, separate from the row
            // used for the first box.
            valTxt = this.tableRalviNixzLink58.NaStan.nazwa;
            this.EdittableRalviNixzLink58_NaStan_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_Symbol_Asortymentu1.SY_asortymentu_Z));
            // The assortment symbol boxes get only a ReadOnly setting. Unlike the plant and
            // department boxes, they stay enabled whatever the parent holds. Their fields are
            // strings, copied as text.
            this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_Symbol_Asortymentu2.SY_asortymentu_Z));
            // The upper end of the assortment symbol pair is bound exactly like the lower end.
            this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_RoAs1_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_RoAs1.SY_RD_asortymentu_Z));
            // Like the assortment symbols, the assortment kind boxes are locked only by select
            // mode.
            this.Editv_RoAs1_SY_RD_asortymentu_Z.SetTextIfDifferent(valTxt);
            // This name comes from the Nazwa_1 member of tableSRoAsLink91.NaRoAs, not from a
            // member called nazwa as in the plant and group rows.
            valTxt = this.tableSRoAsLink91.NaRoAs.Nazwa_1;
            this.EdittableSRoAsLink91_NaRoAs_Nazwa_1.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_RoAs2_SY_RD_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_RoAs2.SY_RD_asortymentu_Z));
            this.Editv_RoAs2_SY_RD_asortymentu_Z.SetTextIfDifferent(valTxt);
            // The second kind name has its own linked row, tableSRoAsLink100, so the two ends of
            // the range can show different names.
            valTxt = this.tableSRoAsLink100.NaRoAs.Nazwa_1;
            this.EdittableSRoAsLink100_NaRoAs_Nazwa_1.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_SyGrup1_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_SyGrup1.SY_GR_asortymentu_Z));
            // The assortment group boxes also take only a ReadOnly setting, so parent values never
            // disable them.
            this.Editv_SyGrup1_SY_GR_asortymentu_Z.SetTextIfDifferent(valTxt);
            // The group name for the first box is read from tableSGrupLink109.NaGrup.
            valTxt = this.tableSGrupLink109.NaGrup.nazwa;
            this.EdittableSGrupLink109_NaGrup_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_SyGrup2_SY_GR_asortymentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_SyGrup2.SY_GR_asortymentu_Z));
            this.Editv_SyGrup2_SY_GR_asortymentu_Z.SetTextIfDifferent(valTxt);
            // The group name for the second box is read from tableSGrupLink118.NaGrup.
            valTxt = this.tableSGrupLink118.NaGrup.nazwa;
            this.EdittableSGrupLink118_NaGrup_nazwa.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_NaMat1_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_NaMat1.NZ_asortymentu));
            // The two NaMat boxes bind NZ_asortymentu with only a ReadOnly setting, and no linked
            // name box sits beside them.
            this.Editv_NaMat1_NZ_asortymentu.SetTextIfDifferent(valTxt);
            // Attribute _ReadOnly section is BEGIN
            this.Editv_NaMat2_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            // Attribute _ReadOnly section is END
            valTxt = ((string)(this.v_NaMat2.NZ_asortymentu));
            this.Editv_NaMat2_NZ_asortymentu.SetTextIfDifferent(valTxt);
            // Both radio panels take their selection as a string, copied straight from the field.
            string valEnum;
            valEnum = ((string)(this.v_Indeks_Nr));
            this.RadioPanelv_Indeks_Nr.Value = ((string)(valEnum));
            // v_Wybor_odchylen is also the value that sets the limit box state at the top of this
            // method. That state is recomputed only when BindControls runs again.
            valEnum = ((string)(this.v_Wybor_odchylen));
            this.RadioPanelv_Wybor_odchylen.Value = ((string)(valEnum));
            bool valBool;
            // The preview flag is cast to bool and shown as the check box state.
            valBool = ((bool)(this.v_Podglad_wydruku.Tak_Nie_P));
            this.CheckBoxv_Podglad_wydruku_Tak_Nie_P.Checked = valBool;
            // The caption comes from Language.Str with v_Klawisz_OK and "&Drukuj". In Windows
            // Forms, an ampersand in button text makes the next letter the Alt access key.
            this.ButtonDrukuj.Text = global::KMPRuntime.Lang.Language.Str(this.v_Klawisz_OK, "&Drukuj");
            // This call comes last, after every control has its final Enabled, ReadOnly and value
            // settings.
            global::KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Each Enter handler has this shape: record the entered control as current, then clear the
        /// status message if HasControlChanged reports a change.
        /// </summary>
        private void Editv1_Granica_odchylenia_ilosc_Enter(object sender, System.EventArgs e) {
            // The current control is set before HasControlChanged is called, so that check runs
            // with the newly entered control already recorded.
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                // An empty string clears the message line, so a message left by the previous
                // control is not shown against this one.
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Each Validated handler copies the edit back into its field, then passes control to the
        /// flow engine.
        /// </summary>
        private void Editv1_Granica_odchylenia_ilosc_Validated(object sender, System.EventArgs e) {
            // The write-back needs all four conditions: binding on, box enabled, box not
            // read-only, and a change made by the user. In select mode ReadOnly is true, so
            // nothing is written. When v_Wybor_odchylen is not "2" or "3", the limit box is
            // disabled and the stored limit stays unchanged.
            if ((((this.executionControl.BindControls 
                        && (this.Editv1_Granica_odchylenia_ilosc.Enabled 
                        && (this.Editv1_Granica_odchylenia_ilosc.ReadOnly == false))) 
                        && this.Editv1_Granica_odchylenia_ilosc.IsUserModified))) {
                // This is a decimal-to-decimal assignment, so no conversion can fail.
                this.v1_Granica_odchylenia.ilosc = this.Editv1_Granica_odchylenia_ilosc.Value;
            }
            // These three steps run whether or not the value was written back. The edited box
            // becomes the previous control, the control that now has focus becomes current, and
            // ExecuteFlow receives the form, the sender and that active control.
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv1_Granica_odchylenia_ilosc));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Same Enter pattern as the limit box, for the first plant symbol.
        /// </summary>
        private void Editv_Symbol_Zakladu1_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// A plant box disabled by a nonzero parent value fails the Enabled test, so its field
        /// keeps its earlier value even if the box somehow changed.
        /// </summary>
        private void Editv_Symbol_Zakladu1_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Zakladu1_SY_zakladu_Z.Enabled 
                        && (this.Editv_Symbol_Zakladu1_SY_zakladu_Z.ReadOnly == false))) 
                        && this.Editv_Symbol_Zakladu1_SY_zakladu_Z.IsUserModified))) {
                // The explicit decimal-to-int cast drops any fraction toward zero: 12.7 becomes 12
                // and -3.9 becomes -3. It throws OverflowException for values outside the int
                // range.
                this.v_Symbol_Zakladu1.SY_zakladu_Z = ((int)(this.Editv_Symbol_Zakladu1_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Zakladu1_SY_zakladu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow runs even when the condition above was false, so flow logic still sees
            // each focus move off this box.
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSZaklLink29_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The name box writes back under the same four conditions, but BindControls never sets its
        /// Enabled or ReadOnly state.
        /// </summary>
        private void EdittableSZaklLink29_NaZak_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableSZaklLink29_NaZak_nazwa.Enabled 
                        && (this.EdittableSZaklLink29_NaZak_nazwa.ReadOnly == false))) 
                        && this.EdittableSZaklLink29_NaZak_nazwa.IsUserModified))) {
                // The edited name goes into the linked row tableSZaklLink29.NaZak, the same object
                // BindControls reads the name from.
                this.tableSZaklLink29.NaZak.nazwa = this.EdittableSZaklLink29_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSZaklLink29_NaZak_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Symbol_Zakladu2_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The second plant symbol handler mirrors the first, with its own field v_Symbol_Zakladu2.
        /// </summary>
        private void Editv_Symbol_Zakladu2_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Zakladu2_SY_zakladu_Z.Enabled 
                        && (this.Editv_Symbol_Zakladu2_SY_zakladu_Z.ReadOnly == false))) 
                        && this.Editv_Symbol_Zakladu2_SY_zakladu_Z.IsUserModified))) {
                // This uses the same truncating int cast as the first plant symbol. For example,
                // 40.5 is stored as 40.
                this.v_Symbol_Zakladu2.SY_zakladu_Z = ((int)(this.Editv_Symbol_Zakladu2_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Zakladu2_SY_zakladu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSZaklLink38_NaZak_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSZaklLink38_NaZak_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableSZaklLink38_NaZak_nazwa.Enabled 
                        && (this.EdittableSZaklLink38_NaZak_nazwa.ReadOnly == false))) 
                        && this.EdittableSZaklLink38_NaZak_nazwa.IsUserModified))) {
                // This writes into tableSZaklLink38.NaZak, so editing this name leaves the first
                // plant's row unchanged.
                this.tableSZaklLink38.NaZak.nazwa = this.EdittableSZaklLink38_NaZak_nazwa.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSZaklLink38_NaZak_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Symbol_Wydzialu1_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The department handler is guarded like the plant ones: a nonzero
        /// parent.RET_SyWydz.Konto_anal_ disables the box and blocks the write-back.
        /// </summary>
        private void Editv_Symbol_Wydzialu1_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Wydzialu1_Konto_anal_.Enabled 
                        && (this.Editv_Symbol_Wydzialu1_Konto_anal_.ReadOnly == false))) 
                        && this.Editv_Symbol_Wydzialu1_Konto_anal_.IsUserModified))) {
                // The decimal editor value is cast to int here, with the same truncation and
                // overflow rules as the plant symbols.
                this.v_Symbol_Wydzialu1.Konto_anal_ = ((int)(this.Editv_Symbol_Wydzialu1_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Wydzialu1_Konto_anal_));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalviNixzLink47_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalviNixzLink47_NaStan_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableRalviNixzLink47_NaStan_nazwa.Enabled 
                        && (this.EdittableRalviNixzLink47_NaStan_nazwa.ReadOnly == false))) 
                        && this.EdittableRalviNixzLink47_NaStan_nazwa.IsUserModified))) {
                // The edited department name goes into tableRalviNixzLink47.NaStan.
                this.tableRalviNixzLink47.NaStan.nazwa = this.EdittableRalviNixzLink47_NaStan_nazwa.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableRalviNixzLink47_NaStan_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Symbol_Wydzialu2_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Symbol_Wydzialu2_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Wydzialu2_Konto_anal_.Enabled 
                        && (this.Editv_Symbol_Wydzialu2_Konto_anal_.ReadOnly == false))) 
                        && this.Editv_Symbol_Wydzialu2_Konto_anal_.IsUserModified))) {
                // The upper department symbol is cast to int the same way. For example, 7.99
                // becomes 7.
                this.v_Symbol_Wydzialu2.Konto_anal_ = ((int)(this.Editv_Symbol_Wydzialu2_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Wydzialu2_Konto_anal_));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableRalviNixzLink58_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableRalviNixzLink58_NaStan_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableRalviNixzLink58_NaStan_nazwa.Enabled 
                        && (this.EdittableRalviNixzLink58_NaStan_nazwa.ReadOnly == false))) 
                        && this.EdittableRalviNixzLink58_NaStan_nazwa.IsUserModified))) {
                // The edited name for the second department goes into tableRalviNixzLink58.NaStan.
                this.tableRalviNixzLink58.NaStan.nazwa = this.EdittableRalviNixzLink58_NaStan_nazwa.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableRalviNixzLink58_NaStan_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Symbol_Asortymentu1_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// For assortment symbols, only select mode can block the write-back, since BindControls
        /// never disables these boxes.
        /// </summary>
        private void Editv_Symbol_Asortymentu1_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Enabled 
                        && (this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.IsUserModified))) {
                // String fields take Text without conversion, so this assignment cannot throw a
                // cast error the way the numeric ones can.
                this.v_Symbol_Asortymentu1.SY_asortymentu_Z = this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Asortymentu1_SY_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_Symbol_Asortymentu2_SY_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_Symbol_Asortymentu2_SY_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Enabled 
                        && (this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.IsUserModified))) {
                // The upper assortment symbol is written back as plain text, like the lower one.
                this.v_Symbol_Asortymentu2.SY_asortymentu_Z = this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_Symbol_Asortymentu2_SY_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_RoAs1_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_RoAs1_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_RoAs1_SY_RD_asortymentu_Z.Enabled 
                        && (this.Editv_RoAs1_SY_RD_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_RoAs1_SY_RD_asortymentu_Z.IsUserModified))) {
                // The kind symbol for the lower end is stored as text in v_RoAs1.
                this.v_RoAs1.SY_RD_asortymentu_Z = this.Editv_RoAs1_SY_RD_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_RoAs1_SY_RD_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSRoAsLink91_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSRoAsLink91_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableSRoAsLink91_NaRoAs_Nazwa_1.Enabled 
                        && (this.EdittableSRoAsLink91_NaRoAs_Nazwa_1.ReadOnly == false))) 
                        && this.EdittableSRoAsLink91_NaRoAs_Nazwa_1.IsUserModified))) {
                // The edited kind name goes into Nazwa_1 of tableSRoAsLink91.NaRoAs, the member
                // BindControls reads.
                this.tableSRoAsLink91.NaRoAs.Nazwa_1 = this.EdittableSRoAsLink91_NaRoAs_Nazwa_1.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSRoAsLink91_NaRoAs_Nazwa_1));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_RoAs2_SY_RD_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_RoAs2_SY_RD_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_RoAs2_SY_RD_asortymentu_Z.Enabled 
                        && (this.Editv_RoAs2_SY_RD_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_RoAs2_SY_RD_asortymentu_Z.IsUserModified))) {
                // The kind symbol for the upper end is stored as text in v_RoAs2.
                this.v_RoAs2.SY_RD_asortymentu_Z = this.Editv_RoAs2_SY_RD_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_RoAs2_SY_RD_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSRoAsLink100_NaRoAs_Nazwa_1_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSRoAsLink100_NaRoAs_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableSRoAsLink100_NaRoAs_Nazwa_1.Enabled 
                        && (this.EdittableSRoAsLink100_NaRoAs_Nazwa_1.ReadOnly == false))) 
                        && this.EdittableSRoAsLink100_NaRoAs_Nazwa_1.IsUserModified))) {
                // The edited name goes into tableSRoAsLink100.NaRoAs.Nazwa_1, separate from the
                // lower end's row.
                this.tableSRoAsLink100.NaRoAs.Nazwa_1 = this.EdittableSRoAsLink100_NaRoAs_Nazwa_1.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSRoAsLink100_NaRoAs_Nazwa_1));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_SyGrup1_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_SyGrup1_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_SyGrup1_SY_GR_asortymentu_Z.Enabled 
                        && (this.Editv_SyGrup1_SY_GR_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_SyGrup1_SY_GR_asortymentu_Z.IsUserModified))) {
                // The lower group symbol is stored as text in v_SyGrup1.
                this.v_SyGrup1.SY_GR_asortymentu_Z = this.Editv_SyGrup1_SY_GR_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_SyGrup1_SY_GR_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void EdittableSGrupLink109_NaGrup_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EdittableSGrupLink109_NaGrup_nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.EdittableSGrupLink109_NaGrup_nazwa.Enabled 
                        && (this.EdittableSGrupLink109_NaGrup_nazwa.ReadOnly == false))) 
                        && this.EdittableSGrupLink109_NaGrup_nazwa.IsUserModified))) {
                // The edited group name is written into tableSGrupLink109.NaGrup, the row linked
                // to the first group box.
                this.tableSGrupLink109.NaGrup.nazwa = this.EdittableSGrupLink109_NaGrup_nazwa.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.EdittableSGrupLink109_NaGrup_nazwa));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editv_SyGrup2_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editv_SyGrup2_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls 
                        && (this.Editv_SyGrup2_SY_GR_asortymentu_Z.Enabled 
                        && (this.Editv_SyGrup2_SY_GR_asortymentu_Z.ReadOnly == false))) 
                        && this.Editv_SyGrup2_SY_GR_asortymentu_Z.IsUserModified))) {
                // The upper group symbol is stored as text in v_SyGrup2.
                this.v_SyGrup2.SY_GR_asortymentu_Z = this.Editv_SyGrup2_SY_GR_asortymentu_Z.Text;
            }
            this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(this.Editv_SyGrup2_SY_GR_asortymentu_Z));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(((System.Windows.Forms.Control)(this)), ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter handler for the second group name box records it as current and clears the
        /// status message when the control has changed, like the others.
        /// </summary>
        private void EdittableSGrupLink118_NaGrup_nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}

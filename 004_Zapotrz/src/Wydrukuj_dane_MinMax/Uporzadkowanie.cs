/*
 * Resolves each of the form's paired 1 and 2 input symbols into one looked-up row. Every
 * LoadTableRow method puts one prepared input value into both the Min and Max query parameters of
 * its data source and calls ReinitSource. On a hit it copies row 0 into its link object and sets
 * the matching v_jest flag to true; on a miss it clears the link and sets the flag to false. The
 * two department lookups also read their plant symbol, so plant input 1 or 2 must already hold its
 * value when they run. RegisterUpdateHandlers routes each input symbol's update event to its own
 * Update_ handler and the flags, link fields and option fields to BindControls, and
 * UnregisterUpdateHandlers removes that same set.
 */
namespace Zapotrz.Wydrukuj_dane_MinMax {
    public partial class Uporzadkowanie : System.Windows.Forms.Form {
        /// <summary>
        /// Looks up one department by plant code 1 and department code 1 together, so the same
        /// department code under another plant gives a different result. On a hit, the row's codes
        /// and name are copied into tableRalviNixzLink47 and v_jest_Wydzial1_ is set to true. On a
        /// miss, they are cleared and the flag is set to false.
        /// </summary>
        private void LoadTableRow47tableRalviNixz() {
            // Both plant parameters get the same prepared v_Symbol_Zakladu1 value, and both
            // department parameters get the same prepared v_Symbol_Wydzialu1 value. The inputs are
            // read when this runs, so a plant value set after the call is not reflected until the
            // lookup runs again.
            if (this.DataSource47tableRalviNixz != null) {
                this.DataSource47tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink47.PrepareSyZak(this.v_Symbol_Zakladu1.SY_zakladu_Z));
                this.DataSource47tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink47.PrepareSyZak(this.v_Symbol_Zakladu1.SY_zakladu_Z));
                this.DataSource47tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink47.PrepareSyStan(this.v_Symbol_Wydzialu1.Konto_anal_));
                this.DataSource47tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink47.PrepareSyStan(this.v_Symbol_Wydzialu1.Konto_anal_));
                // ReinitSource runs only after all four AddQuery calls, so the source is rebuilt
                // once for each lookup, with the full set of current plant and department values.
                this.DataSource47tableRalviNixz.ReinitSource();
            }
            // When DataSource47tableRalviNixz is null, both blocks are skipped. The link and
            // v_jest_Wydzial1_ then keep whatever the previous lookup left in them instead of
            // being cleared.
            if (this.DataSource47tableRalviNixz != null) {
                // Only row 0 is used. If the plant and department pair matches more than one row,
                // the other rows are ignored.
                if (this.DataSource47tableRalviNixz.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource47tableRalviNixz.ReadRow(0);
                    // ReadIdentity here and ResetIdentity in the miss branch keep the link's
                    // identity in step with its fields: all of them come from the same row, or all
                    // of them are cleared together.
                    this.tableRalviNixzLink47.ReadIdentity(row);
                    this.tableRalviNixzLink47.ReadSyZak(row);
                    this.tableRalviNixzLink47.ReadSyStan(row);
                    this.tableRalviNixzLink47.ReadNaStan(row);
                    // RegisterUpdateHandlers wires v_jest_Wydzial1_ and this link's SyZak, SyStan
                    // and NaStan to BindControls. The writes in either branch can therefore
                    // trigger a rebind of the form's controls if these setters raise their update
                    // events.
                    this.v_jest_Wydzial1_.Tak_Nie_P = true;
                } else {
                    this.tableRalviNixzLink47.ResetIdentity();
                    // Both numeric codes go back to 0 and the name to an empty string. The false
                    // flag set just after them is what marks the link as holding no department.
                    this.tableRalviNixzLink47.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink47.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink47.NaStan.nazwa = "";
                    this.v_jest_Wydzial1_.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Resolves plant input 2 by its symbol alone. The prepared v_Symbol_Zakladu2 value fills
        /// both SyZak parameters. A hit copies the identity, the plant code and NaZak from row 0
        /// into tableSZaklLink38 and sets v_jest_Zaklad2_ to true. A miss clears them and sets the
        /// flag to false. If DataSource38tableSZakl is null, nothing changes.
        /// </summary>
        private void LoadTableRow38tableSZakl() {
            if (this.DataSource38tableSZakl != null) {
                // v_Symbol_Zakladu2 also fills the plant parameters of
                // LoadTableRow58tableRalviNixz, so one plant input drives both the plant 2 lookup
                // and the department 2 lookup.
                this.DataSource38tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink38.PrepareSyZak(this.v_Symbol_Zakladu2.SY_zakladu_Z));
                this.DataSource38tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink38.PrepareSyZak(this.v_Symbol_Zakladu2.SY_zakladu_Z));
                this.DataSource38tableSZakl.ReinitSource();
            }
            if (this.DataSource38tableSZakl != null) {
                if (this.DataSource38tableSZakl.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource38tableSZakl.ReadRow(0);
                    this.tableSZaklLink38.ReadIdentity(row);
                    this.tableSZaklLink38.ReadSyZak(row);
                    this.tableSZaklLink38.ReadNaZak(row);
                    this.v_jest_Zaklad2_.Tak_Nie_P = true;
                } else {
                    this.tableSZaklLink38.ResetIdentity();
                    this.tableSZaklLink38.SyZak.SY_zakladu_Z = 0;
                    // Only the plant code and the name are reset here, because this link reads no
                    // department column.
                    this.tableSZaklLink38.NaZak.nazwa = "";
                    this.v_jest_Zaklad2_.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// This is the "to" department lookup. It pairs plant code 2 with department code 2,
        /// mirroring LoadTableRow47tableRalviNixz, which pairs plant 1 with department 1.
        /// </summary>
        private void LoadTableRow58tableRalviNixz() {
            if (this.DataSource58tableRalviNixz != null) {
                // The plant parameters come from v_Symbol_Zakladu2, the same input
                // LoadTableRow38tableSZakl reads. A change to plant 2 can change this department
                // result even when v_Symbol_Wydzialu2 stays the same. For example, department code
                // 5 under plant 2 and department code 5 under plant 3 are looked up as different
                // rows.
                this.DataSource58tableRalviNixz.AddQuery("SyZakMin", this.tableRalviNixzLink58.PrepareSyZak(this.v_Symbol_Zakladu2.SY_zakladu_Z));
                this.DataSource58tableRalviNixz.AddQuery("SyZakMax", this.tableRalviNixzLink58.PrepareSyZak(this.v_Symbol_Zakladu2.SY_zakladu_Z));
                this.DataSource58tableRalviNixz.AddQuery("SyStanMin", this.tableRalviNixzLink58.PrepareSyStan(this.v_Symbol_Wydzialu2.Konto_anal_));
                this.DataSource58tableRalviNixz.AddQuery("SyStanMax", this.tableRalviNixzLink58.PrepareSyStan(this.v_Symbol_Wydzialu2.Konto_anal_));
                this.DataSource58tableRalviNixz.ReinitSource();
            }
            // As in the department 1 lookup, a null DataSource58tableRalviNixz leaves
            // tableRalviNixzLink58 and v_jest_Wydzial2_ holding their earlier values.
            if (this.DataSource58tableRalviNixz != null) {
                if (this.DataSource58tableRalviNixz.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource58tableRalviNixz.ReadRow(0);
                    this.tableRalviNixzLink58.ReadIdentity(row);
                    this.tableRalviNixzLink58.ReadSyZak(row);
                    this.tableRalviNixzLink58.ReadSyStan(row);
                    this.tableRalviNixzLink58.ReadNaStan(row);
                    // This lookup sets v_jest_Wydzial2_. The department 1 lookup sets
                    // v_jest_Wydzial1_, so each side reports its own hit or miss.
                    this.v_jest_Wydzial2_.Tak_Nie_P = true;
                } else {
                    this.tableRalviNixzLink58.ResetIdentity();
                    this.tableRalviNixzLink58.SyZak.SY_zakladu_Z = 0;
                    this.tableRalviNixzLink58.SyStan.Konto_anal_ = 0;
                    this.tableRalviNixzLink58.NaStan.nazwa = "";
                    this.v_jest_Wydzial2_.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Resolves item input 1 from v_Symbol_Asortymentu1 alone, with no plant or department key.
        /// Both SyMat parameters take the same prepared value. A hit copies the identity, the
        /// symbol, WyrCen and NaMat from row 0 into tableFenterenLink70 and sets v_jest_SyMat1 to
        /// true. A miss clears those and sets the flag to false.
        /// </summary>
        private void LoadTableRow70tableFenteren() {
            if (this.DataSource70tableFenteren != null) {
                this.DataSource70tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink70.PrepareSyMat(this.v_Symbol_Asortymentu1.SY_asortymentu_Z));
                this.DataSource70tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink70.PrepareSyMat(this.v_Symbol_Asortymentu1.SY_asortymentu_Z));
                this.DataSource70tableFenteren.ReinitSource();
            }
            if (this.DataSource70tableFenteren != null) {
                if (this.DataSource70tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource70tableFenteren.ReadRow(0);
                    this.tableFenterenLink70.ReadIdentity(row);
                    this.tableFenterenLink70.ReadSyMat(row);
                    // WyrCen is read from the same row as the symbol and the name, so all three
                    // fields describe one item record.
                    this.tableFenterenLink70.ReadWyrCen(row);
                    this.tableFenterenLink70.ReadNaMat(row);
                    this.v_jest_SyMat1.Tak_Nie_P = true;
                } else {
                    this.tableFenterenLink70.ResetIdentity();
                    // The item symbol is a string field and resets to an empty string.
                    // wyroznik_ceny_Z is numeric and resets to 0, so the two fields are cleared
                    // with different literals.
                    this.tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink70.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink70.NaMat.NZ_asortymentu = "";
                    this.v_jest_SyMat1.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// This is the "to" item lookup, driven by v_Symbol_Asortymentu2. It has the same shape and
        /// the same reset rules as LoadTableRow70tableFenteren.
        /// </summary>
        private void LoadTableRow80tableFenteren() {
            if (this.DataSource80tableFenteren != null) {
                // v_Symbol_Asortymentu2 is the only input read here. Item 2 is therefore resolved
                // without reference to item 1, and the two item lookups can run in either order.
                this.DataSource80tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink80.PrepareSyMat(this.v_Symbol_Asortymentu2.SY_asortymentu_Z));
                this.DataSource80tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink80.PrepareSyMat(this.v_Symbol_Asortymentu2.SY_asortymentu_Z));
                this.DataSource80tableFenteren.ReinitSource();
            }
            if (this.DataSource80tableFenteren != null) {
                if (this.DataSource80tableFenteren.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource80tableFenteren.ReadRow(0);
                    this.tableFenterenLink80.ReadIdentity(row);
                    this.tableFenterenLink80.ReadSyMat(row);
                    this.tableFenterenLink80.ReadWyrCen(row);
                    this.tableFenterenLink80.ReadNaMat(row);
                    // v_jest_SyMat2 is wired to BindControls in RegisterUpdateHandlers, just like
                    // v_jest_SyMat1 for the item 1 lookup.
                    this.v_jest_SyMat2.Tak_Nie_P = true;
                } else {
                    this.tableFenterenLink80.ResetIdentity();
                    this.tableFenterenLink80.SyMat.SY_asortymentu_Z = "";
                    this.tableFenterenLink80.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink80.NaMat.NZ_asortymentu = "";
                    this.v_jest_SyMat2.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Resolves RoAs input 1 from v_RoAs1 into tableSRoAsLink91. Both RoAs parameters take the
        /// same prepared value. A hit copies the identity, the RoAs code and Nazwa_1 from row 0 and
        /// sets v_jest_RoAs1 to true. A miss clears them and sets the flag to false. If
        /// DataSource91tableSRoAs is null, neither step runs.
        /// </summary>
        private void LoadTableRow91tableSRoAs() {
            if (this.DataSource91tableSRoAs != null) {
                this.DataSource91tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink91.PrepareRoAs(this.v_RoAs1.SY_RD_asortymentu_Z));
                this.DataSource91tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink91.PrepareRoAs(this.v_RoAs1.SY_RD_asortymentu_Z));
                this.DataSource91tableSRoAs.ReinitSource();
            }
            if (this.DataSource91tableSRoAs != null) {
                if (this.DataSource91tableSRoAs.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource91tableSRoAs.ReadRow(0);
                    this.tableSRoAsLink91.ReadIdentity(row);
                    this.tableSRoAsLink91.ReadRoAs(row);
                    this.tableSRoAsLink91.ReadNaRoAs(row);
                    this.v_jest_RoAs1.Tak_Nie_P = true;
                } else {
                    this.tableSRoAsLink91.ResetIdentity();
                    // Both SY_RD_asortymentu_Z and Nazwa_1 are strings, so each resets to an empty
                    // string. No numeric field is cleared in this lookup.
                    this.tableSRoAsLink91.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableSRoAsLink91.NaRoAs.Nazwa_1 = "";
                    this.v_jest_RoAs1.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Follows the same steps as LoadTableRow91tableSRoAs, driven by v_RoAs2 and writing
        /// tableSRoAsLink100 and v_jest_RoAs2. The two RoAs lookups touch separate fields of the
        /// form.
        /// </summary>
        private void LoadTableRow100tableSRoAs() {
            if (this.DataSource100tableSRoAs != null) {
                this.DataSource100tableSRoAs.AddQuery("RoAsMin", this.tableSRoAsLink100.PrepareRoAs(this.v_RoAs2.SY_RD_asortymentu_Z));
                this.DataSource100tableSRoAs.AddQuery("RoAsMax", this.tableSRoAsLink100.PrepareRoAs(this.v_RoAs2.SY_RD_asortymentu_Z));
                this.DataSource100tableSRoAs.ReinitSource();
            }
            if (this.DataSource100tableSRoAs != null) {
                if (this.DataSource100tableSRoAs.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource100tableSRoAs.ReadRow(0);
                    this.tableSRoAsLink100.ReadIdentity(row);
                    this.tableSRoAsLink100.ReadRoAs(row);
                    this.tableSRoAsLink100.ReadNaRoAs(row);
                    this.v_jest_RoAs2.Tak_Nie_P = true;
                } else {
                    this.tableSRoAsLink100.ResetIdentity();
                    this.tableSRoAsLink100.RoAs.SY_RD_asortymentu_Z = "";
                    this.tableSRoAsLink100.NaRoAs.Nazwa_1 = "";
                    this.v_jest_RoAs2.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Resolves SyGrup input 1 from v_SyGrup1 into tableSGrupLink109 and v_jest_SyGroup1. It
        /// uses the same steps as the other lookups: prepare both parameters, reinitialise, then
        /// either read row 0 or reset. The symbol and nazwa are strings and reset to empty strings
        /// on a miss.
        /// </summary>
        private void LoadTableRow109tableSGrup() {
            if (this.DataSource109tableSGrup != null) {
                this.DataSource109tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink109.PrepareSyGrup(this.v_SyGrup1.SY_GR_asortymentu_Z));
                this.DataSource109tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink109.PrepareSyGrup(this.v_SyGrup1.SY_GR_asortymentu_Z));
                this.DataSource109tableSGrup.ReinitSource();
            }
            if (this.DataSource109tableSGrup != null) {
                if (this.DataSource109tableSGrup.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource109tableSGrup.ReadRow(0);
                    this.tableSGrupLink109.ReadIdentity(row);
                    this.tableSGrupLink109.ReadSyGrup(row);
                    this.tableSGrupLink109.ReadNaGrup(row);
                    // The flag here is v_jest_SyGroup1, while the SyGrup 2 lookup uses
                    // v_jest_SyGrup2. Both spellings appear in RegisterUpdateHandlers and
                    // UnregisterUpdateHandlers, so renaming either one means changing it in all
                    // three places.
                    this.v_jest_SyGroup1.Tak_Nie_P = true;
                } else {
                    this.tableSGrupLink109.ResetIdentity();
                    this.tableSGrupLink109.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink109.NaGrup.nazwa = "";
                    this.v_jest_SyGroup1.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Mirrors LoadTableRow109tableSGrup for v_SyGrup2, writing tableSGrupLink118 and
        /// v_jest_SyGrup2.
        /// </summary>
        private void LoadTableRow118tableSGrup() {
            if (this.DataSource118tableSGrup != null) {
                this.DataSource118tableSGrup.AddQuery("SyGrupMin", this.tableSGrupLink118.PrepareSyGrup(this.v_SyGrup2.SY_GR_asortymentu_Z));
                this.DataSource118tableSGrup.AddQuery("SyGrupMax", this.tableSGrupLink118.PrepareSyGrup(this.v_SyGrup2.SY_GR_asortymentu_Z));
                this.DataSource118tableSGrup.ReinitSource();
            }
            if (this.DataSource118tableSGrup != null) {
                if (this.DataSource118tableSGrup.HasRow(0)) {
                    System.Data.DataRowView row = this.DataSource118tableSGrup.ReadRow(0);
                    this.tableSGrupLink118.ReadIdentity(row);
                    this.tableSGrupLink118.ReadSyGrup(row);
                    this.tableSGrupLink118.ReadNaGrup(row);
                    this.v_jest_SyGrup2.Tak_Nie_P = true;
                } else {
                    this.tableSGrupLink118.ResetIdentity();
                    this.tableSGrupLink118.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableSGrupLink118.NaGrup.nazwa = "";
                    this.v_jest_SyGrup2.Tak_Nie_P = false;
                }
            }
        }

        /// <summary>
        /// Subscribes the form to update events in one fixed list. The ten input symbols,
        /// v_Symbol_Zakladu1 and 2, v_Symbol_Wydzialu1 and 2, v_Symbol_Asortymentu1 and 2, v_RoAs1
        /// and 2, and v_SyGrup1 and 2, each go to their own Update_ handler. Every other entry goes
        /// to BindControls, including the flags and link fields written by the LoadTableRow
        /// methods. With standard multicast events, calling this twice without
        /// UnregisterUpdateHandlers in between adds each handler twice, so it would run twice for
        /// each update.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.aucx += new System.EventHandler(this.BindControls);
            this.aucy += new System.EventHandler(this.BindControls);
            this.v1_Zbiorowka.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.v1_Granica_odchylenia.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.v_Symbol_Zakladu1.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_v_Symbol_Zakladu1);
            this.v_jest_Zaklad1_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink29.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.v_Symbol_Zakladu2.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.Update_v_Symbol_Zakladu2);
            this.v_jest_Zaklad2_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSZaklLink38.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableSZaklLink38.NaZak.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            // A change to department 1 reaches Update_v_Symbol_Wydzialu1. A change to plant 1
            // reaches Update_v_Symbol_Zakladu1 instead, even though LoadTableRow47tableRalviNixz
            // reads both inputs.
            this.v_Symbol_Wydzialu1.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Symbol_Wydzialu1);
            this.v_jest_Wydzial1_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.v_Symbol_Wydzialu2.eventUpdate_Konto_anal_ += new System.EventHandler(this.Update_v_Symbol_Wydzialu2);
            this.v_jest_Wydzial2_.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.NaStan.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.v_Symbol_Asortymentu1.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_v_Symbol_Asortymentu1);
            this.v_jest_SyMat1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.v_Symbol_Asortymentu2.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.Update_v_Symbol_Asortymentu2);
            this.v_jest_SyMat2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.SyMat.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.v_RoAs1.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_v_RoAs1);
            this.v_jest_RoAs1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink91.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink91.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            this.v_RoAs2.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.Update_v_RoAs2);
            this.v_jest_RoAs2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink100.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSRoAsLink100.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(this.BindControls);
            this.v_SyGrup1.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_v_SyGrup1);
            this.v_jest_SyGroup1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSGrupLink109.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSGrupLink109.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.v_SyGrup2.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.Update_v_SyGrup2);
            this.v_jest_SyGrup2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSGrupLink118.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSGrupLink118.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            // v_NaMat1, v_NaMat2 and the Tak_Nie_P option fields below have no lookup of their
            // own. Their updates go straight to BindControls.
            this.v_NaMat1.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.v_NaMat2.eventUpdate_NZ_asortymentu += new System.EventHandler(this.BindControls);
            this.v_Sumowac_ilosci.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.v_Podkreslenia_przed_suma.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.v_Podglad_wydruku.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.aucz += new System.EventHandler(this.BindControls);
            this.auda += new System.EventHandler(this.BindControls);
            // The three Firma update events of viewMagicAdmParamLink133 go to BindControls as
            // well, so a change to any of them also triggers a rebind.
            this.viewMagicAdmParamLink133.eventUpdate_Firma1 += new System.EventHandler(this.BindControls);
            this.viewMagicAdmParamLink133.eventUpdate_Firma2 += new System.EventHandler(this.BindControls);
            this.viewMagicAdmParamLink133.eventUpdate_Firma3 += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Undoes RegisterUpdateHandlers entry for entry. Removing with a newly created delegate
        /// works because C# delegates compare equal when they have the same target and method. If a
        /// line is added to one list without its match in the other, the form keeps that
        /// subscription after this runs, and BindControls or an Update_ handler can still be called
        /// on later updates.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.aucx -= new System.EventHandler(this.BindControls);
            this.aucy -= new System.EventHandler(this.BindControls);
            this.v1_Zbiorowka.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.v1_Granica_odchylenia.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Zakladu1.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_v_Symbol_Zakladu1);
            this.v_jest_Zaklad1_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink29.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink29.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Zakladu2.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.Update_v_Symbol_Zakladu2);
            this.v_jest_Zaklad2_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink38.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableSZaklLink38.NaZak.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Wydzialu1.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Symbol_Wydzialu1);
            this.v_jest_Wydzial1_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink47.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Wydzialu2.eventUpdate_Konto_anal_ -= new System.EventHandler(this.Update_v_Symbol_Wydzialu2);
            this.v_jest_Wydzial2_.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableRalviNixzLink58.NaStan.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Asortymentu1.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_v_Symbol_Asortymentu1);
            this.v_jest_SyMat1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink70.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.v_Symbol_Asortymentu2.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.Update_v_Symbol_Asortymentu2);
            this.v_jest_SyMat2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.SyMat.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableFenterenLink80.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.v_RoAs1.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_v_RoAs1);
            this.v_jest_RoAs1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink91.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink91.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            this.v_RoAs2.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.Update_v_RoAs2);
            this.v_jest_RoAs2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink100.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSRoAsLink100.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(this.BindControls);
            this.v_SyGrup1.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_v_SyGrup1);
            this.v_jest_SyGroup1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSGrupLink109.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSGrupLink109.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_SyGrup2.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.Update_v_SyGrup2);
            this.v_jest_SyGrup2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSGrupLink118.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSGrupLink118.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.v_NaMat1.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.v_NaMat2.eventUpdate_NZ_asortymentu -= new System.EventHandler(this.BindControls);
            this.v_Sumowac_ilosci.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.v_Podkreslenia_przed_suma.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.v_Podglad_wydruku.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.aucz -= new System.EventHandler(this.BindControls);
            this.auda -= new System.EventHandler(this.BindControls);
            this.viewMagicAdmParamLink133.eventUpdate_Firma1 -= new System.EventHandler(this.BindControls);
            this.viewMagicAdmParamLink133.eventUpdate_Firma2 -= new System.EventHandler(this.BindControls);
            this.viewMagicAdmParamLink133.eventUpdate_Firma3 -= new System.EventHandler(this.BindControls);
        }
    }
}

/*
 * Holds the bindable state of a selection form and keeps looked-up rows in step with its input
 * fields. Flag and number fields have setters that mark a per-field dirty flag and raise that
 * field's update event only when the value really changes. String wrappers turn those values to
 * and from text through Language with a fixed format. Private handlers with event signatures
 * re-run one or more single-row lookups and then call BindControls once. Each lookup fills the
 * query bounds, reinitializes its data source, and then either copies row 0 into its link object
 * or resets that object to empty and zero values, and most lookups also set a found/not-found
 * flag.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Zapotrz.Model;

namespace Zapotrz.Rejestrowanie_dostawy_2014 {
public partial class Wybor : Form {

    /// <summary>
    /// Getter-only access to a data object; Hidden keeps the Windows Forms designer from writing
    /// this property into generated code, and the same attribute is used on every runtime-only
    /// property below.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datailosc v_SUMA_ZAMOWIONA {
        get {
  return  data_v_SUMA_ZAMOWIONA;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datailosc v_SUMA_ZREALIZOWANA {
        get {
  return  data_v_SUMA_ZREALIZOWANA;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.Datawartosc v_WARTOSC_DOSTAW_INDEKSU {
        get {
  return  data_v_WARTOSC_DOSTAW_INDEKSU;
        }
    }

    /// <summary>
    /// Per-field change events; the setters shown raise them with this form as sender and null in
    /// place of an EventArgs instance, so handlers must not read e.
    /// </summary>
    public event EventHandler eventUpdate_v_indeks_war_TXT;
    public event EventHandler eventUpdate_v_czy_zatw_nr_wlasny;
    public event EventHandler eventUpdate_v_czy_zgod_dost_z_nr_wlasn_fakt;
    public event EventHandler eventUpdate_v_czy_blokada_nr_faktury;
    public event EventHandler eventUpdate_v_Jest_Dostawca_FK;
    public event EventHandler eventUpdate_v_rejestr_fak_wlas;
    public event EventHandler eventUpdate_v_nr_fakt_wlasn;
    public event EventHandler eventUpdate_v_nr_faktury_wlasny;
    public event EventHandler eventUpdate_v_nr_zamowienia;
    public event EventHandler eventUpdate_v_ANULOWANE_ZAMOWIENIE;
    public event EventHandler eventUpdate_v_PELNE_DANE_DOSTAWY;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_PELNE_DANE_DOSTAWY {
        get {
            return field_v_PELNE_DANE_DOSTAWY;
        }
        set {
            // The inequality guard means assigning the same value again neither marks the field
            // dirty nor raises the event; nothing in this class clears the dirty flag once it is
            // set.
            if (field_v_PELNE_DANE_DOSTAWY != value) {
                field_v_PELNE_DANE_DOSTAWY = value;
                isDirty_v_PELNE_DANE_DOSTAWY = true;
                // With no subscribers the delegate is null, so the check lets the change still be
                // recorded without a subscriber.
                if (eventUpdate_v_PELNE_DANE_DOSTAWY != null)
                    eventUpdate_v_PELNE_DANE_DOSTAWY(this, null);
            }
        }
    }

    /// <summary>
    /// Text view of the flag: the getter formats through Language.Str with "X", and the setter
    /// parses through Language.ValBool. It then assigns through the bool property, so dirty marking
    /// and the update event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_PELNE_DANE_DOSTAWY_String {
        get {
            return Language.Str(this.v_PELNE_DANE_DOSTAWY, "X");
        }
        set {
            this.v_PELNE_DANE_DOSTAWY = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_zn_dostawca;
    /// <summary>
    /// Exposes the same format literal that v_zn_dostawca_String passes to Language; if one
    /// changes, the other must change with it, or the displayed format and the parsing format drift
    /// apart.
    /// </summary>
    public virtual string Formatv_zn_dostawca {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_dostawca {
        get {
            return field_v_zn_dostawca;
        }
        set {
            if (field_v_zn_dostawca != value) {
                field_v_zn_dostawca = value;
                isDirty_v_zn_dostawca = true;
                if (eventUpdate_v_zn_dostawca != null)
                    eventUpdate_v_zn_dostawca(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_dostawca_String {
        get {
            return Language.Str(this.v_zn_dostawca, "X");
        }
        set {
            this.v_zn_dostawca = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_zn_magazyn;
    public virtual string Formatv_zn_magazyn {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_magazyn {
        get {
            return field_v_zn_magazyn;
        }
        set {
            if (field_v_zn_magazyn != value) {
                field_v_zn_magazyn = value;
                isDirty_v_zn_magazyn = true;
                if (eventUpdate_v_zn_magazyn != null)
                    eventUpdate_v_zn_magazyn(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_magazyn_String {
        get {
            return Language.Str(this.v_zn_magazyn, "X");
        }
        set {
            this.v_zn_magazyn = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_zn_zamowienie;
    public virtual string Formatv_zn_zamowienie {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_zamowienie {
        get {
            return field_v_zn_zamowienie;
        }
        set {
            if (field_v_zn_zamowienie != value) {
                field_v_zn_zamowienie = value;
                isDirty_v_zn_zamowienie = true;
                if (eventUpdate_v_zn_zamowienie != null)
                    eventUpdate_v_zn_zamowienie(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_zamowienie_String {
        get {
            return Language.Str(this.v_zn_zamowienie, "X");
        }
        set {
            this.v_zn_zamowienie = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_nr_analizy;
    /// <summary>
    /// Numeric format shared with v_nr_analizy_String, which uses it for both formatting and
    /// parsing; ValInt is given 0 as its final argument.
    /// </summary>
    public virtual string Formatv_nr_analizy {
        get {
            return "######";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_nr_analizy {
        get {
            return field_v_nr_analizy;
        }
        set {
            if (field_v_nr_analizy != value) {
                field_v_nr_analizy = value;
                isDirty_v_nr_analizy = true;
                if (eventUpdate_v_nr_analizy != null)
                    eventUpdate_v_nr_analizy(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_nr_analizy_String {
        get {
            return Language.Str(this.v_nr_analizy, "######");
        }
        // Parsing goes through the int property, so typed text follows the same change-only dirty
        // and event rules as a direct assignment.
        set {
            this.v_nr_analizy = Language.ValInt(value, "######", null, 0);
        }
    }

    /// <summary>
    /// Getter-only; Update_RokAnalTableAnalizyLink119 changes this object's Rok in place instead of
    /// replacing it, so the object instance handed out stays the same.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Zapotrz.Model.DataRok v_rok_analizy {
        get {
  return  data_v_rok_analizy;
        }
    }

    public event EventHandler eventUpdate_v_zn_nr_fakt_dostawcy;
    public virtual string Formatv_zn_nr_fakt_dostawcy {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_zn_nr_fakt_dostawcy {
        get {
            return field_v_zn_nr_fakt_dostawcy;
        }
        set {
            if (field_v_zn_nr_fakt_dostawcy != value) {
                field_v_zn_nr_fakt_dostawcy = value;
                isDirty_v_zn_nr_fakt_dostawcy = true;
                if (eventUpdate_v_zn_nr_fakt_dostawcy != null)
                    eventUpdate_v_zn_nr_fakt_dostawcy(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zn_nr_fakt_dostawcy_String {
        get {
            return Language.Str(this.v_zn_nr_fakt_dostawcy, "X");
        }
        set {
            this.v_zn_nr_fakt_dostawcy = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_faktura_juz_rejestrow;
    public virtual string Formatv_faktura_juz_rejestrow {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_faktura_juz_rejestrow {
        get {
            return field_v_faktura_juz_rejestrow;
        }
        set {
            if (field_v_faktura_juz_rejestrow != value) {
                field_v_faktura_juz_rejestrow = value;
                isDirty_v_faktura_juz_rejestrow = true;
                if (eventUpdate_v_faktura_juz_rejestrow != null)
                    eventUpdate_v_faktura_juz_rejestrow(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_faktura_juz_rejestrow_String {
        get {
            return Language.Str(this.v_faktura_juz_rejestrow, "X");
        }
        set {
            this.v_faktura_juz_rejestrow = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_ENABLE;
    public virtual string Formatv_ENABLE {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_ENABLE {
        get {
            return field_v_ENABLE;
        }
        set {
            if (field_v_ENABLE != value) {
                field_v_ENABLE = value;
                isDirty_v_ENABLE = true;
                if (eventUpdate_v_ENABLE != null)
                    eventUpdate_v_ENABLE(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ENABLE_String {
        get {
            return Language.Str(this.v_ENABLE, "X");
        }
        set {
            this.v_ENABLE = Language.ValBool(value, "X", null, false);
        }
    }

    public event EventHandler eventUpdate_v_Wlacz_rozne_grupy;
    public virtual string Formatv_Wlacz_rozne_grupy {
        get {
            return "X";
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Wlacz_rozne_grupy {
        get {
            return field_v_Wlacz_rozne_grupy;
        }
        set {
            if (field_v_Wlacz_rozne_grupy != value) {
                field_v_Wlacz_rozne_grupy = value;
                isDirty_v_Wlacz_rozne_grupy = true;
                if (eventUpdate_v_Wlacz_rozne_grupy != null)
                    eventUpdate_v_Wlacz_rozne_grupy(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Wlacz_rozne_grupy_String {
        get {
            return Language.Str(this.v_Wlacz_rozne_grupy, "X");
        }
        set {
            this.v_Wlacz_rozne_grupy = Language.ValBool(value, "X", null, false);
        }
    }

}
// Application field bindings

partial class Wybor : Form {

    /// <summary>
    /// Both the group and the supplier key feed the KluczDod value built in
    /// LoadTableRow11viewMagicSlowKth, so a change to either must re-run that lookup before
    /// rebinding.
    /// </summary>
    private void Update_v_Grupa_FK(Object sender, System.EventArgs e) {
        LoadTableRow11viewMagicSlowKth();
        BindControls();
    }

    private void Update_v_Dostawca_FK(Object sender, System.EventArgs e) {
        LoadTableRow11viewMagicSlowKth();
        BindControls();
    }

    /// <summary>
    /// Lookups 104 and 119 both filter on v_dostawca.Konto_anal_, so both reload before the single
    /// BindControls call.
    /// </summary>
    private void Update_v_dostawca(Object sender, System.EventArgs e) {
        LoadTableRow104viewMagicSlowKth();
        LoadTableRow119tableAnalizy();
        BindControls();
    }

    /// <summary>
    /// Only lookup 131 filters on v_nr_faktury_wlasny.
    /// </summary>
    private void Update_v_nr_faktury_wlasny(Object sender, System.EventArgs e) {
        LoadTableRow131tableDostawyBrutto();
        BindControls();
    }

    /// <summary>
    /// All three lookups reload first, and BindControls then runs once, so the controls show all
    /// their results together rather than after each one.
    /// </summary>
    private void Update_v_nr_faktury_dostawcy(Object sender, System.EventArgs e) {
        LoadTableRow138tableDostawyBrutto();
        LoadTableRow142tableDostawyBrutto();
        LoadTableRow150tableDostawyBrutto();
        BindControls();
    }

    /// <summary>
    /// v_zaklad and v_magazyn trigger the same reload of lookup 112, so a change to either rebinds
    /// from the same lookup.
    /// </summary>
    private void Update_v_zaklad(Object sender, System.EventArgs e) {
        LoadTableRow112tableSMag();
        BindControls();
    }

    private void Update_v_magazyn(Object sender, System.EventArgs e) {
        LoadTableRow112tableSMag();
        BindControls();
    }

    /// <summary>
    /// Lookup 119 filters on both v_nr_zamowienia and v_rok_zamowienia.Rok, so this handler and
    /// Update_v_rok_zamowienia do the same work.
    /// </summary>
    private void Update_v_nr_zamowienia(Object sender, System.EventArgs e) {
        LoadTableRow119tableAnalizy();
        LoadTableRow142tableDostawyBrutto();
        BindControls();
    }

    private void Update_v_rok_zamowienia(Object sender, System.EventArgs e) {
        LoadTableRow119tableAnalizy();
        LoadTableRow142tableDostawyBrutto();
        BindControls();
    }
    /// <summary>
    /// Copies the year of the row last read into tableAnalizyLink119 onto the form's v_rok_analizy
    /// object; after a miss, that year has been reset to 0.
    /// </summary>
    private void Update_RokAnalTableAnalizyLink119(Object sender, System.EventArgs e) {
        v_rok_analizy.Rok = tableAnalizyLink119.RokAnal.Rok;
        BindControls();
    }
    /// <summary>
    /// Copies NrAnalizy from the linked row into v_nr_analizy, which also marks it dirty and raises
    /// eventUpdate_v_nr_analizy when the number differs.
    /// </summary>
    private void Update_NrAnalizyTableAnalizyLink119(Object sender, System.EventArgs e) {
        v_nr_analizy = tableAnalizyLink119.NrAnalizy;
        BindControls();
    }
}
// Function "LoadTableRow11viewMagicSlowKth()"

partial class Wybor : Form {
    /// <summary>
    /// Looks up one row by two keys. The first is RD_analityk_P of the parent's
    /// v_GR_ANALITYK_DOSTAWCY. The second is a composite KluczDod: v_Grupa_FK.RD_analityk_P
    /// followed by v_Dostawca_FK.Konto_anal_ formatted with "#######P0Z0". The outcome is recorded
    /// in v_Jest_Dostawca_FK.
    /// </summary>
    private void LoadTableRow11viewMagicSlowKth() {
        if (DataSource11viewMagicSlowKth != null) {
            // Each Min/Max pair gets the same prepared value, so every range is narrowed to one
            // key; the Prepare calls put the raw value into the form this link's queries take.
            DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            DataSource11viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink11.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            // The composite key is built by string concatenation, so its value depends on the
            // exact output of the format string; changing that format changes which rows can
            // match.
            DataSource11viewMagicSlowKth.AddQuery("KluczDodMin", viewMagicSlowKthLink11.PrepareKluczDod(v_Grupa_FK.RD_analityk_P + Language.Str(v_Dostawca_FK.Konto_anal_, "#######P0Z0")));
            DataSource11viewMagicSlowKth.AddQuery("KluczDodMax", viewMagicSlowKthLink11.PrepareKluczDod(v_Grupa_FK.RD_analityk_P + Language.Str(v_Dostawca_FK.Konto_anal_, "#######P0Z0")));
            // ReinitSource comes after all AddQuery calls, so the source re-reads with the
            // complete new set of query values.
            DataSource11viewMagicSlowKth.ReinitSource();
        }
        // A null data source skips both the query and the row read, leaving the link object and
        // v_Jest_Dostawca_FK as they were.
        if (DataSource11viewMagicSlowKth != null) {
            // Only row 0 is read; if several rows match, the others are ignored.
            if (DataSource11viewMagicSlowKth.HasRow(0)) {
                DataRowView dataRowView = DataSource11viewMagicSlowKth.ReadRow(0);
                viewMagicSlowKthLink11.ReadIdentity(dataRowView);
                viewMagicSlowKthLink11.ReadRdAnalityk(dataRowView);
                viewMagicSlowKthLink11.ReadKluczDod(dataRowView);
                viewMagicSlowKthLink11.ReadAnal(dataRowView);
                v_Jest_Dostawca_FK = true;
            } else {
                // On a miss, identity and fields are reset to empty or zero, so values from an
                // earlier successful lookup do not remain in the link.
                viewMagicSlowKthLink11.ResetIdentity();
                viewMagicSlowKthLink11.RdAnalityk = "";
                viewMagicSlowKthLink11.KluczDod = "";
                viewMagicSlowKthLink11.Anal = 0;
                v_Jest_Dostawca_FK = false;
            }
        }
    }
}
// Function "LoadTableRow104viewMagicSlowKth()"

partial class Wybor : Form {
    /// <summary>
    /// Same pattern as lookup 11, but keyed on the parent's RD_analityk_P and on
    /// v_dostawca.Konto_anal_. It also reads NzSkr and Pusty48, and records the result in
    /// v_zn_dostawca, which raises its event when the result changes.
    /// </summary>
    private void LoadTableRow104viewMagicSlowKth() {
        if (DataSource104viewMagicSlowKth != null) {
            DataSource104viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink104.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            DataSource104viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink104.PrepareRdAnalityk(parent.v_GR_ANALITYK_DOSTAWCY.RD_analityk_P));
            DataSource104viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink104.PrepareAnal(v_dostawca.Konto_anal_));
            DataSource104viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink104.PrepareAnal(v_dostawca.Konto_anal_));
            DataSource104viewMagicSlowKth.ReinitSource();
        }
        if (DataSource104viewMagicSlowKth != null) {
            if (DataSource104viewMagicSlowKth.HasRow(0)) {
                DataRowView dataRowView = DataSource104viewMagicSlowKth.ReadRow(0);
                viewMagicSlowKthLink104.ReadIdentity(dataRowView);
                viewMagicSlowKthLink104.ReadRdAnalityk(dataRowView);
                viewMagicSlowKthLink104.ReadAnal(dataRowView);
                viewMagicSlowKthLink104.ReadNzSkr(dataRowView);
                viewMagicSlowKthLink104.ReadPusty48(dataRowView);
                v_zn_dostawca = true;
            } else {
                viewMagicSlowKthLink104.ResetIdentity();
                viewMagicSlowKthLink104.RdAnalityk = "";
                viewMagicSlowKthLink104.Anal = 0;
                viewMagicSlowKthLink104.NzSkr = "";
                viewMagicSlowKthLink104.Pusty48 = "";
                v_zn_dostawca = false;
            }
        }
    }
}

// Function "LoadTableRow119tableAnalizy()"

partial class Wybor : Form {
    /// <summary>
    /// Matches on three exact keys: v_dostawca.Konto_anal_, v_rok_zamowienia.Rok and
    /// v_nr_zamowienia. The row's RokAnal and NrAnalizy are what Update_RokAnalTableAnalizyLink119
    /// and Update_NrAnalizyTableAnalizyLink119 copy onto the form.
    /// </summary>
    private void LoadTableRow119tableAnalizy() {
        if (DataSource119tableAnalizy != null) {
            DataSource119tableAnalizy.AddQuery("DostawcaMin", tableAnalizyLink119.PrepareDostawca(v_dostawca.Konto_anal_));
            DataSource119tableAnalizy.AddQuery("DostawcaMax", tableAnalizyLink119.PrepareDostawca(v_dostawca.Konto_anal_));
            DataSource119tableAnalizy.AddQuery("RokZamowMin", tableAnalizyLink119.PrepareRokZamow(v_rok_zamowienia.Rok));
            DataSource119tableAnalizy.AddQuery("RokZamowMax", tableAnalizyLink119.PrepareRokZamow(v_rok_zamowienia.Rok));
            DataSource119tableAnalizy.AddQuery("NrZamowMin", tableAnalizyLink119.PrepareNrZamow(v_nr_zamowienia));
            DataSource119tableAnalizy.AddQuery("NrZamowMax", tableAnalizyLink119.PrepareNrZamow(v_nr_zamowienia));
            DataSource119tableAnalizy.ReinitSource();
        }
        if (DataSource119tableAnalizy != null) {
            if (DataSource119tableAnalizy.HasRow(0)) {
                DataRowView dataRowView = DataSource119tableAnalizy.ReadRow(0);
                tableAnalizyLink119.ReadIdentity(dataRowView);
                tableAnalizyLink119.ReadDostawca(dataRowView);
                tableAnalizyLink119.ReadRokZamow(dataRowView);
                tableAnalizyLink119.ReadNrZamow(dataRowView);
                tableAnalizyLink119.ReadRokAnal(dataRowView);
                tableAnalizyLink119.ReadNrAnalizy(dataRowView);
                tableAnalizyLink119.ReadStatusZamow(dataRowView);
                // v_zn_zamowienie records whether a matching row exists for the three keys.
                v_zn_zamowienie = true;
            } else {
                tableAnalizyLink119.ResetIdentity();
                // Nested members such as Dostawca.Konto_anal_ and RokZamow.Rok are zeroed in
                // place, so their container objects remain in the link.
                tableAnalizyLink119.Dostawca.Konto_anal_ = 0;
                tableAnalizyLink119.RokZamow.Rok = 0;
                tableAnalizyLink119.NrZamow = 0;
                tableAnalizyLink119.RokAnal.Rok = 0;
                tableAnalizyLink119.NrAnalizy = 0;
                tableAnalizyLink119.StatusZamow = 0;
                v_zn_zamowienie = false;
            }
        }
    }
}
// Function "LoadTableRow131tableDostawyBrutto()"

partial class Wybor : Form {
    /// <summary>
    /// Keyed only by v_nr_faktury_wlasny. Unlike the other lookups it sets no flag, so a miss shows
    /// only through the reset values: empty NrFakturyNasz, Konto_anal_ 0 and Akceptacja false.
    /// </summary>
    private void LoadTableRow131tableDostawyBrutto() {
        if (DataSource131tableDostawyBrutto != null) {
            DataSource131tableDostawyBrutto.AddQuery("NrFakturyNaszMin", tableDostawyBruttoLink131.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
            DataSource131tableDostawyBrutto.AddQuery("NrFakturyNaszMax", tableDostawyBruttoLink131.PrepareNrFakturyNasz(v_nr_faktury_wlasny));
            DataSource131tableDostawyBrutto.ReinitSource();
        }
        if (DataSource131tableDostawyBrutto != null) {
            if (DataSource131tableDostawyBrutto.HasRow(0)) {
                DataRowView dataRowView = DataSource131tableDostawyBrutto.ReadRow(0);
                tableDostawyBruttoLink131.ReadIdentity(dataRowView);
                tableDostawyBruttoLink131.ReadNrFakturyNasz(dataRowView);
                tableDostawyBruttoLink131.ReadDostawca(dataRowView);
                tableDostawyBruttoLink131.ReadAkceptacja(dataRowView);
            } else {
                tableDostawyBruttoLink131.ResetIdentity();
                tableDostawyBruttoLink131.NrFakturyNasz = "";
                tableDostawyBruttoLink131.Dostawca.Konto_anal_ = 0;
                tableDostawyBruttoLink131.Akceptacja = false;
            }
        }
    }
}
// Function "LoadTableRow138tableDostawyBrutto()"

partial class Wybor : Form {
    /// <summary>
    /// Keyed by v_nr_faktury_dostawcy.Nr_dokumentu. On a hit, the row's NrFakturyNasz is read into
    /// the link alongside the matched number, and v_zn_nr_fakt_dostawcy records whether that number
    /// was found.
    /// </summary>
    private void LoadTableRow138tableDostawyBrutto() {
        if (DataSource138tableDostawyBrutto != null) {
            DataSource138tableDostawyBrutto.AddQuery("NrFakturyDostMin", tableDostawyBruttoLink138.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
            DataSource138tableDostawyBrutto.AddQuery("NrFakturyDostMax", tableDostawyBruttoLink138.PrepareNrFakturyDost(v_nr_faktury_dostawcy.Nr_dokumentu));
            DataSource138tableDostawyBrutto.ReinitSource();
        }
        if (DataSource138tableDostawyBrutto != null) {
            if (DataSource138tableDostawyBrutto.HasRow(0)) {
                DataRowView dataRowView = DataSource138tableDostawyBrutto.ReadRow(0);
                tableDostawyBruttoLink138.ReadIdentity(dataRowView);
                tableDostawyBruttoLink138.ReadNrFakturyDost(dataRowView);
                tableDostawyBruttoLink138.ReadNrFakturyNasz(dataRowView);
                v_zn_nr_fakt_dostawcy = true;
            } else {
                tableDostawyBruttoLink138.ResetIdentity();
                // The document number is cleared inside the existing NrFakturyDost object rather
                // than by replacing the object.
                tableDostawyBruttoLink138.NrFakturyDost.Nr_dokumentu = "";
                tableDostawyBruttoLink138.NrFakturyNasz = "";
                v_zn_nr_fakt_dostawcy = false;
            }
        }
    }
}

}

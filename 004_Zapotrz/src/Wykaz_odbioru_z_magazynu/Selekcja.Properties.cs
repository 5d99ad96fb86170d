/*
 * Holds the bindable selection fields of a warehouse-pickup listing and keeps derived display
 * values in step with linked table rows. Scalar fields follow one pattern: a Format property gives
 * the picture string, the setter stores only a changed value, sets its isDirty flag and raises its
 * eventUpdate event. Object-valued fields are read-only and are changed through their members. The
 * private Update_ handlers react to changes in fields of linked rows
 * (tableROB_Zapotrzeb_z_Mag_Kom, the Link10 to Link105 tables). Each first reloads dependent rows
 * with LoadTableRowNN where needed, then rebuilds text, dates, quantities and computed values from
 * them.
 */
namespace Zapotrz.Wykaz_odbioru_z_magazynu
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using Zapotrz.Model;
    
    
    public partial class Selekcja
    {
        
        #region Rola source
        /// <summary>
        /// Getter only: the field object itself is handed out, so callers change its members rather
        /// than replacing it.
        /// </summary>
        public virtual Model.DataData v_data_odbioru_bhp {
            get {
                return data_v_data_odbioru_bhp;
            }
        }
        #endregion
        #region Rola source
        /// <summary>
        /// Picture string used both for display formatting of v_status_R and for parsing it back in
        /// v_status_R_String.
        /// </summary>
        public virtual string Formatv_status_R {
            get {
                return "##";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// Assigning an equal value does nothing: the dirty flag stays as it was and no event
        /// fires. Only a real change marks the field dirty and notifies subscribers.
        /// </summary>
        public virtual int v_status_R {
            get {
                return field_v_status_R;
            }
            set {
                // The event is checked for null first because it has no subscribers until
                // something attaches, and it is raised with a null EventArgs.
                if (field_v_status_R != value) {field_v_status_R = value; isDirty_v_status_R = true; if (eventUpdate_v_status_R != null) {this.eventUpdate_v_status_R(this, null);}}
            }
        }
        #endregion
        /// <summary>
        /// Text view of v_status_R formatted with the "##" picture. Its setter parses the text and
        /// assigns through v_status_R, so the change check, dirty flag and event still apply.
        /// </summary>
        public virtual string v_status_R_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_status_R, "##");
            }
            set {
                // ValInt parses with the same "##" picture used by the getter, so text produced by
                // the getter round-trips.
                v_status_R = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
            }
        }
        #region Rola source
        public virtual string Formatv_status_Z {
            get {
                return "##";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// Same change-checked pattern as v_status_R: equal values are ignored, and a change sets
        /// isDirty_v_status_Z and raises eventUpdate_v_status_Z.
        /// </summary>
        public virtual int v_status_Z {
            get {
                return field_v_status_Z;
            }
            set {
                if (field_v_status_Z != value) {field_v_status_Z = value; isDirty_v_status_Z = true; if (eventUpdate_v_status_Z != null) {this.eventUpdate_v_status_Z(this, null);}}
            }
        }
        #endregion
        /// <summary>
        /// Text wrapper over v_status_Z using the "##" picture. Writes go through the v_status_Z
        /// setter, so the change check, dirty flag and event still apply.
        /// </summary>
        public virtual string v_status_Z_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_status_Z, "##");
            }
            set {
                v_status_Z = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
            }
        }
        #region Rola source
        public virtual string Formatv_opis_status_R {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// The incoming value is normalized with ZeroStr against the field's mask before comparing,
        /// so two inputs that normalize the same count as no change.
        /// </summary>
        public virtual string v_opis_status_R {
            get {
                return field_v_opis_status_R;
            }
            set {
                // ZeroStr is evaluated twice, once for the comparison and once for the stored
                // value, both with the same mask.
                if (field_v_opis_status_R != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_opis_status_R = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_opis_status_R = true; if (eventUpdate_v_opis_status_R != null) {this.eventUpdate_v_opis_status_R(this, null);}}
            }
        }
        #endregion
        #region Rola source
        public virtual string Formatv_opis_status_Z {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// Same normalize, compare and store pattern as v_opis_status_R, with the same mask.
        /// </summary>
        public virtual string v_opis_status_Z {
            get {
                return field_v_opis_status_Z;
            }
            set {
                if (field_v_opis_status_Z != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_opis_status_Z = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_opis_status_Z = true; if (eventUpdate_v_opis_status_Z != null) {this.eventUpdate_v_opis_status_Z(this, null);}}
            }
        }
        #endregion
        #region Rola source
        /// <summary>
        /// Read-only access to the held quantity object. Updates happen by writing its members.
        /// </summary>
        public virtual Model.Datailosc v_zapas_mater_w_magazynie {
            get {
                return data_v_zapas_mater_w_magazynie;
            }
        }
        #endregion
        #region Rola source
        /// <summary>
        /// Read-only access to the operator object.
        /// Update_IDUzytkownikaTableRejestr_zapotrzebowanLink21 writes its Operator member.
        /// </summary>
        public virtual Model.DataOperator v_IDuzytkownika {
            get {
                return data_v_IDuzytkownika;
            }
        }
        #endregion
        #region Rola source
        /// <summary>
        /// Mask passed to ZeroStr by the v_branzysta setter. It is longer than the
        /// status-description mask.
        /// </summary>
        public virtual string Formatv_branzysta {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// The value is normalized with ZeroStr against the longer mask before comparison and
        /// storage. Only a change sets the dirty flag and raises the event.
        /// </summary>
        public virtual string v_branzysta {
            get {
                return field_v_branzysta;
            }
            set {
                if (field_v_branzysta != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_branzysta = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_branzysta = true; if (eventUpdate_v_branzysta != null) {this.eventUpdate_v_branzysta(this, null);}}
            }
        }
        #endregion
        #region Rola source
        public virtual string Formatv_telefon_branzysty {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// Uses the same normalize, compare and store pattern with the same mask as the status
        /// descriptions.
        /// </summary>
        public virtual string v_telefon_branzysty {
            get {
                return field_v_telefon_branzysty;
            }
            set {
                if (field_v_telefon_branzysty != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_telefon_branzysty = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_telefon_branzysty = true; if (eventUpdate_v_telefon_branzysty != null) {this.eventUpdate_v_telefon_branzysty(this, null);}}
            }
        }
        #endregion
        #region Rola source
        public virtual string Formatv_uzytkownik {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        #endregion
        
        #region Rola source
        /// <summary>
        /// Normalized with the same mask as v_branzysta. An unchanged normalized value leaves the
        /// dirty flag and event untouched.
        /// </summary>
        public virtual string v_uzytkownik {
            get {
                return field_v_uzytkownik;
            }
            set {
                if (field_v_uzytkownik != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {field_v_uzytkownik = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_uzytkownik = true; if (eventUpdate_v_uzytkownik != null) {this.eventUpdate_v_uzytkownik(this, null);}}
            }
        }
        #endregion
        #region //--SECRET_ROLE--
		/// <summary>
		/// Change notifications for the display fields. The setters in this file raise them with a
		/// null EventArgs, and only when the stored value actually changes.
		/// </summary>
		public event EventHandler eventUpdate_v_magazyn_stkosztow_TXT;
		public event EventHandler eventUpdate_v_komorka_odbioru;
		public event EventHandler eventUpdate_v_magazyn_wydania;
		public event EventHandler eventUpdate_v_operator_rej;
		public event EventHandler eventUpdate_v_nazwa_mat;
		public event EventHandler eventUpdate_v_branza;
		public event EventHandler eventUpdate_v_odchylenia_ceny;
		public event EventHandler eventUpdate_v_nr_faktury_wlasny;
		public event EventHandler eventUpdate_v_nr_PZ;
		public event EventHandler eventUpdate_v_termin_dostawy;
		public event EventHandler eventUpdate_v_odchylenie_terminu_dostawy;
		public event EventHandler eventUpdate_v_tryb_obslugi;
		public event EventHandler eventUpdate_v_wymogi_bhp;
		public event EventHandler eventUpdate_v_status_R;
		public event EventHandler eventUpdate_v_status_Z;
		public event EventHandler eventUpdate_v_opis_status_R;
		public event EventHandler eventUpdate_v_opis_status_Z;
		public event EventHandler eventUpdate_v_branzysta;
		public event EventHandler eventUpdate_v_telefon_branzysty;
		public event EventHandler eventUpdate_v_uzytkownik;
		/// <summary>
		/// Runs when the plant symbol of tableROB_Zapotrzeb_z_Mag_Kom changes. It rebuilds both
		/// warehouse texts, reloads the Link10 row that depends on the plant, and copies the symbol
		/// into v_zaklad.
		/// </summary>
		private void Update_SyZakTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            // Concatenates plant, warehouse and account formatted with pictures "3", "2" and "4",
            // with no separator. The same expression appears in the warehouse and account
            // handlers, so a change to any of the three parts refreshes the text.
            v_magazyn_stkosztow_TXT = KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "4");
            LoadTableRow10tableRalvinixzBHP();
            // Same plant and warehouse pair, formatted with different pictures and joined with
            // "/".
            v_magazyn_wydania = (KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0")+ "/" +KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0"));
            v_zaklad.SY_zakladu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z;
        }
		/// <summary>
		/// Same text rebuild as the plant handler, but without reloading the Link10 row; it copies
		/// the warehouse symbol into v_magazyn instead.
		/// </summary>
		private void Update_SyMagTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            v_magazyn_stkosztow_TXT = KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "4");
            v_magazyn_wydania = (KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3P0Z0")+ "/" +KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2P0Z0"));
            v_magazyn.SY_magazynu_Z = tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z;
        }
		/// <summary>
		/// Account change: rebuilds the concatenated text and reloads the Link10 row like the plant
		/// handler. It does not touch v_magazyn_wydania because that text has no account part.
		/// </summary>
		private void Update_RalviNixztTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            v_magazyn_stkosztow_TXT = KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyZak.SY_zakladu_Z, "3")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.SyMag.SY_magazynu_Z, "2")+KMPRuntime.Lang.Language.Str(tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_, "4");
            LoadTableRow10tableRalvinixzBHP();
            v_stan_kosztow.Konto_anal_ = tableROB_Zapotrzeb_z_Mag_Kom.RalviNixzt.Konto_anal_;
        }
		/// <summary>
		/// Year, number and ordinal of the requisition all reload the Link21 register row before
		/// copying their own part into the matching field.
		/// </summary>
		private void Update_RokZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            LoadTableRow21tableRejestr_zapotrzebowan();
            v_rok_zapotrz.Rok = tableROB_Zapotrzeb_z_Mag_Kom.RokZap.Rok;
        }
		private void Update_NrZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            LoadTableRow21tableRejestr_zapotrzebowan();
            v_nr_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.NrZap.Lp_dziennika;
        }
		private void Update_LpZapTableROB_Zapotrzeb_z_Mag_Kom(object sender, EventArgs e)
        {
            LoadTableRow21tableRejestr_zapotrzebowan();
            v_lp_zapotrz.Lp_dziennika = tableROB_Zapotrzeb_z_Mag_Kom.LpZap.Lp_dziennika;
        }
		/// <summary>
		/// The organizational-unit row (Link16) is reloaded before the text is built, so the name
		/// half is read from the reloaded row. The text is the trimmed code, a space and the
		/// trimmed name.
		/// </summary>
		private void Update_SyKomKPTableRalvinixzBHPLink10(object sender, EventArgs e)
        {
            LoadTableRow16tableKP_SLOW_komorek_organiz();
            v_komorka_odbioru = (KMPRuntime.Lang.Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika)+ " " +KMPRuntime.Lang.Strings.STrim(tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu));
            v_komorka.K_Kod_ze_slownika = KMPRuntime.Lang.Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika);
        }
		/// <summary>
		/// Name-only change: rebuilds the same "code name" text without reloading anything.
		/// </summary>
		private void Update_NAZWATableKP_SLOW_komorek_organizLink16(object sender, EventArgs e)
        {
            v_komorka_odbioru = (KMPRuntime.Lang.Strings.STrim(tableRalvinixzBHPLink10.SyKomKP.K_Kod_ze_slownika)+ " " +KMPRuntime.Lang.Strings.STrim(tableKP_SLOW_komorek_organizLink16.NAZWA.NZ_asortymentu));
        }
		private void Update_SymbRejTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_rejestr_temat.K_Kod_ze_slownika = tableRejestr_zapotrzebowanLink21.SymbRej.K_Kod_ze_slownika;
        }
		/// <summary>
		/// Only reloads the operator row (Link101). No display field is assigned here.
		/// </summary>
		private void Update_OperRejTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow101tableOperator();
        }
		/// <summary>
		/// Converts the YYYYMMDD text into a DateTime: DVal parses it, DateToDays turns it into a
		/// day count, and that count is added as days to a DateTime of zero ticks. The other date
		/// handlers use the same chain.
		/// </summary>
		private void Update_DatWysZapTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_data_zapotrz.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink21.DatWysZap.Data_string, "YYYYMMDD")));
        }
		/// <summary>
		/// A material symbol change reloads the analysis, supplier-analysis, delivery and Link89
		/// rows, in that order, before the symbol is copied.
		/// </summary>
		private void Update_SyMatTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow50tableAnalizy();
            LoadTableRow60tableAnalizyDostawcy();
            LoadTableRow67tableDostawyBrutto();
            LoadTableRow89tableFenteren();
            v_symbol_mat.SY_asortymentu_Z = tableRejestr_zapotrzebowanLink21.SyMat;
        }
		/// <summary>
		/// Goes through the v_status_R setter, so an unchanged status raises no event.
		/// </summary>
		private void Update_Status_RTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_status_R = tableRejestr_zapotrzebowanLink21.Status_R;
        }
		private void Update_Status_ZTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_status_Z = tableRejestr_zapotrzebowanLink21.Status_Z;
        }
		/// <summary>
		/// Year and number of the analysis both reload the analysis and supplier-analysis rows
		/// before copying their part.
		/// </summary>
		private void Update_RokAnalizyTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow50tableAnalizy();
            LoadTableRow60tableAnalizyDostawcy();
            v_rok_analizy.Rok = tableRejestr_zapotrzebowanLink21.RokAnalizy.Rok;
        }
		private void Update_NrAnalizyTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow50tableAnalizy();
            LoadTableRow60tableAnalizyDostawcy();
            v_nr_analizy.Miesiac = tableRejestr_zapotrzebowanLink21.NrAnalizy;
        }
		private void Update_DzWystAnalTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_data_analizy.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystAnal.Data_string, "YYYYMMDD")));
        }
		private void Update_IloscTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_ilosc_zapotrzebowana.ilosc = tableRejestr_zapotrzebowanLink21.Ilosc;
        }
		/// <summary>
		/// The offer value is quantity times the supplier price. Both this handler and the price
		/// handler recompute it, so either input refreshes it, e.g. 5 × 12.50 = 62.50.
		/// </summary>
		private void Update_IloscOferTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_ilosc_do_oferty.ilosc = tableRejestr_zapotrzebowanLink21.IloscOfer;
            v_wartosc_oferty.wartosc = (tableRejestr_zapotrzebowanLink21.IloscOfer*tableAnalizyDostawcyLink60.CenaDostPL.wartosc);
        }
		private void Update_IloscStanTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_ilosc_z_magazynu.ilosc = tableRejestr_zapotrzebowanLink21.IloscStan;
        }
		private void Update_IloscDostTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_ilosc_w_dostawie.ilosc = tableRejestr_zapotrzebowanLink21.IloscDost;
        }
		/// <summary>
		/// Maps the one-letter mode code: "A" gives Awaryjny, "E" gives Ekspresowy, "Z" gives
		/// Zwykły, and any other code, including an empty one, gives an empty string.
		/// </summary>
		private void Update_TrybObsluTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_tryb_obslugi = KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu,"A") ? "Awaryjny" : KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu,"E") ? "Ekspresowy" : KMPRuntime.Lang.Strings.StrEquals(tableRejestr_zapotrzebowanLink21.TrybObslu,"Z") ? "Zwykły" : "";
        }
		private void Update_DataAkceptTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_data_akceptacji.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink21.DataAkcept.Data_string, "YYYYMMDD")));
        }
		/// <summary>
		/// The trade dictionary row (Link97) is reloaded before the trade code is stored.
		/// </summary>
		private void Update_BranzaTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow97tableSLOW_Branze();
            v_branza = tableRejestr_zapotrzebowanLink21.Branza;
        }
		private void Update_DataBranzTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_data_przydz_do_branzysty.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink21.DataBranz.Data_string, "YYYYMMDD")));
        }
		/// <summary>
		/// Year and document number of the order both reload the delivery row (Link67) before
		/// copying their part.
		/// </summary>
		private void Update_RokZamowTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow67tableDostawyBrutto();
            v_rok_zamowienia.Rok = tableRejestr_zapotrzebowanLink21.RokZamow.Rok;
        }
		private void Update_NrDokZamTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow67tableDostawyBrutto();
            v_nr_zamowienia.Lp_dziennika = tableRejestr_zapotrzebowanLink21.NrDokZam;
        }
		private void Update_DzWystZamTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_data_zamowienia.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableRejestr_zapotrzebowanLink21.DzWystZam.Data_string, "YYYYMMDD")));
        }
		private void Update_IloscZamTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            v_ilosc_zamowiona.ilosc = tableRejestr_zapotrzebowanLink21.IloscZam;
        }
		/// <summary>
		/// Reloads the user row (Link105), then copies the operator id into the object exposed by
		/// v_IDuzytkownika.
		/// </summary>
		private void Update_IDUzytkownikaTableRejestr_zapotrzebowanLink21(object sender, EventArgs e)
        {
            LoadTableRow105tableUzytkownicy_material();
            v_IDuzytkownika.Operator = tableRejestr_zapotrzebowanLink21.IDUzytkownika.Operator;
        }
		/// <summary>
		/// The price deviation is a percentage of the ordered price: (delivery net price − ordered
		/// price) / ordered price × 100. For example, ordered 10.00 and delivered 11.00 gives 1 /
		/// 10 × 100 = 10. It is recomputed here and in the delivery-price handler, so either price
		/// refreshes it.
		/// </summary>
		private void Update_CenaZamowTableAnalizyLink50(object sender, EventArgs e)
        {
            v_odchylenia_ceny = KMPRuntime.Lang.Numbers.div(tableDostawyBruttoLink67.CenaNettoPLN.wartosc-tableAnalizyLink50.CenaZamow.wartosc, tableAnalizyLink50.CenaZamow.wartosc)*new decimal(100);
        }
		private void Update_WartoscTableAnalizyLink50(object sender, EventArgs e)
        {
            v_wartosc_zamowiona.wartosc = tableAnalizyLink50.Wartosc.wartosc;
        }
		private void Update_DostawcaTableAnalizyLink50(object sender, EventArgs e)
        {
            v_dostawca.Konto_anal_ = tableAnalizyLink50.Dostawca.Konto_anal_;
        }
		private void Update_DataDostawyTableAnalizyLink50(object sender, EventArgs e)
        {
            v_data_dostawy.Data = KMPRuntime.Lang.Dates.Add(new DateTime((long)(0)), 0, 0, KMPRuntime.Lang.Language.DateToDays(KMPRuntime.Lang.Language.DVal(tableAnalizyLink50.DataDostawy.Data_string, "YYYYMMDD")));
        }
		/// <summary>
		/// The payment term in days is formatted with picture "2" and followed by " dni", so a term
		/// of 30 becomes "30 dni".
		/// </summary>
		private void Update_TermZaplatyTableAnalizyLink50(object sender, EventArgs e)
        {
            v_termin_dostawy = KMPRuntime.Lang.Language.Str(tableAnalizyLink50.TermZaplaty.Termin_zapl_dni, "2")+" dni";
        }
		/// <summary>
		/// A change of supplier in the supplier-analysis row reloads that same Link60 row.
		/// </summary>
		private void Update_DostawcaTableAnalizyDostawcyLink60(object sender, EventArgs e)
        {
            LoadTableRow60tableAnalizyDostawcy();
        }
		/// <summary>
		/// Copies the supplier price and recomputes the offer value with the current offer quantity
		/// from the Link21 row.
		/// </summary>
		private void Update_CenaDostPLTableAnalizyDostawcyLink60(object sender, EventArgs e)
        {
            v_cena_z_oferty.wartosc = tableAnalizyDostawcyLink60.CenaDostPL.wartosc;
            v_wartosc_oferty.wartosc = (tableRejestr_zapotrzebowanLink21.IloscOfer*tableAnalizyDostawcyLink60.CenaDostPL.wartosc);
        }
		/// <summary>
		/// A supplier change on the delivery row reloads the Link84 view row. Nothing else is
		/// assigned.
		/// </summary>
		private void Update_DostawcaTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            LoadTableRow84viewMagicSlowKth();
        }
		private void Update_NrFakturyDostTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_faktury_dost.Nr_dokumentu = tableDostawyBruttoLink67.NrFakturyDost.Nr_dokumentu;
        }
		private void Update_NrFakturyNaszTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_faktury_wlasny = tableDostawyBruttoLink67.NrFakturyNasz;
        }
		/// <summary>
		/// Builds the receipt number as year/month/number, each formatted (pictures "4", "2", "6")
		/// and trimmed, so parts Y, M and N give "Y/M/N". The year and month handlers repeat the
		/// same expression, so any part refreshes it.
		/// </summary>
		private void Update_NrPZTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_PZ = (KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.RokPZ.Rok, "4"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.McPZ.Miesiac, "2"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1, "6")));
        }
		private void Update_RokPZTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_PZ = (KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.RokPZ.Rok, "4"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.McPZ.Miesiac, "2"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1, "6")));
        }
		private void Update_McPZTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_PZ = (KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.RokPZ.Rok, "4"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.McPZ.Miesiac, "2"))+ "/" +KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.NrPZ.NR_dokumentu_1, "6")));
        }
		/// <summary>
		/// Stores the delivery net price and recomputes the percentage deviation against the
		/// ordered price from the Link50 row.
		/// </summary>
		private void Update_CenaNettoPLNTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_cena_w_dostawie.wartosc = tableDostawyBruttoLink67.CenaNettoPLN.wartosc;
            v_odchylenia_ceny = KMPRuntime.Lang.Numbers.div(tableDostawyBruttoLink67.CenaNettoPLN.wartosc-tableAnalizyLink50.CenaZamow.wartosc, tableAnalizyLink50.CenaZamow.wartosc)*new decimal(100);
        }
		private void Update_WartoscNettoPLNTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_wartosc_w_dostawie.wartosc = tableDostawyBruttoLink67.WartoscNettoPLN.wartosc;
        }
		/// <summary>
		/// The safety-protocol number is formatted as text with picture "15" before it is stored in
		/// the document-number member.
		/// </summary>
		private void Update_NrProtBHPTableDostawyBruttoLink67(object sender, EventArgs e)
        {
            v_nr_protokolu_bhp.Nr_dokumentu = KMPRuntime.Lang.Language.Str(tableDostawyBruttoLink67.NrProtBHP, "15");
        }
		#endregion
    }
}

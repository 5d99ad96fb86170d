/*
 * Exposes the fields of a selection for printing demands and long-term orders as properties of two
 * kinds. Model-typed fields (years, dates, quantities, values, names, document numbers) are
 * getter-only and return a backing data_ object. Scalar fields (int, decimal, string) have setters
 * that normalise the input and store it in a field_ member. Only when the stored value actually
 * changes does a setter set the matching isDirty_ flag and raise the matching eventUpdate_ event.
 * Each editable scalar has a Format property returning its mask, and the int and decimal ones also
 * get a _String property that parses and formats through Language with that mask.
 */
namespace Zapotrz.Wydruk_zapotrzebowania_EDYTOR
{
    using System;
    using KMPRuntime;
    using KMPRuntime.Lang;

    /// <summary>
    /// Selekcja zapotrzebowań i zamówień długookresowych
    /// </summary>
    public partial class Selekcja
    {
        #region Region PROPERTIES

        /// <summary>
        /// Rok analizy
        /// </summary>
        public virtual Zapotrz.Model.DataRok v_rok_analizy
        {
            // Getter-only model property that returns data_v_rok_analizy as held; with no setter,
            // the object cannot be replaced through this property. Every model-typed property
            // below follows the same shape, each over its own data_ field.
            get { return data_v_rok_analizy; }
        }

        /// <summary>
        /// Zapotrzebowanie nr
        /// </summary>
        public virtual Zapotrz.Model.DataMiesiac v_nr_analizy
        {
            get { return data_v_nr_analizy; }
        }

        /// <summary>
        /// Zapotrzebowanie zarejestrowanoz dn
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_analizy
        {
            get { return data_v_data_analizy; }
        }

        /// <summary>
        /// Data akceptacji zapotrzebowania
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_akceptacji
        {
            get { return data_v_data_akceptacji; }
        }

        /// <summary>
        /// Branża zapotrzebowania (format variable)
        /// </summary>
        public virtual string Formatv_branza
        {
            // Constant mask that is also written out literally in both accessors of
            // v_branza_String; nothing links the copies, so changing the mask here alone would let
            // the reported format and the actual parsing and display disagree.
            get { return "##"; }
        }

        /// <summary>
        /// Branża
        /// </summary>
        public virtual int v_branza
        {
            set
            {
                // Only a changed value is stored: assigning the int already held leaves
                // isDirty_v_branza untouched and raises nothing. On a change, the field and the
                // dirty flag are both set before eventUpdate_v_branza is raised with a null
                // EventArgs, so handlers already read the new value and a set flag. With no
                // subscribers the setter just stores and marks dirty.
                if (field_v_branza != value) { field_v_branza = value; isDirty_v_branza = true; if (eventUpdate_v_branza != null) eventUpdate_v_branza(this, null); }
            }
            get { return field_v_branza; }
        }
        /// <summary>
        /// Branża (as String)
        /// </summary>
        public virtual string v_branza_String
        {
            // Text is parsed by Language.ValInt with the same "##" mask, and the result goes
            // through the v_branza setter rather than straight into the field. If the parsed
            // number equals the current one, the field is not marked dirty and no event fires.
            set { v_branza = Language.ValInt(value, "##", null, 0); }
            // Formats the stored int with the same "##" mask, so reading and writing through this
            // property use one format.
            get { return Language.Str(v_branza, "##"); }
        }

        /// <summary>
        /// Branża (nazwa)
        /// </summary>
        public virtual Zapotrz.Model.DataNazwa_1 v_branza_nazwa
        {
            get { return data_v_branza_nazwa; }
        }

        /// <summary>
        /// Data przydzielenia zap do branżysty
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_przydz_do_branzysty
        {
            get { return data_v_data_przydz_do_branzysty; }
        }

        /// <summary>
        /// Konto dostawcy  
        /// </summary>
        public virtual Zapotrz.Model.DataKonto_anal_ v_dostawca
        {
            get { return data_v_dostawca; }
        }

        /// <summary>
        /// Dostawca  (nazwa)
        /// </summary>
        public virtual Zapotrz.Model.DataNazwa_1 v_dostawca_nazwa
        {
            get { return data_v_dostawca_nazwa; }
        }

        /// <summary>
        /// Rok zamówienia
        /// </summary>
        public virtual Zapotrz.Model.DataRok v_rok_zamowienia
        {
            get { return data_v_rok_zamowienia; }
        }

        /// <summary>
        /// Nr zamówienia 
        /// </summary>
        public virtual Zapotrz.Model.DataLp_dziennika v_nr_zamowienia
        {
            get { return data_v_nr_zamowienia; }
        }

        /// <summary>
        /// Data zamówienia 
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_zamowienia
        {
            get { return data_v_data_zamowienia; }
        }

        /// <summary>
        /// Jednostka miary 
        /// </summary>
        public virtual Zapotrz.Model.DataJednostka_miary v_jedn_miary
        {
            get { return data_v_jedn_miary; }
        }

        /// <summary>
        /// S W W 
        /// </summary>
        public virtual Zapotrz.Model.DataSWW v_sww
        {
            get { return data_v_sww; }
        }

        /// <summary>
        /// PKWiU 
        /// </summary>
        public virtual Zapotrz.Model.DataTAR_CEL_CPA_HSCN_Z v_pkwiu
        {
            get { return data_v_pkwiu; }
        }

        /// <summary>
        /// Ilość 
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_ilosc_zapotrzebowana
        {
            // The five quantity properties each return their own data_ field of type Datailosc;
            // none is derived from another here.
            get { return data_v_ilosc_zapotrzebowana; }
        }

        /// <summary>
        /// Ilość 
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_ilosc_z_magazynu
        {
            get { return data_v_ilosc_z_magazynu; }
        }

        /// <summary>
        /// Ilość Ilość potrzebna do naliczenia oferty  proponowanej w przetargu.
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_ilosc_do_oferty
        {
            get { return data_v_ilosc_do_oferty; }
        }

        /// <summary>
        /// Ilość 
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_ilosc_zamowiona
        {
            get { return data_v_ilosc_zamowiona; }
        }

        /// <summary>
        /// Ilość 
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_ilosc_w_dostawie
        {
            get { return data_v_ilosc_w_dostawie; }
        }

        /// <summary>
        /// Cena identyfikowana na podstawie pozycji archiwalnej z tablicy Dostawa.  ( zł/j.miary )
        /// </summary>
        public virtual Zapotrz.Model.Datawartosc v_cena_w_dostawie
        {
            get { return data_v_cena_w_dostawie; }
        }

        /// <summary>
        /// Cena dostawcy (zł/j.miary)
        /// </summary>
        public virtual Zapotrz.Model.Datawartosc v_cena_z_oferty
        {
            // Nothing in these properties derives v_odchylenia_ceny from v_cena_w_dostawie and
            // v_cena_z_oferty; the deviation is a separate decimal that is only changed through
            // its own setter.
            get { return data_v_cena_z_oferty; }
        }

        /// <summary>
        /// Odchylenia ceny dostawy  (proc) (format variable)
        /// </summary>
        public virtual string Formatv_odchylenia_ceny
        {
            // Unlike the constant masks, this one is read from the field format_v_odchylenia_ceny,
            // which both accessors of v_odchylenia_ceny_String also use, so changing that field
            // changes the reported mask, parsing and display together.
            get { return format_v_odchylenia_ceny; }
        }

        /// <summary>
        /// Odchylenia ceny dostawy  (proc)
        /// </summary>
        public virtual decimal v_odchylenia_ceny
        {
            set
            {
                // The change test and the stored value both come from Numbers.Round(value, 2), so
                // they always agree. If two inputs round to the same result, setting the second
                // one is a no-op: the field stays as it is, the dirty flag is not touched and no
                // event fires. The rounding is computed twice when the value changes, once for the
                // comparison and once for the assignment.
                if (field_v_odchylenia_ceny != Numbers.Round(value, 2)) { field_v_odchylenia_ceny = Numbers.Round(value, 2); isDirty_v_odchylenia_ceny = true; if (eventUpdate_v_odchylenia_ceny != null) eventUpdate_v_odchylenia_ceny(this, null); }
            }
            get { return field_v_odchylenia_ceny; }
        }
        /// <summary>
        /// Odchylenia ceny dostawy  (proc) (as String)
        /// </summary>
        public virtual string v_odchylenia_ceny_String
        {
            // Parses with the runtime mask, passing 0.00m to Language.ValDec. The result then goes
            // through the rounding setter, so typed text gets the same two-place rounding and the
            // same change test as a direct decimal set.
            set { v_odchylenia_ceny = Language.ValDec(value, format_v_odchylenia_ceny, 0.00m); }
            // Formats the stored, already rounded decimal with the same runtime mask the setter
            // parses with.
            get { return Language.Str(v_odchylenia_ceny, format_v_odchylenia_ceny); }
        }

        /// <summary>
        /// No doc comment; a getter-only value object, like the three value properties after it.
        /// </summary>
        public virtual Zapotrz.Model.Datawartosc v_wartosc_zapotrzebowania
        {
            get { return data_v_wartosc_zapotrzebowania; }
        }

        public virtual Zapotrz.Model.Datawartosc v_wartosc_oferty
        {
            get { return data_v_wartosc_oferty; }
        }

        public virtual Zapotrz.Model.Datawartosc v_wartosc_zamowiona
        {
            get { return data_v_wartosc_zamowiona; }
        }

        public virtual Zapotrz.Model.Datawartosc v_wartosc_w_dostawie
        {
            get { return data_v_wartosc_w_dostawie; }
        }

        /// <summary>
        /// Nr dostarczonej faktury
        /// </summary>
        public virtual Zapotrz.Model.DataNr_dokumentu v_nr_faktury_dost
        {
            get { return data_v_nr_faktury_dost; }
        }

        /// <summary>
        /// Nr wlasny faktury (format variable)
        /// </summary>
        public virtual string Formatv_nr_faktury_wlasny
        {
            // Mask read from format_v_nr_faktury_wlasny, the same field the setter hands to
            // Language.ZeroStr, so the mask reported here is the one applied on every set.
            get { return format_v_nr_faktury_wlasny; }
        }

        /// <summary>
        /// Nr wlasny faktury
        /// </summary>
        public virtual string v_nr_faktury_wlasny
        {
            set
            {
                // The incoming text is first passed through Language.ZeroStr with the mask. That
                // result, not the raw value, is compared with field_v_nr_faktury_wlasny and
                // stored, so two inputs that ZeroStr maps to the same string count as no change.
                // Because the mask is a field, changing it later does not rewrite text already
                // stored; only the next set applies the new mask. Every string setter in this
                // region has this shape, differing only in mask and backing members.
                if (field_v_nr_faktury_wlasny != Language.ZeroStr(value, format_v_nr_faktury_wlasny)) { field_v_nr_faktury_wlasny = Language.ZeroStr(value, format_v_nr_faktury_wlasny); isDirty_v_nr_faktury_wlasny = true; if (eventUpdate_v_nr_faktury_wlasny != null) eventUpdate_v_nr_faktury_wlasny(this, null); }
            }
            get { return field_v_nr_faktury_wlasny; }
        }

        /// <summary>
        /// Nr PZ (format variable)
        /// </summary>
        public virtual string Formatv_nr_PZ
        {
            // Constant mask repeated literally in the v_nr_PZ setter; the two literals must stay
            // identical, since nothing ties them together.
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Nr PZ
        /// </summary>
        public virtual string v_nr_PZ
        {
            set
            {
                // Normalises with the literal mask of Formatv_nr_PZ; the dirty flag and event fire
                // only when the normalised result differs from field_v_nr_PZ.
                if (field_v_nr_PZ != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_v_nr_PZ = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_v_nr_PZ = true; if (eventUpdate_v_nr_PZ != null) eventUpdate_v_nr_PZ(this, null); }
            }
            get { return field_v_nr_PZ; }
        }

        /// <summary>
        /// A read-only DataData object, separate from v_termin_dostawy below, which is masked text
        /// with its own dirty flag and event.
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_dostawy
        {
            get { return data_v_data_dostawy; }
        }

        /// <summary>
        /// Mask for v_termin_dostawy, duplicated literally in its setter.
        /// </summary>
        public virtual string Formatv_termin_dostawy
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string v_termin_dostawy
        {
            set
            {
                // This value is masked text rather than a date object, so no date parsing happens
                // here; the string equality test runs on whatever ZeroStr returns.
                if (field_v_termin_dostawy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_v_termin_dostawy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_v_termin_dostawy = true; if (eventUpdate_v_termin_dostawy != null) eventUpdate_v_termin_dostawy(this, null); }
            }
            get { return field_v_termin_dostawy; }
        }

        /// <summary>
        /// Odchylenie terminu dostarczenia (dni kalend) (format variable)
        /// </summary>
        public virtual string Formatv_odchylenie_terminu_dostawy
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Odchylenie terminu dostarczenia (dni kalend)
        /// </summary>
        public virtual string v_odchylenie_terminu_dostawy
        {
            set
            {
                // Although described as a deviation in calendar days, the value is kept as masked
                // text, not a number, so no arithmetic, sign or range check happens in this
                // setter.
                if (field_v_odchylenie_terminu_dostawy != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_v_odchylenie_terminu_dostawy = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_v_odchylenie_terminu_dostawy = true; if (eventUpdate_v_odchylenie_terminu_dostawy != null) eventUpdate_v_odchylenie_terminu_dostawy(this, null); }
            }
            get { return field_v_odchylenie_terminu_dostawy; }
        }

        /// <summary>
        /// Temat
        /// </summary>
        public virtual Zapotrz.Model.DataK_Kod_ze_slownika v_rejestr_temat
        {
            get { return data_v_rejestr_temat; }
        }

        /// <summary>
        /// Tryb obsługi (format variable)
        /// </summary>
        public virtual string Formatv_tryb_obslugi
        {
            // Another runtime mask, format_v_tryb_obslugi, shared with the v_tryb_obslugi setter
            // below.
            get { return format_v_tryb_obslugi; }
        }

        /// <summary>
        /// Tryb obsługi
        /// </summary>
        public virtual string v_tryb_obslugi
        {
            set
            {
                // Uses the runtime mask, so as with v_nr_faktury_wlasny a later change to
                // format_v_tryb_obslugi affects only the next value set, not the text already
                // held.
                if (field_v_tryb_obslugi != Language.ZeroStr(value, format_v_tryb_obslugi)) { field_v_tryb_obslugi = Language.ZeroStr(value, format_v_tryb_obslugi); isDirty_v_tryb_obslugi = true; if (eventUpdate_v_tryb_obslugi != null) eventUpdate_v_tryb_obslugi(this, null); }
            }
            get { return field_v_tryb_obslugi; }
        }

        /// <summary>
        /// Returns data_v_magazyn as held, typed as CalreVik_magazynu_Z rather than a Data type,
        /// with no setter.
        /// </summary>
        public virtual Zapotrz.Model.CalreVik_magazynu_Z v_magazyn
        {
            get { return data_v_magazyn; }
        }

        /// <summary>
        /// Wymogi BHP (format variable)
        /// </summary>
        public virtual string Formatv_wymogi_bhp
        {
            // Shorter constant mask than most text fields here; the v_wymogi_bhp setter repeats it
            // literally.
            get { return "XXXXXXXXXX"; }
        }

        /// <summary>
        /// Wymogi BHP
        /// </summary>
        public virtual string v_wymogi_bhp
        {
            set
            {
                if (field_v_wymogi_bhp != Language.ZeroStr(value, "XXXXXXXXXX")) { field_v_wymogi_bhp = Language.ZeroStr(value, "XXXXXXXXXX"); isDirty_v_wymogi_bhp = true; if (eventUpdate_v_wymogi_bhp != null) eventUpdate_v_wymogi_bhp(this, null); }
            }
            get { return field_v_wymogi_bhp; }
        }

        /// <summary>
        /// Nr protokołu akceptacji BHP
        /// </summary>
        public virtual Zapotrz.Model.DataNr_dokumentu v_nr_protokolu_bhp
        {
            // The protocol number and the acceptance date below are read-only objects, separate
            // from the v_wymogi_bhp text above.
            get { return data_v_nr_protokolu_bhp; }
        }

        /// <summary>
        /// Data odbioru BHP
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_odbioru_bhp
        {
            get { return data_v_data_odbioru_bhp; }
        }

        /// <summary>
        /// Status realizacja ( format variable)
        /// </summary>
        public virtual string Formatv_status_R
        {
            // Mask for v_status_R, also hard-coded in both accessors of v_status_R_String;
            // v_status_Z uses an identical but separate literal.
            get { return "##"; }
        }

        /// <summary>
        /// Status realizacja 
        /// </summary>
        public virtual int v_status_R
        {
            set
            {
                // The same change-only rule as v_branza: setting the int already held leaves
                // isDirty_v_status_R and eventUpdate_v_status_R untouched.
                if (field_v_status_R != value) { field_v_status_R = value; isDirty_v_status_R = true; if (eventUpdate_v_status_R != null) eventUpdate_v_status_R(this, null); }
            }
            get { return field_v_status_R; }
        }
        /// <summary>
        /// Status realizacja  (as String)
        /// </summary>
        public virtual string v_status_R_String
        {
            // Text goes through ValInt with "##" and then the v_status_R setter, so text that
            // parses to the current status is a no-op.
            set { v_status_R = Language.ValInt(value, "##", null, 0); }
            get { return Language.Str(v_status_R, "##"); }
        }

        /// <summary>
        /// Status zamówienia  (format variable)
        /// </summary>
        public virtual string Formatv_status_Z
        {
            get { return "##"; }
        }

        /// <summary>
        /// Status zamówienia 
        /// </summary>
        public virtual int v_status_Z
        {
            set
            {
                // Independent of v_status_R: each status has its own field, dirty flag and event,
                // so setting one never marks or notifies the other.
                if (field_v_status_Z != value) { field_v_status_Z = value; isDirty_v_status_Z = true; if (eventUpdate_v_status_Z != null) eventUpdate_v_status_Z(this, null); }
            }
            get { return field_v_status_Z; }
        }
        /// <summary>
        /// Status zamówienia  (as String)
        /// </summary>
        public virtual string v_status_Z_String
        {
            set { v_status_Z = Language.ValInt(value, "##", null, 0); }
            get { return Language.Str(v_status_Z, "##"); }
        }

        /// <summary>
        /// Opis ?? (format variable)
        /// </summary>
        public virtual string Formatv_opis_status_R
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Opis ?
        /// </summary>
        public virtual string v_opis_status_R
        {
            set
            {
                // The description is a separate string field; neither this setter nor the
                // v_status_R setter updates the other, so the number and its text can differ
                // unless both are set.
                if (field_v_opis_status_R != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_opis_status_R = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_opis_status_R = true; if (eventUpdate_v_opis_status_R != null) eventUpdate_v_opis_status_R(this, null); }
            }
            get { return field_v_opis_status_R; }
        }

        /// <summary>
        /// Opis ?? (format variable)
        /// </summary>
        public virtual string Formatv_opis_status_Z
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Opis ?
        /// </summary>
        public virtual string v_opis_status_Z
        {
            set
            {
                // Likewise not tied to v_status_Z; each is set and marked dirty on its own.
                if (field_v_opis_status_Z != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_opis_status_Z = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_opis_status_Z = true; if (eventUpdate_v_opis_status_Z != null) eventUpdate_v_opis_status_Z(this, null); }
            }
            get { return field_v_opis_status_Z; }
        }

        /// <summary>
        /// A read-only stock quantity object with the same Datailosc type as the quantity
        /// properties above, with its own backing field.
        /// </summary>
        public virtual Zapotrz.Model.Datailosc v_zapas_mater_w_magazynie
        {
            get { return data_v_zapas_mater_w_magazynie; }
        }

        public virtual Zapotrz.Model.Datawartosc v_cena_orientacyjna
        {
            get { return data_v_cena_orientacyjna; }
        }

        /// <summary>
        /// Not the same member as v_wartosc_zapotrzebowania: each returns its own field,
        /// data_v_wartosc_zapotrzeb versus data_v_wartosc_zapotrzebowania, and nothing here links
        /// the two.
        /// </summary>
        public virtual Zapotrz.Model.Datawartosc v_wartosc_zapotrzeb
        {
            get { return data_v_wartosc_zapotrzeb; }
        }

        /// <summary>
        /// Nr planu (format variable)
        /// </summary>
        public virtual string Formatv_nr_planu
        {
            // Runtime mask from format_v_nr_planu, shared with the setter below.
            get { return format_v_nr_planu; }
        }

        /// <summary>
        /// Nr planu
        /// </summary>
        public virtual string v_nr_planu
        {
            set
            {
                // Plan number normalised with the runtime mask; a later change to
                // format_v_nr_planu does not renormalise text already stored.
                if (field_v_nr_planu != Language.ZeroStr(value, format_v_nr_planu)) { field_v_nr_planu = Language.ZeroStr(value, format_v_nr_planu); isDirty_v_nr_planu = true; if (eventUpdate_v_nr_planu != null) eventUpdate_v_nr_planu(this, null); }
            }
            get { return field_v_nr_planu; }
        }

        /// <summary>
        /// Termin listu zamówień
        /// </summary>
        public virtual Zapotrz.Model.DataData v_termin_realizacji
        {
            get { return data_v_termin_realizacji; }
        }

        /// <summary>
        /// The approval flag is kept as masked text, not a bool, so reading it always yields a
        /// string produced by ZeroStr.
        /// </summary>
        public virtual string Formatv_czy_zatwierdzone
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string v_czy_zatwierdzone
        {
            set
            {
                if (field_v_czy_zatwierdzone != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_v_czy_zatwierdzone = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_v_czy_zatwierdzone = true; if (eventUpdate_v_czy_zatwierdzone != null) eventUpdate_v_czy_zatwierdzone(this, null); }
            }
            get { return field_v_czy_zatwierdzone; }
        }

        public virtual string Formatv_oper_zatwierdzaj
        {
            // Long name-style mask; v_branzysta uses an equal-looking literal of its own, and the
            // two are not shared.
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public virtual string v_oper_zatwierdzaj
        {
            set
            {
                // The approving operator's name is plain masked text, unrelated to the v_userID
                // object; setting it touches no other property.
                if (field_v_oper_zatwierdzaj != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_oper_zatwierdzaj = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_oper_zatwierdzaj = true; if (eventUpdate_v_oper_zatwierdzaj != null) eventUpdate_v_oper_zatwierdzaj(this, null); }
            }
            get { return field_v_oper_zatwierdzaj; }
        }

        /// <summary>
        /// Data zatwierdzenia
        /// </summary>
        public virtual Zapotrz.Model.DataData v_data_zatwierdzenia
        {
            get { return data_v_data_zatwierdzenia; }
        }

        /// <summary>
        /// Branżysta (format variable)
        /// </summary>
        public virtual string Formatv_branzysta
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Branżysta
        /// </summary>
        public virtual string v_branzysta
        {
            set
            {
                // Uses the same literal as Formatv_branzysta; editing one copy without the other
                // lets the reported mask and the applied one disagree.
                if (field_v_branzysta != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_branzysta = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_branzysta = true; if (eventUpdate_v_branzysta != null) eventUpdate_v_branzysta(this, null); }
            }
            get { return field_v_branzysta; }
        }

        /// <summary>
        /// Nr telefonu do odpowiedniego branżysty (format variable)
        /// </summary>
        public virtual string Formatv_telefon_branzysty
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Nr telefonu do odpowiedniego branżysty
        /// </summary>
        public virtual string v_telefon_branzysty
        {
            set
            {
                // The phone number is stored as masked text with no check on its digits or layout.
                if (field_v_telefon_branzysty != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_telefon_branzysty = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_telefon_branzysty = true; if (eventUpdate_v_telefon_branzysty != null) eventUpdate_v_telefon_branzysty(this, null); }
            }
            get { return field_v_telefon_branzysty; }
        }

        /// <summary>
        /// Operator
        /// </summary>
        public virtual Zapotrz.Model.DataOperator v_userID
        {
            // Operator identity as a read-only DataOperator object; the display name is kept
            // separately in v_userName, and nothing here keeps the two in step.
            get { return data_v_userID; }
        }

        /// <summary>
        /// Nazwa operatora (format variable)
        /// </summary>
        public virtual string Formatv_userName
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Nazwa operatora
        /// </summary>
        public virtual string v_userName
        {
            set
            {
                // Setting the name has no effect on v_userID.
                if (field_v_userName != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_userName = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_userName = true; if (eventUpdate_v_userName != null) eventUpdate_v_userName(this, null); }
            }
            get { return field_v_userName; }
        }

        /// <summary>
        /// Uwagi LP (format variable)
        /// </summary>
        public virtual string Formatv_uwagaLPtxt
        {
            // Very long mask for free-text remarks; v_uwagaZap and v_uwagaLpZap each have their
            // own literal of the same form, each repeated in its setter.
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Uwagi LP
        /// </summary>
        public virtual string v_uwagaLPtxt
        {
            set
            {
                // For long remark texts the setter runs ZeroStr over the whole input twice when
                // the value changes, once for the comparison and once for the stored copy.
                if (field_v_uwagaLPtxt != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_uwagaLPtxt = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_uwagaLPtxt = true; if (eventUpdate_v_uwagaLPtxt != null) eventUpdate_v_uwagaLPtxt(this, null); }
            }
            get { return field_v_uwagaLPtxt; }
        }

        /// <summary>
        /// Zapotrzebowanie uwagi (format variable)
        /// </summary>
        public virtual string Formatv_uwagaZap
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Zapotrzebowanie uwagi
        /// </summary>
        public virtual string v_uwagaZap
        {
            set
            {
                // The remark for the demand as a whole is separate from the remark for its line
                // below; each has its own dirty flag and event.
                if (field_v_uwagaZap != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_uwagaZap = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_uwagaZap = true; if (eventUpdate_v_uwagaZap != null) eventUpdate_v_uwagaZap(this, null); }
            }
            get { return field_v_uwagaZap; }
        }

        /// <summary>
        /// Uwagi LP pozycji zapotrzebowania  (format variable)
        /// </summary>
        public virtual string Formatv_uwagaLpZap
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Uwagi LP pozycji zapotrzebowania 
        /// </summary>
        public virtual string v_uwagaLpZap
        {
            set
            {
                // The line-level remark is independent of v_uwagaLPtxt and v_uwagaZap; setting one
                // never marks the others dirty.
                if (field_v_uwagaLpZap != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_uwagaLpZap = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_uwagaLpZap = true; if (eventUpdate_v_uwagaLpZap != null) eventUpdate_v_uwagaLpZap(this, null); }
            }
            get { return field_v_uwagaLpZap; }
        }

        /// <summary>
        /// No doc comment; one of three read-only date objects, v_Data_decydent, v_Data_kontroler
        /// and v_Data_organizator, each returning its own data_ field.
        /// </summary>
        public virtual Zapotrz.Model.DataData v_Data_decydent
        {
            get { return data_v_Data_decydent; }
        }

        public virtual Zapotrz.Model.DataData v_Data_kontroler
        {
            get { return data_v_Data_kontroler; }
        }

        public virtual Zapotrz.Model.DataData v_Data_organizator
        {
            get { return data_v_Data_organizator; }
        }

        /// <summary>
        /// Sugerowana nazwa dostawcy   (format variable)
        /// </summary>
        public virtual string Formatv_Dost_sugerow_Nazwa
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Sugerowana nazwa dostawcy  
        /// </summary>
        public virtual string v_Dost_sugerow_Nazwa
        {
            set
            {
                // The suggested supplier name, website and catalogue number are three independent
                // masked strings; each setter marks only its own dirty flag and raises only its
                // own event.
                if (field_v_Dost_sugerow_Nazwa != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Dost_sugerow_Nazwa = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Dost_sugerow_Nazwa = true; if (eventUpdate_v_Dost_sugerow_Nazwa != null) eventUpdate_v_Dost_sugerow_Nazwa(this, null); }
            }
            get { return field_v_Dost_sugerow_Nazwa; }
        }

        /// <summary>
        /// Sugerowana strona internetowa dostawc  (format variable)
        /// </summary>
        public virtual string Formatv_Dost_suger_www
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Sugerowana strona internetowa dostawcy 
        /// </summary>
        public virtual string v_Dost_suger_www
        {
            set
            {
                // The website is stored as masked text; no address format is checked here.
                if (field_v_Dost_suger_www != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Dost_suger_www = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Dost_suger_www = true; if (eventUpdate_v_Dost_suger_www != null) eventUpdate_v_Dost_suger_www(this, null); }
            }
            get { return field_v_Dost_suger_www; }
        }

        /// <summary>
        /// Sugerowany nr katalogowy dostawcy  (format variable)
        /// </summary>
        public virtual string Formatv_Dost_suger_NrKatalog
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Sugerowany nr katalogowy dostawcy 
        /// </summary>
        public virtual string v_Dost_suger_NrKatalog
        {
            set
            {
                // The catalogue number is kept as text, so leading zeros or letters are kept as
                // ZeroStr returns them.
                if (field_v_Dost_suger_NrKatalog != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_v_Dost_suger_NrKatalog = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_v_Dost_suger_NrKatalog = true; if (eventUpdate_v_Dost_suger_NrKatalog != null) eventUpdate_v_Dost_suger_NrKatalog(this, null); }
            }
            get { return field_v_Dost_suger_NrKatalog; }
        }

        /// <summary>
        /// Czego to dotyczy  (format variable)
        /// </summary>
        public virtual string Formatv_PozaBudzetem_TXT
        {
            get { return "XXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Czego to dotyczy 
        /// </summary>
        public virtual string v_PozaBudzetem_TXT
        {
            set
            {
                // The last editable field: as in every string setter here, no null or empty check
                // comes before the ZeroStr call, so what is stored for such input is whatever
                // ZeroStr returns for it.
                if (field_v_PozaBudzetem_TXT != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")) { field_v_PozaBudzetem_TXT = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"); isDirty_v_PozaBudzetem_TXT = true; if (eventUpdate_v_PozaBudzetem_TXT != null) eventUpdate_v_PozaBudzetem_TXT(this, null); }
            }
            get { return field_v_PozaBudzetem_TXT; }
        }

        #endregion
        #region Region EVENTS

        /// <summary>
        /// Lista numerów zapotrzebowań przypisanych branży.
        /// </summary>
        public event EventHandler eventUpdate_v_nr_zapotrzebow_TXT;

        /// <summary>
        /// Uwaga do pozycji z wyrownaniem
        /// </summary>
        public event EventHandler eventUpdate_v_jest_uwaga_do_poz;

        /// <summary>
        /// Komórka odbioru
        /// </summary>
        public event EventHandler eventUpdate_v_komorka_odbioru;

        /// <summary>
        /// Magazyn wydania dla pozycji z wyrownaniem
        /// </summary>
        public event EventHandler eventUpdate_v_magazyn_wydania;

        #endregion
    }
}

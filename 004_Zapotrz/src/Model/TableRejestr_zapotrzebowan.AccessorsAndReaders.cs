/*
 * Holds the column accessors and row readers for one TableRejestr_zapotrzebowan record. Each
 * property with a backing field follows one pattern: its setter compares the new value with the
 * stored one, and only on a difference stores it, sets that column's dirty flag and raises its
 * update event. The _String and Format properties pair a value with the pattern used to render and
 * parse it. ReadIdentity captures a row view and its key columns. Each ReadX method copies one
 * column from a DataRowView into the matching property, or into the key member of a related
 * object, so loading goes through the same setters as edits.
 */
using System;
using System.Data;

namespace Zapotrz.Model
{
    public partial class TableRejestr_zapotrzebowan : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Returns the same literal pattern that the Wniosek_Osoba1 setter passes to ZeroStr, so
        /// callers format with the pattern the stored value was normalized with.
        /// </summary>
        public virtual string FormatWniosek_Osoba1
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        /// <summary>
        /// Raised by the Wniosek_Osoba1 setter only after a real change, and always with a null
        /// EventArgs, so handlers must not dereference their second argument.
        /// </summary>
        public event EventHandler eventUpdate_Wniosek_Osoba1;

        public virtual string Wniosek_Osoba1
        {
            get { return field_Wniosek_Osoba1; }

            set
            {
                // The incoming value is normalized through ZeroStr with the column pattern before
                // the comparison, so the check is against what would be stored, not against the
                // raw input. An assignment that normalizes to the current value leaves the flag
                // and event untouched.
                if (field_Wniosek_Osoba1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Wniosek_Osoba1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    // Set only on an actual change, and the setter never clears it. Setting a new
                    // value and then setting the old one back therefore leaves the column marked
                    // dirty.
                    isDirty_Wniosek_Osoba1 = true;

                    // Raised after the field and flag are updated, so a handler that reads
                    // Wniosek_Osoba1 already sees the new value.
                    if (eventUpdate_Wniosek_Osoba1 != null) { eventUpdate_Wniosek_Osoba1(this, null); }
                }
            }
        }

        public virtual string FormatWniosek_Osoba2
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public event EventHandler eventUpdate_Wniosek_Osoba2;

        public virtual string Wniosek_Osoba2
        {
            get { return field_Wniosek_Osoba2; }

            set
            {
                // Same normalize, compare and store sequence as Wniosek_Osoba1, with its own dirty
                // flag and event.
                if (field_Wniosek_Osoba2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Wniosek_Osoba2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Wniosek_Osoba2 = true;

                    if (eventUpdate_Wniosek_Osoba2 != null) { eventUpdate_Wniosek_Osoba2(this, null); }
                }
            }
        }

        /// <summary>
        /// Get-only: the related object is reached through this reference and changed through its
        /// own members, never swapped for another instance through this property.
        /// </summary>
        public virtual DataOperator Operator_Organizator
        {
            get { return data_Operator_Organizator; }
        }

        public virtual string FormatOsoba_Organizator
        {
            get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
        }

        public event EventHandler eventUpdate_Osoba_Organizator;

        public virtual string Osoba_Organizator
        {
            get { return field_Osoba_Organizator; }

            set
            {
                // Same normalize-then-compare guard as the other text columns, using its own
                // literal pattern.
                if (field_Osoba_Organizator != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
                {
                    field_Osoba_Organizator = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_Osoba_Organizator = true;

                    if (eventUpdate_Osoba_Organizator != null) { eventUpdate_Osoba_Organizator(this, null); }
                }
            }
        }

        public virtual string FormatNrWniosku
        {
            get { return "######"; }
        }

        public event EventHandler eventUpdate_NrWniosku;

        public virtual int NrWniosku
        {
            get { return field_NrWniosku; }

            set
            {
                // Plain value comparison with no normalization. Setting 5 while 5 is stored
                // neither marks the column dirty nor raises eventUpdate_NrWniosku.
                if (field_NrWniosku != value)
                {
                    field_NrWniosku = value;
                    isDirty_NrWniosku = true;

                    if (eventUpdate_NrWniosku != null) { eventUpdate_NrWniosku(this, null); }
                }
            }
        }

        /// <summary>
        /// Text view of NrWniosku. The getter formats with the same pattern that FormatNrWniosku
        /// returns. The setter parses with ValInt and assigns through NrWniosku, so dirty tracking
        /// and the update event still apply.
        /// </summary>
        public virtual string NrWniosku_String
        {
            get { return KMPRuntime.Lang.Language.Str(NrWniosku, "######"); }
            set { NrWniosku = KMPRuntime.Lang.Language.ValInt(value, "######", null, 0); }
        }

        public virtual string FormatLpPozGlPlan
        {
            get { return "######"; }
        }

        public event EventHandler eventUpdate_LpPozGlPlan;

        public virtual int LpPozGlPlan
        {
            get { return field_LpPozGlPlan; }

            set
            {
                if (field_LpPozGlPlan != value)
                {
                    field_LpPozGlPlan = value;
                    isDirty_LpPozGlPlan = true;

                    if (eventUpdate_LpPozGlPlan != null) { eventUpdate_LpPozGlPlan(this, null); }
                }
            }
        }

        /// <summary>
        /// Same round trip as NrWniosku_String; a parsed value equal to the current one changes
        /// nothing.
        /// </summary>
        public virtual string LpPozGlPlan_String
        {
            get { return KMPRuntime.Lang.Language.Str(LpPozGlPlan, "######"); }
            set { LpPozGlPlan = KMPRuntime.Lang.Language.ValInt(value, "######", null, 0); }
        }

        /// <summary>
        /// Unlike the literal patterns above, this returns the instance field format_SyGrAsort, the
        /// same field the setter normalizes with. Changing that field therefore changes both what
        /// callers see and what the setter compares against.
        /// </summary>
        public virtual string FormatSyGrAsort
        {
            get { return format_SyGrAsort; }
        }

        public event EventHandler eventUpdate_SyGrAsort;

        public virtual string SyGrAsort
        {
            get { return field_SyGrAsort; }

            set
            {
                if (field_SyGrAsort != KMPRuntime.Lang.Language.ZeroStr(value, format_SyGrAsort))
                {
                    field_SyGrAsort = KMPRuntime.Lang.Language.ZeroStr(value, format_SyGrAsort);
                    isDirty_SyGrAsort = true;

                    if (eventUpdate_SyGrAsort != null) { eventUpdate_SyGrAsort(this, null); }
                }
            }
        }

        /// <summary>
        /// Another get-only related object, exposed by reference in the same way as
        /// Operator_Organizator.
        /// </summary>
        public virtual Datawartosc WartoscZeStatusu
        {
            get { return data_WartoscZeStatusu; }
        }

        public virtual string FormatDataCeny
        {
            get { return format_DataCeny; }
        }

        public event EventHandler eventUpdate_DataCeny;

        public virtual DateTime DataCeny
        {
            get { return field_DataCeny; }

            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different DateTimeKind is not treated as a change and raises no event.
                if (field_DataCeny != value)
                {
                    field_DataCeny = value;
                    isDirty_DataCeny = true;

                    if (eventUpdate_DataCeny != null) { eventUpdate_DataCeny(this, null); }
                }
            }
        }

        /// <summary>
        /// Getter and setter both use format_DataCeny, so text produced by the getter is parsed
        /// back with the same pattern. The parsed value then passes through DataCeny and its change
        /// check.
        /// </summary>
        public virtual string DataCeny_String
        {
            get { return KMPRuntime.Lang.Language.Str(DataCeny, format_DataCeny); }
            set { DataCeny = KMPRuntime.Lang.Language.DVal(value, format_DataCeny); }
        }

        /// <summary>
        /// PlanFinansowy, WydzialInicjator and OperDrukuje follow the same get-only pattern:
        /// callers change the returned instance in place.
        /// </summary>
        public virtual DataK_Kod_ze_slownika PlanFinansowy
        {
            get { return data_PlanFinansowy; }
        }

        public virtual DataK_Kod_ze_slownika WydzialInicjator
        {
            get { return data_WydzialInicjator; }
        }

        public virtual DataOperator OperDrukuje
        {
            get { return data_OperDrukuje; }
        }

        /// <summary>
        /// Update events for the scalar columns. Most match properties that the Read methods below
        /// assign directly, while CzyWgPlanu through Osoba_Kontroler have no Read method here.
        /// </summary>
        public event EventHandler eventUpdate_Rok;
        public event EventHandler eventUpdate_OperRej;
        public event EventHandler eventUpdate_NrZap;
        public event EventHandler eventUpdate_LpZap;
        public event EventHandler eventUpdate_SyMat;
        public event EventHandler eventUpdate_Status;
        public event EventHandler eventUpdate_Status_R;
        public event EventHandler eventUpdate_Status_Z;
        public event EventHandler eventUpdate_NrAnalizy;
        public event EventHandler eventUpdate_Jm;
        public event EventHandler eventUpdate_Ilosc;
        public event EventHandler eventUpdate_IloscOfer;
        public event EventHandler eventUpdate_KodCertyfikatu;
        public event EventHandler eventUpdate_IloscStan;
        public event EventHandler eventUpdate_IloscDost;
        public event EventHandler eventUpdate_IloscWyd;
        public event EventHandler eventUpdate_TrybObslu;
        public event EventHandler eventUpdate_LWydrZap;
        public event EventHandler eventUpdate_Branza;
        public event EventHandler eventUpdate_NrDokZam;
        public event EventHandler eventUpdate_IloscZam;
        public event EventHandler eventUpdate_WyliczonaIlosc;
        public event EventHandler eventUpdate_Uwagi;
        public event EventHandler eventUpdate_IloscDoMagazynu;
        public event EventHandler eventUpdate_CzyWgPlanu;
        public event EventHandler eventUpdate_CzyDostawcaSugerowany;
        public event EventHandler eventUpdate_Osoba_Sporzadza;
        public event EventHandler eventUpdate_Osoba_Akceptuje;
        public event EventHandler eventUpdate_Osoba_Decydent;
        public event EventHandler eventUpdate_Osoba_Kontroler;

        /// <summary>
        /// Drops the link to the source row and the key captured from it. The object then carries
        /// no identity until ReadIdentity or UpdateIdentity fills it again. Column values and dirty
        /// flags are left as they are.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;

            identityRok = null;
            identityNrZap = null;
            identityLpZap = null;
        }

        /// <summary>
        /// Rok and NrZap are indexed unconditionally, so the view must contain both columns or the
        /// DataRowView indexer throws; only LpZap is optional. The key comes straight from the row
        /// rather than from the properties, so it reflects the row even if fields are edited after
        /// loading.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;

            identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityNrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
            // A link that reads a requisition by Rok and NrZap alone (Wykaz_Status_0, Wniosek_START_PR)
            // does not fetch LpZap; its identity then holds no line.
            identityLpZap = dataRowView.Row.Table.Columns.Contains("LpZap") ? KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]) : (int?)null;
        }

        /// <summary>
        /// Takes the key from the in-memory fields instead of a row. Until this is called, changes
        /// to Rok, NrZap or LpZap leave the identity on the previous key. For example, after NrZap
        /// goes from 10 to 11, identityNrZap still holds 10. LpZap is copied even when ReadIdentity
        /// had left its identity null.
        /// </summary>
        void UpdateIdentity()
        {
            identityRok = field_Rok;
            identityNrZap = field_NrZap;
            identityLpZap = field_LpZap;
        }

        /// <summary>
        /// Each reader below indexes one column by name, so the column must be present in the view.
        /// It assigns through the property, so whatever change tracking that setter does also
        /// applies to loading.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadSymbRej(DataRowView dataRowView)
        {
            // Readers for related objects write the key member of the existing instance instead of
            // replacing it. Any reference a caller already holds to SymbRej therefore sees the new
            // key.
            SymbRej.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SymbRej"]);
        }

        public virtual void ReadOperRej(DataRowView dataRowView)
        {
            OperRej = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperRej"]);
        }

        public virtual void ReadZaklad(DataRowView dataRowView)
        {
            // Zaklad's key comes from an integer column, converted with DbIntegerToInt rather than
            // the string converter used for SymbRej.
            Zaklad.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Zaklad"]);
        }

        public virtual void ReadRalviNixzt(DataRowView dataRowView)
        {
            RalviNixzt.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RalviNixzt"]);
        }

        public virtual void ReadSyDokZap(DataRowView dataRowView)
        {
            SyDokZap.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZap"]);
        }

        public virtual void ReadNrZap(DataRowView dataRowView)
        {
            NrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }

        public virtual void ReadDatWysZap(DataRowView dataRowView)
        {
            // Date columns such as DatWysZap are read as strings into Data_string, not converted
            // to DateTime. DataCeny, by contrast, has its own DateTime property.
            DatWysZap.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DatWysZap"]);
        }

        public virtual void ReadLpZap(DataRowView dataRowView)
        {
            LpZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }

        public virtual void ReadSyMat(DataRowView dataRowView)
        {
            SyMat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyMat"]);
        }

        public virtual void ReadPlanInwest(DataRowView dataRowView)
        {
            PlanInwest.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PlanInwest"]);
        }

        public virtual void ReadStatus(DataRowView dataRowView)
        {
            Status = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Status"]);
        }

        public virtual void ReadStatus_R(DataRowView dataRowView)
        {
            Status_R = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_R"]);
        }

        public virtual void ReadStatus_Z(DataRowView dataRowView)
        {
            Status_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Status_Z"]);
        }

        public virtual void ReadRokAnalizy(DataRowView dataRowView)
        {
            RokAnalizy.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokAnalizy"]);
        }

        public virtual void ReadNrAnalizy(DataRowView dataRowView)
        {
            NrAnalizy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrAnalizy"]);
        }

        public virtual void ReadSyDokAnal(DataRowView dataRowView)
        {
            SyDokAnal.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokAnal"]);
        }

        public virtual void ReadDzWystAnal(DataRowView dataRowView)
        {
            DzWystAnal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystAnal"]);
        }

        public virtual void ReadJm(DataRowView dataRowView)
        {
            Jm = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Jm"]);
        }

        public virtual void ReadIlosc(DataRowView dataRowView)
        {
            // Quantity columns go through DbNumberToDecimal, so they are assigned as decimals.
            Ilosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
        }

        public virtual void ReadIloscOfer(DataRowView dataRowView)
        {
            IloscOfer = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscOfer"]);
        }

        public virtual void ReadKodCertyfikatu(DataRowView dataRowView)
        {
            KodCertyfikatu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodCertyfikatu"]);
        }

        public virtual void ReadWYDZIAL(DataRowView dataRowView)
        {
            WYDZIAL.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["WYDZIAL"]);
        }

        public virtual void ReadTermReal(DataRowView dataRowView)
        {
            TermReal.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TermReal"]);
        }

        public virtual void ReadCena(DataRowView dataRowView)
        {
            // Cena is written into the wartosc member of its related object rather than into a
            // scalar property.
            Cena.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Cena"]);
        }

        public virtual void ReadIloscStan(DataRowView dataRowView)
        {
            IloscStan = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscStan"]);
        }

        public virtual void ReadIloscDost(DataRowView dataRowView)
        {
            IloscDost = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscDost"]);
        }

        public virtual void ReadIloscWyd(DataRowView dataRowView)
        {
            IloscWyd = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscWyd"]);
        }

        public virtual void ReadTrybObslu(DataRowView dataRowView)
        {
            TrybObslu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TrybObslu"]);
        }

        public virtual void ReadDataWydr(DataRowView dataRowView)
        {
            DataWydr.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataWydr"]);
        }

        public virtual void ReadLWydrZap(DataRowView dataRowView)
        {
            LWydrZap = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["LWydrZap"]);
        }

        public virtual void ReadDataAkcept(DataRowView dataRowView)
        {
            DataAkcept.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataAkcept"]);
        }

        public virtual void ReadOperAkcept(DataRowView dataRowView)
        {
            // OperAkcept's related object is keyed by its Operator member, filled from a string
            // column.
            OperAkcept.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OperAkcept"]);
        }

        public virtual void ReadBranza(DataRowView dataRowView)
        {
            Branza = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Branza"]);
        }

        public virtual void ReadDataBranz(DataRowView dataRowView)
        {
            DataBranz.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBranz"]);
        }

        public virtual void ReadRokZamow(DataRowView dataRowView)
        {
            RokZamow.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["RokZamow"]);
        }

        public virtual void ReadSyDokZam(DataRowView dataRowView)
        {
            SyDokZam.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDokZam"]);
        }

        public virtual void ReadNrDokZam(DataRowView dataRowView)
        {
            NrDokZam = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrDokZam"]);
        }

        public virtual void ReadDzWystZam(DataRowView dataRowView)
        {
            DzWystZam.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DzWystZam"]);
        }

        public virtual void ReadIloscZam(DataRowView dataRowView)
        {
            IloscZam = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["IloscZam"]);
        }

        public virtual void ReadDataBlok(DataRowView dataRowView)
        {
            DataBlok.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataBlok"]);
        }

        public virtual void ReadDataRapOdbioru(DataRowView dataRowView)
        {
            DataRapOdbioru.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataRapOdbioru"]);
        }

        public virtual void ReadDataDecydent(DataRowView dataRowView)
        {
            DataDecydent.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataDecydent"]);
        }

        public virtual void ReadDataKontroler(DataRowView dataRowView)
        {
            DataKontroler.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataKontroler"]);
        }

        public virtual void ReadDataOrganizator(DataRowView dataRowView)
        {
            DataOrganizator.Data_string = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataOrganizator"]);
        }

        public virtual void ReadWyliczonaIlosc(DataRowView dataRowView)
        {
            // The last three columns are read with DbBoolToBoolean, so the stored values are
            // converted to booleans before assignment.
            WyliczonaIlosc = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["WyliczonaIlosc"]);
        }

        public virtual void ReadUwagi(DataRowView dataRowView)
        {
            Uwagi = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Uwagi"]);
        }

        public virtual void ReadIloscDoMagazynu(DataRowView dataRowView)
        {
            IloscDoMagazynu = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["IloscDoMagazynu"]);
        }
    }
}

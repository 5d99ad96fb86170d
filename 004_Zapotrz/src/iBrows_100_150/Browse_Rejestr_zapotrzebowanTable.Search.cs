/*
 * Registers the searchable fields of the table row behind this browse control. It registers one
 * getter per field with the owning task's execution control. RegisterSearchableControls first
 * returns if there is no parent task. Otherwise it clears the task's registered values and adds 83
 * anonymous getters, one after another. Each getter reads a member of tableRejestr_zapotrzebowan,
 * directly or through a nested object, and returns it as text. The getters are kept to be called
 * later, so they read whatever the fields hold at that time, not at registration.
 */
using System.Windows.Forms;
using Zapotrz.Const;
using Zapotrz.Model;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_Rejestr_zapotrzebowanTable : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Registers the getters the task's search uses on this control's rows. Nothing is read
        /// from the table here: each call below only hands a delegate to
        /// parentTask.executionControl. Calling the method again rebuilds the whole set, because
        /// the clear step always runs before any add.
        /// </summary>
        private void RegisterSearchableControls()
        {
            // Without a parent task there is no execution control to register with, so the method
            // does nothing. Reading parentTask.executionControl without this check would throw on
            // a null task.
            if (parentTask == null)
            {
                // Returning early leaves any getters registered earlier on another task's
                // execution control as they were; only the null case is skipped.
                return;
            }
            // The clear call must come before the adds. If it came after them, the getters just
            // added would be removed. If it were left out, calling the method again would add a
            // second copy of all 83 getters after the first set.
            parentTask.executionControl.ClearSearchableValues();
            // Each delegate is a parameterless anonymous method whose body runs only when the
            // execution control invokes it. It reads this instance's tableRejestr_zapotrzebowan
            // field at call time, so reassigning that field later changes what every registered
            // getter returns without registering again.
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Values are already text here. Numeric and date members are read through their
                // _String or Data_string forms rather than as raw values, so every getter returns
                // the same kind of result.
                return tableRejestr_zapotrzebowan.Rok_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // This is the first getter that goes through a nested object (SymbRej) before
                // reading the string. Such getters follow the reference current at call time, so
                // replacing SymbRej on the row is also seen without registering again.
                return tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // OperRej is returned as it stands, with no _String form and no nested member, so
                // it is read straight off the row.
                return tableRejestr_zapotrzebowan.OperRej;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Zaklad is read through SY_zakladu_Z_String, while SyDokZap below uses
                // SY_dokumentu_Z without the suffix; the getters keep whichever member each nested
                // type exposes.
                return tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal__String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // The order of registration follows the order of these calls, so a new searchable
                // field goes wherever its AddSearchableValue call is placed in this sequence.
                return tableRejestr_zapotrzebowan.NrZap_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Date members such as DatWysZap are read through Data_string. The same form is
                // used for every date-typed member further down, for example TermReal, DataAkcept
                // and DataBlok.
                return tableRejestr_zapotrzebowan.DatWysZap.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.LpZap_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.SyMat;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Status, Status_R_String and Status_Z_String are three separate members, each
                // registered as its own getter. The plain Status value is returned directly, while
                // the other two use their string forms.
                return tableRejestr_zapotrzebowan.Status;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Status_R_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Status_Z_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // RokAnalizy is a nested object whose Rok_String is read, unlike the top-level
                // Rok_String registered first; the two getters read different members.
                return tableRejestr_zapotrzebowan.RokAnalizy.Rok_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.NrAnalizy_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DzWystAnal.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Jm;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Ilosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscOfer_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.KodCertyfikatu;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.TermReal.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Amounts such as Cena are nested objects read through wartosc_String.
                // CenaSugerow, CenaZam, the Numeric_ members and WartoscZeStatusu below use the
                // same form.
                return tableRejestr_zapotrzebowan.Cena.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscStan_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscDost_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscWyd_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.TrybObslu;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataWydr.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.LWydrZap_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataAkcept.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Operator fields (OperAkcept, OperBranz, OperBlok and the rest) are nested
                // objects, and their Operator member is what each getter returns.
                return tableRejestr_zapotrzebowan.OperAkcept.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Branza_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataBranz.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.RokZamow.Rok_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.NrDokZam_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DzWystZam.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscZam_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataBlok.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataDecydent.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataKontroler.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.DataOrganizator.Data_string;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.WyliczonaIlosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Uwagi_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IloscDoMagazynu_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.CzyWgPlanu_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.CzyDostawcaSugerowany_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.CenaSugerow.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.CenaZam.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Numeric_53, Numeric_54 and Numeric_55 are read the same way as the other
                // amounts: one getter each, through wartosc_String.
                return tableRejestr_zapotrzebowan.Numeric_53.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Numeric_54.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Numeric_55.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.OperBranz.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.OperBlok.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.IDUzytkownika.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Operator_decydent.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Operator_Kontroler.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // NrRaportuOdbioru, Status_W, LpZapisuPlanZakupow, RokPlanu and NR_PROCESU are all
                // read through the same nested Lp_dziennika_String member, so the five getters
                // share one access pattern.
                return tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Status_W.Lp_dziennika_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // The Osoba_ members are returned directly from the row, while the matching
                // Operator_ members above go through their nested Operator property.
                return tableRejestr_zapotrzebowan.Osoba_Sporzadza;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Osoba_Akceptuje;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Osoba_Decydent;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Osoba_Kontroler;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // Wniosek_Akcept1 and Wniosek_Akcept2 are nested objects read through
                // Tak_Nie_P_String. Wniosek_Osoba1 and Wniosek_Osoba2 that follow are returned
                // directly.
                return tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Wniosek_Osoba1;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Wniosek_Osoba2;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Operator_Organizator.Operator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.Osoba_Organizator;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.NrWniosku_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.LpPozGlPlan_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.SyGrAsort;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // DataCeny is read through DataCeny_String on the row itself, not through a nested
                // Data_string like the other date members.
                return tableRejestr_zapotrzebowan.DataCeny_String;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // PlanFinansowy and WydzialInicjator use the same nested K_Kod_ze_slownika member
                // as SymbRej, PlanInwest and WYDZIAL.
                return tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                return tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika;
            });
            parentTask.executionControl.AddSearchableValue(delegate
            {
                // This is the last of the 83 getters; a searchable field added after it is
                // registered at the end of the sequence.
                return tableRejestr_zapotrzebowan.OperDrukuje.Operator;
            });
        }
    }
}

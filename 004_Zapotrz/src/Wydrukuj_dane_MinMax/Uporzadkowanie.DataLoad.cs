/*
 * Refreshes the form's lookup data from the current values of its selection variables. There are
 * two sources each for plant, department, assortment, RD assortment and group, plus one parameter
 * view. For each keyed source, both its Min and Max query parameters are set from one variable.
 * The source is then reinitialised, and only row 0 is read: it is either copied into the matching
 * link object, or that object's fields are cleared. A matching yes/no variable records whether a
 * row came back. Update handlers are detached for the whole refresh and attached again at the end.
 */
using KMPRuntime.Database;
using System.Windows.Forms;
using Zapotrz.Model;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
    public partial class Uporzadkowanie : Form
    {
        /// <summary>
        /// Runs every lookup in a fixed order and returns true on every path that completes without
        /// an exception, so the return value never reports a lookup that found nothing; callers
        /// must check the v_jest_* flags for that.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Detaches the update handlers before any link field or flag is written below, and
            // RegisterUpdateHandlers is called only at the end. Because there is no try/finally,
            // an exception thrown by a query or read in between leaves the handlers detached.
            UnregisterUpdateHandlers();
            // Every link's identity is reset up front, not just inside each miss branch. A link
            // whose data source is null then skips its block but still ends up with a reset
            // identity rather than one left from an earlier call.
            tableSZaklLink29.ResetIdentity();
            tableSZaklLink38.ResetIdentity();
            tableRalviNixzLink47.ResetIdentity();
            tableRalviNixzLink58.ResetIdentity();
            tableFenterenLink70.ResetIdentity();
            tableFenterenLink80.ResetIdentity();
            tableSRoAsLink91.ResetIdentity();
            tableSRoAsLink100.ResetIdentity();
            tableSGrupLink109.ResetIdentity();
            tableSGrupLink118.ResetIdentity();
            viewMagicAdmParamLink133.ResetIdentity();

            // Both the SyZakMin and SyZakMax parameters come from v_Symbol_Zakladu1.SY_zakladu_Z,
            // so the bounds are equal. For example, with a plant symbol of 12, both parameters are
            // prepared from 12, so the query is pinned to that one key rather than a span of keys.
            if (DataSource29tableSZakl != null) {
                DataSource29tableSZakl.AddQuery("SyZakMin", tableSZaklLink29.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                DataSource29tableSZakl.AddQuery("SyZakMax", tableSZaklLink29.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                // ReinitSource is called after the parameters are added, so the source is reloaded
                // with the values just set; the row checks below read from this reloaded source.
                DataSource29tableSZakl.ReinitSource();
            }

            // The null test is repeated because the query step and the read step are separate
            // blocks. When a row exists, its identity, symbol and name are copied and
            // v_jest_Zaklad1_ becomes true.
            if (DataSource29tableSZakl != null) { 
                if (DataSource29tableSZakl.HasRow(0)) {
                    var ___DataRow = DataSource29tableSZakl.ReadRow(0);
                    tableSZaklLink29.ReadIdentity(___DataRow);
                    tableSZaklLink29.ReadSyZak(___DataRow);
                    tableSZaklLink29.ReadNaZak(___DataRow);
                    v_jest_Zaklad1_.Tak_Nie_P = true;
                } else {
                    // On a miss the numeric key becomes 0 and the name becomes an empty string, so
                    // the link never keeps values from a previous lookup. The flag is set to false
                    // so later code can tell "not found" apart from a real key of 0.
                    tableSZaklLink29.ResetIdentity();
                    tableSZaklLink29.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink29.NaZak.nazwa = "";
                    v_jest_Zaklad1_.Tak_Nie_P = false;                    
                }
            }
    
            // Same lookup for the second plant. It takes its key from v_Symbol_Zakladu2, fills
            // tableSZaklLink38 and reports through v_jest_Zaklad2_, so the two plant lookups share
            // no state.
            if (DataSource38tableSZakl != null) {
                DataSource38tableSZakl.AddQuery("SyZakMin", tableSZaklLink38.PrepareSyZak(v_Symbol_Zakladu2.SY_zakladu_Z));
                DataSource38tableSZakl.AddQuery("SyZakMax", tableSZaklLink38.PrepareSyZak(v_Symbol_Zakladu2.SY_zakladu_Z));
                DataSource38tableSZakl.ReinitSource();
            }

            if (DataSource38tableSZakl != null) { 
                if (DataSource38tableSZakl.HasRow(0)) {
                    var ___DataRow = DataSource38tableSZakl.ReadRow(0);
                    tableSZaklLink38.ReadIdentity(___DataRow);
                    tableSZaklLink38.ReadSyZak(___DataRow);
                    tableSZaklLink38.ReadNaZak(___DataRow);
                    v_jest_Zaklad2_.Tak_Nie_P = true;
                } else {
                    tableSZaklLink38.ResetIdentity();
                    tableSZaklLink38.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink38.NaZak.nazwa = "";
                    v_jest_Zaklad2_.Tak_Nie_P = false;                    
                }
            }
    
            // The department source is filtered on two keys, each with equal Min and Max. The
            // plant comes from v_Symbol_Zakladu1 and the department account from
            // v_Symbol_Wydzialu1, so a row is found only when that account exists under that
            // plant.
            if (DataSource47tableRalviNixz != null) {
                DataSource47tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink47.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                DataSource47tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink47.PrepareSyZak(v_Symbol_Zakladu1.SY_zakladu_Z));
                DataSource47tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink47.PrepareSyStan(v_Symbol_Wydzialu1.Konto_anal_));
                DataSource47tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink47.PrepareSyStan(v_Symbol_Wydzialu1.Konto_anal_));
                DataSource47tableRalviNixz.ReinitSource();
            }

            if (DataSource47tableRalviNixz != null) { 
                if (DataSource47tableRalviNixz.HasRow(0)) {
                    var ___DataRow = DataSource47tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink47.ReadIdentity(___DataRow);
                    tableRalviNixzLink47.ReadSyZak(___DataRow);
                    // Both key fields and the department name are read from the same row 0, so
                    // they always describe one record.
                    tableRalviNixzLink47.ReadSyStan(___DataRow);
                    tableRalviNixzLink47.ReadNaStan(___DataRow);
                    v_jest_Wydzial1_.Tak_Nie_P = true;
                } else {
                    // Both keys are cleared to 0 here, not only the department account, so the
                    // plant key on this link cannot disagree with an empty name.
                    tableRalviNixzLink47.ResetIdentity();
                    tableRalviNixzLink47.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink47.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink47.NaStan.nazwa = "";
                    v_jest_Wydzial1_.Tak_Nie_P = false;                    
                }
            }
    
            // The second department lookup pairs v_Symbol_Zakladu2 with v_Symbol_Wydzialu2.
            // Changing either second-side variable therefore changes whether v_jest_Wydzial2_ ends
            // up true.
            if (DataSource58tableRalviNixz != null) {
                DataSource58tableRalviNixz.AddQuery("SyZakMin", tableRalviNixzLink58.PrepareSyZak(v_Symbol_Zakladu2.SY_zakladu_Z));
                DataSource58tableRalviNixz.AddQuery("SyZakMax", tableRalviNixzLink58.PrepareSyZak(v_Symbol_Zakladu2.SY_zakladu_Z));
                DataSource58tableRalviNixz.AddQuery("SyStanMin", tableRalviNixzLink58.PrepareSyStan(v_Symbol_Wydzialu2.Konto_anal_));
                DataSource58tableRalviNixz.AddQuery("SyStanMax", tableRalviNixzLink58.PrepareSyStan(v_Symbol_Wydzialu2.Konto_anal_));
                DataSource58tableRalviNixz.ReinitSource();
            }

            if (DataSource58tableRalviNixz != null) { 
                if (DataSource58tableRalviNixz.HasRow(0)) {
                    var ___DataRow = DataSource58tableRalviNixz.ReadRow(0);
                    tableRalviNixzLink58.ReadIdentity(___DataRow);
                    tableRalviNixzLink58.ReadSyZak(___DataRow);
                    tableRalviNixzLink58.ReadSyStan(___DataRow);
                    tableRalviNixzLink58.ReadNaStan(___DataRow);
                    v_jest_Wydzial2_.Tak_Nie_P = true;
                } else {
                    tableRalviNixzLink58.ResetIdentity();
                    tableRalviNixzLink58.SyZak.SY_zakladu_Z = 0;
                    tableRalviNixzLink58.SyStan.Konto_anal_ = 0;
                    tableRalviNixzLink58.NaStan.nazwa = "";
                    v_jest_Wydzial2_.Tak_Nie_P = false;                    
                }
            }
    
            // The assortment source is keyed by the string SY_asortymentu_Z, again with equal
            // bounds. A hit also brings in the WyrCen value along with the symbol and name.
            if (DataSource70tableFenteren != null) {
                DataSource70tableFenteren.AddQuery("SyMatMin", tableFenterenLink70.PrepareSyMat(v_Symbol_Asortymentu1.SY_asortymentu_Z));
                DataSource70tableFenteren.AddQuery("SyMatMax", tableFenterenLink70.PrepareSyMat(v_Symbol_Asortymentu1.SY_asortymentu_Z));
                DataSource70tableFenteren.ReinitSource();
            }

            if (DataSource70tableFenteren != null) { 
                if (DataSource70tableFenteren.HasRow(0)) {
                    var ___DataRow = DataSource70tableFenteren.ReadRow(0);
                    tableFenterenLink70.ReadIdentity(___DataRow);
                    tableFenterenLink70.ReadSyMat(___DataRow);
                    tableFenterenLink70.ReadWyrCen(___DataRow);
                    tableFenterenLink70.ReadNaMat(___DataRow);
                    v_jest_SyMat1.Tak_Nie_P = true;
                } else {
                    // On a miss the string fields become empty strings and WyrCen becomes 0,
                    // matching each field's type; v_jest_SyMat1 turns false.
                    tableFenterenLink70.ResetIdentity();
                    tableFenterenLink70.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink70.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink70.NaMat.NZ_asortymentu = "";
                    v_jest_SyMat1.Tak_Nie_P = false;                    
                }
            }
    
            // Mirror of the first assortment lookup, driven by v_Symbol_Asortymentu2 and reported
            // through v_jest_SyMat2.
            if (DataSource80tableFenteren != null) {
                DataSource80tableFenteren.AddQuery("SyMatMin", tableFenterenLink80.PrepareSyMat(v_Symbol_Asortymentu2.SY_asortymentu_Z));
                DataSource80tableFenteren.AddQuery("SyMatMax", tableFenterenLink80.PrepareSyMat(v_Symbol_Asortymentu2.SY_asortymentu_Z));
                DataSource80tableFenteren.ReinitSource();
            }

            if (DataSource80tableFenteren != null) { 
                if (DataSource80tableFenteren.HasRow(0)) {
                    var ___DataRow = DataSource80tableFenteren.ReadRow(0);
                    tableFenterenLink80.ReadIdentity(___DataRow);
                    tableFenterenLink80.ReadSyMat(___DataRow);
                    tableFenterenLink80.ReadWyrCen(___DataRow);
                    tableFenterenLink80.ReadNaMat(___DataRow);
                    v_jest_SyMat2.Tak_Nie_P = true;
                } else {
                    tableFenterenLink80.ResetIdentity();
                    tableFenterenLink80.SyMat.SY_asortymentu_Z = "";
                    tableFenterenLink80.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink80.NaMat.NZ_asortymentu = "";
                    v_jest_SyMat2.Tak_Nie_P = false;                    
                }
            }
    
            // The RD assortment source uses the RoAsMin and RoAsMax parameters, both prepared from
            // v_RoAs1.SY_RD_asortymentu_Z, and only fills RoAs and NaRoAs from the row.
            if (DataSource91tableSRoAs != null) {
                DataSource91tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink91.PrepareRoAs(v_RoAs1.SY_RD_asortymentu_Z));
                DataSource91tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink91.PrepareRoAs(v_RoAs1.SY_RD_asortymentu_Z));
                DataSource91tableSRoAs.ReinitSource();
            }

            if (DataSource91tableSRoAs != null) { 
                if (DataSource91tableSRoAs.HasRow(0)) {
                    var ___DataRow = DataSource91tableSRoAs.ReadRow(0);
                    tableSRoAsLink91.ReadIdentity(___DataRow);
                    tableSRoAsLink91.ReadRoAs(___DataRow);
                    tableSRoAsLink91.ReadNaRoAs(___DataRow);
                    v_jest_RoAs1.Tak_Nie_P = true;
                } else {
                    // A miss clears the RD symbol and Nazwa_1 to empty strings and sets
                    // v_jest_RoAs1 to false.
                    tableSRoAsLink91.ResetIdentity();
                    tableSRoAsLink91.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink91.NaRoAs.Nazwa_1 = "";
                    v_jest_RoAs1.Tak_Nie_P = false;                    
                }
            }
    
            // Same lookup for the second RD assortment variable, v_RoAs2, writing into
            // tableSRoAsLink100 and v_jest_RoAs2.
            if (DataSource100tableSRoAs != null) {
                DataSource100tableSRoAs.AddQuery("RoAsMin", tableSRoAsLink100.PrepareRoAs(v_RoAs2.SY_RD_asortymentu_Z));
                DataSource100tableSRoAs.AddQuery("RoAsMax", tableSRoAsLink100.PrepareRoAs(v_RoAs2.SY_RD_asortymentu_Z));
                DataSource100tableSRoAs.ReinitSource();
            }

            if (DataSource100tableSRoAs != null) { 
                if (DataSource100tableSRoAs.HasRow(0)) {
                    var ___DataRow = DataSource100tableSRoAs.ReadRow(0);
                    tableSRoAsLink100.ReadIdentity(___DataRow);
                    tableSRoAsLink100.ReadRoAs(___DataRow);
                    tableSRoAsLink100.ReadNaRoAs(___DataRow);
                    v_jest_RoAs2.Tak_Nie_P = true;
                } else {
                    tableSRoAsLink100.ResetIdentity();
                    tableSRoAsLink100.RoAs.SY_RD_asortymentu_Z = "";
                    tableSRoAsLink100.NaRoAs.Nazwa_1 = "";
                    v_jest_RoAs2.Tak_Nie_P = false;                    
                }
            }
    
            // The group lookup follows the same equal-bounds pattern, keyed by
            // v_SyGrup1.SY_GR_asortymentu_Z. Its result flag is v_jest_SyGroup1, while the second
            // group's flag is v_jest_SyGrup2.
            if (DataSource109tableSGrup != null) {
                DataSource109tableSGrup.AddQuery("SyGrupMin", tableSGrupLink109.PrepareSyGrup(v_SyGrup1.SY_GR_asortymentu_Z));
                DataSource109tableSGrup.AddQuery("SyGrupMax", tableSGrupLink109.PrepareSyGrup(v_SyGrup1.SY_GR_asortymentu_Z));
                DataSource109tableSGrup.ReinitSource();
            }

            if (DataSource109tableSGrup != null) { 
                if (DataSource109tableSGrup.HasRow(0)) {
                    var ___DataRow = DataSource109tableSGrup.ReadRow(0);
                    tableSGrupLink109.ReadIdentity(___DataRow);
                    tableSGrupLink109.ReadSyGrup(___DataRow);
                    tableSGrupLink109.ReadNaGrup(___DataRow);
                    v_jest_SyGroup1.Tak_Nie_P = true;
                } else {
                    // A miss empties the group symbol and name and marks the first group as not
                    // found.
                    tableSGrupLink109.ResetIdentity();
                    tableSGrupLink109.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink109.NaGrup.nazwa = "";
                    v_jest_SyGroup1.Tak_Nie_P = false;                    
                }
            }
    
            // Second group lookup, from v_SyGrup2 into tableSGrupLink118.
            if (DataSource118tableSGrup != null) {
                DataSource118tableSGrup.AddQuery("SyGrupMin", tableSGrupLink118.PrepareSyGrup(v_SyGrup2.SY_GR_asortymentu_Z));
                DataSource118tableSGrup.AddQuery("SyGrupMax", tableSGrupLink118.PrepareSyGrup(v_SyGrup2.SY_GR_asortymentu_Z));
                DataSource118tableSGrup.ReinitSource();
            }

            if (DataSource118tableSGrup != null) { 
                if (DataSource118tableSGrup.HasRow(0)) {
                    var ___DataRow = DataSource118tableSGrup.ReadRow(0);
                    tableSGrupLink118.ReadIdentity(___DataRow);
                    tableSGrupLink118.ReadSyGrup(___DataRow);
                    tableSGrupLink118.ReadNaGrup(___DataRow);
                    v_jest_SyGrup2.Tak_Nie_P = true;
                } else {
                    tableSGrupLink118.ResetIdentity();
                    tableSGrupLink118.SyGrup.SY_GR_asortymentu_Z = "";
                    tableSGrupLink118.NaGrup.nazwa = "";
                    v_jest_SyGrup2.Tak_Nie_P = false;                    
                }
            }
    
            // The parameter view gets no query parameters before ReinitSource; it is simply
            // reloaded, and its first row is used.
            if (DataSource133viewMagicAdmParam != null) {
                DataSource133viewMagicAdmParam.ReinitSource();
            }

            if (DataSource133viewMagicAdmParam != null) { 
                // On a hit, the three Firma fields are read from row 0 along with the identity. No
                // flag variable is set for this view.
                if (DataSource133viewMagicAdmParam.HasRow(0)) {
                    var ___DataRow = DataSource133viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink133.ReadIdentity(___DataRow);
                    viewMagicAdmParamLink133.ReadFirma1(___DataRow);
                    viewMagicAdmParamLink133.ReadFirma2(___DataRow);
                    viewMagicAdmParamLink133.ReadFirma3(___DataRow);
                } else {
                    // With no row, all three Firma strings become empty, so any consumer of them
                    // sees blanks rather than values from a previous refresh.
                    viewMagicAdmParamLink133.ResetIdentity();
                    viewMagicAdmParamLink133.Firma1 = "";
                    viewMagicAdmParamLink133.Firma2 = "";
                    viewMagicAdmParamLink133.Firma3 = "";
                }
            }
    
            // Handlers are attached again only after every link and flag has been written, so they
            // are not attached while these values are still being set.
            RegisterUpdateHandlers();
            return true;
        }
    }
}

/*
 * Loads one row from DataSourcetableRejestr_zapotrzebowan into tableRejestr_zapotrzebowan, then
 * fills fifteen linked table objects from their own data sources, so the form has every related
 * value for that row. For each linked source it sets key parameters with AddQuery, calls
 * ReinitSource, and copies only the first returned row, or writes zero and empty defaults when
 * nothing comes back. Keys come from the main row, from values on parent, or from link objects
 * filled earlier in the same call, so the order of the blocks matters. Update handlers are
 * detached for the whole load, and the v_Sa_zalaczniki and v_jest_faktura flags are set along the
 * way.
 */
namespace Zapotrz.DostawcyDoZap_PROC
{
#region  Using directives

using System.Drawing.Text;
using System.Windows.Forms;

#endregion

	public partial class Brows: Form
	{
        /// <summary>
        /// Returns false only when the main data source is null or has no row at RowNumber. In
        /// every other case it returns true, whether the call loaded a row or filled create-mode
        /// defaults. Callers that pass a row index must treat false as "nothing loaded". On a false
        /// return the fifteen link objects have had ResetIdentity called, but their other fields
        /// are left from the previous call.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached before any field is written, so the many Read calls and
            // default assignments below do not act as user edits while the form is being filled.
            // Each exit path later in the method calls RegisterUpdateHandlers again before it
            // returns.
            UnregisterUpdateHandlers();
            // The default-filling branch runs only when the form is in create mode and RowNumber
            // is 0. For example, IsCreateMode true with RowNumber 3 still loads row 3 here, and
            // IsCreateMode false with RowNumber 0 loads row 0. Both branches run the same chain of
            // linked lookups after the main record is set.
            if  (!executionControl.IsCreateMode || RowNumber != 0) 
            {
                // All fifteen identities are cleared before the main source is checked, so an
                // early false return still leaves no identity from the previous record on any
                // table object.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableSLOW_Rejestr_tematLink23.ResetIdentity();
                tableRejestr_zapotrzebowanLink28.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
                tableRejestrWnioskiZakupoweLink48.ResetIdentity();
                tableRejZapZalacznikiLink52.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
                tableAnalizyLink68.ResetIdentity();
                tableDostawyBruttoLink76.ResetIdentity();
                tableAnalizyOfertyLink85.ResetIdentity();
                tableAnalizyOfertyLink94.ResetIdentity();
                tableAnalizyOfertyLink103.ResetIdentity();
                tableAnalizyOfertyLink112.ResetIdentity();
                // Without a main data source there is nothing to read. Handlers are reattached
                // before returning so the form stays responsive even though nothing was loaded.
                if (DataSourcetableRejestr_zapotrzebowan == null) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // RowNumber past the end of the source, for example after the list shrank, ends
                // the load in the same way as a missing source: handlers back on and false
                // returned.
                if (!DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)) 
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The main row is read once and every field is copied from that same DataRowView.
                // Several of these fields, SyMat, SymbRej and LpZap, are used as query keys by the
                // linked blocks below, so these reads must stay ahead of those blocks.
                System.Data.DataRowView row18 = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
                tableRejestr_zapotrzebowan.ReadIdentity(row18);
                tableRejestr_zapotrzebowan.ReadRok(row18);
                tableRejestr_zapotrzebowan.ReadNrZap(row18);
                tableRejestr_zapotrzebowan.ReadRokAnalizy(row18);
                tableRejestr_zapotrzebowan.ReadNrAnalizy(row18);
                tableRejestr_zapotrzebowan.ReadStatus_R(row18);
                tableRejestr_zapotrzebowan.ReadSyMat(row18);
                tableRejestr_zapotrzebowan.ReadIlosc(row18);
                tableRejestr_zapotrzebowan.ReadJm(row18);
                tableRejestr_zapotrzebowan.ReadCenaSugerow(row18);
                tableRejestr_zapotrzebowan.ReadSymbRej(row18);
                tableRejestr_zapotrzebowan.ReadSyGrAsort(row18);
                tableRejestr_zapotrzebowan.ReadLpZap(row18);
                tableRejestr_zapotrzebowan.ReadOperBranz(row18);
                tableRejestr_zapotrzebowan.ReadRokPlanu(row18);
                tableRejestr_zapotrzebowan.ReadPlanFinansowy(row18);
                // The Fenteren lookup is keyed only by the SyMat just read from the main row. The
                // same prepared value is passed as both SyMatMin and SyMatMax, and ReinitSource is
                // called after both parameters are set so the source is rebuilt with them.
                if (DataSource18tableFenteren != null) 
                {
                    DataSource18tableFenteren.AddQuery("SyMatMin", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource18tableFenteren.AddQuery("SyMatMax", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource18tableFenteren.ReinitSource();
                }
                // The null check is repeated for the read step. Only row 0 of the reinitialised
                // source is copied, and any further rows it returns are ignored.
                if (DataSource18tableFenteren != null) 
                {
                    if (DataSource18tableFenteren.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableFenterenLink18 = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(rowtableFenterenLink18);
                        tableFenterenLink18.ReadSyMat(rowtableFenterenLink18);
                        tableFenterenLink18.ReadNaMat(rowtableFenterenLink18);
                    }
                    else
                    {
                        // When no row matches, the link object gets an empty SyMat and NaMat
                        // rather than keeping text from the previous record.
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink18.NaMat.NZ_asortymentu = "";
                    }
                }
                // This lookup is keyed by the dictionary code in the main row's SymbRej field,
                // passed as both the minimum and the maximum bound.
                if (DataSource23tableSLOW_Rejestr_temat != null) 
                {
                    DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource23tableSLOW_Rejestr_temat.ReinitSource();
                }
                if (DataSource23tableSLOW_Rejestr_temat != null) 
                {
                    if (DataSource23tableSLOW_Rejestr_temat.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableSLOW_Rejestr_tematLink23 = DataSource23tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink23.ReadIdentity(rowtableSLOW_Rejestr_tematLink23);
                        tableSLOW_Rejestr_tematLink23.ReadSymbRej(rowtableSLOW_Rejestr_tematLink23);
                        tableSLOW_Rejestr_tematLink23.ReadNazwRej(rowtableSLOW_Rejestr_tematLink23);
                    }
                    else
                    {
                        // No matching entry blanks both the code and NazwRej, so a stale name from
                        // an earlier record is not shown.
                        tableSLOW_Rejestr_tematLink23.ResetIdentity();
                        tableSLOW_Rejestr_tematLink23.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink23.NazwRej = "";
                    }
                }
                // Unlike the two blocks above, this lookup is keyed by parent.P_Rok.Rok and
                // parent.P_NrZap, not by fields of the loaded row. Each value is sent as both the
                // Min and the Max parameter.
                if (DataSource28tableRejestr_zapotrzebowan != null) 
                {
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(parent.P_Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(parent.P_Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(parent.P_NrZap));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(parent.P_NrZap));
                    DataSource28tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource28tableRejestr_zapotrzebowan != null) 
                {
                    if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejestr_zapotrzebowanLink28 = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink28.ReadIdentity(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadRok(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadNrZap(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadDatWysZap(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadTermReal(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadWydzialInicjator(rowtableRejestr_zapotrzebowanLink28);
                    }
                    else
                    {
                        // Not found leaves Rok and NrZap at 0 and the two date strings and the
                        // code empty.
                        tableRejestr_zapotrzebowanLink28.ResetIdentity();
                        tableRejestr_zapotrzebowanLink28.Rok = 0;
                        tableRejestr_zapotrzebowanLink28.NrZap = 0;
                        tableRejestr_zapotrzebowanLink28.DatWysZap.Data_string = "";
                        tableRejestr_zapotrzebowanLink28.TermReal.Data_string = "";
                        tableRejestr_zapotrzebowanLink28.WydzialInicjator.K_Kod_ze_slownika = "";
                    }
                }
                // This lookup uses the most keys of any block: year and number from parent, plus
                // SyMat and LpZap from the main row. Each key is sent as both its Min and Max
                // parameter, so the main row must be read before this block runs.
                if (DataSource35tableUwagi_do_zapotrzeb_ != null) 
                {
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                if (DataSource35tableUwagi_do_zapotrzeb_ != null) 
                {
                    if (DataSource35tableUwagi_do_zapotrzeb_.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableUwagi_do_zapotrzeb_Link35 = DataSource35tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link35.ReadIdentity(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadRok(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadNrZapot(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadSyMat(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadLpZapot(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadTresc(rowtableUwagi_do_zapotrzeb_Link35);
                    }
                    else
                    {
                        // Fallback when no row matches: zeros in the numeric keys and an empty
                        // Tresc.
                        tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link35.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link35.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link35.SyMat.SY_asortymentu_Z = "";
                        tableUwagi_do_zapotrzeb_Link35.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link35.Tresc = "";
                    }
                }
                // This lookup differs from the Link35 one: it uses the parent year and number but
                // a fixed LpZapot of 0 for both bounds, and it has no SyMat key. Its Tresc
                // therefore does not depend on the loaded row's LpZap.
                if (DataSource42tableUwagi_do_zapotrzeb_ != null) 
                {
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link42.PrepareRok(parent.P_Rok.Rok));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link42.PrepareRok(parent.P_Rok.Rok));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot(parent.P_NrZap));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot(parent.P_NrZap));
                    // The literal 0 goes through PrepareLpZapot in the same way as a real value
                    // would.
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot(0));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot(0));
                    DataSource42tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                if (DataSource42tableUwagi_do_zapotrzeb_ != null) 
                {
                    if (DataSource42tableUwagi_do_zapotrzeb_.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableUwagi_do_zapotrzeb_Link42 = DataSource42tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link42.ReadIdentity(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadRok(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadNrZapot(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadLpZapot(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadTresc(rowtableUwagi_do_zapotrzeb_Link42);
                    }
                    else
                    {
                        tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link42.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link42.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link42.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link42.Tresc = "";
                    }
                }
                // This lookup is keyed by parent year and number, and its result also sets the
                // v_Sa_zalaczniki flag.
                if (DataSource48tableRejestrWnioskiZakupowe != null) 
                {
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink48.PrepareRok(parent.P_Rok.Rok));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink48.PrepareRok(parent.P_Rok.Rok));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania(parent.P_NrZap));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania(parent.P_NrZap));
                    DataSource48tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource48tableRejestrWnioskiZakupowe != null) 
                {
                    if (DataSource48tableRejestrWnioskiZakupowe.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejestrWnioskiZakupoweLink48 = DataSource48tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink48.ReadIdentity(rowtableRejestrWnioskiZakupoweLink48);
                        tableRejestrWnioskiZakupoweLink48.ReadRok(rowtableRejestrWnioskiZakupoweLink48);
                        tableRejestrWnioskiZakupoweLink48.ReadNrZapotrzebowania(rowtableRejestrWnioskiZakupoweLink48);
                        // The flag records whether the lookup returned a row. The Link52 block
                        // below can overwrite it.
                        v_Sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejestrWnioskiZakupoweLink48.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink48.Rok = 0;
                        tableRejestrWnioskiZakupoweLink48.NrZapotrzebowania = 0;
                        v_Sa_zalaczniki = false;
                    }
                }
                // The attachment lookup uses the parent year for both Rok bounds and
                // parent.P_NrZap as both NrZapODMin and NrZapODMax. NrZapDO is read back but is
                // not used as a key.
                if (DataSource52tableRejZapZalaczniki != null) 
                {
                    DataSource52tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink52.PrepareRok(parent.P_Rok.Rok));
                    DataSource52tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink52.PrepareRok(parent.P_Rok.Rok));
                    DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink52.PrepareNrZapOD(parent.P_NrZap));
                    DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink52.PrepareNrZapOD(parent.P_NrZap));
                    DataSource52tableRejZapZalaczniki.ReinitSource();
                }
                if (DataSource52tableRejZapZalaczniki != null) 
                {
                    if (DataSource52tableRejZapZalaczniki.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejZapZalacznikiLink52 = DataSource52tableRejZapZalaczniki.ReadRow(0);
                        tableRejZapZalacznikiLink52.ReadIdentity(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadRok(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadNrZapOD(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadNrZapDO(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadFizycznaNazwaPlikuBezSciezki(rowtableRejZapZalacznikiLink52);
                        // This block runs after the Link48 block, so whenever
                        // DataSource52tableRejZapZalaczniki is not null, its result (true here,
                        // false in the else) is the final value of v_Sa_zalaczniki. The Link48
                        // result only remains when this source is null.
                        v_Sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejZapZalacznikiLink52.ResetIdentity();
                        // Rok is a nested object here, so the fallback writes Rok.Rok rather than
                        // Rok.
                        tableRejZapZalacznikiLink52.Rok.Rok = 0;
                        tableRejZapZalacznikiLink52.NrZapOD = 0;
                        tableRejZapZalacznikiLink52.NrZapDO = 0;
                        tableRejZapZalacznikiLink52.FizycznaNazwaPlikuBezSciezki = "";
                        v_Sa_zalaczniki = false;
                    }
                }
                // The suggested-supplier lookup combines the main row's SyMat with the parent year
                // and number, each pair sent with equal Min and Max.
                if (DataSource58tableRejzapDostawcaSugerowany != null) 
                {
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
                    DataSource58tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource58tableRejzapDostawcaSugerowany != null) 
                {
                    if (DataSource58tableRejzapDostawcaSugerowany.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejzapDostawcaSugerowanyLink58 = DataSource58tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink58.ReadIdentity(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadSyMat(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadRok(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadNrZap(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadGrKth(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadDostawca(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadNazwa1(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadA30_1(rowtableRejzapDostawcaSugerowanyLink58);
                    }
                    else
                    {
                        // With no row, the supplier account Dostawca.Konto_anal_ falls back to 0
                        // and the names and group code to empty strings.
                        tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink58.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink58.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink58.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink58.GrKth = "";
                        tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink58.Nazwa1 = "";
                        tableRejzapDostawcaSugerowanyLink58.A30_1 = "";
                    }
                }
                // The analysis lookup uses its own pair of parent values, P_Rok_Analizy.Rok and
                // P_NrAnalizy, rather than the request year and number used above.
                if (DataSource68tableAnalizy != null) 
                {
                    DataSource68tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink68.PrepareRokAnal(parent.P_Rok_Analizy.Rok));
                    DataSource68tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink68.PrepareRokAnal(parent.P_Rok_Analizy.Rok));
                    DataSource68tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink68.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource68tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink68.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource68tableAnalizy.ReinitSource();
                }
                if (DataSource68tableAnalizy != null) 
                {
                    if (DataSource68tableAnalizy.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyLink68 = DataSource68tableAnalizy.ReadRow(0);
                        tableAnalizyLink68.ReadIdentity(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadRokAnal(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadNrAnalizy(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadZatwierdz(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadDostawca(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadRokZamow(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadNrZamow(rowtableAnalizyLink68);
                    }
                    else
                    {
                        // These zeros matter beyond display: the next block builds its query from
                        // RokZamow.Rok, NrZamow and Dostawca.Konto_anal_ of this object, so an
                        // analysis that is not found makes that block query with year 0, number 0
                        // and account 0.
                        tableAnalizyLink68.ResetIdentity();
                        tableAnalizyLink68.RokAnal.Rok = 0;
                        tableAnalizyLink68.NrAnalizy = 0;
                        tableAnalizyLink68.Zatwierdz = false;
                        tableAnalizyLink68.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink68.RokZamow.Rok = 0;
                        tableAnalizyLink68.NrZamow = 0;
                    }
                }
                // This block depends on the one above: its year, order number and supplier keys
                // are read from tableAnalizyLink68, not from parent. If DataSource68tableAnalizy
                // is null, those fields are not assigned in this call, so whatever values
                // tableAnalizyLink68 already holds are used as keys.
                if (DataSource76tableDostawyBrutto != null) 
                {
                    DataSource76tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
                    DataSource76tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
                    DataSource76tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
                    DataSource76tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
                    // Symat gets an empty string for both bounds, so no material from the main row
                    // is used in this key.
                    DataSource76tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink76.PrepareSymat(""));
                    DataSource76tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink76.PrepareSymat(""));
                    DataSource76tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
                    DataSource76tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
                    DataSource76tableDostawyBrutto.ReinitSource();
                }
                if (DataSource76tableDostawyBrutto != null) 
                {
                    if (DataSource76tableDostawyBrutto.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableDostawyBruttoLink76 = DataSource76tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink76.ReadIdentity(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadRokZam(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadNrZam(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadSymat(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadNrFakturyDost(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadDostawca(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadWartoscBruttoPLN(rowtableDostawyBruttoLink76);
                        // v_jest_faktura is true only when this lookup returns a row, and the else
                        // branch sets it to false. If the source is null, the flag keeps its
                        // previous value.
                        v_jest_faktura = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink76.ResetIdentity();
                        tableDostawyBruttoLink76.RokZam.Rok = 0;
                        tableDostawyBruttoLink76.NrZam = 0;
                        tableDostawyBruttoLink76.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink76.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink76.Dostawca.Konto_anal_ = 0;
                        // The monetary field is a nested object, so its wartosc member is zeroed.
                        tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc = 0;
                        v_jest_faktura = false;
                    }
                }
                // This is the first of four offer lookups on the same analysis
                // (parent.P_Rok_Analizy.Rok and parent.P_NrAnalizy). Each later lookup takes its
                // supplier bound from the supplier read by the one before it, so the four blocks
                // must run in order: 85, 94, 103, 112.
                if (DataSource85tableAnalizyOferty != null) 
                {
                    DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink85.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink85.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink85.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink85.PrepareNrAnalizy(parent.P_NrAnalizy));
                    // Only a DostawcaMin parameter is added, with the fixed value 1, and no
                    // DostawcaMax. The first row returned fills tableAnalizyOfertyLink85.
                    DataSource85tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink85.PrepareDostawca(1));
                    DataSource85tableAnalizyOferty.ReinitSource();
                }
                if (DataSource85tableAnalizyOferty != null) 
                {
                    if (DataSource85tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink85 = DataSource85tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink85.ReadIdentity(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadRokAnalizy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadNrAnalizy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadDostawca(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadKod1(rowtableAnalizyOfertyLink85);
                    }
                    else
                    {
                        // Resetting Dostawca.Konto_anal_ to 0 here is what the next block tests. A
                        // zero account makes it fall back to 9999999 instead of the previous
                        // supplier plus one.
                        tableAnalizyOfertyLink85.ResetIdentity();
                        tableAnalizyOfertyLink85.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink85.NrAnalizy = 0;
                        tableAnalizyOfertyLink85.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink85.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink85.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // This lookup is on the same analysis as Link85, but its supplier lower bound
                // comes from the supplier Link85 found, not a constant.
                if (DataSource94tableAnalizyOferty != null) 
                {
                    DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink94.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink94.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink94.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink94.PrepareNrAnalizy(parent.P_NrAnalizy));
                    // For example, if Link85 read account 120, DostawcaMin here is 121. If Link85
                    // found nothing, its account was reset to 0, the test fails, and 9999999 is
                    // passed instead. If DataSource85tableAnalizyOferty is null, Link85's account
                    // was not assigned in this call and keeps its earlier value.
                    DataSource94tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink94.PrepareDostawca((tableAnalizyOfertyLink85.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink85.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource94tableAnalizyOferty.ReinitSource();
                }
                if (DataSource94tableAnalizyOferty != null) 
                {
                    if (DataSource94tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink94 = DataSource94tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink94.ReadIdentity(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadRokAnalizy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadNrAnalizy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadDostawca(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadKod1(rowtableAnalizyOfertyLink94);
                    }
                    else
                    {
                        // No row leaves this link's account at 0, which in turn makes the Link103
                        // block use 9999999.
                        tableAnalizyOfertyLink94.ResetIdentity();
                        tableAnalizyOfertyLink94.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink94.NrAnalizy = 0;
                        tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink94.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // This is the third link in the chain, bounded below by Link94's supplier account
                // plus one, using the same 9999999 fallback when that account is 0 or less.
                if (DataSource103tableAnalizyOferty != null) 
                {
                    DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink103.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink103.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink103.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink103.PrepareNrAnalizy(parent.P_NrAnalizy));
                    // If both Link85 and Link94 found offers, with accounts 120 and 305, this
                    // passes 306. If Link94 found none, 9999999 is passed whatever Link85 held.
                    DataSource103tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink103.PrepareDostawca((tableAnalizyOfertyLink94.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink94.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource103tableAnalizyOferty.ReinitSource();
                }
                if (DataSource103tableAnalizyOferty != null) 
                {
                    if (DataSource103tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink103 = DataSource103tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink103.ReadIdentity(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadRokAnalizy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadNrAnalizy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadDostawca(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadKod1(rowtableAnalizyOfertyLink103);
                    }
                    else
                    {
                        tableAnalizyOfertyLink103.ResetIdentity();
                        tableAnalizyOfertyLink103.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink103.NrAnalizy = 0;
                        tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink103.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // This is the last link in the chain, bounded below by Link103's supplier account
                // plus one. Its own account is not used by any later block.
                if (DataSource112tableAnalizyOferty != null) 
                {
                    DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink112.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink112.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink112.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink112.PrepareNrAnalizy(parent.P_NrAnalizy));
                    // For example, with Link103 at account 306 this passes 307. With Link103 reset
                    // to 0, it passes 9999999.
                    DataSource112tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink112.PrepareDostawca((tableAnalizyOfertyLink103.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink103.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource112tableAnalizyOferty.ReinitSource();
                }
                if (DataSource112tableAnalizyOferty != null) 
                {
                    if (DataSource112tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink112 = DataSource112tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink112.ReadIdentity(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadRokAnalizy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadNrAnalizy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadDostawca(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadKod1(rowtableAnalizyOfertyLink112);
                    }
                    else
                    {
                        // The fallback clears every offer field, so four empty slots appear when
                        // the analysis has fewer offers than the chain reads.
                        tableAnalizyOfertyLink112.ResetIdentity();
                        tableAnalizyOfertyLink112.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink112.NrAnalizy = 0;
                        tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink112.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika = "";
                    }
                }
            }
            else
            {
                // In create mode at row 0 the main source is not consulted at all, so this branch
                // never returns false. It first clears every identity, as the load branch does.
                tableRejestr_zapotrzebowan.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableSLOW_Rejestr_tematLink23.ResetIdentity();
                tableRejestr_zapotrzebowanLink28.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
                tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
                tableRejestrWnioskiZakupoweLink48.ResetIdentity();
                tableRejZapZalacznikiLink52.ResetIdentity();
                tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
                tableAnalizyLink68.ResetIdentity();
                tableDostawyBruttoLink76.ResetIdentity();
                tableAnalizyOfertyLink85.ResetIdentity();
                tableAnalizyOfertyLink94.ResetIdentity();
                tableAnalizyOfertyLink103.ResetIdentity();
                tableAnalizyOfertyLink112.ResetIdentity();
                // Instead of reading a row, every field of the main table object is set to zero or
                // an empty string. Where a field is a nested object (RokAnalizy, CenaSugerow,
                // SymbRej, OperBranz, RokPlanu, PlanFinansowy), its inner member is cleared. These
                // defaults are the values the linked lookups below use as keys.
                tableRejestr_zapotrzebowan.Rok = 0;
                tableRejestr_zapotrzebowan.NrZap = 0;
                tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
                tableRejestr_zapotrzebowan.NrAnalizy = 0;
                tableRejestr_zapotrzebowan.Status_R = 0;
                tableRejestr_zapotrzebowan.SyMat = "";
                tableRejestr_zapotrzebowan.Ilosc = 0;
                tableRejestr_zapotrzebowan.Jm = "";
                tableRejestr_zapotrzebowan.CenaSugerow.wartosc = 0;
                tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
                tableRejestr_zapotrzebowan.SyGrAsort = "";
                tableRejestr_zapotrzebowan.LpZap = 0;
                tableRejestr_zapotrzebowan.OperBranz.Operator = "";
                tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
                tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
                // The same Fenteren lookup as in the load branch, but SyMat is now the empty
                // string set just above, so both bounds are the prepared form of "".
                if (DataSource18tableFenteren != null) 
                {
                    DataSource18tableFenteren.AddQuery("SyMatMin", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource18tableFenteren.AddQuery("SyMatMax", tableFenterenLink18.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource18tableFenteren.ReinitSource();
                }
                if (DataSource18tableFenteren != null) 
                {
                    if (DataSource18tableFenteren.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableFenterenLink18 = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(rowtableFenterenLink18);
                        tableFenterenLink18.ReadSyMat(rowtableFenterenLink18);
                        tableFenterenLink18.ReadNaMat(rowtableFenterenLink18);
                    }
                    else
                    {
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.SyMat.SY_asortymentu_Z = "";
                        tableFenterenLink18.NaMat.NZ_asortymentu = "";
                    }
                }
                // The dictionary lookup is keyed by the empty SymbRej code set above.
                if (DataSource23tableSLOW_Rejestr_temat != null) 
                {
                    DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMin", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource23tableSLOW_Rejestr_temat.AddQuery("SymbRejMax", tableSLOW_Rejestr_tematLink23.PrepareSymbRej(tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika));
                    DataSource23tableSLOW_Rejestr_temat.ReinitSource();
                }
                if (DataSource23tableSLOW_Rejestr_temat != null) 
                {
                    if (DataSource23tableSLOW_Rejestr_temat.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableSLOW_Rejestr_tematLink23 = DataSource23tableSLOW_Rejestr_temat.ReadRow(0);
                        tableSLOW_Rejestr_tematLink23.ReadIdentity(rowtableSLOW_Rejestr_tematLink23);
                        tableSLOW_Rejestr_tematLink23.ReadSymbRej(rowtableSLOW_Rejestr_tematLink23);
                        tableSLOW_Rejestr_tematLink23.ReadNazwRej(rowtableSLOW_Rejestr_tematLink23);
                    }
                    else
                    {
                        tableSLOW_Rejestr_tematLink23.ResetIdentity();
                        tableSLOW_Rejestr_tematLink23.SymbRej.K_Kod_ze_slownika = "";
                        tableSLOW_Rejestr_tematLink23.NazwRej = "";
                    }
                }
                // This lookup still uses parent.P_Rok.Rok and parent.P_NrZap, so in create mode it
                // can still find the record parent points to even though the main row is blank.
                if (DataSource28tableRejestr_zapotrzebowan != null) 
                {
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMin", tableRejestr_zapotrzebowanLink28.PrepareRok(parent.P_Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("RokMax", tableRejestr_zapotrzebowanLink28.PrepareRok(parent.P_Rok.Rok));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMin", tableRejestr_zapotrzebowanLink28.PrepareNrZap(parent.P_NrZap));
                    DataSource28tableRejestr_zapotrzebowan.AddQuery("NrZapMax", tableRejestr_zapotrzebowanLink28.PrepareNrZap(parent.P_NrZap));
                    DataSource28tableRejestr_zapotrzebowan.ReinitSource();
                }
                if (DataSource28tableRejestr_zapotrzebowan != null) 
                {
                    if (DataSource28tableRejestr_zapotrzebowan.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejestr_zapotrzebowanLink28 = DataSource28tableRejestr_zapotrzebowan.ReadRow(0);
                        tableRejestr_zapotrzebowanLink28.ReadIdentity(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadRok(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadNrZap(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadDatWysZap(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadTermReal(rowtableRejestr_zapotrzebowanLink28);
                        tableRejestr_zapotrzebowanLink28.ReadWydzialInicjator(rowtableRejestr_zapotrzebowanLink28);
                    }
                    else
                    {
                        tableRejestr_zapotrzebowanLink28.ResetIdentity();
                        tableRejestr_zapotrzebowanLink28.Rok = 0;
                        tableRejestr_zapotrzebowanLink28.NrZap = 0;
                        tableRejestr_zapotrzebowanLink28.DatWysZap.Data_string = "";
                        tableRejestr_zapotrzebowanLink28.TermReal.Data_string = "";
                        tableRejestr_zapotrzebowanLink28.WydzialInicjator.K_Kod_ze_slownika = "";
                    }
                }
                // The parent year and number still apply here, but SyMat is "" and LpZap is 0 from
                // the defaults above. This lookup therefore differs from its load-branch form,
                // which uses the loaded row's values.
                if (DataSource35tableUwagi_do_zapotrzeb_ != null) 
                {
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link35.PrepareRok(parent.P_Rok.Rok));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareNrZapot(parent.P_NrZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMin", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("SyMatMax", tableUwagi_do_zapotrzeb_Link35.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link35.PrepareLpZapot(tableRejestr_zapotrzebowan.LpZap));
                    DataSource35tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                if (DataSource35tableUwagi_do_zapotrzeb_ != null) 
                {
                    if (DataSource35tableUwagi_do_zapotrzeb_.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableUwagi_do_zapotrzeb_Link35 = DataSource35tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link35.ReadIdentity(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadRok(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadNrZapot(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadSyMat(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadLpZapot(rowtableUwagi_do_zapotrzeb_Link35);
                        tableUwagi_do_zapotrzeb_Link35.ReadTresc(rowtableUwagi_do_zapotrzeb_Link35);
                    }
                    else
                    {
                        tableUwagi_do_zapotrzeb_Link35.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link35.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link35.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link35.SyMat.SY_asortymentu_Z = "";
                        tableUwagi_do_zapotrzeb_Link35.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link35.Tresc = "";
                    }
                }
                // This block matches the load branch exactly, since it uses only parent values and
                // the constant LpZapot 0.
                if (DataSource42tableUwagi_do_zapotrzeb_ != null) 
                {
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMin", tableUwagi_do_zapotrzeb_Link42.PrepareRok(parent.P_Rok.Rok));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("RokMax", tableUwagi_do_zapotrzeb_Link42.PrepareRok(parent.P_Rok.Rok));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot(parent.P_NrZap));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("NrZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareNrZapot(parent.P_NrZap));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMin", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot(0));
                    DataSource42tableUwagi_do_zapotrzeb_.AddQuery("LpZapotMax", tableUwagi_do_zapotrzeb_Link42.PrepareLpZapot(0));
                    DataSource42tableUwagi_do_zapotrzeb_.ReinitSource();
                }
                if (DataSource42tableUwagi_do_zapotrzeb_ != null) 
                {
                    if (DataSource42tableUwagi_do_zapotrzeb_.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableUwagi_do_zapotrzeb_Link42 = DataSource42tableUwagi_do_zapotrzeb_.ReadRow(0);
                        tableUwagi_do_zapotrzeb_Link42.ReadIdentity(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadRok(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadNrZapot(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadLpZapot(rowtableUwagi_do_zapotrzeb_Link42);
                        tableUwagi_do_zapotrzeb_Link42.ReadTresc(rowtableUwagi_do_zapotrzeb_Link42);
                    }
                    else
                    {
                        tableUwagi_do_zapotrzeb_Link42.ResetIdentity();
                        tableUwagi_do_zapotrzeb_Link42.Rok = 0;
                        tableUwagi_do_zapotrzeb_Link42.NrZapot.Lp_dziennika = 0;
                        tableUwagi_do_zapotrzeb_Link42.LpZapot = 0;
                        tableUwagi_do_zapotrzeb_Link42.Tresc = "";
                    }
                }
                // This block matches the load branch and sets v_Sa_zalaczniki the same way.
                if (DataSource48tableRejestrWnioskiZakupowe != null) 
                {
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink48.PrepareRok(parent.P_Rok.Rok));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink48.PrepareRok(parent.P_Rok.Rok));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMin", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania(parent.P_NrZap));
                    DataSource48tableRejestrWnioskiZakupowe.AddQuery("NrZapotrzebowaniaMax", tableRejestrWnioskiZakupoweLink48.PrepareNrZapotrzebowania(parent.P_NrZap));
                    DataSource48tableRejestrWnioskiZakupowe.ReinitSource();
                }
                if (DataSource48tableRejestrWnioskiZakupowe != null) 
                {
                    if (DataSource48tableRejestrWnioskiZakupowe.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejestrWnioskiZakupoweLink48 = DataSource48tableRejestrWnioskiZakupowe.ReadRow(0);
                        tableRejestrWnioskiZakupoweLink48.ReadIdentity(rowtableRejestrWnioskiZakupoweLink48);
                        tableRejestrWnioskiZakupoweLink48.ReadRok(rowtableRejestrWnioskiZakupoweLink48);
                        tableRejestrWnioskiZakupoweLink48.ReadNrZapotrzebowania(rowtableRejestrWnioskiZakupoweLink48);
                        v_Sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejestrWnioskiZakupoweLink48.ResetIdentity();
                        tableRejestrWnioskiZakupoweLink48.Rok = 0;
                        tableRejestrWnioskiZakupoweLink48.NrZapotrzebowania = 0;
                        v_Sa_zalaczniki = false;
                    }
                }
                // As in the load branch, this block runs after the Link48 block, so whenever its
                // source is not null, its result is the final value of v_Sa_zalaczniki.
                if (DataSource52tableRejZapZalaczniki != null) 
                {
                    DataSource52tableRejZapZalaczniki.AddQuery("RokMin", tableRejZapZalacznikiLink52.PrepareRok(parent.P_Rok.Rok));
                    DataSource52tableRejZapZalaczniki.AddQuery("RokMax", tableRejZapZalacznikiLink52.PrepareRok(parent.P_Rok.Rok));
                    DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMin", tableRejZapZalacznikiLink52.PrepareNrZapOD(parent.P_NrZap));
                    DataSource52tableRejZapZalaczniki.AddQuery("NrZapODMax", tableRejZapZalacznikiLink52.PrepareNrZapOD(parent.P_NrZap));
                    DataSource52tableRejZapZalaczniki.ReinitSource();
                }
                if (DataSource52tableRejZapZalaczniki != null) 
                {
                    if (DataSource52tableRejZapZalaczniki.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejZapZalacznikiLink52 = DataSource52tableRejZapZalaczniki.ReadRow(0);
                        tableRejZapZalacznikiLink52.ReadIdentity(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadRok(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadNrZapOD(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadNrZapDO(rowtableRejZapZalacznikiLink52);
                        tableRejZapZalacznikiLink52.ReadFizycznaNazwaPlikuBezSciezki(rowtableRejZapZalacznikiLink52);
                        v_Sa_zalaczniki = true;
                    }
                    else
                    {
                        tableRejZapZalacznikiLink52.ResetIdentity();
                        tableRejZapZalacznikiLink52.Rok.Rok = 0;
                        tableRejZapZalacznikiLink52.NrZapOD = 0;
                        tableRejZapZalacznikiLink52.NrZapDO = 0;
                        tableRejZapZalacznikiLink52.FizycznaNazwaPlikuBezSciezki = "";
                        v_Sa_zalaczniki = false;
                    }
                }
                // The suggested-supplier lookup here pairs the empty default SyMat with the parent
                // year and number.
                if (DataSource58tableRejzapDostawcaSugerowany != null) 
                {
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMin", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("SyMatMax", tableRejzapDostawcaSugerowanyLink58.PrepareSyMat(tableRejestr_zapotrzebowan.SyMat));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMin", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("RokMax", tableRejzapDostawcaSugerowanyLink58.PrepareRok(parent.P_Rok.Rok));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMin", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
                    DataSource58tableRejzapDostawcaSugerowany.AddQuery("NrZapMax", tableRejzapDostawcaSugerowanyLink58.PrepareNrZap(parent.P_NrZap));
                    DataSource58tableRejzapDostawcaSugerowany.ReinitSource();
                }
                if (DataSource58tableRejzapDostawcaSugerowany != null) 
                {
                    if (DataSource58tableRejzapDostawcaSugerowany.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableRejzapDostawcaSugerowanyLink58 = DataSource58tableRejzapDostawcaSugerowany.ReadRow(0);
                        tableRejzapDostawcaSugerowanyLink58.ReadIdentity(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadSyMat(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadRok(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadNrZap(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadGrKth(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadDostawca(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadNazwa1(rowtableRejzapDostawcaSugerowanyLink58);
                        tableRejzapDostawcaSugerowanyLink58.ReadA30_1(rowtableRejzapDostawcaSugerowanyLink58);
                    }
                    else
                    {
                        tableRejzapDostawcaSugerowanyLink58.ResetIdentity();
                        tableRejzapDostawcaSugerowanyLink58.SyMat.SY_asortymentu_Z = "";
                        tableRejzapDostawcaSugerowanyLink58.Rok = 0;
                        tableRejzapDostawcaSugerowanyLink58.NrZap = 0;
                        tableRejzapDostawcaSugerowanyLink58.GrKth = "";
                        tableRejzapDostawcaSugerowanyLink58.Dostawca.Konto_anal_ = 0;
                        tableRejzapDostawcaSugerowanyLink58.Nazwa1 = "";
                        tableRejzapDostawcaSugerowanyLink58.A30_1 = "";
                    }
                }
                // The analysis lookup depends only on parent values, so it behaves as in the load
                // branch and feeds the Link76 block below.
                if (DataSource68tableAnalizy != null) 
                {
                    DataSource68tableAnalizy.AddQuery("RokAnalMin", tableAnalizyLink68.PrepareRokAnal(parent.P_Rok_Analizy.Rok));
                    DataSource68tableAnalizy.AddQuery("RokAnalMax", tableAnalizyLink68.PrepareRokAnal(parent.P_Rok_Analizy.Rok));
                    DataSource68tableAnalizy.AddQuery("NrAnalizyMin", tableAnalizyLink68.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource68tableAnalizy.AddQuery("NrAnalizyMax", tableAnalizyLink68.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource68tableAnalizy.ReinitSource();
                }
                if (DataSource68tableAnalizy != null) 
                {
                    if (DataSource68tableAnalizy.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyLink68 = DataSource68tableAnalizy.ReadRow(0);
                        tableAnalizyLink68.ReadIdentity(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadRokAnal(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadNrAnalizy(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadZatwierdz(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadDostawca(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadRokZamow(rowtableAnalizyLink68);
                        tableAnalizyLink68.ReadNrZamow(rowtableAnalizyLink68);
                    }
                    else
                    {
                        tableAnalizyLink68.ResetIdentity();
                        tableAnalizyLink68.RokAnal.Rok = 0;
                        tableAnalizyLink68.NrAnalizy = 0;
                        tableAnalizyLink68.Zatwierdz = false;
                        tableAnalizyLink68.Dostawca.Konto_anal_ = 0;
                        tableAnalizyLink68.RokZamow.Rok = 0;
                        tableAnalizyLink68.NrZamow = 0;
                    }
                }
                // The keys still come from tableAnalizyLink68 as filled just above, with an empty
                // Symat, so the invoice flag is decided in the same way as in the load branch.
                if (DataSource76tableDostawyBrutto != null) 
                {
                    DataSource76tableDostawyBrutto.AddQuery("RokZamMin", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
                    DataSource76tableDostawyBrutto.AddQuery("RokZamMax", tableDostawyBruttoLink76.PrepareRokZam(tableAnalizyLink68.RokZamow.Rok));
                    DataSource76tableDostawyBrutto.AddQuery("NrZamMin", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
                    DataSource76tableDostawyBrutto.AddQuery("NrZamMax", tableDostawyBruttoLink76.PrepareNrZam(tableAnalizyLink68.NrZamow));
                    DataSource76tableDostawyBrutto.AddQuery("SymatMin", tableDostawyBruttoLink76.PrepareSymat(""));
                    DataSource76tableDostawyBrutto.AddQuery("SymatMax", tableDostawyBruttoLink76.PrepareSymat(""));
                    DataSource76tableDostawyBrutto.AddQuery("DostawcaMin", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
                    DataSource76tableDostawyBrutto.AddQuery("DostawcaMax", tableDostawyBruttoLink76.PrepareDostawca(tableAnalizyLink68.Dostawca.Konto_anal_));
                    DataSource76tableDostawyBrutto.ReinitSource();
                }
                if (DataSource76tableDostawyBrutto != null) 
                {
                    if (DataSource76tableDostawyBrutto.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableDostawyBruttoLink76 = DataSource76tableDostawyBrutto.ReadRow(0);
                        tableDostawyBruttoLink76.ReadIdentity(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadRokZam(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadNrZam(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadSymat(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadNrFakturyDost(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadDostawca(rowtableDostawyBruttoLink76);
                        tableDostawyBruttoLink76.ReadWartoscBruttoPLN(rowtableDostawyBruttoLink76);
                        v_jest_faktura = true;
                    }
                    else
                    {
                        tableDostawyBruttoLink76.ResetIdentity();
                        tableDostawyBruttoLink76.RokZam.Rok = 0;
                        tableDostawyBruttoLink76.NrZam = 0;
                        tableDostawyBruttoLink76.Symat.SY_asortymentu_Z = "";
                        tableDostawyBruttoLink76.NrFakturyDost.Nr_dokumentu = "";
                        tableDostawyBruttoLink76.Dostawca.Konto_anal_ = 0;
                        tableDostawyBruttoLink76.WartoscBruttoPLN.wartosc = 0;
                        v_jest_faktura = false;
                    }
                }
                // The offer chain starts again at supplier 1 for the parent's analysis,
                // independent of the blank main record.
                if (DataSource85tableAnalizyOferty != null) 
                {
                    DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink85.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource85tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink85.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink85.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource85tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink85.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource85tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink85.PrepareDostawca(1));
                    DataSource85tableAnalizyOferty.ReinitSource();
                }
                if (DataSource85tableAnalizyOferty != null) 
                {
                    if (DataSource85tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink85 = DataSource85tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink85.ReadIdentity(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadRokAnalizy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadNrAnalizy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadDostawca(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink85);
                        tableAnalizyOfertyLink85.ReadKod1(rowtableAnalizyOfertyLink85);
                    }
                    else
                    {
                        tableAnalizyOfertyLink85.ResetIdentity();
                        tableAnalizyOfertyLink85.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink85.NrAnalizy = 0;
                        tableAnalizyOfertyLink85.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink85.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink85.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink85.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink85.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // As in the load branch, the lower bound is Link85's account plus one, or 9999999
                // when that account is 0 or less.
                if (DataSource94tableAnalizyOferty != null) 
                {
                    DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink94.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource94tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink94.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink94.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource94tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink94.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource94tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink94.PrepareDostawca((tableAnalizyOfertyLink85.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink85.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource94tableAnalizyOferty.ReinitSource();
                }
                if (DataSource94tableAnalizyOferty != null) 
                {
                    if (DataSource94tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink94 = DataSource94tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink94.ReadIdentity(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadRokAnalizy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadNrAnalizy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadDostawca(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink94);
                        tableAnalizyOfertyLink94.ReadKod1(rowtableAnalizyOfertyLink94);
                    }
                    else
                    {
                        tableAnalizyOfertyLink94.ResetIdentity();
                        tableAnalizyOfertyLink94.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink94.NrAnalizy = 0;
                        tableAnalizyOfertyLink94.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink94.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink94.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink94.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink94.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // The bound comes from Link94's result, with the same 9999999 fallback.
                if (DataSource103tableAnalizyOferty != null) 
                {
                    DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink103.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource103tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink103.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink103.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource103tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink103.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource103tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink103.PrepareDostawca((tableAnalizyOfertyLink94.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink94.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource103tableAnalizyOferty.ReinitSource();
                }
                if (DataSource103tableAnalizyOferty != null) 
                {
                    if (DataSource103tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink103 = DataSource103tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink103.ReadIdentity(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadRokAnalizy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadNrAnalizy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadDostawca(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink103);
                        tableAnalizyOfertyLink103.ReadKod1(rowtableAnalizyOfertyLink103);
                    }
                    else
                    {
                        tableAnalizyOfertyLink103.ResetIdentity();
                        tableAnalizyOfertyLink103.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink103.NrAnalizy = 0;
                        tableAnalizyOfertyLink103.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink103.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink103.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink103.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink103.Kod1.K_Kod_ze_slownika = "";
                    }
                }
                // This is the final offer lookup, bounded by Link103's account in the same way.
                if (DataSource112tableAnalizyOferty != null) 
                {
                    DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMin", tableAnalizyOfertyLink112.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource112tableAnalizyOferty.AddQuery("RokAnalizyMax", tableAnalizyOfertyLink112.PrepareRokAnalizy(parent.P_Rok_Analizy.Rok));
                    DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMin", tableAnalizyOfertyLink112.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource112tableAnalizyOferty.AddQuery("NrAnalizyMax", tableAnalizyOfertyLink112.PrepareNrAnalizy(parent.P_NrAnalizy));
                    DataSource112tableAnalizyOferty.AddQuery("DostawcaMin", tableAnalizyOfertyLink112.PrepareDostawca((tableAnalizyOfertyLink103.Dostawca.Konto_anal_ > 0 ? tableAnalizyOfertyLink103.Dostawca.Konto_anal_ + 1 : 9999999)));
                    DataSource112tableAnalizyOferty.ReinitSource();
                }
                if (DataSource112tableAnalizyOferty != null) 
                {
                    if (DataSource112tableAnalizyOferty.HasRow(0)) 
                    {
                        System.Data.DataRowView rowtableAnalizyOfertyLink112 = DataSource112tableAnalizyOferty.ReadRow(0);
                        tableAnalizyOfertyLink112.ReadIdentity(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadRokAnalizy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadNrAnalizy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadDostawca(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadNazwaSkrDostawcy(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadCenaCalkowitaBruttoPL(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadCenaCalkowitaNettoPL(rowtableAnalizyOfertyLink112);
                        tableAnalizyOfertyLink112.ReadKod1(rowtableAnalizyOfertyLink112);
                    }
                    else
                    {
                        tableAnalizyOfertyLink112.ResetIdentity();
                        tableAnalizyOfertyLink112.RokAnalizy.Rok = 0;
                        tableAnalizyOfertyLink112.NrAnalizy = 0;
                        tableAnalizyOfertyLink112.Dostawca.Konto_anal_ = 0;
                        tableAnalizyOfertyLink112.NazwaSkrDostawcy = "";
                        tableAnalizyOfertyLink112.CenaCalkowitaBruttoPL.wartosc = 0;
                        tableAnalizyOfertyLink112.CenaCalkowitaNettoPL.wartosc = 0;
                        tableAnalizyOfertyLink112.Kod1.K_Kod_ze_slownika = "";
                    }
                }
            }
            // Handlers are reattached only after every table object and both flags hold their
            // final values, so any work they trigger sees a complete record.
            RegisterUpdateHandlers();
            // Success here means the table objects were filled, either from a real row or with
            // create-mode defaults. Linked lookups that found no row still count as success and
            // only leave their fallback values.
            return true;
        }
	}
}

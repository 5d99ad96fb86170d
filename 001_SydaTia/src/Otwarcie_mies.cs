/*
 * Opens the next month for every asset. It reads option flags for the financial year, works out
 * the target year and month, and deletes that month's AMRozKosz and AMNKaSTra data. It then builds
 * each current-month record's successor through Nowa_warstwa. The helpers read this instance's
 * public fields, so each row's values are set before they are constructed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SydaTia
{
    // PAR_ZAM_ROKU tylko wtedy = True jeœli by³a zamkniêta miesi¹c grudzieñ roku
    // i NIE by³ jeszcze zamkniêty nowy rok
    // W_2002-01 gdy PAR_ZAM_ROKU = True to nie rób przerzutu w obiektach ale za to popraw udzia³y
    // w MPK na nowo przelicz¹c wg daty decyzji zarz¹du na nowo utworzony rok obrotowy
}

namespace SydaTia
{
    public class Otwarcie_mies
    {
        /// <summary>
        /// Current source row, replaced on every loop pass and read by Nowa_warstwa.
        /// </summary>
        public AMNKaSTra aMNKaSTra = null;
        public AMParAmor aMParAmor = null;

        public int PAR_Rok = 0;
        public int PAR_M_c = 0;
        public int PAR_Rok_S = 0;
        public int PAR_IloREk = 0;
        public bool PAR_ZAM_ROKU = false;
        public DateTime PAR_BO = DateTime.Today;
        public DateTime PAR_BZ = DateTime.Today;
        // dalsze to starsze
        public int v_N_SyZak = 0;
        /// <summary>
        /// The v_N_* fields hold target keys and values for the row in progress, refreshed from
        /// each source row.
        /// </summary>
        public int v_N_SyStan = 0;
        public int v_N_SyMod = 0;
        public int v_N_KRST = 0;
        public string v_N_DSP = "";
        public string v_N_NrInw = "";
        public int v_N_Rok = 0;
        public int v_N_Mc = 0;
        public int v_N_Rok_S = 0;

        public bool v_obsluga_MPK = false;
        public bool v_czytac_NrInw_MT = false;
        public bool v_wiele_zdarzen = false;
        public bool v_wiele_przerzutow = false;
        public bool v_metpref = false;
        public bool v_wykazub = false;
        public bool v_PnB = false;

        //konstruktor
        public Otwarcie_mies(int pPAR_Rok
            , int pPAR_M_c
            , int pPAR_Rok_S
            , int pPAR_IloREk
            , bool pPAR_ZAM_ROKU
            , DateTime pPAR_BO
            , DateTime pPAR_BZ)
        {
            PAR_Rok = pPAR_Rok;
            PAR_M_c = pPAR_M_c;
            PAR_Rok_S = pPAR_Rok_S;
            PAR_IloREk = pPAR_IloREk;
            PAR_ZAM_ROKU = pPAR_ZAM_ROKU;
            PAR_BO = pPAR_BO;
            PAR_BZ = pPAR_BZ;
        }

        public void Wykonaj(Label pSlad)
        {
            v_PnB = paramdod.DajObiekt("AMOR", PAR_Rok_S, "PNB").logiczny.Value;
            v_wykazub = paramdod.DajObiekt("AMOR", PAR_Rok_S, "WYKAZUB").logiczny.Value;
            v_metpref = paramdod.DajObiekt("AMOR", PAR_Rok_S, "METPREF").logiczny.Value;
            v_wiele_przerzutow = paramdod.DajObiekt("AMOR", PAR_Rok_S, "WIELEPRZE").logiczny.Value;
            v_wiele_zdarzen = false;
            try
            {
                // Any exception from these two lookups leaves the flag at false.
                v_czytac_NrInw_MT = paramdod.DajObiekt("AMOR", PAR_Rok_S, "ZMNRINMT").logiczny.Value;
            }
            catch { }

            try
            {
                v_obsluga_MPK = paramdod.DajObiekt("AMOR", PAR_Rok_S, "A_ROZKOSZ").logiczny.Value;
            }
            catch { }
            //jak zle zrobi user
            v_N_Mc = (PAR_M_c == 12) ? 1 : PAR_M_c + 1;
            // Month 12 of year N gives month 1 of year N+1. The financial year only advances when
            // PAR_ZAM_ROKU is set.
            v_N_Rok = PAR_M_c == 12 ? PAR_Rok + 1 : PAR_Rok;
            v_N_Rok_S = PAR_ZAM_ROKU ? PAR_Rok_S + 1 : PAR_Rok_S;
            // Deleting first lets a rerun rebuild the month from scratch.
            AMRozKosz.UsunRokMies(v_N_Rok, v_N_Mc);
            AMNKaSTra.UsunRokMiesiac(v_N_Rok, v_N_Mc);
            aMParAmor = AMParAmor.DajObiekt(PAR_Rok_S);
            //sztuki typu wizualizacji;
            DataSet dataSetAMNKaSTra = new DataSet();
            AMNKaSTra.DajWszystkoRokMiesiac(PAR_Rok, PAR_M_c, dataSetAMNKaSTra);
            int i = 1;
            int ile = dataSetAMNKaSTra.Tables["AMNKaSTra"].Rows.Count + 1;

            foreach (DataRow drAMNKaSTra in dataSetAMNKaSTra.Tables["AMNKaSTra"].Rows)
            {
                aMNKaSTra = AMNKaSTra.DataRow2AMNKaSTra(drAMNKaSTra);

                pSlad.Text = aMNKaSTra.kRST.Value.ToString() + " " + aMNKaSTra.nrInw + " - " + i.ToString() + "/" + ile.ToString();
                i++;
                // Lets the label repaint while the loop runs on the UI thread.
                Application.DoEvents();
                v_N_SyZak = aMNKaSTra.syZak.Value;
                v_N_SyStan = aMNKaSTra.syStan.Value;
                v_N_SyMod = aMNKaSTra.syMod.Value;
                v_N_KRST = aMNKaSTra.kRST.Value;
                v_N_DSP = aMNKaSTra.dSP;
                v_N_NrInw = aMNKaSTra.nrInw;
                // Only rows flagged for transfer go through Szukaj_N_SyZak_SyStan_SyMod before the
                // new layer is built.
                if (aMNKaSTra.wskPrzerzutu.Value)
                {
                    Szukaj_N_SyZak_SyStan_SyMod Szukaj_N_SyZak_SyStan_SyMod = new Szukaj_N_SyZak_SyStan_SyMod(this);
                    Szukaj_N_SyZak_SyStan_SyMod.Wykonaj(); //Szuka N_*
                }
                // A row is skipped only when wskRozchCa is set during year close.
                if (!(aMNKaSTra.wskRozchCa.Value) || !(PAR_ZAM_ROKU))
                {
                    Nowa_warstwa Nowa_warstwa = new Nowa_warstwa(this);
                    Nowa_warstwa.Wykonaj();
                }
            }//foreach
        }//procedure
    }
}//end namespace SydaTia

/*
 * Builds one asset's record for the next month from the state held by the parent Otwarcie_mies. If
 * no target record exists, it re-keys and inserts a copy of the current-month record. It then sets
 * the values the parent chose and runs B_O_MM, Stan_BZ and Cz_skl_ on this instance, so they can
 * reach nowaKastra and the parent. At year close with MPK handling on, it copies the allocation
 * rows over the new financial year. Otherwise it may call CntrlAMRozKosz for the new key.
 */
using System;
using System.Data;

namespace SydaTia
{
    // PAR_ZAM_ROKU tylko wtedy = True jeœli by³a zamkniêta miesi¹c grudzieñ roku
    // i NIE by³ jeszcze zamkniêty nowy rok
    // W_2002-01 gdy PAR_ZAM_ROKU = True to nie rób przerzutu w obiektach ale za to popraw udzia³y
    // w MPK na nowo przelicz¹c wg daty decyzji zarz¹du na nowo utworzony rok obrotowy
}

namespace SydaTia
{
    public class Nowa_warstwa
    {
        /// <summary>
        /// Set by Wykonaj before any helper is constructed, so the helpers can work on it through
        /// this instance.
        /// </summary>
        public AMNKaSTra nowaKastra;

        public Otwarcie_mies parent;
        public Nowa_warstwa(Otwarcie_mies pOtwarcie_mies) //konstruktor
        {
            parent = pOtwarcie_mies;
        }
        public void Wykonaj()
        {
            nowaKastra = AMNKaSTra.DajObiekt(parent.v_N_Rok, parent.v_N_Mc, parent.v_N_KRST, parent.v_N_NrInw);
            if (nowaKastra == null)
            {
                // The source record is reloaded and given the target keys before Dopisz, so the
                // new record starts from the current month's stored values.
                nowaKastra =
                    AMNKaSTra.DajObiekt(
                        parent.aMNKaSTra.rok
                        , parent.aMNKaSTra.miesiac
                        , parent.aMNKaSTra.kRST
                        , parent.aMNKaSTra.nrInw);
                nowaKastra.rok = parent.v_N_Rok;
                nowaKastra.miesiac = parent.v_N_Mc;
                nowaKastra.kRST = parent.v_N_KRST;
                nowaKastra.nrInw = parent.v_N_NrInw;
                nowaKastra.Dopisz();
            }
            // These overwrite the copied values with the parent's choices, which
            // Szukaj_N_SyZak_SyStan_SyMod may have changed for transferred rows.
            nowaKastra.dSP = parent.v_N_DSP;
            nowaKastra.syZak = parent.v_N_SyZak;
            nowaKastra.syStan = parent.v_N_SyStan;
            nowaKastra.syMod = parent.v_N_SyMod;
            B_O_MM B_O_MM = new B_O_MM(this);
            B_O_MM.Wykonaj();
            Stan_BZ Stan_BZ = new Stan_BZ(this);
            Stan_BZ.Wykonaj();
            // First save; later fields are changed again and saved by the final Modyfikuj.
            nowaKastra.Modyfikuj();
            //MPK tylko na grudniu i pilnuj v_N_Rok
            if (parent.PAR_ZAM_ROKU && parent.v_obsluga_MPK)
            {
            	DataSet dt = new DataSet();
            	// Allocation rows are read under the source key and written under the target KRST
            	// and inventory number.
            	AMDefKont.DajWszystkoRokMiesKRSTNrInw(parent.aMNKaSTra.rok.Value, parent.aMNKaSTra.miesiac.Value, parent.aMNKaSTra.kRST.Value, parent.aMNKaSTra.nrInw, dt);
            	foreach (DataRow drDefKont in dt.Tables["AMDefKont"].Rows)
            	{
            		AMDefKont defKont = AMDefKont.DataRow2AMDefKont(drDefKont);
            		DateTime dt1 = new DateTime(parent.PAR_BO.Year, parent.PAR_BO.Month, 1);
            		// With PAR_BO in January and PAR_BZ on the last of December, the limit becomes
            		// the last of January, so thirteen months are written, next January included.
            		for (DateTime dt2 = dt1; dt2 <= parent.PAR_BZ.AddMonths(1); dt2 = dt2.AddMonths(1))
            		{
            			AMDefKont nowydefKont = AMDefKont.DajObiekt(dt2.Year, dt2.Month, parent.v_N_KRST, parent.v_N_NrInw, defKont.nrKol.Value);
            			// Missing months get a new row, while existing rows only take the new
            			// accounts and share. Because of this check, a rerun does not add
            			// duplicate rows.
            			if (nowydefKont == null)
            			{
            				nowydefKont = new AMDefKont();
            				nowydefKont.grNum = defKont.grNum;
            				nowydefKont.kRST = parent.v_N_KRST;
            				nowydefKont.mies = dt2.Month;
            				nowydefKont.mPKNSKUP = defKont.mPKNSKUP;
            				nowydefKont.mPKSKUP = defKont.mPKSKUP;
            				nowydefKont.nrDok = defKont.nrDok.Value;
            				nowydefKont.nrInw = parent.v_N_NrInw;
            				nowydefKont.nrKol = defKont.nrKol;
            				nowydefKont.rok = dt2.Year;
            				// At year close this is the parent's incremented financial year.
            				nowydefKont.rokS = parent.v_N_Rok_S;
            				nowydefKont.udzialProcent = defKont.udzialProcent.Value;
            				nowydefKont.Dopisz();
            			}
            			else
            			{
            				nowydefKont.mPKNSKUP = defKont.mPKNSKUP;
            				nowydefKont.mPKSKUP = defKont.mPKSKUP;
            				nowydefKont.udzialProcent = defKont.udzialProcent.Value;
            				nowydefKont.Modyfikuj();
            			}
            		}
            	}
            }
            // Outside year close, the distribution is built only when either monthly depreciation
            // amount is positive.
            if ((nowaKastra.amBilBiezMM.Value > 0 || nowaKastra.amPodBiezMM.Value > 0)
                && parent.v_obsluga_MPK && !parent.PAR_ZAM_ROKU)
                {
                    CntrlAMRozKosz CntrlAMRozKosz = new CntrlAMRozKosz();
                    CntrlAMRozKosz.P_DefKontDoRozKosz(parent.v_N_Rok, parent.v_N_Mc, parent.v_N_KRST, parent.v_N_NrInw);
                }//v_obsluga_MPK
            Cz_skl_ Cz_skl_ = new Cz_skl_(this);
            Cz_skl_.Wykonaj();
            // Within the year the RR value carries over and MM restarts at zero; at year close
            // both restart.
            if (!parent.PAR_ZAM_ROKU)
            {
                nowaKastra.amBilRozCzRR = parent.aMNKaSTra.amBilRozCzRR.Value;
                nowaKastra.amBilRozCzMM = 0;
            }
            if (parent.PAR_ZAM_ROKU)
            {
                nowaKastra.amBilRozCzRR = 0; nowaKastra.amBilRozCzMM = 0;
            }
            //czy wyl¹dowalismy w jednej warstwie OT tu nowaKastra.amBilBiez+nowaKastra.amRezerBOMM Czytac amPodBOMM;
            if (parent.aMNKaSTra.wPBrutto.Value > 0
                && parent.aMNKaSTra.wPBrutto.Value == parent.aMNKaSTra.umNarast.Value
                && parent.aMNKaSTra.wPBrutto.Value == parent.aMNKaSTra.wPBORR.Value
                && parent.aMNKaSTra.wPBrutto.Value == parent.aMNKaSTra.wPBOMM
                && parent.aMNKaSTra.wPBrutto.Value == parent.aMNKaSTra.umBORR.Value
                && parent.aMNKaSTra.wPBrutto == parent.aMNKaSTra.amBilBORR.Value
                )
            {
                // Reached when the source's positive wPBrutto equals all five other amounts, e.g.
                // all 1000. Current and NKUP depreciation are zeroed, and the opening MM amounts
                // come from the source.
                nowaKastra.amPodBiezRR = 0;
                nowaKastra.amPodBiezMM = 0;
                nowaKastra.amNKUPRR = 0;
                nowaKastra.amNKUPMM = 0;
                nowaKastra.amPodBOMM = parent.aMNKaSTra.amPodBOMM.Value;
                nowaKastra.amBilBOMM = parent.aMNKaSTra.amBilBOMM.Value;
            }
            nowaKastra.Modyfikuj();
        }
    }
}

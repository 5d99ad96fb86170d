/*
 * Builds the next period's record. Wykonaj reads the current record at parent.parent.aMNKaSTra and
 * fills parent.nowaKastra, and parent.parent.PAR_ZAM_ROKU chooses between a month-close carry-over
 * and a year-close roll-forward. Monthly (MM) movement fields are zeroed on both paths.
 * Year-running (RR) movement fields are zeroed only at year close, when the RR opening balances
 * take the cumulative totals instead. Both records are reached through the parent chain, so
 * nowaKastra and the grandparent's aMNKaSTra must be set before Wykonaj runs.
 */
namespace SydaTia
{
  using System;
  using System.Windows.Forms;


  public class B_O_MM
  {
    /// <summary>
    /// Owner set by the constructor; every read and write in Wykonaj goes through it or its own
    /// parent.
    /// </summary>
    public Nowa_warstwa parent;
    public B_O_MM(Nowa_warstwa pNowa_warstwa)
    {
      parent = pNowa_warstwa;
    }
    public void Wykonaj()
    {
      // odpisBil is read with .Value, so it must be non-null or the nullable access throws
      // InvalidOperationException; odpisPod is copied as it stands.
      parent.nowaKastra.odpisBil = parent.parent.aMNKaSTra.odpisBil.Value;
      parent.nowaKastra.odpisPod = parent.parent.aMNKaSTra.odpisPod;
      // At year close the RR opening becomes the gross total, so wPBrutto 12000 gives wPBORR
      // 12000, and the RR inflow and outflow fields below restart at 0; at month close all are
      // copied unchanged.
      parent.nowaKastra.wPBORR = (parent.parent.PAR_ZAM_ROKU == true) ? parent.parent.aMNKaSTra.wPBrutto : parent.parent.aMNKaSTra.wPBORR;
      parent.nowaKastra.wPPrzychRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.wPPrzychRR;
      parent.nowaKastra.wPRozOgRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.wPRozOgRR;
      parent.nowaKastra.wPRozCzRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.wPRozCzRR;

      parent.nowaKastra.wPBrutto = parent.parent.aMNKaSTra.wPBrutto;

      parent.nowaKastra.umBORR = (parent.parent.PAR_ZAM_ROKU == true) ? parent.parent.aMNKaSTra.umNarast : parent.parent.aMNKaSTra.umBORR;
      parent.nowaKastra.umPrzychRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.umPrzychRR;
      parent.nowaKastra.umRozOgRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.umRozOgRR;
      parent.nowaKastra.umRozCzRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.umRozCzRR;
      parent.nowaKastra.umBiezRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.umBiezRR;
      parent.nowaKastra.umKorRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.umKorRR;
      parent.nowaKastra.umNarast = parent.parent.aMNKaSTra.umNarast;

      // The monthly opening is the gross total unless wskRozchCa is true, in which case it starts
      // at 0; wskRozchCa.Value throws if the flag is null.
      parent.nowaKastra.wPBOMM = parent.parent.aMNKaSTra.wskRozchCa.Value == false ? parent.parent.aMNKaSTra.wPBrutto : 0;
      parent.nowaKastra.wPPrzychMM = 0;
      parent.nowaKastra.wPRozOgMM = 0;
      parent.nowaKastra.wPRozCzMM = 0;

      parent.nowaKastra.umBOMM = parent.parent.aMNKaSTra.wskRozchCa.Value == false ? parent.parent.aMNKaSTra.umNarast : 0;
      parent.nowaKastra.umPrzychMM = 0;
      parent.nowaKastra.umRozOgMM = 0;
      parent.nowaKastra.umRozCzMM = 0;
      parent.nowaKastra.umBiezMM = 0;
      parent.nowaKastra.umKorMM = 0;

      // Month close copies amBilBORR. Year close with v_PnB takes amBilNarast. Otherwise the new
      // opening is the old opening plus current and correction amounts minus amBilRozCzRR, adding
      // umPrzychRR only when liczUmAm is "UA", e.g. 1000 + 200 + 10 - 50 = 1160.
      parent.nowaKastra.amBilBORR = (parent.parent.PAR_ZAM_ROKU == false) ? parent.parent.aMNKaSTra.amBilBORR :
                                    ((parent.parent.v_PnB == true) ? parent.parent.aMNKaSTra.amBilNarast :
                                    ((parent.parent.aMNKaSTra.amBilBORR + parent.parent.aMNKaSTra.amBilBiezRR + parent.parent.aMNKaSTra.amBilKorRR -
                                      parent.parent.aMNKaSTra.amBilRozCzRR + (parent.parent.aMNKaSTra.liczUmAm == "UA" ? parent.parent.aMNKaSTra.umPrzychRR : 0))));
      parent.nowaKastra.amBilBiezRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amBilBiezRR;
      parent.nowaKastra.amBilKorRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amBilKorRR;

      // wyliczenie roczne podwyzszonego
      if (parent.parent.PAR_ZAM_ROKU == true)
      {
        // Same roll-forward for the tax side; it must follow the amBilBORR assignment because the
        // cap below reads the new book value.
        parent.nowaKastra.amPodBORR = parent.parent.v_PnB == true ? parent.parent.aMNKaSTra.amPodNarast :
                                        ((parent.parent.aMNKaSTra.amPodBORR + parent.parent.aMNKaSTra.amPodBiezRR + parent.parent.aMNKaSTra.amPodKorRR -
                                                      parent.parent.aMNKaSTra.amPodRozCzRR + (parent.parent.aMNKaSTra.liczUmAm == "UA" ? parent.parent.aMNKaSTra.umPrzychRR : 0)));
        // metoda P&B
        if (parent.parent.v_PnB == false)
        {
          // Without v_PnB the tax opening is capped at the book opening, so 1200 against 1160
          // gives 1160; both nullable values must be set.
          parent.nowaKastra.amPodBORR = Math.Min(parent.nowaKastra.amPodBORR.Value, parent.nowaKastra.amBilBORR.Value);
        }
      }
      // bez wyliczen rocznych - zamkniecie miesiaca
      if (parent.parent.PAR_ZAM_ROKU == false)
      {
        parent.nowaKastra.amPodBORR = parent.parent.aMNKaSTra.amPodBORR;
      }

      parent.nowaKastra.amPodBiezRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amPodBiezRR;
      parent.nowaKastra.amPodKorRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amPodKorRR;

      // At year close the monthly opening equals the RR opening just computed, so this must come
      // after it; at month close it carries the old cumulative amBilNarast.
      parent.nowaKastra.amBilBOMM = parent.parent.PAR_ZAM_ROKU == true ? parent.nowaKastra.amBilBORR : parent.parent.aMNKaSTra.amBilNarast;
      parent.nowaKastra.amBilBiezMM = 0;
      parent.nowaKastra.amBilKorMM = 0;

      parent.nowaKastra.amPodBOMM = parent.parent.PAR_ZAM_ROKU == true ? parent.nowaKastra.amPodBORR : parent.parent.aMNKaSTra.amPodNarast;
      parent.nowaKastra.amPodBiezMM = 0;
      parent.nowaKastra.amPodKorMM = 0;

      parent.nowaKastra.amNKUPRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amNKUPRR;
      parent.nowaKastra.amNKUPMM = 0;

      parent.nowaKastra.dotacNKUPNarast = parent.parent.aMNKaSTra.dotacNKUPNarast;
      parent.nowaKastra.dotacNKUPRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.dotacNKUPRR;
      parent.nowaKastra.dotacNKUPMM = 0;

      parent.nowaKastra.dotacNRozCzRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.dotacNRozCzRR;
      parent.nowaKastra.dotacNRozCzMM = 0;

      parent.nowaKastra.ulgaInwNarast = parent.parent.aMNKaSTra.ulgaInwNarast;
      parent.nowaKastra.ulgaInwRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.ulgaInwRR;
      parent.nowaKastra.ulgaInwMM = 0;

      parent.nowaKastra.ulgaInwRozCzRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.ulgaInwRozCzRR;
      parent.nowaKastra.ulgaInwRozCzMM = 0;

      parent.nowaKastra.wskRozchCa = parent.parent.aMNKaSTra.wskRozchCa;

      // Event flags are cleared on each new record, while wskRozchCa and wskWNP carry over.
      parent.nowaKastra.wskPrzerzutu = false;
      parent.nowaKastra.wskLaczenia = false;
      parent.nowaKastra.wskPodzialu = false;
      parent.nowaKastra.wspPrzeceny = false;
      parent.nowaKastra.wskZmianKRST = false;
      parent.nowaKastra.wskModerniz = false;

      parent.nowaKastra.wskWNP = parent.parent.aMNKaSTra.wskWNP;
      // wskModOpis is true after a month close and false after a year close.
      parent.nowaKastra.wskModOpis = parent.parent.PAR_ZAM_ROKU ? false : true;

      parent.nowaKastra.amPodRozOgRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amPodRozOgRR;
      parent.nowaKastra.amPodRozCzRR = (parent.parent.PAR_ZAM_ROKU == true) ? 0 : parent.parent.aMNKaSTra.amPodRozCzRR;
      parent.nowaKastra.amPodRozOgMM = 0;
      parent.nowaKastra.amPodRozCzMM = 0;
      
      // po zamkniêciu roku overal narast taki sam jak na gruncie
      if (parent.parent.PAR_ZAM_ROKU == true)
      {
        // Runs last, so the cumulative totals take the final year-close openings and overwrite
        // whatever nowaKastra held.
        parent.nowaKastra.amPodNarast = parent.nowaKastra.amPodBORR;
        parent.nowaKastra.amBilNarast = parent.nowaKastra.amBilBORR;
      }
    }
  }
}

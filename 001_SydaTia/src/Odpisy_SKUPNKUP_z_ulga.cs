/*
 * Reduces the current amount PARRET_AmPodBiez by the relief PAR_UlgaInwNar, and then caps the
 * total so that it does not exceed PAR_Brutto. Any part that does not fit is moved into
 * PARRET_AmPodKor as a negative value. Two flags, PnB and A_ULGAPROP, are read from paramdod for
 * PAR_Rok_S, and they choose which formulas apply. Callers build the object with all the inputs,
 * call Licz once, and then read the two PARRET_ fields, which serve as both inputs and results.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infra.Bazy;
using Infra.Bezpieczenstwo;


namespace SydaTia
{
      public class Odpisy_SKUPNKUP_z_ulga
      {
          public decimal PAR_UlgaInwNar = 0;
          public decimal PAR_UmNarast = 0;
          public decimal PAR_SumAmBilBiez = 0;
          public decimal PARRET_AmPodBiez = 0;
          public decimal PAR_Brutto = 0;
          public int PAR_Rok_S = 0;
          public decimal PARRET_AmPodKor = 0;
          public bool PAR_Bez_minimalizacj = false;
          public decimal PAR_SumAmPodBiez = 0;


          private bool v_ulga_prop_ = false;
          private bool v_PnB = false;

          private decimal vAmPod_pom = 0;


          public Odpisy_SKUPNKUP_z_ulga(decimal pUlgaInwNar, decimal pUmNarast,
                                             decimal pSumAmBilBiez, decimal pAmPodBiez,
                                             decimal pBrutto, int pRok_S, decimal pAmPodKor,
                                             bool pBez_minimalizacj, decimal pSumAmPodBiez)
          {
              PAR_UlgaInwNar = pUlgaInwNar;
              PAR_UmNarast = pUmNarast;
              PAR_SumAmBilBiez = pSumAmBilBiez;
              PARRET_AmPodBiez = pAmPodBiez;
              PAR_Brutto = pBrutto;
              PAR_Rok_S = pRok_S;
              PARRET_AmPodKor = pAmPodKor;
              PAR_Bez_minimalizacj = pBez_minimalizacj;
              PAR_SumAmPodBiez = pSumAmPodBiez;

          }

          public void Licz()
          {

              // The flags are fetched again on every call to Licz, so a parameter change for the
              // year takes effect on the next calculation.
              v_PnB = paramdod.DajObiekt("AMOR", PAR_Rok_S, "PnB").logiczny.Value;
              v_ulga_prop_ = paramdod.DajObiekt("AMOR", PAR_Rok_S, "A_ULGAPROP").logiczny.Value; ;
              // 1. Obniżenie o ulgę trwałe ---------------------------------

              if (!v_ulga_prop_)
              {
                  // Non-proportional mode works in two cases. When the relief is positive and the
                  // running total is above it, the result is the excess over the relief: either
                  // taken whole, or capped at the current amount unless PAR_Bez_minimalizacj is
                  // set. The running total is UmNarast+AmPodKor under PnB, and
                  // UmNarast+SumAmBilBiez otherwise. In every other case the result is 0. Example
                  // without PnB and with the cap: 800+500-1000 gives 300, and Min(400, 300) gives
                  // 300.
                  vAmPod_pom = ((PAR_UlgaInwNar > 0 && (v_PnB ? (PAR_UmNarast + PARRET_AmPodKor > PAR_UlgaInwNar) : (PAR_UmNarast + PAR_SumAmBilBiez > PAR_UlgaInwNar)))) ?
                               (PAR_Bez_minimalizacj ? (v_PnB ? PAR_UmNarast + PARRET_AmPodKor - PAR_UlgaInwNar : PAR_UmNarast + PAR_SumAmBilBiez - PAR_UlgaInwNar) : Math.Min(PARRET_AmPodBiez, v_PnB ? PAR_UmNarast + PARRET_AmPodKor - PAR_UlgaInwNar : PAR_UmNarast + PAR_SumAmBilBiez - PAR_UlgaInwNar)) :
                              ((PAR_UlgaInwNar > 0 && (v_PnB ? (PAR_UmNarast + PARRET_AmPodKor <= PAR_UlgaInwNar) : (PAR_UmNarast + PAR_SumAmBilBiez < PAR_UlgaInwNar))) ? 0 : 0);

              }
              else
              {
                  // Proportional mode removes the share of the current amount that the relief
                  // bears to Brutto. For example, 500 - 2000*500/10000 gives 400. When the relief
                  // is at least Brutto, the result is 0 and the division is never reached.
                  vAmPod_pom = (PAR_UlgaInwNar < PAR_Brutto) ? Math.Min(PARRET_AmPodBiez, PARRET_AmPodBiez - PAR_UlgaInwNar * PARRET_AmPodBiez / PAR_Brutto) : 0;
              }

              PARRET_AmPodBiez = vAmPod_pom;

              // Under PnB the cap counts the earlier SumAmPodBiez. For example, with Brutto 10000,
              // relief 2000, earlier 7500, current 800 and correction 0, the sum 10300 is above
              // 10000, so the current amount becomes 500 and the correction becomes 0.
              if (v_PnB && (PAR_Brutto < PAR_UlgaInwNar + PAR_SumAmPodBiez + PARRET_AmPodBiez + PARRET_AmPodKor))
              {
                  PARRET_AmPodBiez = PAR_Brutto - PAR_UlgaInwNar - PAR_SumAmPodBiez;
                  PARRET_AmPodKor = 0;
                  // A negative remainder means the limit was already passed, so the overshoot is
                  // moved into the correction and the current amount is clamped to 0.
                  if (PARRET_AmPodBiez < 0)
                  {
                      PARRET_AmPodKor = PARRET_AmPodBiez;
                      PARRET_AmPodBiez = 0;
                  }

              }

              // Only one of the two cap blocks can run, because they test opposite values of
              // v_PnB. This one uses UmNarast where the PnB block uses SumAmPodBiez.
              if (!v_PnB && (PAR_Brutto < PAR_UlgaInwNar + PAR_UmNarast + PARRET_AmPodBiez + PARRET_AmPodKor))
              {
                  PARRET_AmPodBiez = PAR_Brutto - PAR_UmNarast - PAR_UlgaInwNar;
                  PARRET_AmPodKor = 0;
                  if (PARRET_AmPodBiez < 0)
                  {
                      PARRET_AmPodKor = PARRET_AmPodBiez;
                      PARRET_AmPodBiez = 0;
                  }

              }
 
          }
      }
}

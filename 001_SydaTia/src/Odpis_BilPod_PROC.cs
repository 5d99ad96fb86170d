/*
 * Computes one period's book (Bil) and tax (Pod) depreciation charge for an item. The constructor
 * loads the inputs into public PAR_ fields and the starting values into RET_ fields; Nalicz then
 * overwrites the RET_ fields, and the caller reads them back. PAR_Zamkn_roku selects a
 * running-period path or a year-close path. A PAR_KRST of 0 switches to dividing by the rate
 * field, and method code "K" hands this object to Metoda_K. At year close Nalicz can also rewrite
 * PAR_MetodaBil, PAR_MetodaPod and their multipliers, and those changes stay on the object.
 */
namespace SydaTia
{
    using System;
    using System.Windows.Forms;

    
    // factory - nawi¹zanie do MS Access -  UWAGA!!! tylko w³asnoœci nawi¹zuj¹ce do parametrów, wyników
    public class Odpis_BilPod_PROC
    {
        public int PAR_KRST = 0;
        public decimal PAR_WPBrutto = 0;
        public decimal PAR_UmPrzych = 0;
        public decimal PAR_Dofinan_NKUP = 0;
        public string PAR_LiczUmAm = "";
        public string PAR_RachBilPod = "";
        public string PAR_MetodaBil = "";
        public string PAR_MetodaPod = "";
        public decimal PAR_StopaBil = 0;
        public decimal PAR_StopaPod = 0;
        public decimal PAR_WspPodwBil = 0;
        public decimal PAR_WspPodwPod = 0;
        public int PAR_Ile_czynny = 0;
        /// <summary>
        /// RET_ fields start from the constructor arguments and keep them on any path that assigns
        /// nothing, such as a year-close method code that no branch matches.
        /// </summary>
        public decimal RET_OdpisBil = 0;
        public decimal RET_OdpisPod = 0;
        public int PAR_Rok_S = 0;        
        public int PAR_Rok = 0;
        public int PAR_Mc = 0;
        public string PAR_NrInw = "";
        public bool PAR_Zamkn_roku = false;
        public decimal PAR_WPBORR = 0;
        public decimal PAR_UDBORR = 0;
        public decimal PAR_AmPodBoRR = 0;
        public bool PAR_PnB = false;

        /// <summary>
        /// Copies each argument into the field of the same name without checking it.
        /// </summary>
        public Odpis_BilPod_PROC(int pPAR_KRST,
                                 decimal pPAR_WPBrutto,
                                 decimal pPAR_UmPrzych,
                                 decimal pPAR_Dofinan_NKUP,
                                 string pPAR_LiczUmAm,
                                 string pPAR_RachBilPod,
                                 string pPAR_MetodaBil,
                                 string pPAR_MetodaPod,
                                 decimal pPAR_StopaBil,
                                 decimal pPAR_StopaPod,
                                 decimal pPAR_WspPodwBil,
                                 decimal pPAR_WspPodwPod,
                                 int pPAR_Ile_czynny,
                                 decimal pRET_OdpisBil,
                                 decimal pRET_OdpisPod,
                                 int pPAR_Rok_S,
                                 int pPAR_Rok,
                                 int pPAR_Mc,
                                 string pPAR_NrInw,
                                 bool pPAR_Zamkn_roku,
                                 decimal pPAR_WPBORR,
                                 decimal pPAR_UDBORR,
                                 decimal pPAR_AmPodBoRR,
                                 bool pPAR_PnB)

        {
            this.PAR_KRST = pPAR_KRST;
            this.PAR_WPBrutto = pPAR_WPBrutto;
            this.PAR_UmPrzych = pPAR_UmPrzych;
            this.PAR_Dofinan_NKUP = pPAR_Dofinan_NKUP;
            this.PAR_LiczUmAm = pPAR_LiczUmAm;
            this.PAR_RachBilPod = pPAR_RachBilPod;
            this.PAR_MetodaBil = pPAR_MetodaBil;
            this.PAR_MetodaPod = pPAR_MetodaPod;
            this.PAR_StopaBil = pPAR_StopaBil;
            this.PAR_StopaPod = pPAR_StopaPod;
            this.PAR_WspPodwBil = pPAR_WspPodwBil;
            this.PAR_WspPodwPod = pPAR_WspPodwPod;
            this.PAR_Ile_czynny = pPAR_Ile_czynny;
            this.RET_OdpisBil = pRET_OdpisBil; 
            this.RET_OdpisPod = pRET_OdpisPod;
            this.PAR_Rok_S = pPAR_Rok_S;
            this.PAR_Rok = pPAR_Rok;
            this.PAR_Mc = pPAR_Mc;
            this.PAR_NrInw = pPAR_NrInw;
            this.PAR_Zamkn_roku = pPAR_Zamkn_roku;
            this.PAR_WPBORR = pPAR_WPBORR;
            this.PAR_UDBORR = pPAR_UDBORR;
            this.PAR_AmPodBoRR = pPAR_AmPodBoRR;
            this.PAR_PnB = pPAR_PnB;
        }
       
        public void Nalicz()
        {
            // na bie¿¹co
            if (PAR_Zamkn_roku == false)
            {
                // These formulas divide by 100 * PAR_Ile_czynny, so that count must be non-zero or
                // decimal division throws. For "L", 12000 * 1 * 20 / (100 * 12) = 200. A
                // PAR_LiczUmAm of "NN" gives 0, and so does an unknown method code.
                if (PAR_KRST != 0 && PAR_MetodaBil != "K" && PAR_MetodaPod != "K")
                {
                    // D and P take the larger of the reduced-base charge with multiplier and the
                    // plain straight-line charge: WPBrutto 12000, UmPrzych 9000, multiplier 2,
                    // rate 20 and 12 periods give max(100, 200) = 200. S charges the whole gross
                    // value.
                    RET_OdpisBil = PAR_LiczUmAm == "NN" ? 0 :
                        PAR_MetodaBil == "L" ? ((PAR_WPBrutto * PAR_WspPodwBil) * PAR_StopaBil) / (100 * PAR_Ile_czynny) :
                        (PAR_MetodaBil == "D" || PAR_MetodaBil == "P") ? Math.Max(((PAR_WPBrutto - PAR_UmPrzych) * PAR_WspPodwBil) * PAR_StopaBil / (100 * PAR_Ile_czynny), (PAR_WPBrutto * PAR_StopaBil / (100 * PAR_Ile_czynny))) :
                                            (PAR_MetodaBil == "LD" || PAR_MetodaBil == "LP") ? (PAR_WPBrutto * PAR_WspPodwBil) * PAR_StopaBil / (100 * PAR_Ile_czynny) :
                                            PAR_MetodaBil == "S" ? PAR_WPBrutto : 0;


                    // The tax side applies the same formulas to the gross value less
                    // PAR_Dofinan_NKUP.
                    RET_OdpisPod = PAR_LiczUmAm == "NN" ? 0 :
                        PAR_MetodaPod == "L" ? ((PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_WspPodwPod) * PAR_StopaPod / (100 * PAR_Ile_czynny) :
                        (PAR_MetodaPod == "D" || PAR_MetodaPod == "P") ? Math.Max(((PAR_WPBrutto - PAR_Dofinan_NKUP - PAR_UmPrzych) * PAR_WspPodwPod) * PAR_StopaPod / (100 * PAR_Ile_czynny), ((PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_StopaPod / (100 * PAR_Ile_czynny))) :
                                        (PAR_MetodaPod == "LD" || PAR_MetodaPod == "LP") ? ((PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_WspPodwPod) * PAR_StopaPod / (100 * PAR_Ile_czynny) :
                                        PAR_MetodaPod == "S" ? (PAR_WPBrutto - PAR_Dofinan_NKUP) : 0;

                }
                // With KRST 0 the rate field holds a divisor, so 12000 / 60 = 200.00. A rate of
                // zero gives 0, as in the year-end path.
                if (PAR_KRST == 0)
                {
                    RET_OdpisBil = PAR_StopaBil != 0 ? PAR_WPBrutto / PAR_StopaBil : 0;
                    RET_OdpisPod = PAR_StopaPod != 0 ? (PAR_WPBrutto - PAR_Dofinan_NKUP) / PAR_StopaPod : 0;
                }

                // With a K code the formula block is skipped, so unless PAR_KRST is 0 the RET_
                // fields still hold their constructor values when Metoda_K receives this object.
                if (PAR_MetodaBil == "K" ||
                    PAR_MetodaPod == "K")
                {
                    Metoda_K m = new Metoda_K(this);
                    m.Oblicz();
                }
            }
            // zamkniecie roku
            // korekta naliczenia amortyzacji do zamkniecia
            //  reset aby przyj¹æ, ¿e przedmiot by³ w u¿yciu ca³y rok
            //  wyliczenie korekty 
            if (PAR_Zamkn_roku == true)
            {
                // Year-close branches are separate ifs, so book and tax are set independently.
                if (PAR_KRST != 0 && PAR_MetodaBil != "K" && PAR_MetodaPod != "K")
                {
                    if (PAR_MetodaBil == "L")
                    {
                        RET_OdpisBil = PAR_WPBrutto * PAR_WspPodwBil * PAR_StopaBil / (100 * PAR_Ile_czynny);
                    }
                    if (PAR_MetodaPod == "L")
                    {
                        RET_OdpisPod = (PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_WspPodwPod * PAR_StopaPod / (100 * PAR_Ile_czynny);
                    }

                    if (PAR_MetodaBil == "LD" || PAR_MetodaBil == "LP")
                    {
                        RET_OdpisBil = PAR_WPBrutto * PAR_WspPodwBil * PAR_StopaBil / (100 * PAR_Ile_czynny);
                    }
                    if (PAR_MetodaPod == "LD" || PAR_MetodaPod == "LP")
                    {
                        RET_OdpisPod = (PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_WspPodwPod * PAR_StopaPod / (100 * PAR_Ile_czynny);
                    }

                    // At close D and P work from the year's opening gross value less its opening
                    // write-down: WPBORR 12000, UDBORR 9000, multiplier 2, rate 20 and one period
                    // give max(1200, 2400) = 2400.
                    if (PAR_MetodaBil == "D" || PAR_MetodaBil == "P")
                    {
                            RET_OdpisBil = Math.Max((PAR_WPBORR - PAR_UDBORR) * PAR_WspPodwBil * PAR_StopaBil / (100 * PAR_Ile_czynny), (PAR_WPBrutto * PAR_StopaBil / (100 * PAR_Ile_czynny)));
                            // When the reduced-base charge does not exceed straight-line, as with
                            // 1200 against 2400, the code switches to LD or LP and the multiplier
                            // to 1. This comes after the RET_ assignment and after the LD/LP
                            // branches, so the current charge is unchanged.
                            if ((PAR_WPBORR - PAR_UDBORR) * PAR_WspPodwBil * PAR_StopaBil / (100 * PAR_Ile_czynny) <= (PAR_WPBrutto * PAR_StopaBil / (100 * PAR_Ile_czynny)))
                            {
                                PAR_MetodaBil = PAR_MetodaBil == "D" ? "LD" : "LP";
                                PAR_WspPodwBil = 1;
                            }
                    }
                    if (PAR_MetodaPod == "D" || PAR_MetodaPod == "P")
                    {
                            // For tax, PAR_PnB makes the subtracted opening write-down
                            // PAR_AmPodBoRR instead of PAR_UDBORR.
                            RET_OdpisPod = Math.Max((PAR_WPBORR - PAR_Dofinan_NKUP - (PAR_PnB == true ? PAR_AmPodBoRR : PAR_UDBORR))  * PAR_WspPodwPod * PAR_StopaPod
                                / (100 * PAR_Ile_czynny), ((PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_StopaPod / (100 * PAR_Ile_czynny)));
                            if ((PAR_WPBORR - PAR_Dofinan_NKUP - (PAR_PnB == true ? PAR_AmPodBoRR : PAR_UDBORR)) * PAR_WspPodwPod * PAR_StopaPod
                                / (100 * PAR_Ile_czynny) <= ((PAR_WPBrutto - PAR_Dofinan_NKUP) * PAR_StopaPod / (100 * PAR_Ile_czynny)))
                            {
                                PAR_MetodaPod = PAR_MetodaPod == "D" ? "LD" : "LP";
                                PAR_WspPodwPod = 1;
                            }
                    }

                    if (PAR_MetodaBil == "S")
                    {
                        RET_OdpisBil = PAR_WPBrutto;
                    }
                    if (PAR_MetodaPod == "S")
                    {
                        RET_OdpisPod = PAR_WPBrutto - PAR_Dofinan_NKUP;
                    }

                    if (PAR_MetodaBil == "K" ||
                        PAR_MetodaPod == "K")
                    {
                        Metoda_K m = new Metoda_K(this);
                        m.Oblicz();
                    }
                }
                if (PAR_KRST == 0)
                {
                    // A rate of zero or less gives 0 instead of dividing
                    // by it.
                    if (PAR_StopaBil > 0)
                    {
                        RET_OdpisBil = PAR_WPBrutto / PAR_StopaBil;
                    }
                    else
                    {
                        RET_OdpisBil = 0;
                    }
                }                
                if (PAR_KRST == 0)
                {
                    if (PAR_StopaPod > 0)
                    {
                        RET_OdpisPod = (PAR_WPBrutto - PAR_Dofinan_NKUP) / PAR_StopaPod;
                    }
                    else
                    {
                        RET_OdpisPod = 0;
                    }
                }            
            }
            // Every path ends here: both results are rounded to two places with halves away from
            // zero, so 200.005 becomes 200.01 and -0.005 becomes -0.01.
            RET_OdpisBil = Math.Round(RET_OdpisBil, 2, MidpointRounding.AwayFromZero);
            RET_OdpisPod = Math.Round(RET_OdpisPod, 2, MidpointRounding.AwayFromZero);

        }
    }
}

/*
 * Checks whether a month can be closed, using the year, month and RokS given to the constructor.
 * Wykonaj loads the latest AMParAmor and two AMOR flags, removes empty KASTRA records, and, when
 * KONTROLE is on, runs DokOperProc. DokOperProc and Test_MT read this object's fields back through
 * their parent reference. Test_kartotek then sets KASTRA_ok and RET_Ile_rek.
 */
using System.Windows.Forms;
using Infra.Bazy;

namespace SydaTia
{
    public class Czy_mozna_zamknac
    {
        public int PAR_Rok = 0;
        public int PAR_M_c = 0;
        public int PAR_Rok_S = 0;
        public bool RET_bledy = false;
        public int RET_Ile_rek = 0;

        public Label lblSlad = null;

        public bool KASTRA_ok = false;

        public bool v_obluga_mpk = false;
        public bool v_kontrole = false;

        public AMParAmor aMParAmor = null;
        public pardefpk pardefpk = null;

        public Czy_mozna_zamknac(int pRok, int pMies, int pRokS, Label pLblSlad)
        {
            PAR_Rok = pRok;
            PAR_M_c = pMies;
            PAR_Rok_S = pRokS;
            lblSlad = pLblSlad;
        }

        public void Wykonaj()
        {
            // This must be set before DokOperProc runs, because that class and Test_MT read
            // parent.aMParAmor.
            aMParAmor = AMParAmor.DajOstatni();

            v_obluga_mpk = paramdod.DajObiekt("AMOR", PAR_Rok_S, "A_ROZKOSZ").logiczny.Value;

            v_kontrole = paramdod.DajObiekt("AMOR", PAR_Rok_S, "KONTROLE").logiczny.Value;

            pardefpk pardefpk = SydaTia.pardefpk.DajObiekt(PAR_Rok_S);

            /*usuniecie pustych rekordow*/
            AMNKaSTra.UsunPuste();

            /*waliduje KRST i NrInw w tabeli KASTRA*/

            KASTRA_ok = true;

            if (v_kontrole)
            {
                DokOperProc dokOperProc = new DokOperProc(this);
                dokOperProc.Wykonaj();

                // v_blad_KRST is reset for each document, so this reads the flag left by the last
                // document in the loop.
                KASTRA_ok = !dokOperProc.v_blad_KRST;
            }

            /*********************  SPRAWDZA POPRAWNOSC KARTOTEK  *********************/

            Test_kartotek test_kartotek = new Test_kartotek();

            test_kartotek.Wykonaj(PAR_Rok, PAR_M_c, PAR_Rok_S, KASTRA_ok, RET_Ile_rek, false, lblSlad);

            KASTRA_ok = test_kartotek.RET_Ok;
            RET_Ile_rek = test_kartotek.RET_Ile_Rek;

            // With KONTROLE off this is always false. With it on, KASTRA_ok = false from
            // Test_kartotek gives true.
            RET_bledy = v_kontrole && (RET_bledy || KASTRA_ok == false);
        }
    }//koniec class Czy_mozna_zamknac
}

using System;
using System.Data;
using System.Data.SqlClient;
using Forms = System.Windows.Forms;

namespace SydaTia
{
    public class DokOperProc
    {
        public Czy_mozna_zamknac parent;
        public AMDokOper aMDokOper;
        public bool v_jest = false;
        public bool v_jest_zaklad = false;
        public bool v_jest_ralvinixz = false;
        public bool v_jest_symod = false;
        public bool v_jest_KRST = false;
        public bool v_jest_DSP = false;
        public bool v_jest_NrInw_NUQ = false;
        public bool v_jest_NrInw_UQ = false;

        public bool v_czytac_nr_inw_MT = false;

        public bool v_blad_KRST = false; /*blad w NK dla aktualnego dokumentu*/
        public String v_blad_txt = ""; /*tresc bledu w NK dla aktualnego dokumentu*/

        public DokOperProc(Czy_mozna_zamknac parentControl)
        {
            parent = parentControl;
        }

        /// <summary>
        /// Checks every transfer document of the closing month and sets v_blad_KRST when a problem
        /// is found; valid transferred documents are written to kaopis and the KASTRA row.
        /// </summary>
        public virtual void Wykonaj()
        {
            v_czytac_nr_inw_MT =
               paramdod.DajObiekt("AMOR", parent.PAR_Rok_S, "A_ZMNRINMT").logiczny.Value;

            DataSet ds = new DataSet();
            // The false argument is passed through as given; the rows are read from the table
            // named AMDokOper in ds.
            AMDokOper.DajWszystkoDlaRokMiesPrzetran(parent.PAR_Rok, parent.PAR_M_c, false, ds);

            foreach (DataRow rowOst in ds.Tables["AMDokOper"].Rows)
            {
                aMDokOper = AMDokOper.DataRow2AMDokOper(rowOst);
                v_blad_KRST = false;
                
                /*czy jest w KASTRA*/
                
                AMNKaSTra amNKaSTra = AMNKaSTra.DajObiekt(parent.PAR_Rok, parent.PAR_M_c, aMDokOper.kRST, aMDokOper.nrInw);

                // amNKaSTra may be null here; the KASTRA row is updated on the write path only
                // when the document's KRST and inventory number exist in KASTRA for this month.
                v_jest = amNKaSTra != null;

                kaopis kaopis = kaopis.DajObiekt(parent.PAR_Rok_S, aMDokOper.kRST, aMDokOper.nrInw);

                AMSZakl cSZakl = AMSZakl.DajObiekt(parent.PAR_Rok_S, aMDokOper.partSyZak); /*pobranie po syZak z dokumentu*/
                v_jest_zaklad = cSZakl != null;

                AMRalviNixz cRalviNixz = AMRalviNixz.DajObiekt(parent.PAR_Rok_S, aMDokOper.partSyZak, aMDokOper.partSyStan); /*pobranie po syZak i syStan z dokumentu*/
                v_jest_ralvinixz = cRalviNixz != null;

                AMSMOd cSMOd = AMSMOd.DajObiekt(parent.PAR_Rok_S, aMDokOper.partSyZak, aMDokOper.partSyStan, aMDokOper.partSyMod); /*pobranie po syZak, syStan i syMod z dokumentu*/
                v_jest_symod = cSMOd != null;

                AMSKRST cSKRST = AMSKRST.DajObiekt(parent.PAR_Rok_S, aMDokOper.partKRST);  /*pobranie po partnerskim KRST*/
                v_jest_KRST = cSKRST != null;

                AMSDSP cSDSP = AMSDSP.DajObiekt(parent.PAR_Rok_S, aMDokOper.partKRST, aMDokOper.partDSP); /*pobranie po partnerskim KRST i partnerskim DSP*/
                v_jest_DSP = cSDSP != null;

                // NUQ looks up the partner KRST and inventory number together; UQ looks up the
                // inventory number alone, for when numbers are unique across KRST.
                v_jest_NrInw_NUQ = AMNKaSTra.CzyIstnieje(parent.PAR_Rok, parent.PAR_M_c, aMDokOper.partKRST, aMDokOper.partNrInw);

                v_jest_NrInw_UQ = AMNKaSTra.CzyIstnieje(parent.PAR_Rok, parent.PAR_M_c, aMDokOper.partNrInw);

                /*jesli jest dokument przerzutu (wskPrzerzutu == true)*/
                
                if (aMDokOper.wskPrzerzutu.Value)
                {

                    // Any missing level of the unit chain (plant, cost centre, module) rejects the
                    // document; for example 5/12/3 is printed as 005/0000012/0000003.
                    if (!(v_jest_zaklad && v_jest_ralvinixz) || !(v_jest_symod))
                    {
                        raport blad = new raport("", "", "Brak w strukturze " + aMDokOper.partSyZak.Value.ToString("000") + "/" + aMDokOper.partSyStan.Value.ToString("0000000") + "/" + aMDokOper.partSyMod.Value.ToString("0000000"), 3);
                        blad.Dopisz();

                        // The flag is reset at the start of each document, so an error here
                        // blocks only the current document's write below.
                        v_blad_KRST = true;
                    }

                    if (v_czytac_nr_inw_MT)
                    {
                        // Test_MT first clears v_blad_KRST, so a structure error set just above is
                        // overwritten by the duplicate check result.
                        Test_MT testMT = new Test_MT(this);

                        testMT.Wykonaj();

                        // v_blad_txt is set only when Test_MT finds a clash, so this reports its
                        // message.
                        if (v_blad_KRST)
                        {
                            raport blad = new raport("", "", v_blad_txt, 10);
                            blad.Dopisz();
                        }

                        /*Jesli nie znajdzie z partnerskim KRST w kartotece*/
                        if ((!v_jest_KRST && aMDokOper.partKRST != 0) ||
                        /*Jesli wDSP == true i partnerski DSP nie istnieje w ks. partnerskich DSP*/
                         v_jest_KRST && cSKRST.wDSP.Value && !v_jest_DSP &&

                        /*Parametr Partnerskie DSP (dS) jest włączony*/
                         parent.aMParAmor.dSP.Value ||

                        /*Partnerski KRST i pNrInw istnieje w ks. Kartoteka*/
                            (parent.aMParAmor.nrInwUniq.Value && v_jest_NrInw_UQ &&
                        /*Nie istnieje Wiele pNrInw*/
                            aMDokOper.partNrInw != aMDokOper.nrInw) ||
                            /*Istnieje partnerski KRST i pNrinw*/
                            (!parent.aMParAmor.nrInwUniq.Value && v_jest_NrInw_NUQ &&
                            /*Partnerski KRST nie jest równy aktualnie przerzuconemu dot.KRST*/
                            (aMDokOper.partKRST != aMDokOper.kRST ||
                        /*aktualnie przerzucany NrInw nie jest taki sam jak w dokumencie*/
                            aMDokOper.partNrInw != aMDokOper.nrInw)))
                        {
                            raport blad = new raport("", "", "Niepoprawny KRST, nr inw lub DSP", 11);
                            blad.Dopisz();

                            v_blad_KRST = true;
                        }
                    }
                    
                    // Writes happen only when all three unit levels exist and no error flag is
                    // set.
                    if (v_jest_zaklad && v_jest_ralvinixz && v_jest_symod && v_blad_KRST == false)
                    {
                        /*zapisuje aktualne wartości z dokumentu do kaopis*/
                        kaopis.syZak = aMDokOper.partSyZak;
                        kaopis.syStan = aMDokOper.partSyStan;
                        kaopis.syMod = aMDokOper.partSyMod;

                        /*modyfikuje dane*/
                        kaopis.Modyfikuj();

                        // Marks the KASTRA row as transferred so the records show the document was
                        // applied.
                        if (amNKaSTra != null)
                        {
                            amNKaSTra.wskPrzerzutu = true;
                            amNKaSTra.Modyfikuj();
                        }
                    }
                }

                // Documents not marked as transferred are only reported, with the number padded to
                // six digits.
                if (!aMDokOper.wskPrzerzutu.Value)
                {
                    raport cDokProc = new raport("", "", "Nieprzekazany dokument " + aMDokOper.rok + "/" + aMDokOper.mies + " " + aMDokOper.syDok + "/" + aMDokOper.nR_dokumentu.Value.ToString("000000"), 1);

                    cDokProc.Dopisz();
                }
            }
        }
       
    }

}

/*
 * Test_MT looks for another transferred document of the same year and month that already uses the
 * current document's partner inventory number. When nrInwUniq is off, the partner KRST must match
 * as well. It reports the result back into the owning DokOperProc through v_blad_KRST and
 * v_blad_txt.
 */
using System;
using System.Linq;
using System.Data;

namespace SydaTia
{
    public class Test_MT
    {
        public AMDokOper aMDokOper;
        public DokOperProc parent;
        #region opis

        public Test_MT(DokOperProc parentControl)
        {
            parent = parentControl;
        }

        public void Wykonaj()
        {
            // The scan stops at the first other document that clashes; it sets v_blad_KRST
            // and v_blad_txt.
            parent.v_blad_KRST = false;

            DataSet ds = new DataSet();
            // The OR of RokS, GrpNum and NR_dokumentu drops only the current document itself.
            // Other documents that share one or two of these values are still compared.
            AMDokOper.baza.PolDajDS_DA("select * from AMDokOper where Rok = @0 AND Mies = @1 AND WskPrzerzutu = 1 AND  (RokS <> @2 OR GrpNum <> @3 OR NR_dokumentu <> @4)",
               "AMDokOper", ds,
               parent.parent.PAR_Rok, DbType.Int32, 32,
               parent.parent.PAR_M_c, DbType.Int32, 32,
               parent.parent.PAR_Rok_S, DbType.Int32, 32,
               parent.aMDokOper.grpNum, DbType.String, parent.aMDokOper.grpNum.Length,
               parent.aMDokOper.nR_dokumentu.Value, DbType.Int32, 32);

            foreach (DataRow rowOst in ds.Tables["AMDokOper"].Rows)
            {
                AMDokOper InnyDokumentOper = AMDokOper.DataRow2AMDokOper(rowOst);
                // Example: with nrInwUniq on, partNrInw equal on both documents is a clash,
                // whatever their KRST. With it off, KRST and number must both match.
                if (parent.parent.aMParAmor.nrInwUniq.Value)
                    parent.v_blad_KRST = parent.aMDokOper.partNrInw == InnyDokumentOper.partNrInw;

                if (!parent.parent.aMParAmor.nrInwUniq.Value)
                    parent.v_blad_KRST = parent.aMDokOper.partKRST == InnyDokumentOper.partKRST &&
                        parent.aMDokOper.partNrInw == InnyDokumentOper.partNrInw;

                if (parent.v_blad_KRST == true)
                {
                    parent.v_blad_txt = "Partnerski KRST/Nr inw. używany w dok. MT: " + InnyDokumentOper.syDok + "/" + InnyDokumentOper.nR_dokumentu.Value.ToString("000000");
                    // Each pass reassigns the flag, so without this break a later non-matching row
                    // would set it back to false.
                    break;
                }
            }
           
        }

        #endregion
    }
}

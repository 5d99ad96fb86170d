/*
 * Copies the component rows of one item from the source key on aMNKaSTra to the new v_N_ key on
 * the grandparent. Any rows already stored under the new key are replaced, and the number copied
 * is written to nowaKastra.iloCzSkl.
 */
namespace SydaTia
{
  using System.Data;
  using System.Windows.Forms;


  public class Cz_skl_
  {
    public Nowa_warstwa parent;
    public Cz_skl_(Nowa_warstwa parentControl)
    {
      parent = parentControl;
    }
    public int v_ile_cz_skl = 0; // out -> nowaKastra.iloCzSkl;
    public void Wykonaj()
    {
      v_ile_cz_skl = 0; // out -> nowaKastra.iloCzSkl;

      DataSet ds = new DataSet();
      AMCzSkl.DajRokMiesKRSTDSPNrInw(parent.parent.aMNKaSTra.rok,
                                   parent.parent.aMNKaSTra.miesiac,
                                   parent.parent.aMNKaSTra.kRST,
                                   parent.parent.aMNKaSTra.nrInw,
                                   ds);
      // Reading before deleting keeps the rows when the source and target keys are the same.
      AMCzSkl.UsunRokMiesKRSTDSPNrInw(parent.parent.v_N_Rok,
                                    parent.parent.v_N_Mc,
                                    parent.parent.v_N_KRST,
                                    parent.parent.v_N_NrInw);
      // Each row is rekeyed, given v_N_DSP, saved with Dopisz and counted; with no rows iloCzSkl
      // becomes 0.
      foreach (DataRow dr in ds.Tables["AMCzSkl"].Rows)
      {                
        v_ile_cz_skl++;
        AMCzSkl aMCzSkl = AMCzSkl.DataRow2AMCzSkl(dr);
        aMCzSkl.rok = parent.parent.v_N_Rok;
        aMCzSkl.miesiac = parent.parent.v_N_Mc;
        aMCzSkl.kRST = parent.parent.v_N_KRST;
        aMCzSkl.nrInw = parent.parent.v_N_NrInw;
        aMCzSkl.dSP = parent.parent.v_N_DSP;
        aMCzSkl.Dopisz();
      }                
      parent.nowaKastra.iloCzSkl = v_ile_cz_skl;
    }
  }
}

/*
 * Looks up one stawkiwa record by the year, KRST and NrInw held in a shared Odpis_BilPod_PROC
 * object, then writes that record's amBil and amPod values for the month PAR_Mc back into the same
 * object as RET_OdpisBil and RET_OdpisPod. The parent object is both the input and the output, so
 * its PAR_ fields must be set before Oblicz runs and its RET_ fields are read after it returns.
 */
using System.Windows.Forms;
using Infra.Bazy;
using Infra.Formy;
using Infra.Bezpieczenstwo;

namespace SydaTia
{
    public class Metoda_K
    {
        /// <summary>
        /// Shared with the caller for the object's whole life: Oblicz reads its PAR_ fields and
        /// writes its RET_ fields, so nothing is returned directly.
        /// </summary>
        private Odpis_BilPod_PROC parent;

        public Metoda_K(Odpis_BilPod_PROC pOdpis_BilPod_PROC)
        {
            parent = pOdpis_BilPod_PROC;
        }

        /// <summary>
        /// Sets the results only when a record exists and the month is 1 to 12. If there is no
        /// record or the month is out of range, both RET_ fields keep whatever values they had
        /// before the call.
        /// </summary>
        public void Oblicz()
        {
            int vMc = parent.PAR_Mc;

            // Only this null check guards the writes below. A missing record skips both switches
            // rather than resetting the results to zero.
            stawkiwa z = stawkiwa.DajObiekt(parent.PAR_Rok_S, parent.PAR_KRST, parent.PAR_NrInw);
            if (z != null)
            {
                // The month picks the field by its two-digit suffix. For example, vMc = 3 reads
                // amBil03, and vMc = 12 reads amBil12.
                switch (vMc)
                {
                    case 1:
                        parent.RET_OdpisBil = z.amBil01.Value;
                        break;
                    case 2:
                        parent.RET_OdpisBil = z.amBil02.Value;
                        break;
                    case 3:
                        parent.RET_OdpisBil = z.amBil03.Value;
                        break;
                    case 4:
                        parent.RET_OdpisBil = z.amBil04.Value;
                        break;
                    case 5:
                        parent.RET_OdpisBil = z.amBil05.Value;
                        break;
                    case 6:
                        parent.RET_OdpisBil = z.amBil06.Value;
                        break;
                    case 7:
                        parent.RET_OdpisBil = z.amBil07.Value;
                        break;
                    case 8:
                        parent.RET_OdpisBil = z.amBil08.Value;
                        break;
                    case 9:
                        parent.RET_OdpisBil = z.amBil09.Value;
                        break;
                    case 10:
                        parent.RET_OdpisBil = z.amBil10.Value;
                        break;
                    case 11:
                        parent.RET_OdpisBil = z.amBil11.Value;
                        break;
                    case 12:
                        parent.RET_OdpisBil = z.amBil12.Value;
                        break;
                }


                // A second switch on the same month fills the other result. It matches the first
                // one case for case, so both results always come from the same month column.
                switch (vMc)
                {
                    case 1:
                        parent.RET_OdpisPod = z.amPod01.Value;
                        break;
                    case 2:
                        parent.RET_OdpisPod = z.amPod02.Value;
                        break;
                    case 3:
                        parent.RET_OdpisPod = z.amPod03.Value;
                        break;
                    case 4:
                        parent.RET_OdpisPod = z.amPod04.Value;
                        break;
                    case 5:
                        parent.RET_OdpisPod = z.amPod05.Value;
                        break;
                    case 6:
                        parent.RET_OdpisPod = z.amPod06.Value;
                        break;
                    case 7:
                        parent.RET_OdpisPod = z.amPod07.Value;
                        break;
                    case 8:
                        parent.RET_OdpisPod = z.amPod08.Value;
                        break;
                    case 9:
                        parent.RET_OdpisPod = z.amPod09.Value;
                        break;
                    case 10:
                        parent.RET_OdpisPod = z.amPod10.Value;
                        break;
                    case 11:
                        parent.RET_OdpisPod = z.amPod11.Value;
                        break;
                    case 12:
                        parent.RET_OdpisPod = z.amPod12.Value;
                        break;
                }

            }

        }// end Oblicz

    }
}

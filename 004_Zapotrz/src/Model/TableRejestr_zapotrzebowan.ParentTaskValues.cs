/*
 * Lets the table object read three values held by its owning task: each getter casts parentTask to
 * DostawcyDoZap_PROC.Set and returns one of its v_ fields.
 */
using KMPRuntime.Lang;

namespace Zapotrz.Model
{
    public partial class TableRejestr_zapotrzebowan
    {
        public long P_WartoscBruttoOsDo10k
        {
            get
            {
                // A parentTask of another type throws InvalidCastException here; a null one throws
                // NullReferenceException on the next line.
                Zapotrz.DostawcyDoZap_PROC.Set task = (Zapotrz.DostawcyDoZap_PROC.Set)parentTask;

                return task.v_WartoscBrutto_OsDo10k;
            }
        }

        public decimal P_WartoscNettoOsDo10k
        {
            get
            {
                Zapotrz.DostawcyDoZap_PROC.Set task = (Zapotrz.DostawcyDoZap_PROC.Set)parentTask;

                return task.v_WartoscNetto_OsDo10k;
            }
        }

        public decimal P_WartoscNettoOsPowy10k
        {
            get
            {
                Zapotrz.DostawcyDoZap_PROC.Set task = (Zapotrz.DostawcyDoZap_PROC.Set)parentTask;

                return task.v_WartoscNetto_OsPowy10k;
            }
        }
    }
}

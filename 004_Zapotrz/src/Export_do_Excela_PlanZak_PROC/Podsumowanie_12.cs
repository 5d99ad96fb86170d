namespace Zapotrz.Export_do_Excela_PlanZak_PROC
{
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The "Razem" row of a String_1 group: the twelve months' sums that Rekordy_12 gathered in
    /// the parent's summary strings (slot v_Licznik*v_Odstep_20, N10.2), written like Rekordy_12
    /// writes one item: per month the I, W, K, Z figures, then the four totals, one cell each from
    /// the parent's cursor (v_Wiersz, v_Litera).
    /// </summary>
    public class Podsumowanie_12
    {
        public ExecutionControl executionControl;
        [ParentProgram(false)]
        public Eksport_Miesiecznie parent;
        public Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC ProgWpisz_komorke_PROC;
        public Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC ProgZwieksz_litere_PROC;

        public Podsumowanie_12()
        {
        }

        public Podsumowanie_12(Eksport_Miesiecznie parentControl)
        {
            parent = parentControl;
        }

        public static Podsumowanie_12 Provide(Eksport_Miesiecznie parentControl)
        {
            return new Podsumowanie_12(parentControl);
        }

        /// <summary>The month's sum held in slot <paramref name="month"/> of a summary string.</summary>
        private decimal Slot(string summary, int month)
        {
            return Language.Val(Strings.SSubstring(summary, (int)(1 + month * parent.v_Odstep_20), (int)parent.v_Odstep_20), "N10.2");
        }

        /// <summary>Writes one number at the cursor and moves the cursor one column right; returns the value written.</summary>
        private decimal Write(decimal value)
        {
            ProgWpisz_komorke_PROC = Zapotrz.Wpisz_komorke_PROC.Wpisz_komorke_PROC.Provide(this);
            ProgWpisz_komorke_PROC.Run(parent.v_Wiersz, parent.v_Litera, "N", value, "", false, new DateTime(0), parent.parent.v_blad);
            parent.v_Wiersz = ProgWpisz_komorke_PROC.PAR_AdrWiersz;
            parent.v_Litera = ProgWpisz_komorke_PROC.PAR_AdrLitera;
            parent.parent.v_blad = ProgWpisz_komorke_PROC.RET_Blad.Tak_Nie_P;
            ProgZwieksz_litere_PROC = Zapotrz.Zwieksz_litere_PROC.Zwieksz_litere_PROC.Provide(this);
            ProgZwieksz_litere_PROC.Run(parent.v_Litera);
            parent.v_Litera = ProgZwieksz_litere_PROC.PAR_Litera;
            return ProgWpisz_komorke_PROC.PAR_WartoscNum.Obroty;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            decimal totalI = 0, totalW = 0, totalK = 0, totalZ = 0;
            // Esc ends the months early; the totals then cover the months written.
            for (int month = 0; month < 12 && !Keyboard.PoolEscKey(); month++)
            {
                totalI += Write(Slot(parent.v_Symat_I, month));
                totalW += Write(Slot(parent.v_Symat_W, month));
                totalK += Write(Slot(parent.v_Symat_K, month));
                totalZ += Write(Slot(parent.v_Suma_Z, month));
                executionControl.ApplicationEvents();
            }
            Write(totalI);
            Write(totalW);
            Write(totalK);
            Write(totalZ);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgWpisz_komorke_PROC != null)
            {
                ProgWpisz_komorke_PROC.Terminate();
            }
            if (ProgZwieksz_litere_PROC != null)
            {
                ProgZwieksz_litere_PROC.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (ProgWpisz_komorke_PROC != null)
            {
                ProgWpisz_komorke_PROC.CloseForm();
            }
            if (ProgZwieksz_litere_PROC != null)
            {
                ProgZwieksz_litere_PROC.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}

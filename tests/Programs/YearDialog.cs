using System;
using System.Linq;
using System.Windows.Forms;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// Answers the year dialog that the plan programs open first (Wczytanie_roku_PROC or
    /// Wczytanie_rokWydzial_PROC): once it shows, clicks its OK on the year it offers (the
    /// current one), the department typed first where it asks for one, as the operator does.
    /// </summary>
    internal static class YearDialog
    {
        public static Timer AcceptOnce(string department = null)
        {
            bool clicked = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible
                    && (f is Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC || f is Zapotrz.Wczytanie_rokWydzial_PROC.Wczytanie_rokWydzial_PROC));
                if (dialog == null || clicked) return;
                clicked = true;
                timer.Stop();
                Button ok;
                if (dialog is Zapotrz.Wczytanie_roku_PROC.Wczytanie_roku_PROC year)
                {
                    ok = year.ButtonOK;
                }
                else
                {
                    var withDepartment = (Zapotrz.Wczytanie_rokWydzial_PROC.Wczytanie_rokWydzial_PROC)dialog;
                    withDepartment.Editv_Wydzial.Text = department;
                    withDepartment.v_Wydzial.K_Kod_ze_slownika = department;
                    ok = withDepartment.ButtonOK;
                }
                dialog.BeginInvoke((Action)ok.PerformClick);
            };
            timer.Start();
            return timer;
        }
    }
}

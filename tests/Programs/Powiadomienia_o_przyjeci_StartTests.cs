using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Powiadomienia o przyjeciu do magazynu" (Powiadomienia_o_przyjeci_Start, run as the menu runs
    /// it): the form offers the plant and cost centre of the operator's first rights row
    /// (Uprawnienia_OPERATORA) with the cost centre's name (RalviNixz). The window is closed from
    /// the test's timer without OK, so no notification starts.
    /// </summary>
    [Collection("Database")]
    public class Powiadomienia_o_przyjeci_StartTests
    {
        public Powiadomienia_o_przyjeci_StartTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-powiad-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void TheOperatorsPlantAndCostCentreAreOffered()
        {
            var rights = new TableUprawnienia_OPERATORA();
            rights.CreateTable();
            rights.NrZapisu = 1;
            rights.Operator.Operator = Users.User(0).ToUpper();
            rights.Zaklad.SY_zakladu_Z = 2;
            rights.RalviNixzt.Konto_anal_ = 150;
            rights.Write();
            var centre = new TableRalviNixz();
            centre.CreateTable();
            centre.SyZak.SY_zakladu_Z = 2;
            centre.SyStan.Konto_anal_ = 150;
            centre.NaStan.nazwa = "Magazyn główny";
            centre.Write();

            string shown = null;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Powiadomienia_o_przyjeci_Start.Powiadomienia_o_przyjeci_Start>().FirstOrDefault(f => f.Visible);
                if (Operator.Loaded(form) && shown == null)
                {
                    shown = form.Editv_Zaklad_SY_zakladu_Z.Text.Trim() + "|" + form.Editv_SyStan_Konto_anal_.Text.Trim()
                        + "|" + form.EdittableRalviNixzLink10_NaStan_nazwa.Text.Trim();
                    form.Close();
                }
                else if (++ticks > 600)
                {
                    Operator.CloseAll();
                }
            };
            KMPRuntime.Lang.Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Powiadomienia_o_przyjeci_Start.Powiadomienia_o_przyjeci_Start.Provide(null).Run();
            timer.Dispose();

            Assert.Equal("002|0000150|Magazyn główny", shown); // the numbers as their editors show them
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Upoważnienia tymczasowe do podpisu zapotrzebowań" (Nadawanie_UPOWAZNIEN_PR, run as the menu
    /// runs it): with control on (UPR_PODPISY true) and no signing entitlement of the signed-in
    /// operator (only another operator's), it tells the operator so and opens no list.
    /// </summary>
    [Collection("Database")]
    public class Nadawanie_UPOWAZNIEN_PRTests
    {
        public Nadawanie_UPOWAZNIEN_PRTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-nadupow-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void AnOperatorWithoutEntitlementsIsTold()
        {
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "UPR_PODPISY";
            parameter.Logiczne.Tak_Nie_P = true;
            parameter.Write();
            string ja = Users.User(0).ToUpper();
            var row = new TableUpowaznieniDoPodpisu();
            row.CreateTable();
            row.Operator.Operator = ja + "X";
            row.Zakres = "R";
            row.RokPlanu.Rok = 2024;
            row.Write();

            string shown = MessageReader.Run(Zapotrz.Nadawanie_UPOWAZNIEN_PR.Nadawanie_UPOWAZNIEN_PR.Provide(null).Run);

            Assert.Equal("Brak upoważnień dla operatora: " + ja + " !!!", shown.Trim());
        }

        /// <summary>
        /// The operator's entitlement D 2026 1/100 "Decydent dzialu": Upoważnienie shows its function,
        /// and the delegation to ANOWAK (typed, Tab, OK) is written with it.
        /// </summary>
        [Fact]
        public void TheDelegationShowsAndCarriesTheFunction()
        {
            string folder = (string)AppDomain.CurrentDomain.GetData("DataDirectory");
            Directory.CreateDirectory(folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            var parameter = new TableParametry();
            parameter.CreateTable();
            parameter.Symbol = "UPR_PODPISY";
            parameter.Logiczne.Tak_Nie_P = true;
            parameter.Write();
            foreach (string oper in new[] { "JKOWAL", "ANOWAK" })
            {
                var op = new TableOperator();
                op.CreateTable();
                op.Operator.Operator = oper;
                op.Nazwa = oper.ToLower();
                op.Write();
            }
            var row = new TableUpowaznieniDoPodpisu();
            row.CreateTable();
            row.Operator.Operator = "JKOWAL";
            row.Zakres = "D";
            row.RokPlanu.Rok = 2026;
            row.NrPlanu.K_Kod_ze_slownika = "1/100";
            row.OpisFunkcji = "Decydent dzialu";
            row.Write();
            string shown = null;
            int step = 0, ticks = 0;
            bool busy = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var list = Application.OpenForms.OfType<Zapotrz.UpowaznieniDoPodpisu_PR.Brows>().FirstOrDefault(f => f.Visible);
                var form = Application.OpenForms.OfType<Zapotrz.UpowaznieniDoPodpisu_PR.Upowaznienie>().FirstOrDefault(f => f.Visible);
                if (++ticks > 600)
                    Operator.CloseAll();
                else if (busy)
                {
                }
                else if (step == 0 && Operator.Loaded(list))
                {
                    step = 1;
                    list.BeginInvoke((Action)(() => Operator.Click(list.ButtonUpowaznienie)));
                }
                else if (step == 1 && Operator.Loaded(form))
                {
                    step = 2;
                    shown = form.EditEmpty_Name_1.Text.Trim();
                    busy = true;
                    form.BeginInvoke((Action)(() => { form.Editv_Upowazniony_Operator.Focus(); Operator.Type(form.Editv_Upowazniony_Operator, "ANOWAK"); Operator.Press(form, Keys.Tab); form.ButtonOK.Focus(); busy = false; }));
                }
                else if (step == 2 && form != null)
                {
                    step = 3;
                    form.BeginInvoke((Action)(() => Operator.Click(form.ButtonOK)));
                }
                else if (step == 3 && form == null && Operator.Loaded(list))
                {
                    step = 4;
                    list.Close();
                }
            };
            try
            {
                Keyboard.KeyClear();
                timer.Start();
                Zapotrz.Nadawanie_UPOWAZNIEN_PR.Nadawanie_UPOWAZNIEN_PR.Provide(null).Run();
            }
            finally
            {
                timer.Dispose();
                OperatorLogin.LogOut();
            }

            Assert.True(step == 4, "step " + step);
            Assert.Equal("Decydent dzialu", shown);
            var table = new TableUpowaznieniDoPodpisu();
            table.SetFields("Zakres,Operator,OperatorUpowazniony,OpisFunkcji");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(new[] { "D|JKOWAL||Decydent dzialu", "D|JKOWAL|ANOWAK|Decydent dzialu" }, Enumerable.Range(0, source.RowCount())
                .Select(i => string.Join("|", source.ReadRow(i).Row.ItemArray.Select(v => Convert.ToString(v).Trim()))).OrderBy(r => r));
        }
    }
}

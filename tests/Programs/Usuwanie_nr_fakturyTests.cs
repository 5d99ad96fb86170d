using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Usuwanie nr faktury" (Usuwanie_nr_faktury_START, run as the menu runs it, by an operator who
    /// holds "ZP: Administrator zapotrzebow"): he types the supplier and our invoice number and clicks
    /// Usuń; the program asks "Czy usunąć fakturę ... ?" and after "Tak" removes that supplier's
    /// invoice rows of that number, recording each in the register of delivery changes. A number
    /// that no delivery has takes the same path: asked the same, nothing is removed.
    /// </summary>
    [Collection("Database")]
    public class Usuwanie_nr_fakturyTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), "zapotrz-usunfa-" + Guid.NewGuid().ToString("N"));

        public Usuwanie_nr_fakturyTests()
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
            Keyboard.KeyClear();
        }

        private static void Invoice(int order, int supplier, string number)
        {
            var invoice = new TableDostawyBrutto();
            invoice.CreateTable();
            invoice.RokZam.Rok = 2024;
            invoice.NrZam = order;
            invoice.Dostawca.Konto_anal_ = supplier;
            invoice.NrFakturyNasz = number;
            invoice.Write();
        }

        private static List<string> Invoices()
        {
            var invoice = new TableDostawyBrutto();
            invoice.SetFields("RokZam,NrZam,Symat,NrFakturyDost,NrFakturyNasz,Dostawca");
            DataEngine source = invoice.GetSource();
            source.InitSource();
            var rows = new List<string>();
            for (int row = 0; source.HasRow(row); row++)
            {
                invoice.ReadNrZam(source.ReadRow(row));
                invoice.ReadNrFakturyNasz(source.ReadRow(row));
                invoice.ReadDostawca(source.ReadRow(row));
                rows.Add(invoice.NrZam + "|" + invoice.Dostawca.Konto_anal_ + "|" + Strings.STrim(invoice.NrFakturyNasz));
            }
            return rows.OrderBy(r => r).ToList();
        }

        [Fact]
        public void TheSuppliersInvoiceNumberIsRemovedAndAnUnknownOneRemovesNothing()
        {
            Invoice(1, 5, "FA/1");
            Invoice(2, 5, "FA/1");
            Invoice(3, 5, "FA/2");
            Invoice(4, 6, "FA/1");

            var numbers = new Queue<string>(new[] { "FA/9", "FA/1" });
            var asked = new List<string>();
            var left = new List<List<string>>();
            bool busy = false, answered = true, ended = false;
            int ticks = 0;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Usuwanie_nr_faktury_START.Usuwanie_nr_faktury_START>().FirstOrDefault(f => f.Visible);
                Form question = Application.OpenForms.Cast<Form>().FirstOrDefault(f =>
                    f.Visible && f.GetType().Namespace == "Zapotrz.bradeRio_decyzja");
                if (++ticks > 900)
                {
                    Operator.CloseAll();
                }
                else if (question != null && !answered)
                {
                    answered = true;
                    asked.Add(string.Join(" ", question.Controls.OfType<Label>().Select(l => l.Text.Trim())));
                    question.BeginInvoke((Action)question.Controls.OfType<Button>().Single(b => b.Text == "Tak").PerformClick);
                }
                else if (question == null && !busy && answered && Operator.Loaded(form) && numbers.Count > 0)
                {
                    if (asked.Count > 0) left.Add(Invoices());
                    string number = numbers.Dequeue();
                    busy = true;
                    answered = false;
                    form.BeginInvoke((Action)(() =>
                    {
                        // Each field's text is selected and typed over, as the operator does.
                        form.Editv_Dostawca_Konto_anal_.Focus();
                        form.Editv_Dostawca_Konto_anal_.SelectAll();
                        Operator.Type(form.Editv_Dostawca_Konto_anal_, "5");
                        form.Editv_Nr_wlasny_faktury.Focus();
                        form.Editv_Nr_wlasny_faktury.SelectAll();
                        Operator.Type(form.Editv_Nr_wlasny_faktury, number);
                        form.ButtonUsun.Focus();
                        form.ButtonUsun.PerformClick();
                        busy = false;
                    }));
                }
                else if (question == null && !busy && answered && form != null && numbers.Count == 0 && !ended)
                {
                    ended = true;
                    left.Add(Invoices());
                    form.BeginInvoke((Action)form.ButtonKoniec.PerformClick);
                }
                else if (ended && form == null)
                {
                    timer.Stop();
                }
            };
            Keyboard.KeyClear();
            timer.Start();
            Zapotrz.Usuwanie_nr_faktury_START.Usuwanie_nr_faktury_START.Provide(null).Run();
            timer.Dispose();

            Assert.True(ticks <= 900, "the window did not end");
            Assert.Equal(new[] { "Czy usunąć fakturę FA/9 ?", "Czy usunąć fakturę FA/1 ?" }, asked.ToArray());
            Assert.Equal(new[] { "1|5|FA/1", "2|5|FA/1", "3|5|FA/2", "4|6|FA/1" }, left[0].ToArray());
            Assert.Equal(new[] { "3|5|FA/2", "4|6|FA/1" }, left[1].ToArray());
            var register = new DataEngine("ZAPOTRZEBOWANIE", "SELECT NrZam, NrFakturyNasz FROM zmdost ORDER BY NrZam");
            register.InitSource();
            Assert.Equal(2, register.RowCount());
            Assert.Equal("FA/1", register.ReadRow(0)["NrFakturyNasz"].ToString().Trim());
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Przeglądanie faktur-branżysta" (run as the menu runs it): an operator without the ZP_GLOBAL
    /// right (JKOWAL, holding another) gets no window (neither INIT nor Wybor runs); the entry's start and stop are recorded in
    /// INFO_roczne as for every menu entry.
    /// </summary>
    [Collection("Database")]
    public class Przegladanie_faktur_branzystaTests
    {
        public Przegladanie_faktur_branzystaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-faktury-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void WithoutTheRightNothingOpensAndTheEntryIsRecorded()
        {
            var top = new ToolStripMenuItem("&Globalne branżysty");
            var entry = new ToolStripMenuItem("Przeglądanie faktur-branżysta");
            top.DropDownItems.Add(entry);
            FormStack.Stack.MainHandlers.SetInvokedMenuItem(entry);
            var timer = new Timer { Interval = 10000 };
            timer.Tick += delegate
            {
                Operator.CloseAll();
            };
            timer.Start();
            var program = Zapotrz.Przegladanie_faktur_branzysta.Przegladanie_faktur_branzysta.Provide(null);
            try
            {
                program.Run();
            }
            finally
            {
                timer.Dispose();
                FormStack.Stack.MainHandlers.SetInvokedMenuItem(null);
                OperatorLogin.LogOut();
            }

            Assert.Null(program.TaskINIT);
            Assert.Null(program.TaskWybor);
            var info = new TableINFO_roczne();
            info.SetFields("id_num,Typoperacji,Klucz1,Klucz2,StareINFO,NoweINFO");
            DataEngine source = info.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            var row = source.ReadRow(0);
            info.ReadTyp_operacji(row);
            info.ReadStare_INFO(row);
            info.ReadNowe_INFO(row);
            Assert.Equal("MENU", info.Typ_operacji.TrimEnd());
            Assert.Equal("Globalne branżysty -> Przeglądanie faktur-branżysta", info.Stare_INFO.TrimEnd());
            Assert.Matches("^[0-9]{2}:[0-9]{2}:[0-9]{2}$", info.Nowe_INFO.TrimEnd());
        }
    }
}

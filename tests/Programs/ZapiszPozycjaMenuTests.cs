using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using Zapotrz.Model;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// iZapisz_START_pozycja_menu_PR records in INFO_roczne (type "MENU") the menu entry the running
    /// program was started from: once a day at the start, the end time at the stop
    /// (iZapisz_STOP_pozycja_menu_PR).
    /// </summary>
    [Collection("Database")]
    public class ZapiszPozycjaMenuTests
    {
        public ZapiszPozycjaMenuTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-menu-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        /// <summary>A program started from the menu entry Magazyny / Przeglądanie rezerwacji.</summary>
        public class Program
        {
        }

        /// <summary>What iZapisz_STOP_pozycja_menu_PR is to it: a caller whose own caller is the program.</summary>
        public class StopRecord
        {
            [KMPRuntime.Attribute.ParentProgram(true, true)]
            public object parent;
        }

        private static List<TableINFO_roczne> Rows()
        {
            var rows = new List<TableINFO_roczne>();
            var info = new TableINFO_roczne();
            info.SetFields("id_num,Typoperacji,Klucz1,Klucz2,StareINFO,NoweINFO");
            DataEngine source = info.GetSource();
            source.InitSource();
            for (int i = 0; source.HasRow(i); i++)
            {
                var row = new TableINFO_roczne();
                var view = source.ReadRow(i);
                row.ReadTyp_operacji(view);
                row.ReadKlucz_1(view);
                row.ReadKlucz_2(view);
                row.ReadStare_INFO(view);
                row.ReadNowe_INFO(view);
                rows.Add(row);
            }
            return rows;
        }

        [Fact]
        public void TheStartIsWrittenOnceADayAndTheStopPutsTheEndTimeIntoIt()
        {
            var top = new ToolStripMenuItem("&Magazyny");
            var entry = new ToolStripMenuItem("&Przeglądanie rezerwacji");
            top.DropDownItems.Add(entry);
            FormStack.Stack.MainHandlers.SetInvokedMenuItem(entry);
            var program = new Program();
            try
            {
                Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(program).Run();
                Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(program).Run();

                List<TableINFO_roczne> rows = Rows();
                Assert.Single(rows);
                Assert.Equal("MENU", rows[0].Typ_operacji.TrimEnd());
                Assert.Equal("Magazyny -> Przeglądanie rezerwacji", rows[0].Stare_INFO.TrimEnd());
                Assert.Equal("MAGAZPRZEG", rows[0].Klucz_1.TrimEnd());
                Assert.Equal("Program", rows[0].Nowe_INFO.TrimEnd());

                var stop = new StopRecord { parent = program };
                Zapotrz.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(stop).Run(true);

                rows = Rows();
                Assert.Single(rows);
                Assert.Equal("MAGAZPRZEGX", rows[0].Klucz_1.TrimEnd());
                Assert.Matches("^[0-9]{2}:[0-9]{2}:[0-9]{2}$", rows[0].Nowe_INFO.TrimEnd());
            }
            finally
            {
                FormStack.Stack.MainHandlers.SetInvokedMenuItem(null);
            }
        }
    }
}

using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Harmonogram dostaw" (run as the menu runs it): leaving the "to" date when it lies before the
    /// "from" date gives the message "Zła relacja dat" and keeps the focus there. The dates are set
    /// and the field is left from the test's timer; the window is closed from the timer too.
    /// </summary>
    [Collection("Database")]
    public class Harmonogram_dostawTests
    {
        public Harmonogram_dostawTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-harmonogram-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            Zapotrz.Const.EventMap.Initialize();
        }

        [Fact]
        public void ToDateBeforeFromDateIsRefused()
        {
            bool? passed = null;
            Exception failure = null;
            var timer = new Timer { Interval = 100 };
            int ticks = 0;
            timer.Tick += delegate
            {
                var form = Application.OpenForms.OfType<Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw>().FirstOrDefault(f => f.Visible);
                if (form == null && ++ticks < 600) return;
                timer.Stop();
                try
                {
                    if (form != null)
                    {
                        form.v_OkresOd.Data = new DateTime(2024, 3, 10);
                        form.v_OkresDo.Data = new DateTime(2024, 3, 9);
                        passed = form.PerformGUI(form.Editv_OkresDo_Data.TabIndex + 1, true, true);
                    }
                }
                catch (Exception e) { failure = e; }
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            };

            string message = MessageReader.Run(() =>
            {
                timer.Start();
                Zapotrz.Harmonogram_dostaw.Harmonogram_dostaw.Provide(null).Run();
            });
            timer.Dispose();

            Assert.Null(failure);
            Assert.Equal("Zła relacja dat", message?.Trim());
            Assert.False(passed);
        }
    }
}

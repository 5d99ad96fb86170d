using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Lang;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "BrareZa" (run as the menu runs it): leaving the String field strips the characters a file
    /// name may not hold; OK marks the dialog as accepted and closes it.
    /// </summary>
    [Collection("Database")]
    public class BrareZaTests
    {
        public BrareZaTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-brareza-" + Guid.NewGuid().ToString("N"));
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
        }

        [Fact]
        public void TheNameIsCleanedAndOkAcceptsTheDialog()
        {
            int ticks = 0, waited = 0;
            bool leftOpen = false;
            string cleaned = null;
            bool clicked = false;
            Exception failure = null;
            Zapotrz.BrareZa.BrareZa shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += delegate
            {
                try
                {
                    var form = Application.OpenForms.OfType<Zapotrz.BrareZa.BrareZa>().FirstOrDefault(f => f.Visible);
                    if (++ticks > 600)
                    {
                        Operator.CloseAll();
                    }
                    else if (form != null && shown == null)
                    {
                        shown = form;
                        form.v_String = "raport:2024/03*v?.txt";
                        form.PerformGUI(form.Editv_String.TabIndex + 1, true, true);
                        cleaned = form.v_String.TrimEnd();
                        form.ButtonOK.Focus();
                    }
                    else if (form != null && !clicked)
                    {
                        clicked = true;
                        form.ButtonOK.PerformClick();
                    }
                    else if (form != null && ++waited > 300)
                    {
                        // OK ends the dialog: it must have closed by now.
                        leftOpen = true;
                        form.Close();
                    }
                }
                catch (Exception e)
                {
                    failure = failure ?? e;
                    Operator.CloseAll();
                }
            };
            Keyboard.KeyClear();
            timer.Start();

            Zapotrz.BrareZa.BrareZa.Provide(null).Run();
            timer.Dispose();

            Assert.Null(failure);
            Assert.NotNull(shown);
            Assert.Equal("raport202403v.txt", cleaned);
            Assert.True(shown.v_bylo_ok);
            Assert.False(leftOpen, "OK accepted the dialog, but it stayed open");
        }
    }
}

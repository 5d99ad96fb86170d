using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using KMPRuntime.UI;
using Xunit;

namespace Zapotrz.Tests.Runtime
{
    /// <summary>What the number and radio fields show and give back.</summary>
    public class EditorTests
    {
        [Fact]
        public void NumberFieldShowsItsDecimalsAndPadding()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                var amount = new NumberEditor { Minimum = -1000000m, Maximum = 1000000m, DecimalPlaces = 2, ThousandsSeparator = true };
                amount.SetValueIfDifferent(1234.567m);
                Assert.Equal("1,234.57", amount.Text);
                Assert.Equal(1234.57m, amount.Value);
                Assert.False(amount.IsUserModified);

                var account = new NumberEditor { Maximum = 99999m, HasPadding = true };
                account.SetValueIfDifferent(123m);
                Assert.Equal("00123", account.Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RadioValueIsTheFirstCharacterOfTheEntry()
        {
            var scope = new MultiRadioButton { RadioItems = "A Cały plan,B Wydział" };
            Assert.Equal("", (string)scope.Value);
            scope.Value = "B";
            Assert.Equal("B", (string)scope.Value);

            var key = new MultiRadioButton { RadioItems = "1 Symbolami,2 Nazwami,3 Kod GUS" };
            key.Value = 3;
            int chosen = key.Value;
            Assert.Equal(3, chosen);
        }
    
        private class Typing : TextEditor
        {
            public string Type(string keys)
            {
                foreach (char c in keys)
                {
                    OnKeyPress(new KeyPressEventArgs(c));
                }
                return Text;
            }
        }

        [Fact]
        public void TypedTextKeepsToThePicture()
        {
            var date = new Typing { Mask = "####/##/##" };
            Assert.Equal("2024/12/31", date.Type("2024x1231"));
            Assert.Equal("2024/12/31", date.Type("9"));

            var code = new Typing { Mask = "UUU-##" };
            Assert.Equal("ABC-1", code.Type("abc1"));

            var any = new Typing { Mask = "XXXX" };
            any.Type("ab");
            any.SelectionStart = 0;
            Assert.Equal("zab", any.Type("z"));
        }
    
        private class Tabs : RotateableTabControl
        {
            public bool Press(Keys key) => ProcessDialogKey(key);
        }

        [Fact]
        public void TabOnAPagesLastFieldGoesRoundThePages()
        {
            using (var form = new Form { ShowInTaskbar = false })
            {
                var tabs = new Tabs { Dock = DockStyle.Fill };
                var fields = new TextBox[2, 2];
                for (int p = 0; p < 2; p++)
                {
                    var page = new TabPage("Strona " + (p + 1));
                    for (int f = 0; f < 2; f++)
                    {
                        fields[p, f] = new TextBox { TabIndex = f, Top = 30 * f };
                        page.Controls.Add(fields[p, f]);
                    }
                    tabs.TabPages.Add(page);
                }
                form.Controls.Add(tabs);
                form.Show();

                fields[0, 0].Focus();
                tabs.Press(Keys.Tab);
                Assert.Equal(0, tabs.SelectedIndex);
                fields[0, 1].Focus();
                Assert.True(tabs.Press(Keys.Tab));
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.True(fields[1, 0].Focused);

                fields[1, 1].Focus();
                Assert.True(tabs.Press(Keys.Tab));
                Assert.Equal(0, tabs.SelectedIndex);

                fields[0, 0].Focus();
                Assert.True(tabs.Press(Keys.Tab | Keys.Shift));
                Assert.Equal(1, tabs.SelectedIndex);
                Assert.True(fields[1, 1].Focused);
            }
        }
    }
}

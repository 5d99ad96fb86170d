using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Zapotrz.Tests.Programs
{
    /// <summary>
    /// "Parametry ogolne" and "Parametry stale,opcje" (menu Parametry, run as the menu runs them) for an
    /// operator who holds ZP_ADMINZP: he types a new value into a field and clicks OK; opened again, the
    /// screen shows the value he typed.
    /// </summary>
    [Collection("Database")]
    public class ParametryTests : IDisposable
    {
        public ParametryTests()
        {
            string folder = Path.Combine(Path.GetTempPath(), "zapotrz-parametry-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            OperatorLogin.LogIn(folder, Zapotrz.Const.AccessRights.ZP_ADMINZP);
            Zapotrz.Const.EventMap.Initialize();
        }

        public void Dispose()
        {
            OperatorLogin.LogOut();
        }

        /// <summary>Opens the screen twice: types the value into the field and OK, then reads the field and OK.</summary>
        private static string TypedAndReopened<T>(Func<T, Button> ok, Func<T, Control> field, string value, Action run) where T : Form
        {
            OkDialog.Run<T>(ok, f => { var c = field(f); c.Focus(); ((TextBoxBase)c).SelectAll(); Operator.Type(c, value); }, run);
            string shown = null;
            OkDialog.Run<T>(ok, f => shown = field(f).Text.Trim(), run);
            return shown;
        }

        [Fact]
        public void TheOrdersTypicalTermIsKept()
        {
            string shown = TypedAndReopened<Zapotrz.Parametry_ogolne.EKRAN>(f => f.ButtonOK, f => f.Editv_termin_realiz_dni, "14",
                () => Zapotrz.Parametry_ogolne.Parametry_ogolne.Provide(null).Run());

            Assert.Equal("14", shown);
        }

        [Fact]
        public void TheAlertDaysAreKept()
        {
            string shown = TypedAndReopened<Zapotrz.Parametry_stale_opcje.EKRAN>(f => f.ButtonOK, f => f.Editv_IloscDniAkceptacji, "9",
                () => Zapotrz.Parametry_stale_opcje.Parametry_stale_opcje.Provide(null).Run());

            Assert.Equal("9", shown);
        }
    }
}

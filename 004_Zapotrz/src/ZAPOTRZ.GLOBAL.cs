using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Forms;

using Zapotrz.Model;
using Zapotrz.Funkcje_pomocnicze;
using Zapotrz.Wspolne_typy;
using Zapotrz.Zapotrzebowania;
using Zapotrz.SQLSpecific.FbFunctions;

using Kmr = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;
using AUXF = KMPRuntime.Lang.AuxFunc;
using MM = KMPRuntime.Lang.MouseMode;
using VM = KMPRuntime.Lang.ViewMode;
using VIDB = KMPRuntime.Flow.ViewInfoData;

namespace Zapotrz
{
}

using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

using Zapotrz.Model;

using Kmr = KMPRuntime.Lang;
using Flow = KMPRuntime.Flow;

namespace Zapotrz
{
}

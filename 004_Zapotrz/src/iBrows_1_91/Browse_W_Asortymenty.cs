// NOTE: This file is generated and will be overridden at KMP-Designer run
#region Using directives

    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Report;
	using KMPRuntime.UI;
	using KMPRuntime.Flow;
	using Zapotrz.Model;

#endregion

namespace Zapotrz.iBrows_1_91 
{
}

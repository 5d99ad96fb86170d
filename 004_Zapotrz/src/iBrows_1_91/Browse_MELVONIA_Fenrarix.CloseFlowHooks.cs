using System;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_Fenrarix
	{
		partial void OnInit(bool isInsert)
		{
			this.compatFields = new string[] { "UUID_Operacja" };
			this.executeOnCloseFlow = UICloseFlow._None_;
			this.OK_Enter_Flow = UICloseFlow.OK_Select_Close;
			this.OK_Insert_Flow = UICloseFlow._None_;
		}

		partial void OnValidated(Browse_MELVONIA_Fenrarix_in input, Browse_MELVONIA_Fenrarix_out output, bool close)
		{
		}

		public override void EscapeKey(UICloseFlow flow)
		{
			// OnClosing runs before the base Esc handling, so it still sees the open form.
			OnClosing(true, "Esc");
			
			
			base.EscapeKey(flow);
		}

		partial void OnClosing(bool canceled, string reason)
		{
		}

		public override bool CanClose()
		{
			// Closing needs the base check plus, when a MayCloseCurrentForm hook is installed,
			// its approval of this form; with no hook set, the base check alone decides.
			return base.CanClose() && (PVX.Environment.MayCloseCurrentForm == null || PVX.Environment.MayCloseCurrentForm(this));
		}
	}
}

using System.Windows.Forms;

namespace KMPRuntime.Lang
{
	/// <summary>The questions the programs put to the operator before they change data.</summary>
	public static class UserMessages
	{
		/// <summary>Asks whether the current record is to be deleted; true when the operator answers Yes.</summary>
		public static bool AskDelete()
		{
			return MessageBox.Show("Usunąć rekord?", Runtime.GetAppName(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}
	}
}

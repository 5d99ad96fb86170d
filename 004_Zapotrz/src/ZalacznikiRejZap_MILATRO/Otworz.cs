using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;
namespace Zapotrz.ZalacznikiRejZap_MILATRO
{
	/// <summary>
	/// iOtworz - iOtworz na Brows
	/// /// Audyt wyd. 1, Wersja wyd. 1
	/// </summary>
	public partial class Otworz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public Otworz()
		{
			RegisterFields();
		}
		public Otworz(Brows parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static Otworz Provide(Brows parentControl)
		{
			return new Otworz(parentControl);
		}
		[ParentProgram(false, true)]
		public Brows parent;
		public Zapotrz.iCentr.iCentr ProgiCentr;
		private void TaskInitialize()
		{
			// iCentr (Ext-L) (Progs) ...
			if (ProgiCentr != null) ProgiCentr.Terminate();
			ProgiCentr = Zapotrz.iCentr.iCentr.Provide(this);
			ProgiCentr.Run();
		}
		private void RowInitialize()
		{
			// Otwieranie = TAK (If) ...
			External.ExternalProgramCall("Zalacznik.exe 3 " + QuoteArgument(Strings.STrim(parent.parent.v_FOLDER_WSPOLNY.Pelny_plik) + Strings.STrim(parent.tableRejZapZalaczniki.FizycznaNazwaPlikuBezSciezki)), true);
		}
		/// <summary>
		/// This quoting matches Usun.QuoteArgument. For example, C:\x\ becomes "C:\x\\" and a"b
		/// becomes "a\"b". Null gives "".
		/// </summary>
		private static string QuoteArgument(string value)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("\"");
			int backslashes = 0;
			foreach (char c in value ?? "")
			{
				if (c == '\\') { backslashes++; continue; }
				if (c == '"') sb.Append('\\', backslashes * 2 + 1);
				else sb.Append('\\', backslashes);
				backslashes = 0;
				sb.Append(c);
			}
			sb.Append('\\', backslashes * 2);
			return sb.Append('"').ToString();
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// DataInitialize always returns true, and the stop condition always holds once a row
			// has been loaded. So the helper is called exactly once per Run.
			for (int nrRow = 0; RowLoadData(nrRow); nrRow++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Terminate()
		{
			if (ProgiCentr != null) ProgiCentr.Terminate();
			CloseForm();
		}
		public virtual void CloseForm()
		{
			if (ProgiCentr != null) ProgiCentr.CloseForm();
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret;
			bool disableKeysTmp = true;
			disableKeysTmp = disableKeysTmp || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (disableKeysTmp)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (ret)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// No table is read. The file name comes from the parent browse row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		/// <summary>
		/// This method is used for processing key actions that do not
		/// have corresponding handlers.
		/// </summary>
		/// <param name="sendKeyBack">Sets whether the key should be processed at the
		/// parent or child control level. If it is processed by the
		/// child control, the key should not be sent back to the parent.</param>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

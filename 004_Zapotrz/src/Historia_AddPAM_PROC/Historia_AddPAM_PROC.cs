using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Historia_AddPAM_PROC
{
	/// <summary>
	/// Adds one field to the change-history memory string: P_UPDPamZmienne gets
	/// "|NNNN|T" followed by the field's current value, where NNNN is the field number P_NrVar
	/// ("####P0Z0") and T its one-letter type. The string starts with the record key; the callers
	/// build it field by field before an edit and again after it, and Historia_ZapiszZmiany_PROC
	/// reads both back in that layout to find the changed fields. Values are written as
	/// Historia_BrowsPola_PROC shows them: numbers "N#14.4", dates "DD/MM/YYYYZ", times
	/// "HH:MM:SS", yes/no "Tak"/"Nie", text as it is.
	/// </summary>
	public class Historia_AddPAM_PROC
	{
		private const string ZNAK_RODZDZIELAJACY = "|";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public int P_NrVar;
		public string P_UPDPamZmienne = "";

		public Historia_AddPAM_PROC ()
		{
			RegisterFields ();
		}

		public Historia_AddPAM_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		/// <summary>
		/// The program registers no fields of its own; its stack follows its caller's, so the
		/// number the caller passes (its reflect.FieldNum(n)) names the caller's field.
		/// </summary>
		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
		}

		public static Historia_AddPAM_PROC Provide (object parentControl)
		{
			return new Historia_AddPAM_PROC (parentControl);
		}

		/// <summary>The field's current value as text, by its type.</summary>
		private string Wartosc ()
		{
			string typ = reflect.FieldType (P_NrVar);
			if (Strings.StrEquals (typ, "N"))
				return Language.Str (reflect.FieldGetCurr<object> (P_NrVar), "N#14.4");
			if (Strings.StrEquals (typ, "D"))
				return Dates.DateToString (reflect.FieldGetCurr<DateTime> (P_NrVar), "DD/MM/YYYYZ");
			if (Strings.StrEquals (typ, "T"))
				return Dates.TimeToString (reflect.FieldGetCurr<object> (P_NrVar), "HH:MM:SS");
			if (Strings.StrEquals (typ, "L"))
				return reflect.FieldGetCurr<bool> (P_NrVar) ? "Tak" : "Nie";
			return Strings.RightTrim (reflect.FieldGetCurr<string> (P_NrVar));
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			P_UPDPamZmienne = Strings.RightTrim (P_UPDPamZmienne) + ZNAK_RODZDZIELAJACY + Language.Str (P_NrVar, "####P0Z0")
				+ ZNAK_RODZDZIELAJACY + Strings.SSubstring (reflect.FieldType (P_NrVar), 1, 1) + Wartosc ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (int? ParamP_NrVar, string ParamP_UPDPamZmienne)
		{
			if (ParamP_NrVar.HasValue)
			{
				P_NrVar = ParamP_NrVar.Value;
			}
			P_UPDPamZmienne = ParamP_UPDPamZmienne ?? "";
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
		}

		public virtual void CloseForm ()
		{
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}

using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iUstaw_sciezki_PROG_PROC
{
	/// <summary>
	/// Sets every logical name of the program P_Nazwa_programu to its folder from the paths table
	/// "sciezki", as iUstaw_sciezki_NAZWA_LOGPROC does for one name: P_1_Bie_2_Nast_3_Pop "1" the
	/// current year's folder, "2" the next year's, "3" the previous one (ScA1). Rows with no
	/// folder for the variant leave their name as it is.
	/// </summary>
	public class iUstaw_sciezki_PROG_PROC
	{
		private const string format_P_Nazwa_programu = "XXXXXXXXXX";
		private const string format_P_1_Bie_2_Nast_3_Pop = "XX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Nazwa_programu = Language.ZeroStr ("", format_P_Nazwa_programu);
		public string P_1_Bie_2_Nast_3_Pop = Language.ZeroStr ("1", format_P_1_Bie_2_Nast_3_Pop);
		public TableSciezki tableSciezkiLink1 = new TableSciezki ();
		private DataEngine DataSource1tableSciezki;

		public iUstaw_sciezki_PROG_PROC ()
		{
			RegisterFields ();
		}

		public iUstaw_sciezki_PROG_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			tableSciezkiLink1.RegisterNaza_programu (reflect);
			tableSciezkiLink1.RegisterNazwa_Logiczna (reflect);
			tableSciezkiLink1.RegisterSC_biezacy (reflect);
			tableSciezkiLink1.RegisterSC_nastepny (reflect);
			tableSciezkiLink1.RegisterSc_A1 (reflect);
		}

		public static iUstaw_sciezki_PROG_PROC Provide (object parentControl)
		{
			return new iUstaw_sciezki_PROG_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableSciezkiLink1.SetFields ("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,SCnastepny,ScA1");
			tableSciezkiLink1.CreateTable ();
			tableSciezkiLink1.SetWhereFilter ("(Nazaprogramu = @NazaprogramuMin)");
			tableSciezkiLink1.SetOrder (tableSciezkiLink1.GetKey (1, true));
			DataSource1tableSciezki = tableSciezkiLink1.GetSource ();
			if (DataSource1tableSciezki != null)
			{
				DataSource1tableSciezki.AddQuery ("NazaprogramuMin", tableSciezkiLink1.PrepareNaza_programu (Strings.STrim (P_Nazwa_programu)));
				DataSource1tableSciezki.ReinitSource ();
			}
		}

		private bool RowLoadData (int RowNumber)
		{
			tableSciezkiLink1.ResetIdentity ();
			if (DataSource1tableSciezki == null || !DataSource1tableSciezki.HasRow (RowNumber))
			{
				return false;
			}
			DataRowView row = DataSource1tableSciezki.ReadRow (RowNumber);
			tableSciezkiLink1.ReadIdentity (row);
			tableSciezkiLink1.ReadNaza_programu (row);
			tableSciezkiLink1.ReadNazwa_Logiczna (row);
			tableSciezkiLink1.ReadSC_biezacy (row);
			tableSciezkiLink1.ReadSC_nastepny (row);
			tableSciezkiLink1.ReadSc_A1 (row);
			return true;
		}

		private void RowInitialize ()
		{
			string wariant = Strings.STrim (P_1_Bie_2_Nast_3_Pop);
			string sciezka = Strings.StrEquals (wariant, "2") ? tableSciezkiLink1.SC_nastepny
				: Strings.StrEquals (wariant, "3") ? tableSciezkiLink1.Sc_A1
				: tableSciezkiLink1.SC_biezacy;
			if (!Strings.StrEquals (Strings.STrim (sciezka), ""))
			{
				InitData.ConfigPut ("[MAGIC_LOGICAL_NAMES]" + Strings.STrim (tableSciezkiLink1.Nazwa_Logiczna) + " = *" + Strings.STrim (sciezka), true);
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			for (int RowNumber = 0; RowLoadData (RowNumber); RowNumber++)
			{
				RowInitialize ();
				executionControl.ApplicationEvents ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Nazwa_programu, string ParamP_1_Bie_2_Nast_3_Pop)
		{
			P_Nazwa_programu = Language.ZeroStr (ParamP_Nazwa_programu, format_P_Nazwa_programu);
			P_1_Bie_2_Nast_3_Pop = Language.ZeroStr (ParamP_1_Bie_2_Nast_3_Pop, format_P_1_Bie_2_Nast_3_Pop);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource1tableSciezki = null;
			tableSciezkiLink1.ResetIdentity ();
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

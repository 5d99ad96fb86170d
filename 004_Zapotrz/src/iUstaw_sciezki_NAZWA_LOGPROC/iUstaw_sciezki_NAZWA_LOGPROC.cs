using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iUstaw_sciezki_NAZWA_LOGPROC
{
	/// <summary>
	/// Sets one logical name (AdmDir, FkDir, ZpDir, ...) to its folder from the paths table
	/// "sciezki" of the program ZP: P_1_Bie_2_Nast_3_Pop "1" takes the current year's folder
	/// (SCbiezacy), "2" the next year's (SCnastepny), "3" the previous one (the first archive
	/// folder, ScA1). The name is put into the configuration as "[MAGIC_LOGICAL_NAMES]name = *path",
	/// the form Sciezki_dla_ZP's ScDir check uses. A name with no row, or with no folder for the
	/// variant, is left as it is.
	/// </summary>
	public class iUstaw_sciezki_NAZWA_LOGPROC
	{
		private const string format_P_Nazwa_Logiczna = "XXXXXXXXXXXXXXX";
		private const string format_P_1_Bie_2_Nast_3_Pop = "X";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Nazwa_Logiczna = Language.ZeroStr ("", format_P_Nazwa_Logiczna);
		public string P_1_Bie_2_Nast_3_Pop = Language.ZeroStr ("1", format_P_1_Bie_2_Nast_3_Pop);
		public TableSciezki tableSciezkiLink1 = new TableSciezki ();
		private DataEngine DataSource1tableSciezki;

		public iUstaw_sciezki_NAZWA_LOGPROC ()
		{
			RegisterFields ();
		}

		public iUstaw_sciezki_NAZWA_LOGPROC (object parentControl)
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

		public static iUstaw_sciezki_NAZWA_LOGPROC Provide (object parentControl)
		{
			return new iUstaw_sciezki_NAZWA_LOGPROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableSciezkiLink1.SetFields ("id_num,Nazaprogramu,NazwaLogiczna,SCbiezacy,SCnastepny,ScA1");
			tableSciezkiLink1.CreateTable ();
			tableSciezkiLink1.SetWhereFilter ("(Nazaprogramu = @NazaprogramuMin) AND (NazwaLogiczna = @NazwaLogicznaMin)");
			DataSource1tableSciezki = tableSciezkiLink1.GetSource ();
		}

		private bool DataInitialize ()
		{
			tableSciezkiLink1.ResetIdentity ();
			if (DataSource1tableSciezki == null)
			{
				return false;
			}
			DataSource1tableSciezki.AddQuery ("NazaprogramuMin", tableSciezkiLink1.PrepareNaza_programu ("ZP"));
			DataSource1tableSciezki.AddQuery ("NazwaLogicznaMin", tableSciezkiLink1.PrepareNazwa_Logiczna (Strings.STrim (P_Nazwa_Logiczna)));
			DataSource1tableSciezki.ReinitSource ();
			if (!DataSource1tableSciezki.HasRow (0))
			{
				return false;
			}
			DataRowView row = DataSource1tableSciezki.ReadRow (0);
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
			string sciezka = Strings.StrEquals (Strings.STrim (P_1_Bie_2_Nast_3_Pop), "2") ? tableSciezkiLink1.SC_nastepny
				: Strings.StrEquals (Strings.STrim (P_1_Bie_2_Nast_3_Pop), "3") ? tableSciezkiLink1.Sc_A1
				: tableSciezkiLink1.SC_biezacy;
			if (!Strings.StrEquals (Strings.STrim (sciezka), ""))
			{
				InitData.ConfigPut ("[MAGIC_LOGICAL_NAMES]" + Strings.STrim (P_Nazwa_Logiczna) + " = *" + Strings.STrim (sciezka), true);
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			if (DataInitialize ())
			{
				RowInitialize ();
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Nazwa_Logiczna, string ParamP_1_Bie_2_Nast_3_Pop)
		{
			P_Nazwa_Logiczna = Language.ZeroStr (ParamP_Nazwa_Logiczna, format_P_Nazwa_Logiczna);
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

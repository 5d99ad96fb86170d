using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Total of the request: the value of every line of the form's work file (quantity times
	/// suggested price) summed and rounded to two decimals after each line, as the printout sums
	/// it, goes to the form's v_WartoscOgolem.
	/// </summary>
	public class Suma_ogolem
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wniosek_zakupowy_edycja_PROC parent;

		public Suma_ogolem(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			parent = parentControl;
		}

		public static Suma_ogolem Provide(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			return new Suma_ogolem(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The work file is the form's (InitDatabaseNames has pointed the register at it).
			Zapotrz.Model.TableROB_Rejestr_zapotrzebowan pozycje = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
			pozycje.SetFields("Rok,NrZap,LpZap,Ilosc,CenaSugerow");
			pozycje.CreateTable();
			pozycje.SetWhereFilter("");
			pozycje.SetOrder(pozycje.GetKey(8, true));
			DataEngine source = pozycje.GetSource();
			decimal suma = 0m;
			if (source != null)
			{
				source.InitSource();
				for (int i = 0; source.HasRow(i); i++)
				{
					DataRowView row = source.ReadRow(i);
					pozycje.ReadIlosc(row);
					pozycje.ReadCenaSugerow(row);
					suma = Numbers.Round(suma + pozycje.Ilosc * pozycje.CenaSugerow.wartosc, 2);
				}
			}
			parent.v_WartoscOgolem.wartosc = suma;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

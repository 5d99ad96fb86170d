using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// The process the request follows: the process number (NR_PROCESU) of the requisition the
	/// form's work file holds, read from the requisition register, goes to the form's v_NR_PROCESU
	/// (0 when the requisition has none; GetProcesy then takes process 1).
	/// </summary>
	public class SetNrProcesu
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wniosek_zakupowy_edycja_PROC parent;

		public SetNrProcesu(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			parent = parentControl;
		}

		public static SetNrProcesu Provide(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			return new SetNrProcesu(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			Zapotrz.Model.TableROB_Rejestr_zapotrzebowan pozycje = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
			pozycje.SetFields("Rok,NrZap,LpZap");
			pozycje.CreateTable();
			pozycje.SetWhereFilter("");
			pozycje.SetOrder(pozycje.GetKey(8, true));
			DataEngine source = pozycje.GetSource();
			int nrProcesu = 0;
			if (source != null)
			{
				source.InitSource();
				if (source.HasRow(0))
				{
					DataRowView row = source.ReadRow(0);
					pozycje.ReadRok(row);
					pozycje.ReadNrZap(row);
					Zapotrz.Model.TableRejestr_zapotrzebowan rejestr = new Zapotrz.Model.TableRejestr_zapotrzebowan();
					rejestr.SetFields("Rok,NrZap,LpZap,NR_PROCESU");
					rejestr.CreateTable();
					rejestr.SetWhereFilter("(Rok = @RokMin) AND (NrZap = @NrZapMin)");
					rejestr.SetOrder(rejestr.GetKey(1, true));
					DataEngine zapotrzebowanie = rejestr.GetSource();
					if (zapotrzebowanie != null)
					{
						zapotrzebowanie.AddQuery("RokMin", rejestr.PrepareRok(pozycje.Rok));
						zapotrzebowanie.AddQuery("RokMax", rejestr.PrepareRok(pozycje.Rok));
						zapotrzebowanie.AddQuery("NrZapMin", rejestr.PrepareNrZap(pozycje.NrZap));
						zapotrzebowanie.AddQuery("NrZapMax", rejestr.PrepareNrZap(pozycje.NrZap));
						zapotrzebowanie.InitSource();
						if (zapotrzebowanie.HasRow(0))
						{
							rejestr.ReadNR_PROCESU(zapotrzebowanie.ReadRow(0));
							nrProcesu = rejestr.NR_PROCESU.Lp_dziennika;
						}
					}
				}
			}
			parent.v_NR_PROCESU = nrProcesu;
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

using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Wniosek_zakupowy_edycja_PROC
{
	/// <summary>
	/// Notes of the requisition line the form stands on: the notes of that line (year, number, line)
	/// that are marked to print and not cancelled, joined with one space each and with line breaks
	/// removed, go to the form's v_UWAGA.
	/// </summary>
	public class Uwagi_do_indeksu
	{
		public ExecutionControl executionControl;

		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wniosek_zakupowy_edycja_PROC parent;

		public Zapotrz.Usun_CRLF.Usun_CRLF ProgUsun_CRLF;

		public Uwagi_do_indeksu(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			parent = parentControl;
		}

		public static Uwagi_do_indeksu Provide(Wniosek_zakupowy_edycja_PROC parentControl)
		{
			return new Uwagi_do_indeksu(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			string uwagi = Zbierz(parent.tableROB_Rejestr_zapotrzebowan.Rok, parent.tableROB_Rejestr_zapotrzebowan.NrZap, parent.tableROB_Rejestr_zapotrzebowan.LpZap);
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.Terminate();
			ProgUsun_CRLF = Zapotrz.Usun_CRLF.Usun_CRLF.Provide(this);
			ProgUsun_CRLF.Run(uwagi);
			parent.v_UWAGA = Strings.STrim(ProgUsun_CRLF.RET_Pole);
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// The printable, not cancelled notes of one requisition line in the order of their number,
		/// each trimmed and put after one space (" A B").
		/// </summary>
		public static string Zbierz(int rok, int nrZap, int lpZap)
		{
			Zapotrz.Model.TableUwagi_do_zapotrzeb_ uwagi = new Zapotrz.Model.TableUwagi_do_zapotrzeb_();
			uwagi.SetFields("Rok,NrZapot,LpZapot,LpUwagi,DrukujNaDokum,Anulowana,Tresc");
			uwagi.CreateTable();
			uwagi.SetWhereFilter("(Rok = @RokMin) AND (NrZapot = @NrZapotMin) AND (LpZapot = @LpZapotMin)");
			uwagi.SetOrder(uwagi.GetKey(1, true));
			DataEngine source = uwagi.GetSource();
			string tekst = "";
			if (source == null)
				return tekst;
			source.AddQuery("RokMin", uwagi.PrepareRok(rok));
			source.AddQuery("RokMax", uwagi.PrepareRok(rok));
			source.AddQuery("NrZapotMin", uwagi.PrepareNrZapot(nrZap));
			source.AddQuery("NrZapotMax", uwagi.PrepareNrZapot(nrZap));
			source.AddQuery("LpZapotMin", uwagi.PrepareLpZapot(lpZap));
			source.AddQuery("LpZapotMax", uwagi.PrepareLpZapot(lpZap));
			source.InitSource();
			for (int i = 0; source.HasRow(i); i++)
			{
				DataRowView row = source.ReadRow(i);
				uwagi.ReadDrukujNaDokum(row);
				uwagi.ReadAnulowana(row);
				uwagi.ReadTresc(row);
				if (uwagi.DrukujNaDokum && !uwagi.Anulowana)
					tekst = Strings.STrim(tekst) + " " + Strings.STrim(uwagi.Tresc);
			}
			return tekst;
		}

		public virtual void Terminate()
		{
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (ProgUsun_CRLF != null)
				ProgUsun_CRLF.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Reads the definition of the operator's printer (Typ "D" keyed by v_Symb_drukarki): its
	/// print command goes to v_POM_Kom_druk; v_WARUNEK_PRN tells that the definition has no print
	/// folder of its own, so a device command ("PRN:") prints the working file.
	/// </summary>
	public class Ustal_DRUKARKE
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;
		public TableDrukarki tableDrukarki = new TableDrukarki();
		public DataEngine DataSourcetableDrukarki;

		public Ustal_DRUKARKE(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static Ustal_DRUKARKE Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new Ustal_DRUKARKE(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// One row of the printer table: Typ "D" keyed by parent.v_Symb_drukarki.
			tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Komendadrukujaca,Sciezkadowydruku");
			tableDrukarki.CreateTable();
			tableDrukarki.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarki.SetOrder(tableDrukarki.GetKey(1, true));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			bool jest = false;
			if (DataSourcetableDrukarki != null)
			{
				DataSourcetableDrukarki.AddQuery("TypMin", tableDrukarki.PrepareTyp("D"));
				DataSourcetableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarki.PrepareOperatorSymbol_dr_(parent.v_Symb_drukarki));
				DataSourcetableDrukarki.InitSource();
				if (DataSourcetableDrukarki.HasRow(0))
				{
					System.Data.DataRowView row = DataSourcetableDrukarki.ReadRow(0);
					tableDrukarki.ReadIdentity(row);
					tableDrukarki.ReadKomenda_drukujaca(row);
					tableDrukarki.ReadSciezka_do_wydruku(row);
					jest = true;
				}
			}
			parent.v_POM_Kom_druk = jest ? Strings.STrim(tableDrukarki.Komenda_drukujaca) : "";
			parent.v_WARUNEK_PRN = jest && Strings.StrEquals(Strings.STrim(tableDrukarki.Sciezka_do_wydruku), "");
			DataSourcetableDrukarki = null;
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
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

using System;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iPobr_PAR_Wydr_WYDRUK
{
	/// <summary>
	/// Finds the printer assigned to the operator (the printer table's row of Typ "O" keyed by the
	/// operator, as iKody_dla_drukarki_POM_W reads it): its symbol goes to v_Symb_drukarki, blank
	/// when the operator has none.
	/// </summary>
	public class START
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iPobr_PAR_Wydr_WYDRUK parent;
		public TableDrukarki tableDrukarki = new TableDrukarki();
		public DataEngine DataSourcetableDrukarki;

		public START(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}

		public static START Provide(iPobr_PAR_Wydr_WYDRUK parentControl)
		{
			return new START(parentControl);
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// One row of the printer table: Typ "O" keyed by Users.User(0).ToUpper().
			tableDrukarki.SetFields("id_num,Typ,OperatorSymboldr,Symbol");
			tableDrukarki.CreateTable();
			tableDrukarki.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
			tableDrukarki.SetOrder(tableDrukarki.GetKey(1, true));
			DataSourcetableDrukarki = tableDrukarki.GetSource();
			bool jest = false;
			if (DataSourcetableDrukarki != null)
			{
				DataSourcetableDrukarki.AddQuery("TypMin", tableDrukarki.PrepareTyp("O"));
				DataSourcetableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarki.PrepareOperatorSymbol_dr_(Users.User(0).ToUpper()));
				DataSourcetableDrukarki.InitSource();
				if (DataSourcetableDrukarki.HasRow(0))
				{
					System.Data.DataRowView row = DataSourcetableDrukarki.ReadRow(0);
					tableDrukarki.ReadIdentity(row);
					tableDrukarki.ReadSymbol(row);
					jest = true;
				}
			}
			parent.v_Symb_drukarki = jest ? tableDrukarki.Symbol.Operator : "";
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

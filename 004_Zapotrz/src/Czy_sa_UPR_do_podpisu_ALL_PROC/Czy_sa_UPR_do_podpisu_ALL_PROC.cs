using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Czy_sa_UPR_do_podpisu_ALL_PROC
{
	/// <summary>
	/// Tells whether the signed-in operator holds, in the role P_Zakres ("R" registrar, "I"
	/// initiator, ...), a signing authorisation (UpowaznieniDoPodpisu) for the whole plan of the
	/// year P_RokPlanu (a row of that year with no plan number: RET_Wszystkie_Plany) and one
	/// outside any plan (a row with year 0 or less: RET_PozaPlanem). These are the two kinds the
	/// authorisation editor UpowaznieniDoPodpisu_PR shows as "cały plan" and "poza planem".
	/// </summary>
	public class Czy_sa_UPR_do_podpisu_ALL_PROC
	{
		private const string format_P_Zakres = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public bool RET_Wszystkie_Plany;
		public bool RET_PozaPlanem;
		private DataRok data_P_RokPlanu = new DataRok ();
		public string P_Zakres = Language.ZeroStr ("", format_P_Zakres);
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink1 = new TableUpowaznieniDoPodpisu ();
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink2 = new TableUpowaznieniDoPodpisu ();
		private DataEngine DataSource1tableUpowaznieniDoPodpisu;
		private DataEngine DataSource2tableUpowaznieniDoPodpisu;

		public Czy_sa_UPR_do_podpisu_ALL_PROC ()
		{
			RegisterFields ();
		}

		public Czy_sa_UPR_do_podpisu_ALL_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataRok P_RokPlanu
		{
			get { return data_P_RokPlanu; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_P_RokPlanu.Register (reflect, "P RokPlanu");
		}

		public static Czy_sa_UPR_do_podpisu_ALL_PROC Provide (object parentControl)
		{
			return new Czy_sa_UPR_do_podpisu_ALL_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableUpowaznieniDoPodpisuLink1.SetFields ("Zakres,Operator,RokPlanu,NrPlanu");
			tableUpowaznieniDoPodpisuLink1.CreateTable ();
			tableUpowaznieniDoPodpisuLink1.SetWhereFilter ("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND (NrPlanu = @NrPlanuMin)");
			DataSource1tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink1.GetSource ();
			tableUpowaznieniDoPodpisuLink2.SetFields ("Zakres,Operator,RokPlanu,NrPlanu");
			tableUpowaznieniDoPodpisuLink2.SetWhereFilter ("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu <= @RokPlanuMax)");
			DataSource2tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink2.GetSource ();
		}

		private void RowInitialize ()
		{
			string operatorBiezacy = Users.User (0).ToUpper ();
			RET_Wszystkie_Plany = false;
			if (DataSource1tableUpowaznieniDoPodpisu != null)
			{
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("OperatorMin", tableUpowaznieniDoPodpisuLink1.PrepareOperator (operatorBiezacy));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("ZakresMin", tableUpowaznieniDoPodpisuLink1.PrepareZakres (P_Zakres));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("RokPlanuMin", tableUpowaznieniDoPodpisuLink1.PrepareRokPlanu ((decimal) P_RokPlanu.Rok));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("NrPlanuMin", tableUpowaznieniDoPodpisuLink1.PrepareNrPlanu (""));
				DataSource1tableUpowaznieniDoPodpisu.ReinitSource ();
				RET_Wszystkie_Plany = DataSource1tableUpowaznieniDoPodpisu.HasRow (0);
			}
			RET_PozaPlanem = false;
			if (DataSource2tableUpowaznieniDoPodpisu != null)
			{
				DataSource2tableUpowaznieniDoPodpisu.AddQuery ("OperatorMin", tableUpowaznieniDoPodpisuLink2.PrepareOperator (operatorBiezacy));
				DataSource2tableUpowaznieniDoPodpisu.AddQuery ("ZakresMin", tableUpowaznieniDoPodpisuLink2.PrepareZakres (P_Zakres));
				DataSource2tableUpowaznieniDoPodpisu.AddQuery ("RokPlanuMax", tableUpowaznieniDoPodpisuLink2.PrepareRokPlanu (0m));
				DataSource2tableUpowaznieniDoPodpisu.ReinitSource ();
				RET_PozaPlanem = DataSource2tableUpowaznieniDoPodpisu.HasRow (0);
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			RowInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (bool? ParamRET_Wszystkie_Plany, bool? ParamRET_PozaPlanem, int? ParamP_RokPlanu, string ParamP_Zakres)
		{
			if (ParamRET_Wszystkie_Plany.HasValue)
				RET_Wszystkie_Plany = ParamRET_Wszystkie_Plany.Value;
			if (ParamRET_PozaPlanem.HasValue)
				RET_PozaPlanem = ParamRET_PozaPlanem.Value;
			if (ParamP_RokPlanu.HasValue)
				P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
			P_Zakres = Language.ZeroStr (ParamP_Zakres, format_P_Zakres);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource1tableUpowaznieniDoPodpisu = null;
			DataSource2tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink1.ResetIdentity ();
			tableUpowaznieniDoPodpisuLink2.ResetIdentity ();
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

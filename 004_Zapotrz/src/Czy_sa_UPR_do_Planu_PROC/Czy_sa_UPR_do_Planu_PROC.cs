using System;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Czy_sa_UPR_do_Planu_PROC
{
	/// <summary>
	/// Tells whether the signed-in operator holds, in the role P_Zakres, a signing authorisation
	/// (UpowaznieniDoPodpisu) for the financial plan P_NrPlanu of the year P_RokPlanu: a row for
	/// that plan, or a row for the whole plan of that year (no plan number), as the authorisation
	/// editor UpowaznieniDoPodpisu_PR stores them. The answer is RET_Uprawniony.
	/// </summary>
	public class Czy_sa_UPR_do_Planu_PROC
	{
		private const string format_P_NrPlanu = "XXXXXXX";
		private const string format_P_Zakres = "U";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public bool RET_Uprawniony;
		public string P_NrPlanu = Language.ZeroStr ("", format_P_NrPlanu);
		private DataRok data_P_RokPlanu = new DataRok ();
		public string P_Zakres = Language.ZeroStr ("", format_P_Zakres);
		public TableUpowaznieniDoPodpisu tableUpowaznieniDoPodpisuLink1 = new TableUpowaznieniDoPodpisu ();
		private DataEngine DataSource1tableUpowaznieniDoPodpisu;

		public Czy_sa_UPR_do_Planu_PROC ()
		{
			RegisterFields ();
		}

		public Czy_sa_UPR_do_Planu_PROC (object parentControl)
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

		public static Czy_sa_UPR_do_Planu_PROC Provide (object parentControl)
		{
			return new Czy_sa_UPR_do_Planu_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableUpowaznieniDoPodpisuLink1.SetFields ("Zakres,Operator,RokPlanu,NrPlanu");
			tableUpowaznieniDoPodpisuLink1.CreateTable ();
			tableUpowaznieniDoPodpisuLink1.SetWhereFilter ("(Operator = @OperatorMin) AND (Zakres = @ZakresMin) AND (RokPlanu = @RokPlanuMin) AND ((NrPlanu = @NrPlanuMin) OR (NrPlanu = @NrPlanuCaly))");
			DataSource1tableUpowaznieniDoPodpisu = tableUpowaznieniDoPodpisuLink1.GetSource ();
		}

		private void RowInitialize ()
		{
			RET_Uprawniony = false;
			if (DataSource1tableUpowaznieniDoPodpisu != null)
			{
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("OperatorMin", tableUpowaznieniDoPodpisuLink1.PrepareOperator (Users.User (0).ToUpper ()));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("ZakresMin", tableUpowaznieniDoPodpisuLink1.PrepareZakres (P_Zakres));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("RokPlanuMin", tableUpowaznieniDoPodpisuLink1.PrepareRokPlanu ((decimal) P_RokPlanu.Rok));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("NrPlanuMin", tableUpowaznieniDoPodpisuLink1.PrepareNrPlanu (P_NrPlanu));
				DataSource1tableUpowaznieniDoPodpisu.AddQuery ("NrPlanuCaly", tableUpowaznieniDoPodpisuLink1.PrepareNrPlanu (""));
				DataSource1tableUpowaznieniDoPodpisu.ReinitSource ();
				RET_Uprawniony = DataSource1tableUpowaznieniDoPodpisu.HasRow (0);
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

		public virtual void Run (bool? ParamRET_Uprawniony, string ParamP_NrPlanu, int? ParamP_RokPlanu, string ParamP_Zakres)
		{
			if (ParamRET_Uprawniony.HasValue)
				RET_Uprawniony = ParamRET_Uprawniony.Value;
			P_NrPlanu = Language.ZeroStr (ParamP_NrPlanu, format_P_NrPlanu);
			if (ParamP_RokPlanu.HasValue)
				P_RokPlanu.field_Rok = ParamP_RokPlanu.Value;
			P_Zakres = Language.ZeroStr (ParamP_Zakres, format_P_Zakres);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource1tableUpowaznieniDoPodpisu = null;
			tableUpowaznieniDoPodpisuLink1.ResetIdentity ();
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

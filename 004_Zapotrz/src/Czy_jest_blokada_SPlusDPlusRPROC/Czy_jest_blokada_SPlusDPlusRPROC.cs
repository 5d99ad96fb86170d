using System;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Czy_jest_blokada_SPlusDPlusRPROC
{
	/// <summary>
	/// Checks the lock table before a record is taken for change: whether another operator holds a
	/// lock row (as Blokada_WRITE_SPlusD_PROC writes it) for the same symbol and data item. The
	/// caller's own locks do not count. When one is found, RET_Czy_jest_blokada is true and the
	/// operator is told who holds the record (P_Komunikat, or a standard text when it is empty);
	/// the caller then leaves without taking its own lock.
	/// </summary>
	public class Czy_jest_blokada_SPlusDPlusRPROC
	{
		private const string format_P_Symbolco_blokuje = "XXXXXXXXXXXXXXX";
		private const string format_P_Dane = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string P_Symbolco_blokuje = Language.ZeroStr ("", format_P_Symbolco_blokuje);
		public string P_Dane = Language.ZeroStr ("", format_P_Dane);
		public bool RET_Czy_jest_blokada;
		/// <summary>The text shown when a lock is found; empty gives the standard text.</summary>
		public string P_Komunikat = "";
		public Zapotrz.Model.TableBlokada tableBlokadaLink2 = new Zapotrz.Model.TableBlokada ();
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
		private DataEngine DataSource2tableBlokada;

		public Czy_jest_blokada_SPlusDPlusRPROC ()
		{
			RegisterFields ();
		}

		public Czy_jest_blokada_SPlusDPlusRPROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			tableBlokadaLink2.RegisterSymbol_co_blokuje (reflect);
			tableBlokadaLink2.RegisterDane_1 (reflect);
			tableBlokadaLink2.RegisterOperator (reflect);
		}

		public static Czy_jest_blokada_SPlusDPlusRPROC Provide (object parentControl)
		{
			return new Czy_jest_blokada_SPlusDPlusRPROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableBlokadaLink2.SetFields ("id_num,Symbolcoblokuje,Dane1,Operator");
			tableBlokadaLink2.CreateTable ();
			tableBlokadaLink2.SetWhereFilter ("(Symbolcoblokuje = @SymbolcoblokujeMin) AND (Dane1 = @Dane1Min) AND (Operator <> @OperatorMin)");
			tableBlokadaLink2.SetOrder (tableBlokadaLink2.GetKey (1, true));
			DataSource2tableBlokada = tableBlokadaLink2.GetSource ();
		}

		/// <summary>True when another operator's lock row for the symbol and data item is there.</summary>
		private bool DataInitialize ()
		{
			tableBlokadaLink2.ResetIdentity ();
			if (DataSource2tableBlokada == null)
			{
				return false;
			}
			DataSource2tableBlokada.AddQuery ("SymbolcoblokujeMin", tableBlokadaLink2.PrepareSymbol_co_blokuje (P_Symbolco_blokuje));
			DataSource2tableBlokada.AddQuery ("Dane1Min", tableBlokadaLink2.PrepareDane_1 (P_Dane));
			DataSource2tableBlokada.AddQuery ("OperatorMin", tableBlokadaLink2.PrepareOperator (Users.User (0).ToUpper ()));
			DataSource2tableBlokada.ReinitSource ();
			if (!DataSource2tableBlokada.HasRow (0))
			{
				return false;
			}
			DataRowView row = DataSource2tableBlokada.ReadRow (0);
			tableBlokadaLink2.ReadIdentity (row);
			tableBlokadaLink2.ReadSymbol_co_blokuje (row);
			tableBlokadaLink2.ReadDane_1 (row);
			tableBlokadaLink2.ReadOperator (row);
			return true;
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			RET_Czy_jest_blokada = DataInitialize ();
			if (RET_Czy_jest_blokada)
			{
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide (this);
				ProgiKomunikat_Plus_zabezp_.Run (Strings.StrEquals (Strings.STrim (P_Komunikat), "")
					? "Dane są zablokowane przez operatora " + Strings.STrim (tableBlokadaLink2.Operator.Operator) + " !!!&" + Strings.STrim (P_Dane)
					: P_Komunikat);
				ProcessKeys (true);
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada)
		{
			P_Symbolco_blokuje = Language.ZeroStr (ParamP_Symbolco_blokuje, format_P_Symbolco_blokuje);
			P_Dane = Language.ZeroStr (ParamP_Dane, format_P_Dane);
			if (ParamRET_Czy_jest_blokada.HasValue)
			{
				RET_Czy_jest_blokada = ParamRET_Czy_jest_blokada.Value;
			}
			Run ();
		}

		public virtual void Run (string ParamP_Symbolco_blokuje, string ParamP_Dane, bool? ParamRET_Czy_jest_blokada, string ParamP_Komunikat)
		{
			P_Komunikat = ParamP_Komunikat;
			Run (ParamP_Symbolco_blokuje, ParamP_Dane, ParamRET_Czy_jest_blokada);
		}

		public virtual void Terminate ()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate ();
			}
			CloseForm ();
			DataSource2tableBlokada = null;
			tableBlokadaLink2.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm ();
			}
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys (sendKeyBack);
			}
			return false;
		}
	}
}

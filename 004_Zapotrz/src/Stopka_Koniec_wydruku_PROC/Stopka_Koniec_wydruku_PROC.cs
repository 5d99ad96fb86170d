using System;
using System.Data;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Stopka_Koniec_wydruku_PROC
{
	/// <summary>
	/// Gives a printout the texts of its header and closing lines: the firm's name (Firma1 of the
	/// administration parameters), the date and time of printing, the operator, the end-of-print
	/// line and the version (parameter WERSJA_PROG). The callers pass their current values in and
	/// take the RET_ values back before they append the header. (The parameters' Miasto column is
	/// one character wide, so no place name can be had for MscDataCzas.)
	/// </summary>
	public class Stopka_Koniec_wydruku_PROC
	{
		private const string format_RET_Nazwa_SKR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_MscDataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Operator = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Koniec_Wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_RET_Wersja_Druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public string RET_Nazwa_SKR = Language.ZeroStr ("", format_RET_Nazwa_SKR);
		public string RET_MscDataCzas = Language.ZeroStr ("", format_RET_MscDataCzas);
		public string RET_Operator = Language.ZeroStr ("", format_RET_Operator);
		public string RET_Koniec_Wydruku = Language.ZeroStr ("", format_RET_Koniec_Wydruku);
		public string RET_Wersja_Druku = Language.ZeroStr ("", format_RET_Wersja_Druku);
		public Zapotrz.Model.ViewMagicAdmParam viewMagicAdmParamLink1 = new Zapotrz.Model.ViewMagicAdmParam ();
		public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry ();
		private DataEngine DataSource1viewMagicAdmParam;
		private DataEngine DataSource2tableParametry;

		public Stopka_Koniec_wydruku_PROC ()
		{
			RegisterFields ();
		}

		public Stopka_Koniec_wydruku_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			viewMagicAdmParamLink1.RegisterFirma1 (reflect);
			tableParametryLink2.RegisterSymbol (reflect);
			tableParametryLink2.RegisterString100 (reflect);
		}

		public static Stopka_Koniec_wydruku_PROC Provide (object parentControl)
		{
			return new Stopka_Koniec_wydruku_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			viewMagicAdmParamLink1.SetFields ("Firma1,KluczUniq");
			viewMagicAdmParamLink1.CreateTable ();
			viewMagicAdmParamLink1.SetWhereFilter ("");
			viewMagicAdmParamLink1.SetOrder (viewMagicAdmParamLink1.GetKey (1, true));
			DataSource1viewMagicAdmParam = viewMagicAdmParamLink1.GetSource ();
			tableParametryLink2.SetFields ("Symbol,String100,STAN");
			tableParametryLink2.CreateTable ();
			tableParametryLink2.SetWhereFilter ("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder (tableParametryLink2.GetKey (2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource ();
		}

		/// <summary>Reads the administration parameters' row and the WERSJA_PROG row, each when present.</summary>
		private void DataInitialize ()
		{
			viewMagicAdmParamLink1.ResetIdentity ();
			viewMagicAdmParamLink1.Firma1 = "";
			if (DataSource1viewMagicAdmParam != null)
			{
				DataSource1viewMagicAdmParam.ReinitSource ();
				if (DataSource1viewMagicAdmParam.HasRow (0))
				{
					DataRowView row = DataSource1viewMagicAdmParam.ReadRow (0);
					viewMagicAdmParamLink1.ReadIdentity (row);
					viewMagicAdmParamLink1.ReadFirma1 (row);
				}
			}
			tableParametryLink2.ResetIdentity ();
			tableParametryLink2.String100 = "";
			if (DataSource2tableParametry != null)
			{
				DataSource2tableParametry.AddQuery ("SymbolMin", tableParametryLink2.PrepareSymbol ("WERSJA_PROG"));
				DataSource2tableParametry.AddQuery ("SymbolMax", tableParametryLink2.PrepareSymbol ("WERSJA_PROG"));
				DataSource2tableParametry.ReinitSource ();
				if (DataSource2tableParametry.HasRow (0))
				{
					DataRowView row = DataSource2tableParametry.ReadRow (0);
					tableParametryLink2.ReadIdentity (row);
					tableParametryLink2.ReadSymbol (row);
					tableParametryLink2.ReadString100 (row);
				}
			}
		}

		private void TaskFinalize ()
		{
			DateTime now = DateTime.Now;
			RET_Nazwa_SKR = Language.ZeroStr (Strings.STrim (viewMagicAdmParamLink1.Firma1), format_RET_Nazwa_SKR);
			RET_MscDataCzas = Language.ZeroStr (Dates.DateToString (now, "DD/MM/YYYY") + " " + now.ToString ("HH:mm"), format_RET_MscDataCzas);
			RET_Operator = Language.ZeroStr (Users.User (0).ToUpper (), format_RET_Operator);
			RET_Koniec_Wydruku = Language.ZeroStr ("*** KONIEC WYDRUKU ***", format_RET_Koniec_Wydruku);
			RET_Wersja_Druku = Language.ZeroStr (Strings.STrim (tableParametryLink2.String100), format_RET_Wersja_Druku);
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			DataInitialize ();
			TaskFinalize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string ParamRET_Nazwa_SKR, string ParamRET_MscDataCzas, string ParamRET_Operator, string ParamRET_Koniec_Wydruku, string ParamRET_Wersja_Druku)
		{
			RET_Nazwa_SKR = Language.ZeroStr (ParamRET_Nazwa_SKR, format_RET_Nazwa_SKR);
			RET_MscDataCzas = Language.ZeroStr (ParamRET_MscDataCzas, format_RET_MscDataCzas);
			RET_Operator = Language.ZeroStr (ParamRET_Operator, format_RET_Operator);
			RET_Koniec_Wydruku = Language.ZeroStr (ParamRET_Koniec_Wydruku, format_RET_Koniec_Wydruku);
			RET_Wersja_Druku = Language.ZeroStr (ParamRET_Wersja_Druku, format_RET_Wersja_Druku);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource1viewMagicAdmParam = null;
			DataSource2tableParametry = null;
			viewMagicAdmParamLink1.ResetIdentity ();
			tableParametryLink2.ResetIdentity ();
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

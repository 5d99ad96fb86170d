using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Odczyt_OBSLUGA_CTRLPlusF8
{
	/// <summary>
	/// Reads the symbol of the program that Ctrl+F8 starts (Wywolanie_CTRLPlusF8) from the
	/// parameter row "OBSLUGA CTRL+F8" (String100), named as the other Odczyt_ programs name their
	/// rows. v_R_Symbol_programu is empty when the row is missing.
	/// </summary>
	public class Odczyt_OBSLUGA_CTRLPlusF8
	{
		public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry ();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		private const string format_v_R_Symbol_programu = "XXXXXXXXXXXXXXXXXXXX";
		public string v_R_Symbol_programu = Language.ZeroStr ("", format_v_R_Symbol_programu);
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataEngine DataSource2tableParametry;

		public Odczyt_OBSLUGA_CTRLPlusF8 ()
		{
			RegisterFields ();
		}

		public Odczyt_OBSLUGA_CTRLPlusF8 (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			tableParametryLink2.RegisterSymbol (reflect);
			tableParametryLink2.RegisterString100 (reflect);
		}

		public static Odczyt_OBSLUGA_CTRLPlusF8 Provide (object parentControl)
		{
			return new Odczyt_OBSLUGA_CTRLPlusF8 (parentControl);
		}

		private void InitDatabase ()
		{
			tableParametryLink2.SetFields ("Symbol,String100,STAN");
			tableParametryLink2.CreateTable ();
			tableParametryLink2.SetWhereFilter ("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder (tableParametryLink2.GetKey (2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource ();
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			InitDatabase ();
			v_R_Symbol_programu = Language.ZeroStr (DataInitialize () ? Strings.STrim (tableParametryLink2.String100) : "", format_v_R_Symbol_programu);
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (string Paramv_R_Symbol_programu)
		{
			v_R_Symbol_programu = Language.ZeroStr (Paramv_R_Symbol_programu, format_v_R_Symbol_programu);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource2tableParametry = null;
			tableParametryLink2.ResetIdentity ();
		}

		public virtual void CloseForm ()
		{
		}

		/// <summary>True when the OBSLUGA CTRL+F8 row is there; its fields are then read.</summary>
		private bool DataInitialize ()
		{
			tableParametryLink2.ResetIdentity ();
			if (DataSource2tableParametry == null)
			{
				return false;
			}
			DataSource2tableParametry.AddQuery ("SymbolMin", tableParametryLink2.PrepareSymbol ("OBSLUGA CTRL+F8"));
			DataSource2tableParametry.AddQuery ("SymbolMax", tableParametryLink2.PrepareSymbol ("OBSLUGA CTRL+F8"));
			DataSource2tableParametry.ReinitSource ();
			if (!DataSource2tableParametry.HasRow (0))
			{
				return false;
			}
			DataRowView row = DataSource2tableParametry.ReadRow (0);
			tableParametryLink2.ReadIdentity (row);
			tableParametryLink2.ReadSymbol (row);
			tableParametryLink2.ReadString100 (row);
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}

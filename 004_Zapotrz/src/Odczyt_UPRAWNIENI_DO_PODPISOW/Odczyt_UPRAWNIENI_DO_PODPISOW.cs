using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Odczyt_UPRAWNIENI_DO_PODPISOW
{
	/// <summary>
	/// Reads back the flag that Zapis_UPRAWNIENI_DO_PODPISOW stores in the UPR_PODPISY parameter row
	/// (Logiczne): whether signing rights (authorisations to sign) are in use. RET_Log is false when
	/// the row is missing.
	/// </summary>
	public class Odczyt_UPRAWNIENI_DO_PODPISOW
	{
		public Zapotrz.Model.TableParametry tableParametryLink2 = new Zapotrz.Model.TableParametry ();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		public bool RET_Log;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataEngine DataSource2tableParametry;

		public Odczyt_UPRAWNIENI_DO_PODPISOW ()
		{
			RegisterFields ();
		}

		public Odczyt_UPRAWNIENI_DO_PODPISOW (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			tableParametryLink2.RegisterSymbol (reflect);
			tableParametryLink2.RegisterLogiczne (reflect);
		}

		public static Odczyt_UPRAWNIENI_DO_PODPISOW Provide (object parentControl)
		{
			return new Odczyt_UPRAWNIENI_DO_PODPISOW (parentControl);
		}

		private void InitDatabase ()
		{
			tableParametryLink2.SetFields ("Symbol,Logiczne,STAN");
			tableParametryLink2.CreateTable ();
			tableParametryLink2.SetWhereFilter ("(Symbol = @SymbolMin)");
			tableParametryLink2.SetOrder (tableParametryLink2.GetKey (2, true));
			DataSource2tableParametry = tableParametryLink2.GetSource ();
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RET_Log = false;
			InitDatabase ();
			if (DataInitialize ())
			{
				RET_Log = tableParametryLink2.Logiczne.Tak_Nie_P;
			}
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (bool? ParamRET_Log)
		{
			if (ParamRET_Log.HasValue)
			{
				RET_Log = ParamRET_Log.Value;
			}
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

		/// <summary>True when the UPR_PODPISY row is there; its fields are then read.</summary>
		private bool DataInitialize ()
		{
			tableParametryLink2.ResetIdentity ();
			if (DataSource2tableParametry == null)
			{
				return false;
			}
			DataSource2tableParametry.AddQuery ("SymbolMin", tableParametryLink2.PrepareSymbol ("UPR_PODPISY"));
			DataSource2tableParametry.AddQuery ("SymbolMax", tableParametryLink2.PrepareSymbol ("UPR_PODPISY"));
			DataSource2tableParametry.ReinitSource ();
			if (!DataSource2tableParametry.HasRow (0))
			{
				return false;
			}
			DataRowView row = DataSource2tableParametry.ReadRow (0);
			tableParametryLink2.ReadIdentity (row);
			tableParametryLink2.ReadSymbol (row);
			tableParametryLink2.ReadLogiczne (row);
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}

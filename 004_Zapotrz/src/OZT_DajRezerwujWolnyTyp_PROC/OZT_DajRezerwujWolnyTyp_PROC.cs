using System;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.OZT_DajRezerwujWolnyTyp_PROC
{
	/// <summary>
	/// Reserves the next free type number in the shared work table P_NazwaRoboczaTabeli: the
	/// type-0 record keeps in Numeryczny10 the highest type handed out, which is raised by one,
	/// written back and returned in RET_WolnyNumerTypu. OZT_Kasuj_TypROB_Og_PROC lowers it again
	/// when the highest type is deleted. A table with no type-0 record yet gets one, starting at 1.
	/// </summary>
	public class OZT_DajRezerwujWolnyTyp_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataPelny_plik data_P_NazwaRoboczaTabeli = new DataPelny_plik ();
		public long RET_WolnyNumerTypu;
		public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypemLink0 = new TableROB_OZT_NowyOgolnyZTypem ();
		private DataEngine DataSource0tableROB_OZT_NowyOgolnyZTypem;

		public OZT_DajRezerwujWolnyTyp_PROC ()
		{
			RegisterFields ();
		}

		public OZT_DajRezerwujWolnyTyp_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataPelny_plik P_NazwaRoboczaTabeli
		{
			get { return data_P_NazwaRoboczaTabeli; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_P_NazwaRoboczaTabeli.Register (reflect, "P NazwaRoboczaTabeli");
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterTyp_ObslugaPrzezProcedure (reflect);
			tableROB_OZT_NowyOgolnyZTypemLink0.RegisterNumeryczny10 (reflect);
		}

		public static OZT_DajRezerwujWolnyTyp_PROC Provide (object parentControl)
		{
			return new OZT_DajRezerwujWolnyTyp_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.SetFields ("id_num,TypObslugaPrzezProcedure,Numeryczny10");
			tableROB_OZT_NowyOgolnyZTypemLink0.CreateTable ();
			tableROB_OZT_NowyOgolnyZTypemLink0.SetWhereFilter ("(TypObslugaPrzezProcedure = @TypObslugaPrzezProcedureMin)");
			tableROB_OZT_NowyOgolnyZTypemLink0.SetOrder (tableROB_OZT_NowyOgolnyZTypemLink0.GetKey (1, true));
			DataSource0tableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypemLink0.GetSource ();
		}

		/// <summary>Reads the type-0 record; a missing one is set up as a new record with counter 0.</summary>
		private void DataInitialize ()
		{
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity ();
			if (DataSource0tableROB_OZT_NowyOgolnyZTypem != null)
			{
				DataSource0tableROB_OZT_NowyOgolnyZTypem.AddQuery ("TypObslugaPrzezProcedureMin", tableROB_OZT_NowyOgolnyZTypemLink0.PrepareTyp_ObslugaPrzezProcedure (0));
				DataSource0tableROB_OZT_NowyOgolnyZTypem.ReinitSource ();
				if (DataSource0tableROB_OZT_NowyOgolnyZTypem.HasRow (0))
				{
					DataRowView row = DataSource0tableROB_OZT_NowyOgolnyZTypem.ReadRow (0);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadIdentity (row);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadTyp_ObslugaPrzezProcedure (row);
					tableROB_OZT_NowyOgolnyZTypemLink0.ReadNumeryczny10 (row);
					return;
				}
			}
			tableROB_OZT_NowyOgolnyZTypemLink0.Typ_ObslugaPrzezProcedure = 0;
			tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10 = 0;
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('M', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			TableROB_OZT_NowyOgolnyZTypem.SetSource (Strings.STrim (P_NazwaRoboczaTabeli.Pelny_plik));
			InitDatabase ();
			DataInitialize ();
			tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10 = tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10 + 1;
			tableROB_OZT_NowyOgolnyZTypemLink0.Write ();
			RET_WolnyNumerTypu = tableROB_OZT_NowyOgolnyZTypemLink0.Numeryczny10;
			Terminate ();
			FormStack.Stack.Remove (executionControl);
			TableROB_OZT_NowyOgolnyZTypem.ResetSource ();
		}

		public virtual void Run (string ParamP_NazwaRoboczaTabeli, long? ParamRET_WolnyNumerTypu)
		{
			P_NazwaRoboczaTabeli.field_Pelny_plik = Language.ZeroStr (ParamP_NazwaRoboczaTabeli, P_NazwaRoboczaTabeli.FormatPelny_plik);
			if (ParamRET_WolnyNumerTypu.HasValue)
			{
				RET_WolnyNumerTypu = ParamRET_WolnyNumerTypu.Value;
			}
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource0tableROB_OZT_NowyOgolnyZTypem = null;
			tableROB_OZT_NowyOgolnyZTypemLink0.ResetIdentity ();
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

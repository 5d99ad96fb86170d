using System;
using System.Data;
using System.IO;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Daj_sciezke_TEMP_PROC
{
	/// <summary>
	/// Returns in RET_Sciezka_do_temp_a the folder for work files: the temp folder of the
	/// administration parameters (KTemp, as _S_T_A_R_T_O_W_Y's Archiwum uses it), or the system's
	/// temp folder when none is set. The callers append file names straight to it, so it always
	/// ends with a directory separator.
	/// </summary>
	public class Daj_sciezke_TEMP_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		private DataPelny_plik data_RET_Sciezka_do_temp_a = new DataPelny_plik ();
		public ViewMagicAdmParam viewMagicAdmParamLink1 = new ViewMagicAdmParam ();
		private DataEngine DataSource1viewMagicAdmParam;

		public Daj_sciezke_TEMP_PROC ()
		{
			RegisterFields ();
		}

		public Daj_sciezke_TEMP_PROC (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataPelny_plik RET_Sciezka_do_temp_a
		{
			get { return data_RET_Sciezka_do_temp_a; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_RET_Sciezka_do_temp_a.Register (reflect, "RET Sciezka do temp-a");
			viewMagicAdmParamLink1.RegisterKTemp (reflect);
		}

		public static Daj_sciezke_TEMP_PROC Provide (object parentControl)
		{
			return new Daj_sciezke_TEMP_PROC (parentControl);
		}

		private void InitDatabase ()
		{
			viewMagicAdmParamLink1.SetFields ("KTemp,KluczUniq");
			viewMagicAdmParamLink1.CreateTable ();
			viewMagicAdmParamLink1.SetWhereFilter ("");
			viewMagicAdmParamLink1.SetOrder (viewMagicAdmParamLink1.GetKey (1, true));
			DataSource1viewMagicAdmParam = viewMagicAdmParamLink1.GetSource ();
		}

		private void DataInitialize ()
		{
			viewMagicAdmParamLink1.ResetIdentity ();
			viewMagicAdmParamLink1.KTemp = "";
			if (DataSource1viewMagicAdmParam != null)
			{
				DataSource1viewMagicAdmParam.ReinitSource ();
				if (DataSource1viewMagicAdmParam.HasRow (0))
				{
					DataRowView row = DataSource1viewMagicAdmParam.ReadRow (0);
					viewMagicAdmParamLink1.ReadIdentity (row);
					viewMagicAdmParamLink1.ReadKTemp (row);
				}
			}
		}

		private void TaskFinalize ()
		{
			string sciezka = Strings.STrim (viewMagicAdmParamLink1.KTemp);
			if (Strings.StrEquals (sciezka, ""))
			{
				sciezka = Path.GetTempPath ();
			}
			if (!sciezka.EndsWith (Path.DirectorySeparatorChar.ToString ()) && !sciezka.EndsWith ("\\") && !sciezka.EndsWith ("/"))
			{
				sciezka += Path.DirectorySeparatorChar;
			}
			RET_Sciezka_do_temp_a.Pelny_plik = sciezka;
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

		public virtual void Run (string ParamRET_Sciezka_do_temp_a)
		{
			RET_Sciezka_do_temp_a.field_Pelny_plik = Language.ZeroStr (ParamRET_Sciezka_do_temp_a, RET_Sciezka_do_temp_a.FormatPelny_plik);
			Run ();
		}

		public virtual void Terminate ()
		{
			CloseForm ();
			DataSource1viewMagicAdmParam = null;
			viewMagicAdmParamLink1.ResetIdentity ();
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

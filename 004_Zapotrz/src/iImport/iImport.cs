using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iImport
{
	/// <summary>
	/// Imports the table number PAR_Nr from the text file PAR_Nazwa: hands both to the program that holds that table's job,
	/// iImport_1_91 (tables 1 to 91), iImport_100_150, iImport_151_164 or iImport_165_173, each of
	/// which picks the one job for the number. A number in none of those ranges does nothing.
	/// </summary>
	public class iImport
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public int PAR_Nr;
		private DataPelny_plik data_PAR_Nazwa = new DataPelny_plik ();
		public Zapotrz.iImport_1_91.iImport_1_91 ProgiImport_1_91;
		public Zapotrz.iImport_100_150.iImport_100_150 ProgiImport_100_150;
		public Zapotrz.iImport_151_164.iImport_151_164 ProgiImport_151_164;
		public Zapotrz.iImport_165_173.iImport_165_173 ProgiImport_165_173;

		public iImport ()
		{
			RegisterFields ();
		}

		public iImport (object parentControl)
		{
			parent = parentControl;
			RegisterFields ();
		}

		public virtual DataPelny_plik PAR_Nazwa
		{
			get { return data_PAR_Nazwa; }
		}

		private void RegisterFields ()
		{
			reflect = new FieldStack (this, true);
			data_PAR_Nazwa.Register (reflect, "PAR Nazwa");
		}

		public static iImport Provide (object parentControl)
		{
			return new iImport (parentControl);
		}

		private void RowInitialize ()
		{
			string plik = PAR_Nazwa.Pelny_plik;
			if (PAR_Nr >= 1 && PAR_Nr <= 91)
			{
				ProgiImport_1_91 = Zapotrz.iImport_1_91.iImport_1_91.Provide (this);
				ProgiImport_1_91.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 100 && PAR_Nr <= 150)
			{
				ProgiImport_100_150 = Zapotrz.iImport_100_150.iImport_100_150.Provide (this);
				ProgiImport_100_150.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 151 && PAR_Nr <= 164)
			{
				ProgiImport_151_164 = Zapotrz.iImport_151_164.iImport_151_164.Provide (this);
				ProgiImport_151_164.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 165 && PAR_Nr <= 173)
			{
				ProgiImport_165_173 = Zapotrz.iImport_165_173.iImport_165_173.Provide (this);
				ProgiImport_165_173.Run (PAR_Nr, plik);
			}
		}

		public virtual void Run ()
		{
			executionControl = new ExecutionControl ('Q', true, true, true, true);
			FormStack.Stack.Add (executionControl);
			RowInitialize ();
			Terminate ();
			FormStack.Stack.Remove (executionControl);
		}

		public virtual void Run (int? ParamPAR_Nr, string ParamPAR_Nazwa)
		{
			if (ParamPAR_Nr.HasValue)
			{
				PAR_Nr = ParamPAR_Nr.Value;
			}
			PAR_Nazwa.field_Pelny_plik = Language.ZeroStr (ParamPAR_Nazwa, PAR_Nazwa.FormatPelny_plik);
			Run ();
		}

		public virtual void Terminate ()
		{
			if (ProgiImport_1_91 != null)
				ProgiImport_1_91.Terminate ();
			if (ProgiImport_100_150 != null)
				ProgiImport_100_150.Terminate ();
			if (ProgiImport_151_164 != null)
				ProgiImport_151_164.Terminate ();
			if (ProgiImport_165_173 != null)
				ProgiImport_165_173.Terminate ();
			CloseForm ();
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

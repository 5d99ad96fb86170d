using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.iExport
{
	/// <summary>
	/// Exports the table number PAR_Nr to the text file PAR_Nazwa: hands both to the program that holds that table's job,
	/// iExport_1_91 (tables 1 to 91), iExport_100_150, iExport_151_164 or iExport_165_173, each of
	/// which picks the one job for the number. A number in none of those ranges does nothing.
	/// </summary>
	public class iExport
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram (true, true)]
		public object parent;
		public int PAR_Nr;
		private DataPelny_plik data_PAR_Nazwa = new DataPelny_plik ();
		public Zapotrz.iExport_1_91.iExport_1_91 ProgiExport_1_91;
		public Zapotrz.iExport_100_150.iExport_100_150 ProgiExport_100_150;
		public Zapotrz.iExport_151_164.iExport_151_164 ProgiExport_151_164;
		public Zapotrz.iExport_165_173.iExport_165_173 ProgiExport_165_173;

		public iExport ()
		{
			RegisterFields ();
		}

		public iExport (object parentControl)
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

		public static iExport Provide (object parentControl)
		{
			return new iExport (parentControl);
		}

		private void RowInitialize ()
		{
			string plik = PAR_Nazwa.Pelny_plik;
			if (PAR_Nr >= 1 && PAR_Nr <= 91)
			{
				ProgiExport_1_91 = Zapotrz.iExport_1_91.iExport_1_91.Provide (this);
				ProgiExport_1_91.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 100 && PAR_Nr <= 150)
			{
				ProgiExport_100_150 = Zapotrz.iExport_100_150.iExport_100_150.Provide (this);
				ProgiExport_100_150.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 151 && PAR_Nr <= 164)
			{
				ProgiExport_151_164 = Zapotrz.iExport_151_164.iExport_151_164.Provide (this);
				ProgiExport_151_164.Run (PAR_Nr, plik);
			}
			if (PAR_Nr >= 165 && PAR_Nr <= 173)
			{
				ProgiExport_165_173 = Zapotrz.iExport_165_173.iExport_165_173.Provide (this);
				ProgiExport_165_173.Run (PAR_Nr, plik);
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
			if (ProgiExport_1_91 != null)
				ProgiExport_1_91.Terminate ();
			if (ProgiExport_100_150 != null)
				ProgiExport_100_150.Terminate ();
			if (ProgiExport_151_164 != null)
				ProgiExport_151_164.Terminate ();
			if (ProgiExport_165_173 != null)
				ProgiExport_165_173.Terminate ();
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

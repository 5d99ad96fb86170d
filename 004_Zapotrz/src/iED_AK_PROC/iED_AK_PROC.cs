namespace Zapotrz.iED_AK_PROC
{
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;

	/// <summary>
	/// The viewer of a text file (P Nazwa pliku), which no file holds, written from its steps: Set
	/// titles the window with the file's name (unless the file lies in the temporary folder), TW_Rob
	/// reads its lines into a work table (v-Plik ROB, named and dropped as iDaj_ENV_PROC does) and
	/// counts them, then the screen of lines (Ekran) shows them, STALA Il lini na ekr at a time from
	/// v-POCZ Nr lini, and searches them (F7, its steps F7, Szukaj and Nastepny_1).
	/// </summary>
	public class iED_AK_PROC
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(true, true)]
		public object parent;
		public Set TaskSet;
		public TW_Rob TaskTW_Rob;
		public Ekran TaskEkran;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

		private const string format_v_NAZWA_OKNA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_Co_SZUKAC = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

		private DataPelny_plik data_P_Nazwa_pliku = new DataPelny_plik();
		private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();
		public virtual DataPelny_plik P_Nazwa_pliku { get { return data_P_Nazwa_pliku; } }
		public virtual DataPelny_plik v_Plik_ROB { get { return data_v_Plik_ROB; } }

		public string v_NAZWA_OKNA = Language.ZeroStr("", format_v_NAZWA_OKNA);
		public string v_Co_SZUKAC = Language.ZeroStr("", format_v_Co_SZUKAC);
		public virtual string Formatv_Co_SZUKAC { get { return format_v_Co_SZUKAC; } }
		public long ILOSC_LINI_w_PLIKU;
		/// <summary>The line shown first on the screen is v-POCZ Nr lini - STALA Pocz LINI + 1.</summary>
		public long v_POCZ_Nr_lini;
		public long STALA_Pocz_LINI = 1;
		public long STALA_Il_lini_na_ekr = 20;
		public long Nr_lini_PODSWIETLON_;
		public long Ost_X_Szukania;
		public long Ost_Y_Szukania;
		public int v_X;

		public iED_AK_PROC()
		{
			RegisterFields();
		}

		public iED_AK_PROC(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static iED_AK_PROC Provide(object parentControl)
		{
			return new iED_AK_PROC(parentControl);
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_P_Nazwa_pliku.Register(reflect, "P Nazwa pliku");
			data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
		}

		private void TaskInitialize()
		{
			v_NAZWA_OKNA = Language.ZeroStr("", format_v_NAZWA_OKNA);
			v_POCZ_Nr_lini = STALA_Pocz_LINI;
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
		}

		private void TaskFinalize()
		{
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
			v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			TaskSet = Set.Provide(this);
			TaskSet.Run();
			TaskTW_Rob = TW_Rob.Provide(this);
			TaskTW_Rob.Run();
			// The screen and the search read the lines that TW_Rob wrote, from the same work table.
			TableROB_Ed_AK.SetSource(Strings.STrim(v_Plik_ROB.Pelny_plik));
			try
			{
				TaskEkran = Ekran.Provide(this);
				TaskEkran.Run();
			}
			finally
			{
				TableROB_Ed_AK.ResetSource();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Run(string ParamP_Nazwa_pliku)
		{
			if (ParamP_Nazwa_pliku != null)
				P_Nazwa_pliku.Pelny_plik = ParamP_Nazwa_pliku;
			Run();
		}

		public virtual void Terminate()
		{
			if (TaskSet != null)
				TaskSet.Terminate();
			if (TaskEkran != null)
				TaskEkran.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskEkran != null)
				TaskEkran.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

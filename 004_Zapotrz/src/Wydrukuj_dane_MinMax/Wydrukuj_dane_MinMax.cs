/*
 * Runs one KMPRuntime program step. Run pushes a fresh ExecutionControl onto FormStack, and
 * TaskInitialize gets working file paths from iNazwa_ROB_losowy and starts the Uporzadkowanie
 * task. A single-row load loop then pumps application events, and TaskFinalize hands the same
 * paths to iKasuj_ROB before the child tasks are terminated. Every value lives in a Model data
 * object or an int field, and each is registered by name with a FieldStack at construction, so the
 * runtime can get it, set it and check whether it changed. ResetDirty clears all change flags
 * after each row load.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace Zapotrz.Wydrukuj_dane_MinMax
{
	/// <summary>
	/// The state is per instance: Run builds a new ExecutionControl each time, but the Model
	/// objects and child task references carry over between calls.
	/// </summary>
	public class Wydrukuj_dane_MinMax
	{
		/// <summary>
		/// Replaced on every Run and removed from FormStack.Stack again at the end of Run, so it is
		/// only meaningful while Run is executing.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from both constructors; it holds the name-to-accessor map for
		/// every value below.
		/// </summary>
		public FieldStack reflect;
		public int field_v_Porzadkuj_wg_Indeksu_nr;
		public bool isDirty_v_Porzadkuj_wg_Indeksu_nr;
		/// <summary>
		/// Display and parse format used by the _String property; "#" is passed to Language.Str and
		/// Language.ValInt.
		/// </summary>
		private const string format_v_Porzadkuj_wg_Indeksu_nr = "#";
		public int field_v_Rodzaje_odchylen;
		public bool isDirty_v_Rodzaje_odchylen;
		private const string format_v_Rodzaje_odchylen = "#";
		public int field_v_ile_rekordow;
		public bool isDirty_v_ile_rekordow;
		/// <summary>
		/// The wider format passed to Language.Str and Language.ValInt for the record count.
		/// </summary>
		private const string format_v_ile_rekordow = "######";
		[ParentProgram(true, true)]
		public object parent;
		public Uporzadkowanie TaskUporzadkowanie;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Each Model object is created once here and registered in RegisterFields, so replacing
		/// one after construction would leave the FieldStack pointing at the old instance.
		/// </summary>
		private Model.CalreVik_zakladu_Z data_RET_SyZak = new Model.CalreVik_zakladu_Z();
		private Model.DataKonto_anal_ data_RET_SyWydz = new Model.DataKonto_anal_();
		private Model.CalreVik_asortymentu_Z data_RET_SyMat = new Model.CalreVik_asortymentu_Z();
		private Model.DataPelny_plik data_PAR_Plik_ROB = new Model.DataPelny_plik();
		private Model.DataTak_Nie_P data_PAR_Wypelniono_juz_ROB = new Model.DataTak_Nie_P();
		private Model.DataTak_Nie_P data_v_Zbiorowka = new Model.DataTak_Nie_P();
		private Model.Datailosc data_v_Granica_procentu_odchylenia = new Model.Datailosc();
		private Model.DataPelny_plik data_v_PLik_ROB_Wydruki = new Model.DataPelny_plik();
		private Model.CalreVik_zakladu_Z data_v_Pusty_SyZak = new Model.CalreVik_zakladu_Z();
		private Model.DataKonto_anal_ data_v_Pusty_SyWydz = new Model.DataKonto_anal_();
		private Model.CalreVik_asortymentu_Z data_v_Pusty_SyMat = new Model.CalreVik_asortymentu_Z();
		private Model.DataTak_Nie_P data_v_Sa_dane_w_ROB = new Model.DataTak_Nie_P();
		private Model.DataTak_Nie_P data_v_BYL_PUSTY_PLIK = new Model.DataTak_Nie_P();

		public Wydrukuj_dane_MinMax()
		{
			RegisterFields();
		}

		public Wydrukuj_dane_MinMax(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Model.CalreVik_zakladu_Z RET_SyZak { get	{ return data_RET_SyZak; }}
		public virtual Model.DataKonto_anal_ RET_SyWydz { get	{ return data_RET_SyWydz; }}
		public virtual Model.CalreVik_asortymentu_Z RET_SyMat { get	{ return data_RET_SyMat; }}
		public virtual Model.DataPelny_plik PAR_Plik_ROB { get	{ return data_PAR_Plik_ROB; }}
		public virtual Model.DataTak_Nie_P PAR_Wypelniono_juz_ROB { get	{ return data_PAR_Wypelniono_juz_ROB; }}
		public virtual string Formatv_Porzadkuj_wg_Indeksu_nr { get { return format_v_Porzadkuj_wg_Indeksu_nr; } }
		/// <summary>
		/// The setter only acts when the value really changes: it stores the value, sets the dirty
		/// flag and raises eventUpdate_v_Porzadkuj_wg_Indeksu_nr. Assigning the same value leaves
		/// the flag unset and raises no event.
		/// </summary>
		public virtual int v_Porzadkuj_wg_Indeksu_nr
		{
			get { return field_v_Porzadkuj_wg_Indeksu_nr; }
			set
			{
					if(field_v_Porzadkuj_wg_Indeksu_nr != value)
					{
						field_v_Porzadkuj_wg_Indeksu_nr = value;
						isDirty_v_Porzadkuj_wg_Indeksu_nr = true;
						if (eventUpdate_v_Porzadkuj_wg_Indeksu_nr != null)
							eventUpdate_v_Porzadkuj_wg_Indeksu_nr(this, null);
					}
			}
		} 
		/// <summary>
		/// Round-trips through the "#" format. When parsing, Language.ValInt is given 0 as its
		/// fallback argument.
		/// </summary>
		public virtual string v_Porzadkuj_wg_Indeksu_nr_String
		{
			get { return Language.Str(v_Porzadkuj_wg_Indeksu_nr, format_v_Porzadkuj_wg_Indeksu_nr); }
			set { v_Porzadkuj_wg_Indeksu_nr = Language.ValInt(value, format_v_Porzadkuj_wg_Indeksu_nr, null, (int)0); }
		}
		public virtual string Formatv_Rodzaje_odchylen { get { return format_v_Rodzaje_odchylen; } }
		/// <summary>
		/// Same change-only pattern: a real change sets isDirty_v_Rodzaje_odchylen and raises
		/// eventUpdate_v_Rodzaje_odchylen.
		/// </summary>
		public virtual int v_Rodzaje_odchylen
		{
			get { return field_v_Rodzaje_odchylen; }
			set
			{
					if(field_v_Rodzaje_odchylen != value)
					{
						field_v_Rodzaje_odchylen = value;
						isDirty_v_Rodzaje_odchylen = true;
						if (eventUpdate_v_Rodzaje_odchylen != null)
							eventUpdate_v_Rodzaje_odchylen(this, null);
					}
			}
		} 
		public virtual string v_Rodzaje_odchylen_String
		{
			get { return Language.Str(v_Rodzaje_odchylen, format_v_Rodzaje_odchylen); }
			set { v_Rodzaje_odchylen = Language.ValInt(value, format_v_Rodzaje_odchylen, null, (int)0); }
		}
		public virtual Model.DataTak_Nie_P v_Zbiorowka { get	{ return data_v_Zbiorowka; }}
		public virtual Model.Datailosc v_Granica_procentu_odchylenia { get	{ return data_v_Granica_procentu_odchylenia; }}
		public virtual Model.DataPelny_plik v_PLik_ROB_Wydruki { get	{ return data_v_PLik_ROB_Wydruki; }}
		public virtual string Formatv_ile_rekordow { get { return format_v_ile_rekordow; } }
		/// <summary>
		/// Same change-only pattern as the other int values, with its own dirty flag and event.
		/// </summary>
		public virtual int v_ile_rekordow
		{
			get { return field_v_ile_rekordow; }
			set
			{
					if(field_v_ile_rekordow != value)
					{
						field_v_ile_rekordow = value;
						isDirty_v_ile_rekordow = true;
						if (eventUpdate_v_ile_rekordow != null)
							eventUpdate_v_ile_rekordow(this, null);
					}
			}
		} 
		public virtual string v_ile_rekordow_String
		{
			get { return Language.Str(v_ile_rekordow, format_v_ile_rekordow); }
			set { v_ile_rekordow = Language.ValInt(value, format_v_ile_rekordow, null, (int)0); }
		}
		public virtual Model.CalreVik_zakladu_Z v_Pusty_SyZak { get	{ return data_v_Pusty_SyZak; }}
		public virtual Model.DataKonto_anal_ v_Pusty_SyWydz { get	{ return data_v_Pusty_SyWydz; }}
		public virtual Model.CalreVik_asortymentu_Z v_Pusty_SyMat { get	{ return data_v_Pusty_SyMat; }}
		public virtual Model.DataTak_Nie_P v_Sa_dane_w_ROB { get	{ return data_v_Sa_dane_w_ROB; }}
		public virtual Model.DataTak_Nie_P v_BYL_PUSTY_PLIK { get	{ return data_v_BYL_PUSTY_PLIK; }}

		public event EventHandler eventUpdate_v_Porzadkuj_wg_Indeksu_nr;
		public event EventHandler eventUpdate_v_Rodzaje_odchylen;
		public event EventHandler eventUpdate_v_ile_rekordow;
		/// <summary>
		/// Registers every value with the new FieldStack. The Model objects register themselves,
		/// and each int gets four delegates: a getter, a setter that goes through the property
		/// (dirty flag and event), a raw setter that writes the backing field with neither, and a
		/// dirty-flag reader. A new value needs an entry here and in ResetDirty.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_RET_SyZak.Register(reflect, "RET SyZak");
			data_RET_SyWydz.Register(reflect, "RET SyWydz");
			data_RET_SyMat.Register(reflect, "RET SyMat");
			data_PAR_Plik_ROB.Register(reflect, "PAR Plik ROB");
			data_PAR_Wypelniono_juz_ROB.Register(reflect, "PAR Wypelniono juz ROB");
			// The (int) casts in the setter delegates throw if the runtime passes a non-int
			// object.
			reflect.Register("v-Porzadkuj wg Indeksu nr", null, typeof(int), 
				delegate() { return v_Porzadkuj_wg_Indeksu_nr; },
				delegate(object val) { v_Porzadkuj_wg_Indeksu_nr = (int) val; },
				delegate(object val) { field_v_Porzadkuj_wg_Indeksu_nr = (int) val; },
				delegate() { return isDirty_v_Porzadkuj_wg_Indeksu_nr; }
			);
			reflect.Register("v-Rodzaje odchylen", null, typeof(int), 
				delegate() { return v_Rodzaje_odchylen; },
				delegate(object val) { v_Rodzaje_odchylen = (int) val; },
				delegate(object val) { field_v_Rodzaje_odchylen = (int) val; },
				delegate() { return isDirty_v_Rodzaje_odchylen; }
			);
			data_v_Zbiorowka.Register(reflect, "v-Zbiorowka");
			data_v_Granica_procentu_odchylenia.Register(reflect, "v-Granica procentu odchylenia");
			data_v_PLik_ROB_Wydruki.Register(reflect, "v PLik ROB Wydruki");
			reflect.Register("v ile rekordow", null, typeof(int), 
				delegate() { return v_ile_rekordow; },
				delegate(object val) { v_ile_rekordow = (int) val; },
				delegate(object val) { field_v_ile_rekordow = (int) val; },
				delegate() { return isDirty_v_ile_rekordow; }
			);
			data_v_Pusty_SyZak.Register(reflect, "v Pusty SyZak");
			data_v_Pusty_SyWydz.Register(reflect, "v Pusty SyWydz");
			data_v_Pusty_SyMat.Register(reflect, "v Pusty SyMat");
			data_v_Sa_dane_w_ROB.Register(reflect, "v Sa dane w ROB?");
			data_v_BYL_PUSTY_PLIK.Register(reflect, "v BYL PUSTY PLIK");
		}

		/// <summary>
		/// Clears the dirty flag of every value registered in RegisterFields. It runs after each
		/// row load, so flags only record changes made since the last load.
		/// </summary>
		private void ResetDirty()
		{
			RET_SyZak.isDirty_SY_zakladu_Z = false;
			RET_SyWydz.isDirty_Konto_anal_ = false;
			RET_SyMat.isDirty_SY_asortymentu_Z = false;
			PAR_Plik_ROB.isDirty_Pelny_plik = false;
			PAR_Wypelniono_juz_ROB.isDirty_Tak_Nie_P = false;
			isDirty_v_Porzadkuj_wg_Indeksu_nr = false;
			isDirty_v_Rodzaje_odchylen = false;
			v_Zbiorowka.isDirty_Tak_Nie_P = false;
			v_Granica_procentu_odchylenia.isDirty_ilosc = false;
			v_PLik_ROB_Wydruki.isDirty_Pelny_plik = false;
			isDirty_v_ile_rekordow = false;
			v_Pusty_SyZak.isDirty_SY_zakladu_Z = false;
			v_Pusty_SyWydz.isDirty_Konto_anal_ = false;
			v_Pusty_SyMat.isDirty_SY_asortymentu_Z = false;
			v_Sa_dane_w_ROB.isDirty_Tak_Nie_P = false;
			v_BYL_PUSTY_PLIK.isDirty_Tak_Nie_P = false;
			}

		/// <summary>
		/// Factory used the same way this class uses iNazwa_ROB_losowy.Provide and
		/// Uporzadkowanie.Provide on its children.
		/// </summary>
		public static Wydrukuj_dane_MinMax Provide(object parentControl)
		{
			return new Wydrukuj_dane_MinMax(parentControl);
		}
		private void TaskInitialize()
		{
			// True when PAR_Wypelniono_juz_ROB is false or PAR_Plik_ROB is blank after trimming.
			// Either case marks v_BYL_PUSTY_PLIK.
			if (PAR_Wypelniono_juz_ROB.Tak_Nie_P == false || Strings.StrEquals(Strings.STrim(PAR_Plik_ROB.Pelny_plik), ""))
			{
				v_BYL_PUSTY_PLIK.Tak_Nie_P = true;
			}
			// Same test as above. In that case iNazwa_ROB_losowy gets the current path and its
			// RET_Plik_roboczy result replaces PAR_Plik_ROB.
			if (PAR_Wypelniono_juz_ROB.Tak_Nie_P == false || Strings.StrEquals(Strings.STrim(PAR_Plik_ROB.Pelny_plik), ""))
			{
				ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
				ProgiNazwa_ROB_losowy.Run(PAR_Plik_ROB.Pelny_plik);
				PAR_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			}
			// The print work file always goes through iNazwa_ROB_losowy, whatever the flag.
			// Reassigning ProgiNazwa_ROB_losowy means only this second instance is later reached
			// by Terminate, CloseForm and ProcessKeys.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_PLik_ROB_Wydruki.Pelny_plik);
			v_PLik_ROB_Wydruki.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// Any Uporzadkowanie left from an earlier Run is terminated before a new one is
			// provided and run.
			if (TaskUporzadkowanie != null) TaskUporzadkowanie.Terminate();
			TaskUporzadkowanie = Uporzadkowanie.Provide(this);
			TaskUporzadkowanie.Run();
		}
		private void TaskFinalize()
		{
			// Evaluated after TaskInitialize may have replaced PAR_Plik_ROB, so a path that was
			// blank at the start can be non-blank here. When true, the path goes to iKasuj_ROB and
			// its P_Plik_roboczy comes back into PAR_Plik_ROB.
			if (PAR_Wypelniono_juz_ROB.Tak_Nie_P == false || Strings.StrEquals(Strings.STrim(PAR_Plik_ROB.Pelny_plik), ""))
			{
				ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
				ProgiKasuj_ROB.Run(PAR_Plik_ROB.Pelny_plik);
				PAR_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			}
			// The print work file path always goes through iKasuj_ROB.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_PLik_ROB_Wydruki.Pelny_plik);
			v_PLik_ROB_Wydruki.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		/// <summary>
		/// The order is fixed: the control is registered before any child task starts, and it is
		/// removed only after TaskFinalize and Terminate have dealt with the children.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// RowLoadData returns true only while CurrentDataRow is still -1. It then sets the row
			// to 0, so on a control that starts at -1 the body runs once and the next call ends
			// the loop.
			for (int i = 0; RowLoadData(i); i++)
			{
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// A null nullable argument keeps the current value. The two strings always go through
		/// Language.ZeroStr with their field's format. Backing fields are written directly, so
		/// these inputs set no dirty flag and raise no event.
		/// </summary>
		public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyWydz, string ParamRET_SyMat, string ParamPAR_Plik_ROB, bool? ParamPAR_Wypelniono_juz_ROB)
		{
			if (ParamRET_SyZak != null) RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
			if (ParamRET_SyWydz != null) RET_SyWydz.field_Konto_anal_ = ParamRET_SyWydz.Value;
			RET_SyMat.field_SY_asortymentu_Z = Language.ZeroStr(ParamRET_SyMat, RET_SyMat.FormatSY_asortymentu_Z);
			PAR_Plik_ROB.field_Pelny_plik = Language.ZeroStr(ParamPAR_Plik_ROB, PAR_Plik_ROB.FormatPelny_plik);
			if (ParamPAR_Wypelniono_juz_ROB != null) PAR_Wypelniono_juz_ROB.field_Tak_Nie_P = ParamPAR_Wypelniono_juz_ROB.Value;
			Run();
		}
		/// <summary>
		/// Only child tasks that were actually created are terminated; a reference that is still
		/// null is skipped.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUporzadkowanie != null) TaskUporzadkowanie.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
		}
		public virtual void CloseForm()
		{
			if (TaskUporzadkowanie != null) TaskUporzadkowanie.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}
		/// <summary>
		/// DisableKeys stays true during the load and is set back to false on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			// Any row already loaded ends loading, because the inner condition is always true.
			if (executionControl.CurrentDataRow != -1)
			{
				if(true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize always returns true, so a load that gets this far stores RowNumber,
			// clears the dirty flags and reports a row.
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		private bool DataInitialize(int RowNumber)
		{
			
			return true;
		}

		/// <summary>
		/// Passes the flag to both file-name child programs when they exist, but not to
		/// TaskUporzadkowanie. It always returns false, whatever the children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}

	}
}

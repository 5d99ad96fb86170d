/*
 * Runs a top-level task that gets two working file names from iNazwa_ROB_losowy, runs the
 * reservation-saving and queue-index child tasks, then branches on v_czy_sa_pozycje_w_ROB. If the
 * flag is false it shows a message; if true it runs Centr and the petla loop. It then hands both
 * working files to iKasuj_ROB. Child tasks get this object as parent, and the FieldStack built in
 * RegisterFields lets them read and write its fields by registered name. Run pushes its
 * ExecutionControl on FormStack, does all the work in TaskInitialize, and tears the child tasks
 * down before popping it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Raport_kolejka_Rezerwac
{
	/// <summary>
	/// Scalar fields share one pattern: a field_ value, an isDirty_ flag set by the property
	/// setter, and an eventUpdate_ event raised on change. The Data* wrapper objects carry their
	/// own dirty flags instead.
	/// </summary>
	public class Raport_kolejka_Rezerwac	//0,0
	{
		/// <summary>
		/// These format strings feed the Language conversions. The bool and int String properties
		/// and their Format getters repeat the literals "X" and "#" rather than using these
		/// constants, so a format change has to be made in both places.
		/// </summary>
		private const string format_v_czy_sa_pozycje_w_ROB = "X";
		private const string format_v_indeks_bazy = "#";
		private const string format_v_locate_symat = "UUUUUUUUUUUUUUUUUUUU";
		private const string format_v_locate_namat = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Child task references stay null until TaskInitialize creates them, which is why
		/// Terminate, CloseForm and ProcessKeys null-check each one.
		/// </summary>
		public petla Taskpetla;	//1,1
		public PetlaKolejkaIndeks TaskPetlaKolejkaIndeks;	//20,2
		public Zapisz_Rezerwacje TaskZapisz_Rezerwacje;	//36,2
		public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;	//2,2
		/// <summary>
		/// Each working file descriptor gets a name in TaskInitialize and is later passed to
		/// iKasuj_ROB, which writes P_Plik_roboczy back into it.
		/// </summary>
		private DataPelny_plik data_v_NAZWA_PLIKU_ROBOCZEGO = new DataPelny_plik();
		private DataPelny_plik data_v_NazwaRobIndeks = new DataPelny_plik();
		public bool field_v_czy_sa_pozycje_w_ROB;
		public bool isDirty_v_czy_sa_pozycje_w_ROB;	//3,3
		private DataData_string data_v_DATA_WYDRUKU_TXT = new DataData_string();
		private DataRok data_v_OKRES = new DataRok();
		private DataData_string data_v_P_Data_TXT = new DataData_string();
		public int field_v_indeks_bazy;
		public bool isDirty_v_indeks_bazy;	//20,2
		[ParentProgram(true, true)]	//0,0
		public object parent;	//0,0
		public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;	//15,3
		public iCentr.iCentr ProgiCentr;	//27,2
		/// <summary>
		/// The initial value goes through ZeroStr with the same format the setter uses, so the
		/// first comparison in the setter is made against an already normalized value.
		/// </summary>
		public string field_v_locate_symat = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_locate_symat;	//28,2
		public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;	//36,2
		public string field_v_locate_namat = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
		public bool isDirty_v_locate_namat;	//29,2

		public Raport_kolejka_Rezerwac()
		{
			RegisterFields();
		}

		public Raport_kolejka_Rezerwac(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual DataPelny_plik v_NAZWA_PLIKU_ROBOCZEGO	//21, 2
		{
			get { return data_v_NAZWA_PLIKU_ROBOCZEGO; }
		}

		public virtual DataPelny_plik v_NazwaRobIndeks	//22, 2
		{
			get { return data_v_NazwaRobIndeks; }
		}

		public virtual DataData_string v_DATA_WYDRUKU_TXT	//23, 2
		{
			get { return data_v_DATA_WYDRUKU_TXT; }
		}

		public virtual DataRok v_OKRES	//24, 2
		{
			get { return data_v_OKRES; }
		}

		public virtual string Formatv_czy_sa_pozycje_w_ROB
		{
			get { return "X"; }
		}

		/// <summary>
		/// The setter assigns only when the value differs. Setting the same value therefore leaves
		/// isDirty untouched and raises no event.
		/// </summary>
		public virtual bool v_czy_sa_pozycje_w_ROB	//25, 2
		{
			get { return field_v_czy_sa_pozycje_w_ROB; }
			set
			{
				if (field_v_czy_sa_pozycje_w_ROB != value)
				{
					field_v_czy_sa_pozycje_w_ROB = value;
					isDirty_v_czy_sa_pozycje_w_ROB = true;
					if(eventUpdate_v_czy_sa_pozycje_w_ROB != null)	//39,3
						eventUpdate_v_czy_sa_pozycje_w_ROB(this, null);
				}
			}
		}

		/// <summary>
		/// Reads and writes go through v_czy_sa_pozycje_w_ROB rather than the raw field, so setting
		/// the string also marks the field dirty and raises the update event.
		/// </summary>
		public virtual string v_czy_sa_pozycje_w_ROB_String
		{
			get { return Language.Str(v_czy_sa_pozycje_w_ROB, "X"); }
			set { v_czy_sa_pozycje_w_ROB = Language.ValBool(value, "X"); }
		}

		public virtual DataData_string v_P_Data_TXT	//26, 2
		{
			get { return data_v_P_Data_TXT; }
		}

		public virtual string Formatv_indeks_bazy
		{
			get { return "#"; }
		}

		public virtual int v_indeks_bazy	//33, 43
		{
			get { return field_v_indeks_bazy; }
			set
			{
				if (field_v_indeks_bazy != value)
				{
					field_v_indeks_bazy = value;
					isDirty_v_indeks_bazy = true;
					if(eventUpdate_v_indeks_bazy != null)	//30,2
						eventUpdate_v_indeks_bazy(this, null);
				}
			}
		}

		public virtual string v_indeks_bazy_String
		{
			get { return Language.Str(v_indeks_bazy, "#"); }
			set { v_indeks_bazy = Language.ValInt(value, "#"); }
		}

		public virtual string Formatv_locate_symat
		{
			get { return format_v_locate_symat; }
		}

		public virtual string v_locate_symat	//55, 38
		{
			get { return field_v_locate_symat; }
			set
			{
				// The incoming value is normalized with ZeroStr before the comparison. The dirty
				// flag and event therefore fire only when the stored, normalized value would
				// actually change.
				if (field_v_locate_symat != Language.ZeroStr(value, format_v_locate_symat))
				{
					field_v_locate_symat = Language.ZeroStr(value, format_v_locate_symat);
					isDirty_v_locate_symat = true;
					if(eventUpdate_v_locate_symat != null)	//56,36
						eventUpdate_v_locate_symat(this, null);
				}
			}
		}

		public virtual string Formatv_locate_namat
		{
			get { return format_v_locate_namat; }
		}

		public virtual string v_locate_namat	//54, 42
		{
			get { return field_v_locate_namat; }
			set
			{
				if (field_v_locate_namat != Language.ZeroStr(value, format_v_locate_namat))
				{
					field_v_locate_namat = Language.ZeroStr(value, format_v_locate_namat);
					isDirty_v_locate_namat = true;
					if(eventUpdate_v_locate_namat != null)	//57,10
						eventUpdate_v_locate_namat(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_v_czy_sa_pozycje_w_ROB;	//25, 48
		public event EventHandler eventUpdate_v_indeks_bazy;	//33, 43
		public event EventHandler eventUpdate_v_locate_symat;	//55, 38
		public event EventHandler eventUpdate_v_locate_namat;	//54, 42

		/// <summary>
		/// The Data* wrappers register themselves. Each scalar registers four delegates: a getter,
		/// a setter through the property (dirty flag plus event), a raw setter that writes the
		/// field directly and skips both, and a dirty-flag reader. Lookups must use the exact
		/// registered strings, such as "v-indeks bazy" with its hyphen.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_v_NAZWA_PLIKU_ROBOCZEGO.Register(reflect, "v NAZWA PLIKU ROBOCZEGO");
			data_v_NazwaRobIndeks.Register(reflect, "v NazwaRobIndeks");
			data_v_DATA_WYDRUKU_TXT.Register(reflect, "v DATA WYDRUKU TXT");
			data_v_OKRES.Register(reflect, "v OKRES");
			reflect.Register("v czy sa pozycje w ROB", null, typeof(bool),
				delegate { return v_czy_sa_pozycje_w_ROB; },
				delegate(object val){ v_czy_sa_pozycje_w_ROB = (bool)val; },
				delegate(object val) { field_v_czy_sa_pozycje_w_ROB = (bool)val; },
				delegate { return isDirty_v_czy_sa_pozycje_w_ROB; });
			data_v_P_Data_TXT.Register(reflect, "v P Data TXT");
			reflect.Register("v-indeks bazy", null, typeof(int),
				delegate { return v_indeks_bazy; },
				delegate(object val){ v_indeks_bazy = (int)val; },
				delegate(object val) { field_v_indeks_bazy = (int)val; },
				delegate { return isDirty_v_indeks_bazy; });
			reflect.Register("v-locate symat", null, typeof(string),
				delegate { return v_locate_symat; },
				delegate(object val){ v_locate_symat = (string)val; },
				delegate(object val) { field_v_locate_symat = (string)val; },
				delegate { return isDirty_v_locate_symat; });
			reflect.Register("v-locate namat", null, typeof(string),
				delegate { return v_locate_namat; },
				delegate(object val){ v_locate_namat = (string)val; },
				delegate(object val) { field_v_locate_namat = (string)val; },
				delegate { return isDirty_v_locate_namat; });
		}

		/// <summary>
		/// Clears every dirty flag, both the wrappers' and the scalars'. RowLoadData calls it on
		/// both of its return paths.
		/// </summary>
		private void ResetDirty()
		{
			v_NAZWA_PLIKU_ROBOCZEGO.isDirty_Pelny_plik = false;
			v_NazwaRobIndeks.isDirty_Pelny_plik = false;
			v_DATA_WYDRUKU_TXT.isDirty_Data_string = false;
			v_OKRES.isDirty_Rok = false;
			isDirty_v_czy_sa_pozycje_w_ROB = false;
			v_P_Data_TXT.isDirty_Data_string = false;
			isDirty_v_indeks_bazy = false;
			isDirty_v_locate_symat = false;
			isDirty_v_locate_namat = false;
		}

		public static Raport_kolejka_Rezerwac Provide(object parentControl)
		{
			return new Raport_kolejka_Rezerwac(parentControl);
		}

		private void TaskInitialize()	//0,0
		{
			//2,2 Nazwa ROB losowy
			ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The current Pelny_plik is passed in, and the generated name is copied back from
			// RET_Plik_roboczy.
			ProgiNazwa_ROB_losowy.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			//19,2 Nazwa ROB losowy
			ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_NazwaRobIndeks.Pelny_plik);
			v_NazwaRobIndeks.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			//1,1
			v_czy_sa_pozycje_w_ROB=false;
			//36,2
			TaskZapisz_Rezerwacje = Zapisz_Rezerwacje.Provide(this);
			// Zapisz_Rezerwacje runs to completion before PetlaKolejkaIndeks starts.
			TaskZapisz_Rezerwacje.Run();
			//20,2
			TaskPetlaKolejkaIndeks = PetlaKolejkaIndeks.Provide(this);
			TaskPetlaKolejkaIndeks.Run();
			//15,3 Komunikat Plus zabezp.
			if (!(v_czy_sa_pozycje_w_ROB))
			{
				ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Brak pozycji z kolejki możliwych do wydania");
			}
			//18,1
			if (v_czy_sa_pozycje_w_ROB)
			{
				//31,2
				v_indeks_bazy=2;
				//27,2 Centr(Context).Run
				if (ProgiCentr != null) ProgiCentr.Terminate();
				ProgiCentr = iCentr.iCentr.Provide(this);
				ProgiCentr.Run();
				//1,1
				Taskpetla = petla.Provide(this);
				Taskpetla.Run();
			}
			//36,2 Kasuj ROB
			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik);
			v_NAZWA_PLIKU_ROBOCZEGO.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
			// The second instance replaces the first, so only this one is reached by Terminate and
			// CloseForm.
			ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_NazwaRobIndeks.Pelny_plik);
			v_NazwaRobIndeks.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		/// <summary>
		/// The ExecutionControl is on FormStack for the whole lifetime of the child tasks and is
		/// removed only after Terminate. RowLoadData returns false on its first call, so
		/// ApplicationEvents is never reached from this loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Children are terminated in a fixed order, then CloseForm visits the same children again.
		/// </summary>
		public virtual void Terminate()
		{
			if (Taskpetla != null) Taskpetla.Terminate();
			if (TaskPetlaKolejkaIndeks != null) TaskPetlaKolejkaIndeks.Terminate();
			if (TaskZapisz_Rezerwacje != null) TaskZapisz_Rezerwacje.Terminate();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
			if (ProgiCentr != null) ProgiCentr.Terminate();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (Taskpetla != null) Taskpetla.CloseForm();
			if (TaskPetlaKolejkaIndeks != null) TaskPetlaKolejkaIndeks.CloseForm();
			if (TaskZapisz_Rezerwacje != null) TaskZapisz_Rezerwacje.CloseForm();
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
			if (ProgiCentr != null) ProgiCentr.CloseForm();
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
		}

		/// <summary>
		/// Keys are disabled while the row loads. VirtualCatalog is fixed at true, so the true
		/// branch is never taken. Trace for RowNumber 0: DataInitialize returns true,
		/// CurrentDataRow becomes 0, dirty flags are cleared, keys are re-enabled, and the method
		/// returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ReturnValue = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool VirtualCatalog = true;
			if (ReturnValue && !VirtualCatalog)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Always reports success, regardless of the row number.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}

		/// <summary>
		/// sendKeyBack is forwarded to each non-null child except ProgiCentr, which is absent from
		/// this list. The method always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)	//0,0 - Raport_kolejka_Rezerwac - 0,0
		{
			if (Taskpetla != null) Taskpetla.ProcessKeys(sendKeyBack);
			if (TaskPetlaKolejkaIndeks != null) TaskPetlaKolejkaIndeks.ProcessKeys(sendKeyBack);
			if (TaskZapisz_Rezerwacje != null) TaskZapisz_Rezerwacje.ProcessKeys(sendKeyBack);
			if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

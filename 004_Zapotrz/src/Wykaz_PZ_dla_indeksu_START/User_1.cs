/*
 * Drives one run of the index listing for the top-level Wykaz_PZ_dla_indeksu_START program. For
 * each row it gets a working table name from iNazwa_ROB_losowy and stores it in v_Rob_Baza, a
 * field object registered on this object's FieldStack. Melvonia or Dostawy then reads that name
 * through its parent reference, chosen by the top-level v_Zrodlo. The name is then passed to
 * iKasuj_ROB, and its result is stored back. Run wraps this in an ExecutionControl pushed onto
 * FormStack, and Terminate and CloseForm cascade to every child that exists.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;

namespace Zapotrz.Wykaz_PZ_dla_indeksu_START
{
	public class User_1
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Wykaz_PZ_dla_indeksu_START parent;
		public Melvonia TaskMelvonia;
		public Dostawy TaskDostawy;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		/// <summary>
		/// Field initializers run before either constructor body, so the object already exists when
		/// RegisterFields registers it.
		/// </summary>
		private Zapotrz.Model.DataPelny_plik data_v_Rob_Baza = new Zapotrz.Model.DataPelny_plik();

		public User_1()
		{
			RegisterFields();
		}

		public User_1(Wykaz_PZ_dla_indeksu_START parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Zapotrz.Model.DataPelny_plik v_Rob_Baza
		{
			get
			{
				return data_v_Rob_Baza;
			}
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			data_v_Rob_Baza.Register(reflect, "v-Rob Baza");
		}

		private void ResetDirty()
		{
			// Called on both the success and failure paths of RowLoadData, so the dirty flag is
			// cleared before any RowInitialize runs.
			v_Rob_Baza.isDirty_Pelny_plik = false;
		}

		public static User_1 Provide(Wykaz_PZ_dla_indeksu_START parentControl)
		{
			return new User_1(parentControl);
		}

		private void RowInitialize()
		{
			// The working table name must be stored in v_Rob_Baza before Melvonia or Dostawy runs,
			// because their InitDatabaseNames reads it from there.
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			ProgiNazwa_ROB_losowy.Run(v_Rob_Baza.Pelny_plik);
			// The name returned by iNazwa_ROB_losowy replaces whatever Pelny_plik held before the
			// row.
			v_Rob_Baza.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			// A value of 2 selects Melvonia and 1 selects Dostawy. Any other value runs neither
			// task, yet iKasuj_ROB below still receives the name.
			if (parent.v_Zrodlo == 2)
			{
				TaskMelvonia = Melvonia.Provide(this);
				TaskMelvonia.Run();
			}
			if (parent.v_Zrodlo == 1)
			{
				TaskDostawy = Dostawy.Provide(this);
				TaskDostawy.Run();
			}
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(v_Rob_Baza.Pelny_plik);
			// P_Plik_roboczy replaces the stored name, so after the row v_Rob_Baza holds what
			// iKasuj_ROB returned.
			v_Rob_Baza.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Order is Melvonia, Dostawy, iNazwa_ROB_losowy, iKasuj_ROB; a null field means
			// RowInitialize never created that child, so it is skipped.
			if (TaskMelvonia != null)
			{
				TaskMelvonia.Terminate();
			}
			if (TaskDostawy != null)
			{
				TaskDostawy.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskMelvonia != null)
			{
				TaskMelvonia.CloseForm();
			}
			if (TaskDostawy != null)
			{
				TaskDostawy.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag = false;
			bool flag2 = true;
			flag2 = (flag2 || Keyboard.PoolEscKey());
			// With flag2 fixed at true, this returns false once CurrentDataRow is not -1. Row 0
			// sets it to 0, so the second call ends Run's loop.
			if (executionControl.CurrentDataRow != -1 && flag2)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (flag)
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

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Each existing child gets the key in turn; their results are discarded and false is
			// returned.
			if (TaskMelvonia != null)
			{
				TaskMelvonia.ProcessKeys(sendKeyBack);
			}
			if (TaskDostawy != null)
			{
				TaskDostawy.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

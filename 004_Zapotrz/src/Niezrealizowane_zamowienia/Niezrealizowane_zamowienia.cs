/*
 * Builds a working file and, on request, prints it, then deletes it. TaskInitialize calls five
 * child programs and tasks in a set order, each receiving this object. The working file name from
 * iNazwa_ROB_losowy is passed to iKasuj_ROB at the end. The analyst group from
 * Grupa_analityk_NOWA_AK is stored in v_GrAnalityk. Utworz_ROB, Porzadek_wydruku and Drukowanie
 * read or change v_Drukuj and v_OK through that shared parent reference. Every field is registered
 * on a FieldStack with dirty flags. The dirty flags are cleared whenever RowLoadData finishes.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Niezrealizowane_zamowienia
{
	public class Niezrealizowane_zamowienia 
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		public bool isDirty_v_GrAnalityk;
		
		public int field_v_KluczSort;
		public bool isDirty_v_KluczSort;
		
		[ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Each child reference stays null until TaskInitialize creates it. Terminate, CloseForm
		/// and ProcessKeys test for null before calling into it.
		/// </summary>
		public Utworz_ROB TaskUtworz_ROB;
		
		public Drukowanie TaskDrukowanie;
		
		public Porzadek_wydruku TaskPorzadek_wydruku;
		
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
		
		public Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK ProgGrupa_analityk_NOWA_AK;
		
		public Zapotrz.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
		
		private DataPelny_plik data_vPlikRob;
		
		private const string format_v_GrAnalityk = "U";
		public string field_v_GrAnalityk;
		
		private const string format_v_KluczSort = "#";
		/// <summary>
		/// Holds the four labels offered for the sort key. The v_KluczSort_String setter passes
		/// them to Language.ValInt.
		/// </summary>
		public string[] range_v_KluczSort;
		
		private DataTak_Nie_P data_v_Drukuj;
		
		private DataTak_Nie_P data_v_OK;
		
		private EventHandler handlerUpdate_v_GrAnalityk;
		private EventHandler handlerUpdate_v_KluczSort;
		
		/// <summary>
		/// Leaves parent null. field_v_KluczSort starts at 0, so v_KluczSort_String reads "" until
		/// a key from 1 to 4 is set.
		/// </summary>
		public Niezrealizowane_zamowienia()
		{
			data_vPlikRob = new DataPelny_plik();
			
			field_v_GrAnalityk = Language.ZeroStr("", format_v_GrAnalityk);
			
			range_v_KluczSort = new string[] { "1 nr zamówienia", "2 nr dostawcy", "3 termin dostawy", "4 nazwa dostawcy" };
			data_v_Drukuj = new DataTak_Nie_P();
			
			data_v_OK = new DataTak_Nie_P();
			
			RegisterFields();
		}
		
		public Niezrealizowane_zamowienia(object parentControl)
		{
			parent = parentControl;
			data_vPlikRob = new DataPelny_plik();
			
			field_v_GrAnalityk = Language.ZeroStr("", format_v_GrAnalityk);
			
			range_v_KluczSort = new string[] { "1 nr zamówienia", "2 nr dostawcy", "3 termin dostawy", "4 nazwa dostawcy" };
			data_v_Drukuj = new DataTak_Nie_P();
			
			data_v_OK = new DataTak_Nie_P();
			
			RegisterFields();
		}
		
		public virtual DataPelny_plik vPlikRob
		{
			get
			{
				return data_vPlikRob;
			}
		}
		
		public virtual string Formatv_GrAnalityk
		{
			get
			{
				return format_v_GrAnalityk;
			}
		}
		
		public virtual string v_GrAnalityk
		{
			get
			{
				return field_v_GrAnalityk;
			}
			set
			{
				// Compares the value after normalising it with ZeroStr and format "U".
				// Re-assigning an equal value therefore neither marks the field dirty nor raises
				// eventUpdate_v_GrAnalityk.
				if (field_v_GrAnalityk != Language.ZeroStr(value, format_v_GrAnalityk)) {
					field_v_GrAnalityk = Language.ZeroStr(value, format_v_GrAnalityk);
					isDirty_v_GrAnalityk = true;
					if (handlerUpdate_v_GrAnalityk != null) handlerUpdate_v_GrAnalityk(this, null);
				}
			}
		}
		
		public virtual string Formatv_KluczSort
		{
			get
			{
				return format_v_KluczSort;
			}
		}
		
		public virtual int v_KluczSort
		{
			get
			{
				return field_v_KluczSort;
			}
			set
			{
				// Raises eventUpdate_v_KluczSort and sets the dirty flag only on a real change.
				if (field_v_KluczSort != value) {
					field_v_KluczSort = value;
					isDirty_v_KluczSort = true;
					if (handlerUpdate_v_KluczSort != null) handlerUpdate_v_KluczSort(this, null);
				}
			}
		}
		
		/// <summary>
		/// Maps the numeric key to its label. For example, 3 gives "3 termin dostawy", and any
		/// value outside 1 to 4, including the initial 0, gives "".
		/// </summary>
		public virtual string v_KluczSort_String
		{
			get
			{
				if (v_KluczSort == 1) {
					return "1 nr zamówienia";
				}
				if (v_KluczSort == 2) {
					return "2 nr dostawcy";
				}
				if (v_KluczSort == 3) {
					return "3 termin dostawy";
				}
				if (v_KluczSort == 4) {
					return "4 nazwa dostawcy";
				}
				return "";
			}
			set
			{
				// Converts a label back to an int through ValInt, using range_v_KluczSort and a
				// default of 0. The result then goes through the v_KluczSort setter, with its
				// change check and event.
				v_KluczSort = Language.ValInt(value, format_v_KluczSort, range_v_KluczSort, 0);
			}
		}
		
		public virtual DataTak_Nie_P v_Drukuj
		{
			get
			{
				return data_v_Drukuj;
			}
		}
		
		public virtual DataTak_Nie_P v_OK
		{
			get
			{
				return data_v_OK;
			}
		}
		
		public event EventHandler eventUpdate_v_GrAnalityk
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_GrAnalityk += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_GrAnalityk -= value;
			}
		}
		
		public event EventHandler eventUpdate_v_KluczSort
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				handlerUpdate_v_KluczSort += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				handlerUpdate_v_KluczSort -= value;
			}
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, true);
			data_vPlikRob.Register(reflect, "vPlikRob");
			
			// Registers four delegates per field: a getter, a setter through the property (dirty
			// flag and event), a raw setter writing the backing field directly, and a dirty check.
			reflect.Register("v GrAnalityk", (string) null, typeof(string),
				new FieldStack.GetValue(delegate() { return v_GrAnalityk;}),
				new FieldStack.SetValue(delegate(object val) { v_GrAnalityk = (string) val;}),
				new FieldStack.SetValue(delegate(object val) { field_v_GrAnalityk = (string) val;}),
				new FieldStack.IsDirty(delegate() { return isDirty_v_GrAnalityk;}));
			
			reflect.Register("v KluczSort", (string) null, typeof(int),
				new FieldStack.GetValue(delegate() { return v_KluczSort;}),
				new FieldStack.SetValue(delegate(object val) { v_KluczSort = (int) val;}),
				new FieldStack.SetValue(delegate(object val) { field_v_KluczSort = (int) val;}),
				new FieldStack.IsDirty(delegate() { return isDirty_v_KluczSort;}));
			data_v_Drukuj.Register(reflect, "v Drukuj");
			
			data_v_OK.Register(reflect, "v OK");
		}
		
		/// <summary>
		/// Clears the dirty flags of all five registered fields, including those held inside the
		/// data objects.
		/// </summary>
		private void ResetDirty()
		{
			vPlikRob.isDirty_Pelny_plik = false;
			isDirty_v_GrAnalityk = false;
			isDirty_v_KluczSort = false;
			v_Drukuj.isDirty_Tak_Nie_P = false;
			v_OK.isDirty_Tak_Nie_P = false;
		}
		
		public static Niezrealizowane_zamowienia Provide(object parentControl)
		{
			return new Niezrealizowane_zamowienia(parentControl);
		}
		
		private void TaskInitialize()
		{
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// The file name is taken back from the program's RET_Plik_roboczy. It must be set
			// before Utworz_ROB runs and before iKasuj_ROB receives it at the end.
			ProgiNazwa_ROB_losowy.Run(vPlikRob.Pelny_plik);
			vPlikRob.Pelny_plik = (String)ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			ProgGrupa_analityk_NOWA_AK = Zapotrz.Grupa_analityk_NOWA_AK.Grupa_analityk_NOWA_AK.Provide(this);
			ProgGrupa_analityk_NOWA_AK.Run(v_GrAnalityk);
			// Replaces v_GrAnalityk with the program's returned value through the property. This
			// can mark the field dirty and raise its event.
			v_GrAnalityk = (String)ProgGrupa_analityk_NOWA_AK.v_R_GrAnalityk_DOSTAWCY.RD_analityk_P;
			// v_Drukuj is reset to false before Utworz_ROB runs. Printing therefore happens only
			// if it is true after that task returns.
			v_Drukuj.Tak_Nie_P = false;
			TaskUtworz_ROB = Utworz_ROB.Provide(this);
			TaskUtworz_ROB.Run();
			if (v_Drukuj.Tak_Nie_P) 
			{
				// v_OK is reset to false so Drukowanie runs only if Porzadek_wydruku leaves it
				// true. Any earlier Porzadek_wydruku instance is terminated before being replaced.
				v_OK.Tak_Nie_P = false;
				if (TaskPorzadek_wydruku != null) 
				{
					TaskPorzadek_wydruku.Terminate();
				}
				TaskPorzadek_wydruku = Porzadek_wydruku.Provide(this);
				TaskPorzadek_wydruku.Run();
				
				if (v_OK.Tak_Nie_P) 
				{
					TaskDrukowanie = Drukowanie.Provide(this);
					TaskDrukowanie.Run();
				}
			}
			// Runs on both paths, printed or not. P_Plik_roboczy is written back into vPlikRob.
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			ProgiKasuj_ROB.Run(vPlikRob.Pelny_plik);
			vPlikRob.Pelny_plik = (String)ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		/// <summary>
		/// The order is: push the control, run the whole task chain, run the row loop, then
		/// terminate. The control is popped last.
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
		/// Terminates each child that was created, then calls CloseForm, which closes the same
		/// children.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskUtworz_ROB != null) 
			{
				TaskUtworz_ROB.Terminate();
			}
			if (TaskDrukowanie != null) 
			{
				TaskDrukowanie.Terminate();
			}
			if (TaskPorzadek_wydruku != null) 
			{
				TaskPorzadek_wydruku.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null) 
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) 
			{
				ProgGrupa_analityk_NOWA_AK.Terminate();
			}
			if (ProgiKasuj_ROB != null) 
			{
				ProgiKasuj_ROB.Terminate();
			}
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
			if (TaskUtworz_ROB != null) 
			{
				TaskUtworz_ROB.CloseForm();
			}
			if (TaskDrukowanie != null) 
			{
				TaskDrukowanie.CloseForm();
			}
			if (TaskPorzadek_wydruku != null) 
			{
				TaskPorzadek_wydruku.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null) 
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgGrupa_analityk_NOWA_AK != null) 
			{
				ProgGrupa_analityk_NOWA_AK.CloseForm();
			}
			if (ProgiKasuj_ROB != null) 
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// EvEscKey starts as true, so the OR short-circuits without calling PoolEscKey. The
			// method takes the false path, and the loop in Run ends on its first call. ResetDirty
			// runs on both paths, so dirty flags never outlive a call.
			bool EvEscKey = true;
			EvEscKey = EvEscKey || Keyboard.PoolEscKey();
			if (ret && !EvEscKey) 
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
		/// Forwards the call to each non-null child, with Porzadek_wydruku excluded. Their results
		/// are ignored, and false is always returned.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskUtworz_ROB != null) 
			{
				TaskUtworz_ROB.ProcessKeys(sendKeyBack);
			}
			if (TaskDrukowanie != null) 
			{
				TaskDrukowanie.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null) 
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupa_analityk_NOWA_AK != null) 
			{
				ProgGrupa_analityk_NOWA_AK.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null) 
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

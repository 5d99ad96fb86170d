/*
 * Asks the user whether to withdraw an item from an order and, on yes, walks the analysis rows
 * matching the parent chain's supplier, order year and order number. For each row a new
 * petla_REJZAP_4 child rewrites the register rows of that analysis. This class then blanks the
 * row's order fields and writes it back according to the execution mode. After the loop, unless
 * v_zn_zamowienie is set once Czy_zamowienie_2 has run, the parent chain moves to a neighbouring
 * order number of the same operator, and a view refresh is queued. Run drives all of it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using Zapotrz;

namespace Zapotrz.Przegladanie_zamowienia
{
	public class Wycofanie_pozycji_do_analizy
	{
		private  const string format_v_odp = "X";
		private  const string format_v_poprz_nr_zamow = "######";
		private  const string format_v_zn_zamowienie = "X";
		/// <summary>
		/// Created fresh in Run and kept on FormStack for the whole run; its mode flags decide
		/// whether each loaded row is inserted, updated or deleted.
		/// </summary>
		public  ExecutionControl executionControl;
		public  FieldStack reflect;
		/// <summary>
		/// field_ holds the value, and isDirty_ records a change made through the property since
		/// the last ResetDirty, which RowLoadData calls on every row.
		/// </summary>
		public  bool field_v_odp;
		public  bool isDirty_v_odp;
		public  int field_v_poprz_nr_zamow;
		public  bool isDirty_v_poprz_nr_zamow;
		public  bool field_v_zn_zamowienie;
		public  bool isDirty_v_zn_zamowienie;
		[ParentProgram(false, true)]
		public  BROWSE parent;
		public  DataEngine DataSourcetableAnalizy;
		public  Zapotrz.Model.TableAnalizy
			tableAnalizy = new Zapotrz.Model.TableAnalizy();
		private  Zapotrz.Model.DataData_string data_v_data_zmiany = new Zapotrz.Model.DataData_string();
		/// <summary>
		/// Children are created in TaskInitialize, RowInitialize and TaskFinalize; Terminate,
		/// CloseForm and ProcessKeys skip any that are still null.
		/// </summary>
		public  petla_REJZAP_4
			Taskpetla_REJZAP_4;
		public  Usuwanie_DOSTAS_2
			TaskUsuwanie_DOSTAS_2;
		public  Write_ZMANAL_2
			TaskWrite_ZMANAL_2;
		public  Czy_zamowienie_2
			TaskCzy_zamowienie_2;
		public  Zapotrz.bradeRio_decyzja.bradeRio_decyzja
			ProgiTN_decyzja;
		public  Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT
			ProgZmien_z_DATE_na_TXT;
		public  Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty
			ProgNast_NrZamowien_Branzysty;
		public  Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty
			ProgPoprz_NrZamowien_Branzysty;
		public  Wycofanie_pozycji_do_analizy()
		{
			RegisterFields();
		}
		public  Wycofanie_pozycji_do_analizy(BROWSE parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public  virtual string Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		public  virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				// Assigning the same value does nothing: the dirty flag is left as it is and no
				// event is raised.
				if (field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if (eventUpdate_v_odp != null)
					{
						eventUpdate_v_odp(this, null);
					}
				}
			}
		}
		public  virtual string v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				// Parsing goes through the normal setter, so the event fires only on a real
				// change.
				v_odp = Language.ValBool(value, format_v_odp);
			}
		}
		public  virtual string Formatv_poprz_nr_zamow
		{
			get
			{
				return format_v_poprz_nr_zamow;
			}
		}
		public  virtual int v_poprz_nr_zamow
		{
			get
			{
				return field_v_poprz_nr_zamow;
			}
			set
			{
				if (field_v_poprz_nr_zamow != value)
				{
					field_v_poprz_nr_zamow = value;
					isDirty_v_poprz_nr_zamow = true;
					if (eventUpdate_v_poprz_nr_zamow != null)
					{
						eventUpdate_v_poprz_nr_zamow(this, null);
					}
				}
			}
		}
		public  virtual string v_poprz_nr_zamow_String
		{
			get
			{
				return Language.Str(v_poprz_nr_zamow, format_v_poprz_nr_zamow);
			}
			set
			{
				v_poprz_nr_zamow = Language.ValInt(value, format_v_poprz_nr_zamow);
			}
		}
		public  virtual string Formatv_zn_zamowienie
		{
			get
			{
				return format_v_zn_zamowienie;
			}
		}
		public  virtual bool v_zn_zamowienie
		{
			get
			{
				return field_v_zn_zamowienie;
			}
			set
			{
				if (field_v_zn_zamowienie != value)
				{
					field_v_zn_zamowienie = value;
					isDirty_v_zn_zamowienie = true;
					if (eventUpdate_v_zn_zamowienie != null)
					{
						eventUpdate_v_zn_zamowienie(this, null);
					}
				}
			}
		}
		public  virtual string v_zn_zamowienie_String
		{
			get
			{
				return Language.Str(v_zn_zamowienie, format_v_zn_zamowienie);
			}
			set
			{
				v_zn_zamowienie = Language.ValBool(value, format_v_zn_zamowienie);
			}
		}
		public  virtual Zapotrz.Model.DataData_string v_data_zmiany
		{
			get
			{
				return data_v_data_zmiany;
			}
		}
		public  event  EventHandler eventUpdate_v_odp;
		public  event  EventHandler eventUpdate_v_poprz_nr_zamow;
		public  event  EventHandler eventUpdate_v_zn_zamowienie;
		private  void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			tableAnalizy.RegisterDataZamow(reflect);
			tableAnalizy.RegisterZatwierdz(reflect);
			// Each local gets a getter, a setter through the property (dirty flag and event), a
			// raw setter that writes the field directly, and a dirty-flag reader.
			reflect.Register("v odp", null, typeof(bool), delegate{return v_odp;}, delegate(object val){v_odp = (bool)val;}, delegate(object val){field_v_odp = (bool)val;}, delegate{return isDirty_v_odp;});
			reflect.Register("v poprz nr zamow", null, typeof(int), delegate{return v_poprz_nr_zamow;}, delegate(object val){v_poprz_nr_zamow = (int)val;}, delegate(object val){field_v_poprz_nr_zamow = (int)val;}, delegate{return isDirty_v_poprz_nr_zamow;});
			reflect.Register("v zn zamowienie", null, typeof(bool), delegate{return v_zn_zamowienie;}, delegate(object val){v_zn_zamowienie = (bool)val;}, delegate(object val){field_v_zn_zamowienie = (bool)val;}, delegate{return isDirty_v_zn_zamowienie;});
			data_v_data_zmiany.Register(reflect, "v data zmiany");
		}
		/// <summary>
		/// Clears the flags of the locals, the date wrapper and all table columns, so dirtiness
		/// afterwards reflects only changes made to the current row.
		/// </summary>
		private  void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_v_poprz_nr_zamow = false;
			isDirty_v_zn_zamowienie = false;
			v_data_zmiany.isDirty_Data_string = false;
			tableAnalizy.ResetDirty();
		}
		public static  Wycofanie_pozycji_do_analizy Provide(BROWSE parentControl)
		{
			return new Wycofanie_pozycji_do_analizy(parentControl);
		}
		/// <summary>
		/// Runs once before the database opens. The answer lands in v_odp, which RowLoadData and
		/// TaskFinalize both test; the logged user's date is stored as text in v_data_zmiany.
		/// </summary>
		private  void TaskInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			// The current v_odp is passed in with the question, but the answer is read back from
			// Odpowiedz.
			ProgiTN_decyzja.Run("Czy wycofujesz pozycję z zamówienia ?", v_odp, false, true);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, v_data_zmiany.Data_string);
			v_data_zmiany.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
		}
		private  void TaskFinalize()
		{
			if (v_odp)
			{
				TaskCzy_zamowienie_2 = Czy_zamowienie_2.Provide(this);
				TaskCzy_zamowienie_2.Run();
				if (!(v_zn_zamowienie))
				{
					// Kept so the number returned by the navigation programs can be compared with
					// the starting one.
					v_poprz_nr_zamow = parent.parent.v_nr_zamowienia;
					ProgNast_NrZamowien_Branzysty = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(this);
					// Example: starting order 15. If this yields 16, the parent moves to 16 and
					// neither check below matches. If it yields 15, Poprz_NrZamowien_Branzysty is
					// tried: 14 moves the parent to 14, while 15 again lets the second check set
					// the number to 0.
					ProgNast_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !(parent.parent.parent.v_P_Czy_Zatwierdzanie));
					// Operator and year are copied back too, so the year can change along with the
					// number.
					parent.parent.parent.v_OPERATOR.Operator = ProgNast_NrZamowien_Branzysty.v_P_Branzysta.Operator;
					parent.parent.v_rok_zamowienia.Rok = ProgNast_NrZamowien_Branzysty.v_P_Rok.Rok;
					parent.parent.v_nr_zamowienia = ProgNast_NrZamowien_Branzysty.v_R_NrZamow_nastepny;
					if (v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
					{
						ProgPoprz_NrZamowien_Branzysty = Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty.Provide(this);
						ProgPoprz_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !(parent.parent.parent.v_P_Czy_Zatwierdzanie));
						parent.parent.parent.v_OPERATOR.Operator = ProgPoprz_NrZamowien_Branzysty.v_P_Branzysta.Operator;
						parent.parent.v_rok_zamowienia.Rok = ProgPoprz_NrZamowien_Branzysty.v_P_Rok.Rok;
						parent.parent.v_nr_zamowienia = ProgPoprz_NrZamowien_Branzysty.v_R_NrZamow_poprzedni;
					}
					if (v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
					{
						parent.parent.v_nr_zamowienia = 0;
					}
				}
				// Queued whenever v_odp is true, whether or not the order number changed.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		/// <summary>
		/// Runs after DataInitialize has loaded the row. The new child filters on this row's
		/// RokAnal, NrAnalizy and SyMat, so it must run while they are loaded.
		/// </summary>
		private  void RowInitialize()
		{
			Taskpetla_REJZAP_4 = petla_REJZAP_4.Provide(this);
			Taskpetla_REJZAP_4.Run();
		}
		/// <summary>
		/// Blanks the order year, number, status and date; supplier, SyMat and analysis keys stay,
		/// and Run then writes the row by mode.
		/// </summary>
		private  void RowFinalize()
		{
			tableAnalizy.RokZamow.Rok = 0;
			tableAnalizy.NrZamow = 0;
			tableAnalizy.StatusZamow = 0;
			tableAnalizy.DataZamow.Data_string = "";
		}
		private  void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow,DataZamow,Zatwierdz");
			tableAnalizy.CreateTable();
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
			// If GetSource returns null, no parameters are added, and outside create mode
			// DataInitialize then reports no rows.
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			if (DataSourcetableAnalizy != null)
			{
				DataSourcetableAnalizy.AddQuery("DostawcaMin", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("DostawcaMax", tableAnalizy.PrepareDostawca(parent.parent.v_dostawca.Konto_anal_));
				DataSourcetableAnalizy.AddQuery("RokZamowMin", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("RokZamowMax", tableAnalizy.PrepareRokZamow(parent.parent.v_rok_zamowienia.Rok));
				DataSourcetableAnalizy.AddQuery("NrZamowMin", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
				DataSourcetableAnalizy.AddQuery("NrZamowMax", tableAnalizy.PrepareNrZamow(parent.parent.v_nr_zamowienia));
				DataSourcetableAnalizy.AddOption("SyMatMin", tableAnalizy.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSourcetableAnalizy.AddOption("SyMatMax", tableAnalizy.PrepareSyMat(parent.tableRejestr_zapotrzebowan.SyMat));
				DataSourcetableAnalizy.InitSource();
			}
		}
		/// <summary>
		/// TaskInitialize must set v_odp before InitDatabase and the loop, and Terminate runs
		/// before the control is removed from FormStack.
		/// </summary>
		public  virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// Rows are fetched by index from 0 until RowLoadData returns false: at the first
			// missing row, or immediately when v_odp is false.
			for (int setRow = 0; RowLoadData(setRow) == true; setRow++)
			{
				RowInitialize();
				RowFinalize();
				// The three checks are independent ifs, so the row is written by whichever of
				// Insert, Update or Delete the control reports.
				if (executionControl.IsCreateMode)
				{
					tableAnalizy.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableAnalizy.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableAnalizy.Delete();
				}
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Terminates each created child, then CloseForm closes them again; dropping the source and
		/// identity makes a later Run rebuild them.
		/// </summary>
		public  virtual void Terminate()
		{
			if (Taskpetla_REJZAP_4 != null)
			{
				Taskpetla_REJZAP_4.Terminate();
			}
			if (TaskUsuwanie_DOSTAS_2 != null)
			{
				TaskUsuwanie_DOSTAS_2.Terminate();
			}
			if (TaskWrite_ZMANAL_2 != null)
			{
				TaskWrite_ZMANAL_2.Terminate();
			}
			if (TaskCzy_zamowienie_2 != null)
			{
				TaskCzy_zamowienie_2.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.Terminate();
			}
			if (ProgNast_NrZamowien_Branzysty != null)
			{
				ProgNast_NrZamowien_Branzysty.Terminate();
			}
			if (ProgPoprz_NrZamowien_Branzysty != null)
			{
				ProgPoprz_NrZamowien_Branzysty.Terminate();
			}
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		public  virtual void CloseForm()
		{
			if (Taskpetla_REJZAP_4 != null)
			{
				Taskpetla_REJZAP_4.CloseForm();
			}
			if (TaskUsuwanie_DOSTAS_2 != null)
			{
				TaskUsuwanie_DOSTAS_2.CloseForm();
			}
			if (TaskWrite_ZMANAL_2 != null)
			{
				TaskWrite_ZMANAL_2.CloseForm();
			}
			if (TaskCzy_zamowienie_2 != null)
			{
				TaskCzy_zamowienie_2.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.CloseForm();
			}
			if (ProgNast_NrZamowien_Branzysty != null)
			{
				ProgNast_NrZamowien_Branzysty.CloseForm();
			}
			if (ProgPoprz_NrZamowien_Branzysty != null)
			{
				ProgPoprz_NrZamowien_Branzysty.CloseForm();
			}
		}
		/// <summary>
		/// DisableKeys stays true while the row loads and is cleared on both paths. With v_odp
		/// false, row 0 already returns false even when the table has data.
		/// </summary>
		public  virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool hasEnd = v_odp == false;
			if (data == true && hasEnd == false)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Outside create mode it returns false when there is no source or no such row, and
		/// otherwise loads every column. In create mode it blanks them all and returns true.
		/// </summary>
		private  bool DataInitialize(int RowNumber)
		{
			if (executionControl.IsCreateMode == false)
			{
				tableAnalizy.ResetIdentity();
				if (DataSourcetableAnalizy == null)
				{
					return false;
				}
				if (DataSourcetableAnalizy.HasRow(RowNumber) == false)
				{
					return false;
				}
				DataRowView DataRow = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(DataRow);
				tableAnalizy.ReadDostawca(DataRow);
				tableAnalizy.ReadRokZamow(DataRow);
				tableAnalizy.ReadNrZamow(DataRow);
				tableAnalizy.ReadSyMat(DataRow);
				tableAnalizy.ReadRokAnal(DataRow);
				tableAnalizy.ReadNrAnalizy(DataRow);
				tableAnalizy.ReadStatusZamow(DataRow);
				tableAnalizy.ReadDataZamow(DataRow);
				tableAnalizy.ReadZatwierdz(DataRow);
			}
			else
			{
				tableAnalizy.ResetIdentity();
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.StatusZamow = 0;
				tableAnalizy.DataZamow.Data_string = "";
				tableAnalizy.Zatwierdz = false;
			}
			return true;
		}
		/// <summary>
		/// Forwards the flag to each existing child and ignores their results; this program itself
		/// always returns false.
		/// </summary>
		public  virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (Taskpetla_REJZAP_4 != null)
			{
				Taskpetla_REJZAP_4.ProcessKeys(sendKeyBack);
			}
			if (TaskUsuwanie_DOSTAS_2 != null)
			{
				TaskUsuwanie_DOSTAS_2.ProcessKeys(sendKeyBack);
			}
			if (TaskWrite_ZMANAL_2 != null)
			{
				TaskWrite_ZMANAL_2.ProcessKeys(sendKeyBack);
			}
			if (TaskCzy_zamowienie_2 != null)
			{
				TaskCzy_zamowienie_2.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			if (ProgZmien_z_DATE_na_TXT != null)
			{
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			}
			if (ProgNast_NrZamowien_Branzysty != null)
			{
				ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
			}
			if (ProgPoprz_NrZamowien_Branzysty != null)
			{
				ProgPoprz_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

/*
 * Withdraws an item from an order after asking for confirmation through ProgiTN_decyzja, which
 * stores its answer in v_odp. Run creates the ExecutionControl, asks the question, and turns
 * Users.LoggedUserDate into text in v_data_zmiany. It then loads the tableAnalizy rows that match
 * the supplier, year and order number held two levels up in parent.parent, together with the
 * parent's current SyMat. For each row it runs petla_REJZAP_3, usuwanie_DOSTAS_1 and
 * Write_ZMANAL_1, then inserts, updates or deletes the row according to the mode. If v_odp is
 * true, TaskFinalize may move parent.parent to a next or previous order number and then queues a
 * view refresh.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using System.Data;
using System.Resources;
using KMPRuntime;
using Zapotrz.Model;
using PROGI2 = KMPRuntime.Auth.Users;

namespace Zapotrz.Przegladanie_zamowienia
{
public class Wycofanie_pozycji
	{
		/// <summary>
		/// Created only in Run, so InitDatabase, RowLoadData and DataInitialize must not be reached
		/// before Run has assigned it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Registry built in RegisterFields that exposes the table columns and the v_ variables
		/// under their spaced names.
		/// </summary>
		public FieldStack reflect;
		
		private const String format_v_odp = "X";
		public bool field_v_odp;
		public bool isDirty_v_odp;
		private const String format_v_poprz_nr_zamow = "######";
		public int field_v_poprz_nr_zamow;
		public bool isDirty_v_poprz_nr_zamow;
		private const String format_v_zn_zamowienie = "X";
		public bool field_v_zn_zamowienie;
		public bool isDirty_v_zn_zamowienie;
		[ParentProgram(false, true)]
		public BROWSE parent;
		/// <summary>
		/// Holds the current row's column values; child tasks read them through their parent
		/// reference, so it must be filled before RowInitialize runs.
		/// </summary>
		public TableAnalizy tableAnalizy = new TableAnalizy();
		public DataEngine DataSourcetableAnalizy;
		public petla_REJZAP_3 Taskpetla_REJZAP_3;
		public usuwanie_DOSTAS_1 Taskusuwanie_DOSTAS_1;
		public Write_ZMANAL_1 TaskWrite_ZMANAL_1;
		public Czy_zamowienie_1 TaskCzy_zamowienie_1;
		public Zapotrz.bradeRio_decyzja.bradeRio_decyzja ProgiTN_decyzja;
		public Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT ProgZmien_z_DATE_na_TXT;
		public Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty ProgNast_NrZamowien_Branzysty;
		public Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty ProgPoprz_NrZamowien_Branzysty;
		
		private DataData_string data_v_data_zmiany = new DataData_string();
		
		public Wycofanie_pozycji()
		{
			RegisterFields();
		}
		
		public Wycofanie_pozycji(BROWSE parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		public virtual String Formatv_odp
		{
			get
			{
				return format_v_odp;
			}
		}
		
		/// <summary>
		/// The setter only acts on a real change: it sets the dirty flag and raises the event,
		/// while assigning the same value raises nothing and leaves the flag untouched.
		/// </summary>
		public virtual bool v_odp
		{
			get
			{
				return field_v_odp;
			}
			set
			{
				if(field_v_odp != value)
				{
					field_v_odp = value;
					isDirty_v_odp = true;
					if(eventUpdate_v_odp != null)
						eventUpdate_v_odp(this, null);
				}
			}
		}
		
		/// <summary>
		/// Parsing goes through the v_odp property, so a string assignment marks the value dirty
		/// and raises the event just as a direct assignment does.
		/// </summary>
		public virtual String v_odp_String
		{
			get
			{
				return Language.Str(v_odp, format_v_odp);
			}
			set
			{
				v_odp = Language.ValBool(value, format_v_odp, null, false);
			}
		}
		
		public virtual String Formatv_poprz_nr_zamow
		{
			get
			{
				return format_v_poprz_nr_zamow;
			}
		}
		
		public virtual int v_poprz_nr_zamow
		{
			get
			{
				return field_v_poprz_nr_zamow;
			}
			set
			{
				if(field_v_poprz_nr_zamow != value)
				{
					field_v_poprz_nr_zamow = value;
					isDirty_v_poprz_nr_zamow = true;
					if(eventUpdate_v_poprz_nr_zamow != null)
						eventUpdate_v_poprz_nr_zamow(this, null);
				}
			}
		}
		
		public virtual String v_poprz_nr_zamow_String
		{
			get
			{
				return Language.Str(v_poprz_nr_zamow, format_v_poprz_nr_zamow);
			}
			set
			{
				v_poprz_nr_zamow = Language.ValInt(value, format_v_poprz_nr_zamow, null, 0);
			}
		}
		
		public virtual String Formatv_zn_zamowienie
		{
			get
			{
				return format_v_zn_zamowienie;
			}
		}
		
		public virtual bool v_zn_zamowienie
		{
			get
			{
				return field_v_zn_zamowienie;
			}
			set
			{
				if(field_v_zn_zamowienie != value)
				{
					field_v_zn_zamowienie = value;
					isDirty_v_zn_zamowienie = true;
					if(eventUpdate_v_zn_zamowienie != null)
						eventUpdate_v_zn_zamowienie(this, null);
				}
			}
		}
		
		public virtual String v_zn_zamowienie_String
		{
			get
			{
				return Language.Str(v_zn_zamowienie, format_v_zn_zamowienie);
			}
			set
			{
				v_zn_zamowienie = Language.ValBool(value, format_v_zn_zamowienie, null, false);
			}
		}
		
		/// <summary>
		/// Read-only reference; callers change the text through Data_string, and TaskInitialize
		/// fills it with the logged user's date as text.
		/// </summary>
		public virtual DataData_string v_data_zmiany
		{
			get
			{
				return data_v_data_zmiany;
			}
		}
		
		public event EventHandler eventUpdate_v_odp;
		public event EventHandler eventUpdate_v_poprz_nr_zamow;
		public event EventHandler eventUpdate_v_zn_zamowienie;
		
		/// <summary>
		/// Each variable gets four delegates: a getter, a setter through the property (event and
		/// dirty flag), a raw setter that writes the backing field directly and bypasses both, and
		/// a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableAnalizy.RegisterDostawca(reflect);
			tableAnalizy.RegisterRokZamow(reflect);
			tableAnalizy.RegisterNrZamow(reflect);
			tableAnalizy.RegisterSyMat(reflect);
			tableAnalizy.RegisterRokAnal(reflect);
			tableAnalizy.RegisterNrAnalizy(reflect);
			tableAnalizy.RegisterStatusZamow(reflect);
			reflect.Register("v odp", null, typeof(bool), delegate()
			{
				return this.v_odp;
			}, delegate(object val)
			{
				this.v_odp = ((bool)(val));
			}, delegate(object val)
			{
				this.field_v_odp = ((bool)(val));
			}, delegate()
			{
				return this.isDirty_v_odp;
			});
			reflect.Register("v poprz nr zamow", null, typeof(int), delegate()
			{
				return this.v_poprz_nr_zamow;
			}, delegate(object val)
			{
				this.v_poprz_nr_zamow = ((int)(val));
			}, delegate(object val)
			{
				this.field_v_poprz_nr_zamow = ((int)(val));
			}, delegate()
			{
				return this.isDirty_v_poprz_nr_zamow;
			});
			reflect.Register("v zn zamowienie", null, typeof(bool), delegate()
			{
				return this.v_zn_zamowienie;
			}, delegate(object val)
			{
				this.v_zn_zamowienie = ((bool)(val));
			}, delegate(object val)
			{
				this.field_v_zn_zamowienie = ((bool)(val));
			}, delegate()
			{
				return this.isDirty_v_zn_zamowienie;
			});
			data_v_data_zmiany.Register(reflect, "v data zmiany");
		}
		
		/// <summary>
		/// Called by RowLoadData after every load attempt, so dirty flags only reflect changes made
		/// after the row was read.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_odp = false;
			isDirty_v_poprz_nr_zamow = false;
			isDirty_v_zn_zamowienie = false;
			v_data_zmiany.isDirty_Data_string = false;
			tableAnalizy.ResetDirty();
		}
		
		public static Wycofanie_pozycji Provide(BROWSE parentControl)
		{
			return new Wycofanie_pozycji(parentControl);
		}
		
		/// <summary>
		/// Runs once, before InitDatabase. If the answer stored in v_odp is false, RowLoadData
		/// stops at row 0 and TaskFinalize does nothing.
		/// </summary>
		private void TaskInitialize()
		{
			ProgiTN_decyzja = Zapotrz.bradeRio_decyzja.bradeRio_decyzja.Provide(this);
			ProgiTN_decyzja.Run("Czy wycofujesz pozycję z zamówienia ?", v_odp, false, true);
			v_odp = ProgiTN_decyzja.Odpowiedz;
			ProgZmien_z_DATE_na_TXT = Zapotrz.Zmien_z_DATE_na_TXT.Zmien_z_DATE_na_TXT.Provide(this);
			// The current text is passed in, and the result is read back from WY_Par_TXT.
			ProgZmien_z_DATE_na_TXT.Run(Users.LoggedUserDate, v_data_zmiany.Data_string);
			v_data_zmiany.Data_string = ProgZmien_z_DATE_na_TXT.WY_Par_TXT;
		}
		
		/// <summary>
		/// Only acts when v_odp is true. If v_zn_zamowienie is false after Czy_zamowienie_1 runs,
		/// it moves the parent's order number forward, falls back to the previous one, and finally
		/// falls back to 0.
		/// </summary>
		private void TaskFinalize()
		{
			if(v_odp)
			{
				TaskCzy_zamowienie_1 = Czy_zamowienie_1.Provide(this);
				TaskCzy_zamowienie_1.Run();
				if(!v_zn_zamowienie)
				{
					// Remember the current number so the checks below can tell whether navigation
					// actually moved.
					v_poprz_nr_zamow = parent.parent.v_nr_zamowienia;
					ProgNast_NrZamowien_Branzysty = Zapotrz.Nast_NrZamowien_Branzysty.Nast_NrZamowien_Branzysty.Provide(this);
					ProgNast_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !parent.parent.parent.v_P_Czy_Zatwierdzanie);
					parent.parent.parent.v_OPERATOR.Operator = ProgNast_NrZamowien_Branzysty.v_P_Branzysta.Operator;
					parent.parent.v_nr_zamowienia = ProgNast_NrZamowien_Branzysty.v_R_NrZamow_nastepny;
					// Example: on order 120, if the next-number program returns 125 nothing more
					// happens. If it returns 120 again, the previous-number program runs, and a
					// result of 118 is kept.
					if(v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
					{
						ProgPoprz_NrZamowien_Branzysty = Zapotrz.Poprz_NrZamowien_Branzysty.Poprz_NrZamowien_Branzysty.Provide(this);
						ProgPoprz_NrZamowien_Branzysty.Run(parent.parent.parent.v_OPERATOR.Operator, parent.parent.v_rok_zamowienia.Rok, parent.parent.v_nr_zamowienia, parent.parent.v_nr_zamowienia, 0, !parent.parent.parent.v_P_Czy_Zatwierdzanie);
						parent.parent.parent.v_OPERATOR.Operator = ProgPoprz_NrZamowien_Branzysty.v_P_Branzysta.Operator;
						parent.parent.v_nr_zamowienia = ProgPoprz_NrZamowien_Branzysty.v_R_NrZamow_poprzedni;
					}
					// Neither a next nor a previous number differed from the saved one, so the
					// order number is cleared to 0.
					if(v_poprz_nr_zamow == parent.parent.v_nr_zamowienia)
					{
						parent.parent.v_nr_zamowienia = 0;
					}
				}
				// Queued whenever v_odp is true, whichever branch was taken above.
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
			}
		}
		
		/// <summary>
		/// All three child tasks are created anew for each row with this instance as parent, so
		/// they see the current tableAnalizy values. Each field keeps only the last instance, which
		/// is the one Terminate later reaches.
		/// </summary>
		private void RowInitialize()
		{
			Taskpetla_REJZAP_3 = petla_REJZAP_3.Provide(this);
			Taskpetla_REJZAP_3.Run();
			Taskusuwanie_DOSTAS_1 = usuwanie_DOSTAS_1.Provide(this);
			Taskusuwanie_DOSTAS_1.Run();
			TaskWrite_ZMANAL_1 = Write_ZMANAL_1.Provide(this);
			TaskWrite_ZMANAL_1.Run();
		}
		
		/// <summary>
		/// Uses executionControl, so it must follow its creation in Run. The query values are read
		/// from the parents at call time.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableAnalizy.SetFields("Dostawca,RokZamow,NrZamow,SyMat,RokAnal,NrAnalizy,StatusZamow");
			tableAnalizy.CreateTable();
			// Rows must match supplier, year and order number. The SyMat condition is skipped when
			// @SyMatMinOption equals 1; otherwise SyMat must equal @SyMatMin.
			tableAnalizy.SetWhereFilter("(Dostawca = @DostawcaMin) AND (RokZamow = @RokZamowMin) AND (NrZamow = @NrZamowMin) AND ((@SyMatMinOption = 1) OR ((SyMat = @SyMatMin)))");
			// A custom sort from the execution control takes precedence over the table key.
			tableAnalizy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableAnalizy.GetKey(7, true));
			DataSourcetableAnalizy = tableAnalizy.GetSource();
			// If GetSource returns null, no parameters are added, and outside create mode
			// DataInitialize returns false at row 0.
			if(DataSourcetableAnalizy != null)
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
		/// The order matters: the control is pushed on FormStack, then the question is asked, the
		/// source is built, rows are processed, TaskFinalize runs, and Terminate runs before the
		/// control is removed.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('D', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop continues only while RowLoadData returns true, which needs both a loaded
			// row and v_odp still true.
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				if(executionControl.IsCreateMode)
					tableAnalizy.Insert();
				if(executionControl.IsUpdateMode)
					tableAnalizy.Update();
				if(executionControl.IsDeleteMode)
					tableAnalizy.Delete();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Only child programs that were actually created are terminated, since the finalize-time
		/// programs exist only on some paths. Afterwards CloseForm runs on them again, the data
		/// source is dropped and the identity is reset.
		/// </summary>
		public virtual void Terminate()
		{
			if(Taskpetla_REJZAP_3 != null)
				Taskpetla_REJZAP_3.Terminate();
			if(Taskusuwanie_DOSTAS_1 != null)
				Taskusuwanie_DOSTAS_1.Terminate();
			if(TaskWrite_ZMANAL_1 != null)
				TaskWrite_ZMANAL_1.Terminate();
			if(TaskCzy_zamowienie_1 != null)
				TaskCzy_zamowienie_1.Terminate();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if(ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.Terminate();
			if(ProgNast_NrZamowien_Branzysty != null)
				ProgNast_NrZamowien_Branzysty.Terminate();
			if(ProgPoprz_NrZamowien_Branzysty != null)
				ProgPoprz_NrZamowien_Branzysty.Terminate();
			CloseForm();
			DataSourcetableAnalizy = null;
			tableAnalizy.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if(Taskpetla_REJZAP_3 != null)
				Taskpetla_REJZAP_3.CloseForm();
			if(Taskusuwanie_DOSTAS_1 != null)
				Taskusuwanie_DOSTAS_1.CloseForm();
			if(TaskWrite_ZMANAL_1 != null)
				TaskWrite_ZMANAL_1.CloseForm();
			if(TaskCzy_zamowienie_1 != null)
				TaskCzy_zamowienie_1.CloseForm();
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if(ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.CloseForm();
			if(ProgNast_NrZamowien_Branzysty != null)
				ProgNast_NrZamowien_Branzysty.CloseForm();
			if(ProgPoprz_NrZamowien_Branzysty != null)
				ProgPoprz_NrZamowien_Branzysty.CloseForm();
		}
		
		/// <summary>
		/// Keys are disabled while the row loads. CurrentDataRow is set even when loading fails.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool DataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// A false answer to the opening question ends the loop before any row is processed.
			bool KeyExit = !v_odp;
			if(DataInitialized && !KeyExit)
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
		/// Outside create mode it returns false when there is no source or no row at RowNumber;
		/// otherwise it reads the identity and all seven columns.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			if(!executionControl.IsCreateMode)
			{
				tableAnalizy.ResetIdentity();
				if(DataSourcetableAnalizy == null)
					return false;
				if(!DataSourcetableAnalizy.HasRow(RowNumber))
					return false;
				DataRowView DataRow = DataSourcetableAnalizy.ReadRow(RowNumber);
				tableAnalizy.ReadIdentity(DataRow);
				tableAnalizy.ReadDostawca(DataRow);
				tableAnalizy.ReadRokZamow(DataRow);
				tableAnalizy.ReadNrZamow(DataRow);
				tableAnalizy.ReadSyMat(DataRow);
				tableAnalizy.ReadRokAnal(DataRow);
				tableAnalizy.ReadNrAnalizy(DataRow);
				tableAnalizy.ReadStatusZamow(DataRow);
			}
			else
			{
				// In create mode nothing is read: the fields are reset to zero or empty and the
				// method always returns true.
				tableAnalizy.ResetIdentity();
				tableAnalizy.Dostawca.Konto_anal_ = 0;
				tableAnalizy.RokZamow.Rok = 0;
				tableAnalizy.NrZamow = 0;
				tableAnalizy.SyMat = "";
				tableAnalizy.RokAnal.Rok = 0;
				tableAnalizy.NrAnalizy = 0;
				tableAnalizy.StatusZamow = 0;
			}
			return true;
		}
		
		/// <summary>
		/// Forwards the key to each existing child, ignores their results, and always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if(Taskpetla_REJZAP_3 != null)
				Taskpetla_REJZAP_3.ProcessKeys(sendKeyBack);
			if(Taskusuwanie_DOSTAS_1 != null)
				Taskusuwanie_DOSTAS_1.ProcessKeys(sendKeyBack);
			if(TaskWrite_ZMANAL_1 != null)
				TaskWrite_ZMANAL_1.ProcessKeys(sendKeyBack);
			if(TaskCzy_zamowienie_1 != null)
				TaskCzy_zamowienie_1.ProcessKeys(sendKeyBack);
			if(ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			if(ProgZmien_z_DATE_na_TXT != null)
				ProgZmien_z_DATE_na_TXT.ProcessKeys(sendKeyBack);
			if(ProgNast_NrZamowien_Branzysty != null)
				ProgNast_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
			if(ProgPoprz_NrZamowien_Branzysty != null)
				ProgPoprz_NrZamowien_Branzysty.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

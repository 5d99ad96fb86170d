using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ST = KMPRuntime.Lang.Strings;
using System;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.iZapisz_START_pozycja_menu_PR
{
	public class Stop
	{
		#region Zmienne i stałe

		private const string format_v_Jest           = "X";
		private const string format_v_ZM_1           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ZM_2           = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_POM_Nr         = "###";
		public  ExecutionControl                       executionControl;
		public  FieldStack                             reflect;
		public  bool                                   field_v_Jest;
		public  bool                                   isDirty_v_Jest;
		public  string                                 field_v_ZM_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public  bool                                   isDirty_v_ZM_1;
		public  string                                 field_v_ZM_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public  bool                                   isDirty_v_ZM_2;
		public  int                                    field_v_POM_Nr;
		public  bool                                   isDirty_v_POM_Nr;

		[ParentProgram(false, true)]
		public iZapisz_START_pozycja_menu_PR parent;

		public TableINFO_roczne tableINFO_roczneLink0                      = new TableINFO_roczne();


	    private DataEngine DataSource0tableINFO_roczne;

		public event EventHandler                      eventUpdate_v_Jest;
		public event EventHandler                      eventUpdate_v_ZM_1;
		public event EventHandler                      eventUpdate_v_ZM_2;
		public event EventHandler                      eventUpdate_v_POM_Nr;

		#endregion

		#region Konstruktory

		public Stop()
		{
			RegisterFields();

		}

		public Stop(iZapisz_START_pozycja_menu_PR parentControl)
		{
			this.parent = parentControl;
			RegisterFields();

		} //Konstruktor(iZapisz_START_pozycja_menu_PR)

		#endregion

		#region Właściwości

		public virtual string Formatv_Jest
		{
			get {
				return format_v_Jest;
			}
		}

		public virtual bool v_Jest
		{
			get {
				return field_v_Jest;
			}
			set {
				if (field_v_Jest != value) {
					field_v_Jest = value;
					isDirty_v_Jest = true;
					if (eventUpdate_v_Jest != null) {
						eventUpdate_v_Jest(this, null);

					}
				}

			}
		}

		public virtual string v_Jest_String
		{
			get {
				return Language.Str(v_Jest, format_v_Jest);
			}
			set {
				v_Jest = Language.ValBool(value, format_v_Jest, null, false);
			}
		}

		public virtual string Formatv_ZM_1
		{
			get {
				return format_v_ZM_1;
			}
		}

		public virtual string v_ZM_1
		{
			get {
				return field_v_ZM_1;
			}
			set {
				if (field_v_ZM_1 != Language.ZeroStr(value, format_v_ZM_1)) {
					field_v_ZM_1 = Language.ZeroStr(value, format_v_ZM_1);
					isDirty_v_ZM_1 = true;
					if (eventUpdate_v_ZM_1 != null) {
						eventUpdate_v_ZM_1(this, null);

					}
				}

			}
		}

		public virtual string Formatv_ZM_2
		{
			get {
				return format_v_ZM_2;
			}
		}

		public virtual string v_ZM_2
		{
			get {
				return field_v_ZM_2;
			}
			set {
				if (field_v_ZM_2 != Language.ZeroStr(value, format_v_ZM_2)) {
					field_v_ZM_2 = Language.ZeroStr(value, format_v_ZM_2);
					isDirty_v_ZM_2 = true;
					if (eventUpdate_v_ZM_2 != null) {
						eventUpdate_v_ZM_2(this, null);

					}
				}

			}
		}

		public virtual string Formatv_POM_Nr
		{
			get {
				return format_v_POM_Nr;
			}
		}

		public virtual int v_POM_Nr
		{
			get {
				return field_v_POM_Nr;
			}
			set {
				if (field_v_POM_Nr != value) {
					field_v_POM_Nr = value;
					isDirty_v_POM_Nr = true;
					if (eventUpdate_v_POM_Nr != null) {
						eventUpdate_v_POM_Nr(this, null);

					}
				}

			}
		}

		public virtual string v_POM_Nr_String
		{
			get {
				return Language.Str(v_POM_Nr, format_v_POM_Nr);
			}
			set {
				v_POM_Nr = Language.ValInt(value, format_v_POM_Nr, null, 0);
			}
		}

		#endregion

		#region Zarządzanie polami

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableINFO_roczneLink0.RegisterTyp_operacji(reflect);

			tableINFO_roczneLink0.RegisterOperator(reflect);

			tableINFO_roczneLink0.RegisterData(reflect);

			tableINFO_roczneLink0.RegisterKlucz_1(reflect);

			tableINFO_roczneLink0.RegisterKlucz_2(reflect);

			tableINFO_roczneLink0.RegisterStare_INFO(reflect);

			tableINFO_roczneLink0.RegisterNowe_INFO(reflect);
			reflect.Register("v-Jest", null, typeof(bool),
				delegate { return v_Jest; },
				delegate(object val) { v_Jest = (bool) val; },
				delegate(object val) { field_v_Jest = (bool)val; },
				delegate { return isDirty_v_Jest; });
			reflect.Register("v-ZM 1", null, typeof(string), 
				delegate { return v_ZM_1; },
				delegate(object val) { v_ZM_1 = (string) val; },
				delegate(object val) { field_v_ZM_1 = (string)val; },
				delegate { return isDirty_v_ZM_1; });
			reflect.Register("v-ZM 2", null, typeof(string), 
				delegate { return v_ZM_2; },
				delegate(object val) { v_ZM_2 = (string) val; },
				delegate(object val) { field_v_ZM_2 = (string)val; },
				delegate { return isDirty_v_ZM_2; });
			reflect.Register("v-POM Nr", null, typeof(int), 
				delegate { return v_POM_Nr; },
				delegate(object val) { v_POM_Nr = (int) val; },
				delegate(object val) { field_v_POM_Nr = (int)val; },
				delegate { return isDirty_v_POM_Nr; });
		}

		private void ResetDirty()
		{
			isDirty_v_Jest    = false;
			isDirty_v_ZM_1    = false;
			isDirty_v_ZM_2    = false;
			isDirty_v_POM_Nr  = false;
			tableINFO_roczneLink0.ResetDirty();
		}


		#endregion

		#region Przygotowanie i zakończenie pracy

		public static Stop Provide(iZapisz_START_pozycja_menu_PR parentControl)
		{
			return new Stop(parentControl);

		} //Provide

		private void RowFinalize()
		{
			v_ZM_1 = ST.STrim(ST.Reverse(ST.STrim(parent.V_WYKON_Program).ToUpper()));
			v_ZM_2 = ST.STrim(ST.Reverse(ST.STrim(tableINFO_roczneLink0.Nowe_INFO).ToUpper()));
			v_POM_Nr = ST.SIndexOf(v_ZM_1, ";");
			if (v_POM_Nr > 0) 
			{
				v_ZM_1 = ST.SSubstring(v_ZM_1, v_POM_Nr + 1, 100);
			}
			v_POM_Nr = ST.SIndexOf(v_ZM_2, ";");
			if (v_POM_Nr > 0) 
			{
				v_ZM_2 = ST.SSubstring(v_ZM_2, v_POM_Nr + 1, 100);
			}
			if (v_Jest && ST.StrEquals(ST.STrim(v_ZM_1), ST.STrim(v_ZM_2))) 
			{
				//Okreslenie czasu zakonczenia
				tableINFO_roczneLink0.Nowe_INFO = Dates.TimeToString(Dates.Time(), "HH:MM:SS");
				tableINFO_roczneLink0.Klucz_1 = ST.SSubstring(parent.v_Klucz_1, 1, 19) + "X";
				tableINFO_roczneLink0.Klucz_2 = "";
			}
		}

		#endregion

		#region Formularz i bazy danych

		private void InitDatabase()
		{
			tableINFO_roczneLink0.SetFields("id_num,Typoperacji,Operator,Data,Klucz1,Klucz2,StareINFO,NoweINFO");
			tableINFO_roczneLink0.CreateTable();
			tableINFO_roczneLink0.SetWhereFilter("(Typoperacji = @TypoperacjiMin) AND (Operator = @OperatorMin) AND (DateAdd(day, (Case When Data > 639906 Then Data Else 639906 End) - 693961, '01/01/1901') = @DataMin) AND (Klucz1 = @Klucz1Min) AND (StareINFO = @StareINFOMin)");
			tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(3, true));

			DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();

		}

		#endregion

		#region Sterowanie formularzem

		public virtual void Run()
		{
			executionControl = new ExecutionControl( 'M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

			for (int row = 0; RowLoadData(row); row++)
			{
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableINFO_roczneLink0.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableINFO_roczneLink0.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableINFO_roczneLink0.Update();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);

		} //Run

		public virtual void Terminate()
		{
			CloseForm();
			DataSource0tableINFO_roczne = null;
			tableINFO_roczneLink0.ResetIdentity();

		} //Terminate

		public virtual void CloseForm()
		{

		}

		public virtual bool RowLoadData(int RowNumber)
		{
			bool loadResult;
		
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult)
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

		} //RowLoadData

		private bool DataInitialize(int RowNumber)
		{
			tableINFO_roczneLink0.ResetIdentity();
			if (DataSource0tableINFO_roczne != null) 
			{
				DataSource0tableINFO_roczne.AddQuery("TypoperacjiMin", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
				DataSource0tableINFO_roczne.AddQuery("TypoperacjiMax", tableINFO_roczneLink0.PrepareTyp_operacji("MENU"));
				DataSource0tableINFO_roczne.AddQuery("OperatorMin", tableINFO_roczneLink0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableINFO_roczne.AddQuery("OperatorMax", tableINFO_roczneLink0.PrepareOperator(Users.User(0).ToUpper()));
				DataSource0tableINFO_roczne.AddQuery("DataMin", tableINFO_roczneLink0.PrepareData(DateTime.Now));
				DataSource0tableINFO_roczne.AddQuery("DataMax", tableINFO_roczneLink0.PrepareData(DateTime.Now));
				DataSource0tableINFO_roczne.AddQuery("Klucz1Min", tableINFO_roczneLink0.PrepareKlucz_1(ST.SSubstring(parent.v_Klucz_1, 1, 19)));
				DataSource0tableINFO_roczne.AddQuery("Klucz1Max", tableINFO_roczneLink0.PrepareKlucz_1(ST.SSubstring(parent.v_Klucz_1, 1, 19)));
				DataSource0tableINFO_roczne.AddQuery("StareINFOMin", tableINFO_roczneLink0.PrepareStare_INFO(parent.v_MENU));
				DataSource0tableINFO_roczne.AddQuery("StareINFOMax", tableINFO_roczneLink0.PrepareStare_INFO(parent.v_MENU));
				DataSource0tableINFO_roczne.ReinitSource();

			}
			if (DataSource0tableINFO_roczne != null)
			{
				if (DataSource0tableINFO_roczne.HasRow(0))
				{
					DataRowView currentRow = DataSource0tableINFO_roczne.ReadRow(0);
					tableINFO_roczneLink0.ReadIdentity(currentRow);
					tableINFO_roczneLink0.ReadTyp_operacji(currentRow);
					tableINFO_roczneLink0.ReadOperator(currentRow);
					tableINFO_roczneLink0.ReadData(currentRow);
					tableINFO_roczneLink0.ReadKlucz_1(currentRow);
					tableINFO_roczneLink0.ReadKlucz_2(currentRow);
					tableINFO_roczneLink0.ReadStare_INFO(currentRow);
					tableINFO_roczneLink0.ReadNowe_INFO(currentRow);
					v_Jest = true;
				} 
				else
				{
					tableINFO_roczneLink0.ResetIdentity();
					tableINFO_roczneLink0.Typ_operacji = "";
					tableINFO_roczneLink0.Operator.Operator = "";
					tableINFO_roczneLink0.Data.Data = Dates.InitialDate;
					tableINFO_roczneLink0.Klucz_1 = "";
					tableINFO_roczneLink0.Klucz_2 = "";
					tableINFO_roczneLink0.Stare_INFO = "";
					tableINFO_roczneLink0.Nowe_INFO = "";
					v_Jest = false;
				}
			} 
			return true;

		} //DataInitialize

		public virtual bool ProcessKeys( bool sendKeyBack)
		{

			return false;
		} //ProcessKeys

		#endregion

	} //Stop
}

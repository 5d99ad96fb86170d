/*
 * Checks whether a supplier analysis, selected by year v_P_Rok and number v_P_NrAnalizy, holds
 * prices in foreign currencies whose exchange-rate date is too old, and if so asks for current
 * rates. Run opens a working file through Nazwa_ROB_losowy and loads the analysis rows. For each
 * row, RowFinalize checks the currency code and rate date, clears v_R_Czy_waluty_OK and runs the
 * child tworz_Rob. tworz_Rob reads this object's current row, v_Bank_ukryty and v_Plik_rob through
 * its parent reference. After the last row, TaskFinalize shows a message and runs Podaj_kursy if
 * any row failed, then deletes the working file through Kasuj_ROB.
 */
namespace Zapotrz.Spr_waluty_w_Analizie
{
	using Zapotrz.Model;
	using System;
	
	// Spr_waluty_w_Analizie
	public class Spr_waluty_w_Analizie
	{
		/// <summary>
		/// Created fresh by each Run call. InitDatabase, RowLoadData and DataInitialize read their
		/// mode flags from it, so calling them before Run dereferences null.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields, which both constructors call; every named field
		/// and table column of this object is reachable through it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Holds only the currently loaded row, overwritten on every DataInitialize. It is public
		/// because tworz_Rob reads its Waluta while that row is current.
		/// </summary>
		public TableAnalizyDostawcy tableAnalizyDostawcy = new TableAnalizyDostawcy();
		private DataRok data_v_P_Rok = new DataRok();
		
		private const string format_v_P_NrAnalizy = "######"; /* P-NrAnalizy */
		public int field_v_P_NrAnalizy;
		/// <summary>
		/// Each isDirty flag is set only by the matching property setter when the value really
		/// changes. ResetDirty clears all of them after every row load.
		/// </summary>
		public bool isDirty_v_P_NrAnalizy;
		
		private const string format_v_R_Czy_waluty_OK = "X"; /* R-Czy waluty OK */
		public bool field_v_R_Czy_waluty_OK;
		public bool isDirty_v_R_Czy_waluty_OK;
		
		private DataPelny_plik data_v_Plik_rob = new DataPelny_plik();
		
		private const string format_v_Bank_ukryty = "XXXXXXXX"; /* v-Bank_(ukryty) */
		/// <summary>
		/// Starts as ZeroStr applied under the eight-character format, the same normalisation the
		/// setter applies, so the initial value and later assignments compare alike.
		/// </summary>
		public string field_v_Bank_ukryty = KMPRuntime.Lang.Language.ZeroStr("", format_v_Bank_ukryty);
		public bool isDirty_v_Bank_ukryty;
		
		[KMPRuntime.Attribute.ParentProgram(true, true)]
		public object parent;
		
		/// <summary>
		/// Stays null if GetSource returns null. DataInitialize then returns false and the row loop
		/// runs zero times.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableAnalizyDostawcy;
		
		// Children
		public tworz_Rob Tasktworz_Rob;
		public Zapotrz.Spr_waluty_w_Analizie.Podaj_kursy
		        TaskPodaj_kursy;
		public Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy
		        ProgiNazwa_ROB_losowy;
		public Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_
		        ProgiKomunikat_Plus_zabezp_;
		public Zapotrz.iKasuj_ROB.iKasuj_ROB
		        ProgiKasuj_ROB;
		
		/// <summary>
		/// Leaves parent null. Provide uses the other constructor.
		/// </summary>
		public Spr_waluty_w_Analizie()
		{
			RegisterFields();
		}
		
		public Spr_waluty_w_Analizie(object parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		public virtual DataRok v_P_Rok
		{
			get
			{
				return data_v_P_Rok;
			}
		}
		
		// -----------------
		// v P NrAnalizy
		// -----------------
		public virtual string Formatv_P_NrAnalizy
		{
			get
			{
				return format_v_P_NrAnalizy;
			}
		}
		
		public virtual int v_P_NrAnalizy
		{
			get
			{
				return field_v_P_NrAnalizy;
			}
			set
			{
				// Assigning the value already held does nothing: no dirty flag and no update
				// event.
				if (field_v_P_NrAnalizy != value)
				{
					field_v_P_NrAnalizy = value;
					isDirty_v_P_NrAnalizy = true;
					if (eventUpdate_v_P_NrAnalizy != null)
					{
						eventUpdate_v_P_NrAnalizy(this, null);
					}
				}
			}
		}
		
		public virtual string v_P_NrAnalizy_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_P_NrAnalizy, format_v_P_NrAnalizy);
			}
			set
			{
				// Parses the text under the six-digit format, passing 0 as the fallback argument,
				// and assigns through the property so the change check and event still apply.
				v_P_NrAnalizy = KMPRuntime.Lang.Language.ValInt(value, format_v_P_NrAnalizy, null, 0);
			}
		}
		
		// -----------------
		// v R Czy waluty OK
		// -----------------
		public virtual string Formatv_R_Czy_waluty_OK
		{
			get
			{
				return format_v_R_Czy_waluty_OK;
			}
		}
		
		public virtual bool v_R_Czy_waluty_OK
		{
			get
			{
				return field_v_R_Czy_waluty_OK;
			}
			set
			{
				if (field_v_R_Czy_waluty_OK != value)
				{
					field_v_R_Czy_waluty_OK = value;
					isDirty_v_R_Czy_waluty_OK = true;
					if (eventUpdate_v_R_Czy_waluty_OK != null)
					{
						eventUpdate_v_R_Czy_waluty_OK(this, null);
					}
				}
			}
		}
		
		public virtual string v_R_Czy_waluty_OK_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_R_Czy_waluty_OK, format_v_R_Czy_waluty_OK);
			}
			set
			{
				// Parses under the one-character X format with false as the fallback argument,
				// then goes through the property setter.
				v_R_Czy_waluty_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_R_Czy_waluty_OK, null, false);
			}
		}
		
		public virtual DataPelny_plik v_Plik_rob
		{
			get
			{
				return data_v_Plik_rob;
			}
		}
		
		// -----------------
		// v-Bank (ukryty)
		// -----------------
		public virtual string Formatv_Bank_ukryty
		{
			get
			{
				return format_v_Bank_ukryty;
			}
		}
		
		public virtual string v_Bank_ukryty
		{
			get
			{
				return field_v_Bank_ukryty;
			}
			set
			{
				// The comparison is against the normalised value, so an input that normalises to
				// the stored text neither marks the field dirty nor raises the event.
				if (field_v_Bank_ukryty != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Bank_ukryty))
				{
					field_v_Bank_ukryty = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Bank_ukryty);
					isDirty_v_Bank_ukryty = true;
					if (eventUpdate_v_Bank_ukryty != null)
					{
						eventUpdate_v_Bank_ukryty(this, null);
					}
				}
			}
		}
		
		public event System.EventHandler eventUpdate_v_P_NrAnalizy;
		
		public event System.EventHandler eventUpdate_v_R_Czy_waluty_OK;
		
		public event System.EventHandler eventUpdate_v_Bank_ukryty;
		
		/// <summary>
		/// Each scalar field is registered with four delegates: read through the property, write
		/// through the property (dirty flag and event), write the raw field (neither), and read the
		/// dirty flag. The table columns and the nested data objects register their own entries
		/// under the same registry.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, true);
			data_v_P_Rok.Register(reflect, "v-P Rok");
			reflect.Register("v-P NrAnalizy", null, typeof(int), delegate()
			        {
			        	return v_P_NrAnalizy;
			        }, delegate(object val)
			        {
			        	v_P_NrAnalizy = (int)val;
			        }, delegate(object val)
			        {
			        	field_v_P_NrAnalizy = (int)val;
			        }, delegate()
			        {
			        	return isDirty_v_P_NrAnalizy;
			        });
			reflect.Register("v-R Czy waluty OK", null, typeof(bool), delegate()
			        {
			        	return v_R_Czy_waluty_OK;
			        }, delegate(object val)
			        {
			        	v_R_Czy_waluty_OK = (bool)val;
			        }, delegate(object val)
			        {
			        	field_v_R_Czy_waluty_OK = (bool)val;
			        }, delegate()
			        {
			        	return isDirty_v_R_Czy_waluty_OK;
			        });
			tableAnalizyDostawcy.RegisterRokAnalizy(reflect);
			tableAnalizyDostawcy.RegisterNrAnalizy(reflect);
			tableAnalizyDostawcy.RegisterWaluta(reflect);
			tableAnalizyDostawcy.RegisterDataKursu(reflect);
			
			data_v_Plik_rob.Register(reflect, "v Plik rob");
			reflect.Register("v-Bank (ukryty)", null, typeof(string), delegate()
			        {
			        	return v_Bank_ukryty;
			        }, delegate(object val)
			        {
			        	v_Bank_ukryty = (string)val;
			        }, delegate(object val)
			        {
			        	field_v_Bank_ukryty = (string)val;
			        }, delegate()
			        {
			        	return isDirty_v_Bank_ukryty;
			        });
		}
		
		/// <summary>
		/// Called after every row load, successful or not, so dirty flags only show changes made
		/// after the row was read.
		/// </summary>
		private void ResetDirty()
		{
			v_P_Rok.isDirty_Rok = false;
			isDirty_v_P_NrAnalizy = false;
			isDirty_v_R_Czy_waluty_OK = false;
			v_Plik_rob.isDirty_Pelny_plik = false;
			isDirty_v_Bank_ukryty = false;
			tableAnalizyDostawcy.ResetDirty();
		}
		
		// -----------
		// Constructor
		// -----------
		public static Spr_waluty_w_Analizie Provide(object parentControl)
		{
			return new Spr_waluty_w_Analizie(parentControl);
		}
		
		// -----------
		// Task: Initialize
		// -----------
		private void TaskInitialize()
		{
			// .R_Czy_waluty_OK := TRUE (Bool_TRUE)
			v_R_Czy_waluty_OK = true;
			
			// #NazwaNrMagazynu: Nazwa ROB losowy
			ProgiNazwa_ROB_losowy = Zapotrz.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
			// Passes the current working-file path in and takes back the path the child returns.
			// tworz_Rob later opens TableROB_Waluty on v_Plik_rob.Pelny_plik, so this must happen
			// before the row loop.
			ProgiNazwa_ROB_losowy.Run(v_Plik_rob.Pelny_plik);
			v_Plik_rob.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
			
			// v-Bank (ukryty) := "00000000" (ASCIILiteral)
			v_Bank_ukryty = "00000000";
		}
		
		// -----------
		// Task: Finalize
		// -----------
		private void TaskFinalize()
		{
			// False here means at least one row cleared the flag in RowFinalize during this run,
			// or it was already false before that and no later assignment set it to true.
			if (!v_R_Czy_waluty_OK)
			{
				// #NumerMag/Numer mag.    sz -> Komunikat + zabezp
				ProgiKomunikat_Plus_zabezp_ = Zapotrz.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
				ProgiKomunikat_Plus_zabezp_.Run("Analiza zawiera ceny w walutach obcych. Wprowadź dane do wyceny");
				
				// #Podaj kursy walut dla: Podaj kursy -> Podaj kursy
				if (TaskPodaj_kursy != null)
				{
					// Any earlier Podaj_kursy instance is terminated before the field is replaced,
					// so Terminate and CloseForm act on only one instance.
					TaskPodaj_kursy.Terminate();
				}
				TaskPodaj_kursy = Zapotrz.Spr_waluty_w_Analizie.Podaj_kursy.Provide(this);
				TaskPodaj_kursy.Run();
			}
			
			// .R_Czy_waluty_OK := TRUE (Bool_TRUE)
			v_R_Czy_waluty_OK = true;
			
			// #NazwaNrMagazynu: Kasuj ROB
			ProgiKasuj_ROB = Zapotrz.iKasuj_ROB.iKasuj_ROB.Provide(this);
			// Runs whether or not rates were requested. The flag was set back to true just above,
			// so the value left after Run is true. The working-file path is then replaced by the
			// P_Plik_roboczy that Kasuj_ROB exposes.
			ProgiKasuj_ROB.Run(v_Plik_rob.Pelny_plik);
			v_Plik_rob.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
		}
		
		// -----------
		// Task: RowFinalize
		// -----------
		private void RowFinalize()
		{
			// IF NOT (TableAnalizyDostawcy:Waluta.K_Kod_ze_slownika = "") (Prop_N)
			if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), ""))
			{
				// AND NOT (TableAnalizyDostawcy:Waluta.K_Kod_ze_slownika = "PLN") (Prop_N)
				if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika), "PLN"))
				{
					// AND (TableAnalizyDostawcy:DataKursu[1:4] < [v-P Rok] - 1) (Prop_N)
					if (KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableAnalizyDostawcy.DataKursu.Data_string, 4), "####") < v_P_Rok.Rok - 1)
					{
						// THEN
						// .R_Czy_waluty_OK := FALSE (Bool_FALSE)
						v_R_Czy_waluty_OK = false;
						
						// #Nazwa ROB: Tworz ROB -> tworz_Rob
						Tasktworz_Rob = tworz_Rob.Provide(this);
						// Reached only when the trimmed currency code is neither empty nor PLN and
						// the number read from the first four characters of DataKursu is below Rok
						// - 1. For example, with Rok = Y, a rate year of Y-2 qualifies and Y-1
						// does not. tworz_Rob reads this same current row through parent, so it
						// runs before the row is written and before the next row is loaded.
						Tasktworz_Rob.Run();
					}
				}
			}
		}
		
		// -----------------
		// INIT Database
		// -----------------
		private void InitDatabase()
		{
			// Done before any mode flag is read, since DataInitialize and the loop in Run branch
			// on those flags.
			executionControl.RestoreCurrentMode();
			
			// TableAnalizyDostawcy:SetFields
			tableAnalizyDostawcy.SetFields("RokAnalizy,NrAnalizy,Waluta,DataKursu,Symat,Dostawca");
			tableAnalizyDostawcy.CreateTable();
			// TableAnalizyDostawcy:SetWhereFilter
			tableAnalizyDostawcy.SetWhereFilter("(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin)");
			// A custom sort held by executionControl replaces the table's first key.
			tableAnalizyDostawcy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableAnalizyDostawcy.GetKey(1, true));
			DataSourcetableAnalizyDostawcy = tableAnalizyDostawcy.GetSource();
			if (DataSourcetableAnalizyDostawcy != null)
			{
				// Only the Min parameters appear in the where filter. The Max parameters get the
				// same values, so the query selects exactly one year and one analysis number.
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMin", tableAnalizyDostawcy.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("RokAnalizyMax", tableAnalizyDostawcy.PrepareRokAnalizy(v_P_Rok.Rok));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMin", tableAnalizyDostawcy.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSourcetableAnalizyDostawcy.AddQuery("NrAnalizyMax", tableAnalizyDostawcy.PrepareNrAnalizy(v_P_NrAnalizy));
				DataSourcetableAnalizyDostawcy.InitSource();
			}
		}
		
		// -----------
		// Run by ID
		// -----------
		public virtual void Run()
		{
			// process: Spr waluty w Analizie
			// Mode: Mod_++++ (ExecutionFlags)
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M', // showInDialog: ModalDialog
				true, // processKeys: Error
				true, // canFinishForm: EnabledAll
				true, // canBreak: EnabledAll
				true // canContinue: Continue_FULL
			);
			// Pushed onto the shared form stack for the whole run and removed only after
			// Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// .R_Czy_waluty_OK := TRUE (Bool_TRUE)
			// #NazwaNrMagazynu: Nazwa ROB losowy
			// v-Bank (ukryty) := "00000000" (ASCIILiteral)
			TaskInitialize();
			// Needs executionControl from just above. It reads v_P_Rok and v_P_NrAnalizy, so
			// parameters must be set before Run starts.
			InitDatabase();
			// The loop ends at the first row index for which RowLoadData returns false. Rows are
			// read in order from 0.
			for (int dataRow = 0; RowLoadData(dataRow); dataRow = dataRow + 1)
			{
				// IF NOT (TableAnalizyDostawcy:Waluta.K_Kod_ze_slownika = "")
				// AND NOT (TableAnalizyDostawcy:Waluta.K_Kod_ze_slownika = "PLN")
				// AND (TableAnalizyDostawcy:DataKursu[1:4] < [v-P Rok] - 1) (Prop_N)
				// THEN
				// .R_Czy_waluty_OK := FALSE (Bool_FALSE)
				// #Nazwa ROB: Tworz ROB -> tworz_Rob
				
				RowFinalize();
				
				// Create, update and delete modes each persist the current row after RowFinalize
				// has possibly run tworz_Rob for it. In any other mode the row is only checked.
				if (executionControl.IsCreateMode)
				{
					// table TableAnalizyDostawcy insert
					tableAnalizyDostawcy.Insert();
				}
				
				if (executionControl.IsUpdateMode)
				{
					// table TableAnalizyDostawcy Write
					tableAnalizyDostawcy.Update();
				}
				
				
				
				if (executionControl.IsDeleteMode)
				{
					// table TableAnalizyDostawcy delete
					tableAnalizyDostawcy.Delete();
				}
				
				// Gives the runtime a chance to process pending application events between rows.
				executionControl.ApplicationEvents();
			}
			// Runs once after all rows, so the flag it tests reflects every row of the analysis.
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Run: process: Spr waluty w Analizie.
		/// </summary>
		public virtual void Run(int? Paramv_P_Rok, int? Paramv_P_NrAnalizy, bool? Paramv_R_Czy_waluty_OK)
		{
			if (Paramv_P_Rok.HasValue)
			{
				// Parameters are written to the raw fields, so no dirty flag is set and no update
				// event fires. A null argument keeps the value already held.
				v_P_Rok.field_Rok = Paramv_P_Rok.Value;
			}
			if (Paramv_P_NrAnalizy.HasValue)
			{
				field_v_P_NrAnalizy = Paramv_P_NrAnalizy.Value;
			}
			if (Paramv_R_Czy_waluty_OK.HasValue)
			{
				field_v_R_Czy_waluty_OK = Paramv_R_Czy_waluty_OK.Value;
			}
			
			Run();
		}
		
		/// <summary>
		/// Terminates every child created so far, closes their forms, then drops the data source
		/// and clears the table's row identity.
		/// </summary>
		public virtual void Terminate()
		{
			if (Tasktworz_Rob != null)
			{
				Tasktworz_Rob.Terminate();
			}
			if (TaskPodaj_kursy != null)
			{
				TaskPodaj_kursy.Terminate();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.Terminate();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.Terminate();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.Terminate();
			}
			
			CloseForm();
			
			DataSourcetableAnalizyDostawcy = null;
			tableAnalizyDostawcy.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
			if (Tasktworz_Rob != null)
			{
				Tasktworz_Rob.CloseForm();
			}
			if (TaskPodaj_kursy != null)
			{
				TaskPodaj_kursy.CloseForm();
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.CloseForm();
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.CloseForm();
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.CloseForm();
			}
		}
		
		/// <summary>
		/// Keys are disabled while a row loads and re-enabled on every exit path. stopLoading is
		/// never set to true here, so only a false result from DataInitialize ends the loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadSuccess;
			bool stopLoading = false;
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoading)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			loadSuccess = DataInitialize(RowNumber);
			// Recorded even when the load fails.
			executionControl.CurrentDataRow = RowNumber;
			
			if (loadSuccess)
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
		/// Outside create mode it reads row RowNumber of the filtered source into the table object
		/// and reports false once the index passes the last row. In create mode it blanks the
		/// columns and reports true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// table: TableAnalizyDostawcy
			if (!executionControl.IsCreateMode)
			{
				tableAnalizyDostawcy.ResetIdentity();
				if (DataSourcetableAnalizyDostawcy == null)
				{
					return false;
				}
				if (!DataSourcetableAnalizyDostawcy.HasRow(RowNumber))
				{
					return false;
				}
				// Only the identity and four columns are read. Symat and Dostawca are requested in
				// SetFields but not copied here.
				System.Data.DataRowView row = DataSourcetableAnalizyDostawcy.ReadRow(RowNumber);
				tableAnalizyDostawcy.ReadIdentity(row);
				tableAnalizyDostawcy.ReadRokAnalizy(row);
				tableAnalizyDostawcy.ReadNrAnalizy(row);
				tableAnalizyDostawcy.ReadWaluta(row);
				tableAnalizyDostawcy.ReadDataKursu(row);
			}
			else
			{
				// Create mode starts from an empty record: year and number 0, empty currency code
				// and rate date.
				tableAnalizyDostawcy.ResetIdentity();
				tableAnalizyDostawcy.RokAnalizy.Rok = 0;
				tableAnalizyDostawcy.NrAnalizy = 0;
				tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika = "";
				tableAnalizyDostawcy.DataKursu.Data_string = "";
			}
			
			return true;
		}
		
		// --------------
		// Process keys
		// --------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards the key handling to each existing child except TaskPodaj_kursy and ignores
			// their results. It always returns false.
			if (Tasktworz_Rob != null)
			{
				Tasktworz_Rob.ProcessKeys(sendKeyBack);
			}
			if (ProgiNazwa_ROB_losowy != null)
			{
				ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
			}
			if (ProgiKomunikat_Plus_zabezp_ != null)
			{
				ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
			}
			if (ProgiKasuj_ROB != null)
			{
				ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

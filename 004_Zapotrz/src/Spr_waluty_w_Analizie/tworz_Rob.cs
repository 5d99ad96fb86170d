/*
 * For the parent's current analysis row, looks up an exchange rate for its currency and the
 * parent's bank in TableZP_Kursy_walut, taking the first row dated no later than now in the
 * table's key order. It loads the matching record from TableROB_Waluty, a table opened on the
 * parent's working file, or prepares a new one with zero rate. If a rate was found, RowFinalize
 * copies its date and average rate into the working record, and Run writes that record.
 * InitDatabaseNames must precede InitDatabase, and ResetSource disconnects the working file after
 * the run.
 */
namespace Zapotrz.Spr_waluty_w_Analizie
{
	using Zapotrz.Model;
	using System;
	
	// tworz_Rob
	public class tworz_Rob
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// The rate lookup table and the working-file table. Both hold only the single row loaded
		/// by DataInitialize.
		/// </summary>
		public TableZP_Kursy_walut tableZP_Kursy_walutLink1 = new TableZP_Kursy_walut();
		public TableROB_Waluty tableROB_WalutyLink7 = new TableROB_Waluty();
		
		private const string format_v_jest_kurs_w_tabeli = "X"; /* v-jest kurs w tabeli */
		/// <summary>
		/// True only when DataInitialize found a matching row in TableZP_Kursy_walut. RowFinalize
		/// copies the rate only then.
		/// </summary>
		public bool field_v_jest_kurs_w_tabeli;
		public bool isDirty_v_jest_kurs_w_tabeli;
		
		/// <summary>
		/// Required for Run: InitDatabaseNames and DataInitialize read the working-file path, the
		/// current currency code and the bank from it.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Spr_waluty_w_Analizie parent;
		
		private KMPRuntime.Database.DataEngine DataSource1tableZP_Kursy_walut;
		private KMPRuntime.Database.DataEngine DataSource7tableROB_Waluty;
		
		public tworz_Rob()
		{
			RegisterFields();
		}
		
		public tworz_Rob(Spr_waluty_w_Analizie parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		// -----------------
		// v-jest kurs w tabeli
		// -----------------
		public virtual string Formatv_jest_kurs_w_tabeli
		{
			get
			{
				return format_v_jest_kurs_w_tabeli;
			}
		}
		
		public virtual bool v_jest_kurs_w_tabeli
		{
			get
			{
				return field_v_jest_kurs_w_tabeli;
			}
			set
			{
				if (field_v_jest_kurs_w_tabeli != value)
				{
					field_v_jest_kurs_w_tabeli = value;
					isDirty_v_jest_kurs_w_tabeli = true;
					if (eventUpdate_v_jest_kurs_w_tabeli != null)
					{
						eventUpdate_v_jest_kurs_w_tabeli(this, null);
					}
				}
			}
		}
		
		public virtual string v_jest_kurs_w_tabeli_String
		{
			get
			{
				return KMPRuntime.Lang.Language.Str(v_jest_kurs_w_tabeli, format_v_jest_kurs_w_tabeli);
			}
			set
			{
				v_jest_kurs_w_tabeli = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_kurs_w_tabeli, null, false);
			}
		}
		
		public event System.EventHandler eventUpdate_v_jest_kurs_w_tabeli;
		
		/// <summary>
		/// Registers the flag with the same four delegates (property read, property write, raw
		/// write, dirty read) and then four columns of each table.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			reflect.Register("v jest kurs w tabeli", null, typeof(bool), delegate()
			        {
			        	return v_jest_kurs_w_tabeli;
			        }, delegate(object val)
			        {
			        	v_jest_kurs_w_tabeli = (bool)val;
			        }, delegate(object val)
			        {
			        	field_v_jest_kurs_w_tabeli = (bool)val;
			        }, delegate()
			        {
			        	return isDirty_v_jest_kurs_w_tabeli;
			        });
			tableZP_Kursy_walutLink1.RegisterWaluta(reflect);
			tableZP_Kursy_walutLink1.RegisterBank(reflect);
			tableZP_Kursy_walutLink1.RegisterDataKursu(reflect);
			tableZP_Kursy_walutLink1.RegisterKursSredni(reflect);
			
			tableROB_WalutyLink7.RegisterWaluta(reflect);
			tableROB_WalutyLink7.RegisterBank(reflect);
			tableROB_WalutyLink7.RegisterDataKursu(reflect);
			tableROB_WalutyLink7.RegisterKursSredni(reflect);
		}
		
		private void ResetDirty()
		{
			isDirty_v_jest_kurs_w_tabeli = false;
			tableZP_Kursy_walutLink1.ResetDirty();
			tableROB_WalutyLink7.ResetDirty();
		}
		
		// -----------
		// Constructor
		// -----------
		public static tworz_Rob Provide(Spr_waluty_w_Analizie parentControl)
		{
			return new tworz_Rob(parentControl);
		}
		
		// -----------
		// Task: RowFinalize
		// -----------
		private void RowFinalize()
		{
			// IF [v-jest kurs w tabeli] (Prop_S)
			if (v_jest_kurs_w_tabeli)
			{
				// THEN
				// TableROB_Waluty:DataKursu := TableZP_Kursy_walut:DataKursu
				tableROB_WalutyLink7.DataKursu.Data = tableZP_Kursy_walutLink1.DataKursu.Data;
				
				// TableROB_Waluty:KursSredni := TableZP_Kursy_walut:KursSredni
				tableROB_WalutyLink7.KursSredni = tableZP_Kursy_walutLink1.KursSredni;
			}
		}
		
		// -----------------
		// INIT Database Name (External)
		// -----------------
		private void InitDatabaseNames()
		{
			// ExternalDatabase: TableROB_Waluty
			TableROB_Waluty.SetSource(parent.v_Plik_rob.Pelny_plik);
		}
		
		// -----------------
		// INIT Database
		// -----------------
		private void InitDatabase()
		{
			// TableZP_Kursy_walut:SetFields
			tableZP_Kursy_walutLink1.SetFields("Waluta,Bank,DataKursu,KursSredni");
			tableZP_Kursy_walutLink1.CreateTable();
			// TableZP_Kursy_walut:SetWhereFilter
			tableZP_Kursy_walutLink1.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin) AND (DataKursu <= @DataKursuMax)");
			// Both tables are ordered by their first key. The rate table's query filters only on
			// equality and an upper date bound, so which dated rate comes first as row 0 depends
			// on that key order.
			tableZP_Kursy_walutLink1.SetOrder(tableZP_Kursy_walutLink1.GetKey(1, false));
			// Data sources are only obtained here. Their query parameters are bound later in
			// DataInitialize, just before each read.
			DataSource1tableZP_Kursy_walut = tableZP_Kursy_walutLink1.GetSource();
			// TableROB_Waluty:SetFields
			tableROB_WalutyLink7.SetFields("Waluta,Bank,DataKursu,KursSredni");
			tableROB_WalutyLink7.CreateTable();
			// TableROB_Waluty:SetWhereFilter
			tableROB_WalutyLink7.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin)");
			tableROB_WalutyLink7.SetOrder(tableROB_WalutyLink7.GetKey(1, false));
			DataSource7tableROB_Waluty = tableROB_WalutyLink7.GetSource();
		}
		
		// -----------
		// Run by ID
		// -----------
		public virtual void Run()
		{
			// process: tworz_Rob
			// Mode: Mod_++++ (ExecutionFlags)
			executionControl = new KMPRuntime.Flow.ExecutionControl(
				'M', // showInDialog: ModalDialog
				true, // processKeys: Error
				true, // canFinishForm: EnabledAll
				true, // canBreak: EnabledAll
				true // canContinue: Continue_FULL
			);
			// The form stays on the shared stack for the run and is removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			// Points TableROB_Waluty, through a call on the type, at the working-file path the
			// parent got from Nazwa_ROB_losowy. This must come before InitDatabase builds that
			// table's source.
			InitDatabaseNames();
			InitDatabase();
			for (int dataRow = 0; RowLoadData(dataRow); dataRow = dataRow + 1)
			{
				// Copies DataKursu and KursSredni from the found rate into the working record only
				// when a rate was found. Otherwise the working record keeps what was loaded or the
				// zero defaults.
				RowFinalize();
				
				// In create, update and delete modes the rate row is updated and the working
				// record written. Select mode only writes the working record.
				if (executionControl.IsCreateMode)
				{
					// table TableZP_Kursy_walut Update
					tableZP_Kursy_walutLink1.Update();
					
					// table TableROB_Waluty Write
					tableROB_WalutyLink7.Write();
				}
				
				if (executionControl.IsUpdateMode)
				{
					// table TableZP_Kursy_walut Update
					tableZP_Kursy_walutLink1.Update();
					
					// table TableROB_Waluty Write
					tableROB_WalutyLink7.Write();
				}
				
				if (executionControl.IsSelectMode)
				{
					// table TableROB_Waluty Write
					tableROB_WalutyLink7.Write();
				}
				
				if (executionControl.IsDeleteMode)
				{
					// table TableZP_Kursy_walut Update
					tableZP_Kursy_walutLink1.Update();
					
					// table TableROB_Waluty Write
					tableROB_WalutyLink7.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			// Terminate clears both sources before the stack entry is removed. The external source
			// is reset last, after the loop no longer needs it.
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			
			// Disconnecting External Databases
			TableROB_Waluty.ResetSource();
		}
		
		public virtual void Terminate()
		{
			
			CloseForm();
			
			DataSource1tableZP_Kursy_walut = null;
			tableZP_Kursy_walutLink1.ResetIdentity();
			DataSource7tableROB_Waluty = null;
			tableROB_WalutyLink7.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool loadSuccess;
			// stopLoading starts true, so any call made while CurrentDataRow is not -1 returns
			// false before loading. After the first load sets CurrentDataRow to 0, the next call
			// ends the loop, so each Run handles at most row 0.
			bool stopLoading = true;
			stopLoading = stopLoading || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopLoading)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			// RowNumber is used only to record CurrentDataRow. DataInitialize always reads row 0
			// of freshly re-queried sources and always returns true.
			loadSuccess = DataInitialize(RowNumber);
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
		
		private bool DataInitialize(int RowNumber)
		{
			// table: TableZP_Kursy_walut
			tableZP_Kursy_walutLink1.ResetIdentity();
			
			// table: TableROB_Waluty
			tableROB_WalutyLink7.ResetIdentity();
			
			// Parameters are rebound from the parent's current row on every call, then
			// ReinitSource re-runs the query. The lookup therefore follows whichever analysis row
			// the parent holds now.
			if (DataSource1tableZP_Kursy_walut != null)
			{
				DataSource1tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink1.PrepareWaluta(parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
				DataSource1tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink1.PrepareWaluta(parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
				DataSource1tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink1.PrepareBank(parent.v_Bank_ukryty));
				DataSource1tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink1.PrepareBank(parent.v_Bank_ukryty));
				// Rates dated after the current system time are excluded.
				DataSource1tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink1.PrepareDataKursu(System.DateTime.Now));
				DataSource1tableZP_Kursy_walut.ReinitSource();
			}
			if (DataSource1tableZP_Kursy_walut != null)
			{
				if (DataSource1tableZP_Kursy_walut.HasRow(0))
				{
					System.Data.DataRowView row = DataSource1tableZP_Kursy_walut.ReadRow(0);
					tableZP_Kursy_walutLink1.ReadIdentity(row);
					tableZP_Kursy_walutLink1.ReadWaluta(row);
					tableZP_Kursy_walutLink1.ReadBank(row);
					tableZP_Kursy_walutLink1.ReadDataKursu(row);
					tableZP_Kursy_walutLink1.ReadKursSredni(row);
					// Goes through the property, so the flag is marked dirty. ResetDirty in
					// RowLoadData then clears it right after this method returns.
					v_jest_kurs_w_tabeli = true;
				}
				else
				{
					// With no matching rate, the lookup columns are cleared and the flag is set to
					// false, so RowFinalize copies nothing.
					tableZP_Kursy_walutLink1.ResetIdentity();
					tableZP_Kursy_walutLink1.Waluta = "";
					tableZP_Kursy_walutLink1.Bank = "";
					tableZP_Kursy_walutLink1.DataKursu.Data = KMPRuntime.Lang.Dates.InitialDate;
					tableZP_Kursy_walutLink1.KursSredni = 0;
					v_jest_kurs_w_tabeli = false;
				}
			}
			if (DataSource7tableROB_Waluty != null)
			{
				DataSource7tableROB_Waluty.AddQuery("WalutaMin", tableROB_WalutyLink7.PrepareWaluta(parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
				DataSource7tableROB_Waluty.AddQuery("WalutaMax", tableROB_WalutyLink7.PrepareWaluta(parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika));
				DataSource7tableROB_Waluty.AddQuery("BankMin", tableROB_WalutyLink7.PrepareBank(parent.v_Bank_ukryty));
				DataSource7tableROB_Waluty.AddQuery("BankMax", tableROB_WalutyLink7.PrepareBank(parent.v_Bank_ukryty));
				DataSource7tableROB_Waluty.ReinitSource();
			}
			if (DataSource7tableROB_Waluty != null)
			{
				// An existing working record for this currency and bank is loaded and later
				// written again with Write.
				if (DataSource7tableROB_Waluty.HasRow(0))
				{
					System.Data.DataRowView row = DataSource7tableROB_Waluty.ReadRow(0);
					tableROB_WalutyLink7.ReadIdentity(row);
					tableROB_WalutyLink7.ReadWaluta(row);
					tableROB_WalutyLink7.ReadBank(row);
					tableROB_WalutyLink7.ReadDataKursu(row);
					tableROB_WalutyLink7.ReadKursSredni(row);
				}
				else
				{
					// With no existing record, a new one is prepared with the parent's currency
					// code and bank, the zero DateTime and a zero rate. RowFinalize may then fill
					// in the found rate before Write.
					tableROB_WalutyLink7.ResetIdentity();
					tableROB_WalutyLink7.Waluta = parent.tableAnalizyDostawcy.Waluta.K_Kod_ze_slownika;
					tableROB_WalutyLink7.Bank = parent.v_Bank_ukryty;
					tableROB_WalutyLink7.DataKursu.Data = new DateTime(0);
					tableROB_WalutyLink7.KursSredni = 0;
				}
			}
			
			return true;
		}
		
		// --------------
		// Process keys
		// --------------
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Handles no keys and always returns false.
			return false;
		}
	}
}

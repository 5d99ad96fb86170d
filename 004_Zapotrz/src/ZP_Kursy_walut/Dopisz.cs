/*
 * Stores the average exchange rate for one currency, bank and valuation date in ZP_Kursy_walut.
 * The rate and date come from the parent DopiszModyfikuj (v_kurs, v_data_wyceny); the currency and
 * bank come from that parent's own parent. InitDatabase must run before the row loop, because
 * DataInitialize queries only when the data source exists. DataInitialize filters on an exact
 * currency, bank and date, then either reads the existing row or fills a new record with defaults.
 * RowFinalize then puts the parent's rate into KursSredni, the loop writes the buffer in the
 * active modes, and Terminate drops the source and the identity.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using Zapotrz.Model;
using Zapotrz.ZP_Kursy_walut;

namespace Zapotrz.ZP_Kursy_walut
{
	public class Dopisz
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>
		/// Supplies v_kurs and v_data_wyceny, plus P_Waluta and P_Bank through its own parent;
		/// DataInitialize and RowFinalize dereference it, so it must be set before Run.
		/// </summary>
		[ParentProgram(false, true)] public DopiszModyfikuj parent;
		
		/// <summary>
		/// Record buffer shared by every step: DataInitialize fills it, RowFinalize changes it, and
		/// Run writes it.
		/// </summary>
		public TableZP_Kursy_walut tableZP_Kursy_walutLink0 = new TableZP_Kursy_walut();

		/// <summary>
		/// Set by InitDatabase; DataInitialize skips querying and reading while it is null, and
		/// Terminate clears it.
		/// </summary>
		private DataEngine DataSource0tableZP_Kursy_walut;		

		public Dopisz() : base()
		{
			RegisterFields();
		}

		public Dopisz(DopiszModyfikuj parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Registers all eight columns that InitDatabase selects, so each buffer value is
			// reachable by name through the FieldStack.
			reflect = new FieldStack(this, false);
			tableZP_Kursy_walutLink0.RegisterWaluta(reflect);
			tableZP_Kursy_walutLink0.RegisterBank(reflect);
			tableZP_Kursy_walutLink0.RegisterDataKursu(reflect);
			tableZP_Kursy_walutLink0.RegisterKursSredni(reflect);
			tableZP_Kursy_walutLink0.RegisterKursKupno(reflect);
			tableZP_Kursy_walutLink0.RegisterKursSprzedaz(reflect);
			tableZP_Kursy_walutLink0.RegisterOper(reflect);
			tableZP_Kursy_walutLink0.RegisterDataCzas(reflect);
		}

		private void ResetDirty()
		{
			tableZP_Kursy_walutLink0.ResetDirty();
		}

		public static Dopisz Provide(DopiszModyfikuj parentControl)
		{
			return new Dopisz(parentControl);
		}		
		
		/* ----- Czynnosci w trakcie wiersza ----- */
		private void RowFinalize()
		{
			// Runs after DataInitialize, so the parent's rate replaces any rate read from an
			// existing row; a stored 4.10 with v_kurs 4.25 is written as 4.25.
			tableZP_Kursy_walutLink0.KursSredni = parent.v_kurs;
		}

		private void InitDatabase()
		{
			tableZP_Kursy_walutLink0.SetFields("Waluta,Bank,DataKursu,KursSredni,KursKupno,KursSprzedaz,Oper,DataCzas");
			tableZP_Kursy_walutLink0.CreateTable();
			// Only the Min parameters occur in the filter, so rows must match currency, bank and
			// date exactly.
			tableZP_Kursy_walutLink0.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin) AND (DataKursu = @DataKursuMin)");
			tableZP_Kursy_walutLink0.SetOrder(tableZP_Kursy_walutLink0.GetKey(1, true));
			this.DataSource0tableZP_Kursy_walut = tableZP_Kursy_walutLink0.GetSource();
		}

		/* ----- service methods ----- */
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			/* ----- uruchomienie głównej petli ----- */
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				// By this point RowLoadData has either loaded the stored row or built a default
				// one.
				RowFinalize();
				
				/* ----- zapis danych dla trybu CREATE ----- */
				if (executionControl.IsCreateMode)
				{
					// Write is called once for each mode flag that is set, and every mode writes
					// the same buffer.
					tableZP_Kursy_walutLink0.Write();
				}
				
				/* ----- modyfikacje danych dla trybu UPDATE ----- */
				if (executionControl.IsUpdateMode)
				{
					tableZP_Kursy_walutLink0.Write();
				}
				
				/* ----- zapis danych dla trybu SELECT ----- */
				if (executionControl.IsSelectMode)
				{
					tableZP_Kursy_walutLink0.Write();
				}
				
				/* ----- zapis danych dla trybu DELETE ----- */
				if (executionControl.IsDeleteMode)
				{
					tableZP_Kursy_walutLink0.Write();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
			// Clearing the source and identity after CloseForm leaves nothing from this run for a
			// later use of the same instance.
			this.DataSource0tableZP_Kursy_walut = null;
			tableZP_Kursy_walutLink0.ResetIdentity();
		}

		public virtual void CloseForm()
		{
		}
	
		/*===== utility methods =====*/
		/* ----- data initialization  ---- */
		public virtual bool RowLoadData(int RowNumber)
		{
			bool exitFlag;
			executionControl.DisableKeys = true;

			bool endRecord = true;
			// Because endRecord starts true, the || short-circuits and PoolEscKey is not
			// evaluated.
			endRecord = endRecord || Keyboard.PoolEscKey();

			// While CurrentDataRow is -1 the row is loaded and the result of DataInitialize is
			// returned. Once it has been set to 0, the next call returns false, so when the
			// control starts at -1 the loop body runs only for row 0.
			if (executionControl.CurrentDataRow != -1)
			{
				if (endRecord)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			exitFlag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (exitFlag)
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
			/* ----- inicjalizacja wartoiœci kluczy ----- */
			tableZP_Kursy_walutLink0.ResetIdentity();
			
			/* ----- filtrowanie tabeli ----- */
			if (this.DataSource0tableZP_Kursy_walut != null)
			{
				// Each key value is added as a Min and Max pair with the same value; ReinitSource
				// then reruns the query with them.
				this.DataSource0tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink0.PrepareWaluta(parent.parent.P_Waluta));
				this.DataSource0tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink0.PrepareWaluta(parent.parent.P_Waluta));
				this.DataSource0tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink0.PrepareBank(parent.parent.P_Bank));
				this.DataSource0tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink0.PrepareBank(parent.parent.P_Bank));
				this.DataSource0tableZP_Kursy_walut.AddQuery("DataKursuMin", tableZP_Kursy_walutLink0.PrepareDataKursu(parent.v_data_wyceny.Data));
				this.DataSource0tableZP_Kursy_walut.AddQuery("DataKursuMax", tableZP_Kursy_walutLink0.PrepareDataKursu(parent.v_data_wyceny.Data));
				this.DataSource0tableZP_Kursy_walut.ReinitSource();
			}
			
			/* ----- pobranie danych do buforów wejœciowych ----- */
			if (this.DataSource0tableZP_Kursy_walut != null)
			{
				/* sprawdzeni czy jest to rekord w pliku */
				if (this.DataSource0tableZP_Kursy_walut.HasRow(0))
				{
					// Only the first row of the result is read into the buffer, identity first.
					DataRowView rowData0tableZP_Kursy_waluta = this.DataSource0tableZP_Kursy_walut.ReadRow(0);
					/* odczyt wybranego rekordu do bufora roboczego */
					tableZP_Kursy_walutLink0.ReadIdentity(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadWaluta(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadBank(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadDataKursu(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadKursSredni(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadKursKupno(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadKursSprzedaz(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadOper(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadDataCzas(rowData0tableZP_Kursy_waluta);
				}
				else
				{
					/* ----- brak rekordu ----- */
					tableZP_Kursy_walutLink0.ResetIdentity();
					// With no stored rate, a new record is built from the same key values used in
					// the query. Buy and sell rates are 0, Oper is the upper-cased result of
					// Users.User(0), and DataCzas is the current local time.
					tableZP_Kursy_walutLink0.Waluta = parent.parent.P_Waluta;
					tableZP_Kursy_walutLink0.Bank = parent.parent.P_Bank;
					tableZP_Kursy_walutLink0.DataKursu.Data = parent.v_data_wyceny.Data;
					tableZP_Kursy_walutLink0.KursSredni = parent.v_kurs;
					tableZP_Kursy_walutLink0.KursKupno = 0M;
					tableZP_Kursy_walutLink0.KursSprzedaz = 0M;
					tableZP_Kursy_walutLink0.Oper = Users.User(0).ToUpper();
					tableZP_Kursy_walutLink0.DataCzas.Data = DateTime.Now;
				}
			}
			
			// Always true, so what RowLoadData returns depends only on CurrentDataRow.
			return true;
		}
	
		/* ----- keyboard event  handler  ----- */
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}
	}
}

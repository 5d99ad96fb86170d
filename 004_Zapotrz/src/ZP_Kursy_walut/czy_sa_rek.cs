/*
 * Tests whether ZP_Kursy_walut holds any rate for the parent's currency and bank dated on or after
 * the parent's v_data_od. The answer goes into the parent's v_sa_rek. InitDatabase builds an
 * open-ended date filter. DataInitialize fills the query parameters from the parent, reruns the
 * query and checks only whether a first row exists, filling the buffer from that row or with
 * blanks. The row loop then calls Update for each mode flag that is set, and Terminate clears the
 * source and identity.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Data;
using Zapotrz.Model;
using Zapotrz.ZP_Kursy_walut;

namespace Zapotrz.ZP_Kursy_walut
{
	public class czy_sa_rek
	{
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		/// <summary>Czy sa rekordy spelniajace kryterium (potwierdzenia)</summary>
		[ParentProgram(false, true)] public ZP_Kursy_walut parent;
		
		/// <summary>
		/// Only Waluta, Bank and DataKursu are selected and registered, which is enough for the
		/// existence test.
		/// </summary>
		public TableZP_Kursy_walut tableZP_Kursy_walutLink0 = new TableZP_Kursy_walut();

		/// <summary>
		/// Set by InitDatabase; DataInitialize leaves v_sa_rek untouched while it is null, and
		/// Terminate clears it.
		/// </summary>
		private DataEngine DataSource0tableZP_Kursy_walut;		

		public czy_sa_rek() : base()
		{
			RegisterFields();
		}

		public czy_sa_rek(ZP_Kursy_walut parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableZP_Kursy_walutLink0.RegisterWaluta(reflect);
			tableZP_Kursy_walutLink0.RegisterBank(reflect);
			tableZP_Kursy_walutLink0.RegisterDataKursu(reflect);
		}

		private void ResetDirty()
		{
			tableZP_Kursy_walutLink0.ResetDirty();
		}

		public static czy_sa_rek Provide(ZP_Kursy_walut parentControl)
		{
			return new czy_sa_rek(parentControl);
		}
		private void InitDatabase()
		{
			tableZP_Kursy_walutLink0.SetFields("Waluta,Bank,DataKursu");
			tableZP_Kursy_walutLink0.CreateTable();
			// The date uses >=, so a rate dated one day after v_data_od matches and one dated one
			// day before does not.
			tableZP_Kursy_walutLink0.SetWhereFilter("(Waluta = @WalutaMin) AND (Bank = @BankMin) AND (DataKursu >= @DataKursuMin)");
			tableZP_Kursy_walutLink0.SetOrder(tableZP_Kursy_walutLink0.GetKey(1, true));
			this.DataSource0tableZP_Kursy_walut = tableZP_Kursy_walutLink0.GetSource();
		}

		/* ----- service methods ----- */
		public virtual void Run()
		{
			// Created with mode character 'Q', where the other programs here pass 'M'; the mode
			// flags tested in the loop come from this control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			
			/* ----- uruchomienie głównej petli ----- */
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				/* ----- modyfikacje danych dla trybu CREATE ----- */
				if (executionControl.IsCreateMode)
				{
					// Update is called once for each mode flag that is set, on the buffer left by
					// DataInitialize.
					tableZP_Kursy_walutLink0.Update();
				}
				
				/* ----- modyfikacje danych dla trybu UPDATE ----- */
				if (executionControl.IsUpdateMode)
				{
					tableZP_Kursy_walutLink0.Update();
				}
				
				/* ----- modyfikacje danych dla trybu DELETE ----- */
				if (executionControl.IsDeleteMode)
				{
					tableZP_Kursy_walutLink0.Update();
				}
				
				executionControl.ApplicationEvents();
			}
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			CloseForm();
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
			// endRecord starts true, so PoolEscKey is short-circuited and never evaluated.
			endRecord = endRecord || Keyboard.PoolEscKey();

			// When CurrentDataRow starts at -1, the first call loads row 0 and the second returns
			// false, so the test runs once per Run.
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
				// No DataKursuMax is added, which fits the filter, since it names only
				// DataKursuMin.
				this.DataSource0tableZP_Kursy_walut.AddQuery("WalutaMin", tableZP_Kursy_walutLink0.PrepareWaluta(parent.P_Waluta));
				this.DataSource0tableZP_Kursy_walut.AddQuery("WalutaMax", tableZP_Kursy_walutLink0.PrepareWaluta(parent.P_Waluta));
				this.DataSource0tableZP_Kursy_walut.AddQuery("BankMin", tableZP_Kursy_walutLink0.PrepareBank(parent.P_Bank));
				this.DataSource0tableZP_Kursy_walut.AddQuery("BankMax", tableZP_Kursy_walutLink0.PrepareBank(parent.P_Bank));
				this.DataSource0tableZP_Kursy_walut.AddQuery("DataKursuMin", tableZP_Kursy_walutLink0.PrepareDataKursu(parent.v_data_od.Data));
				this.DataSource0tableZP_Kursy_walut.ReinitSource();
			}
			
			/* ----- pobranie danych do buforów wejœciowych ----- */
			if (this.DataSource0tableZP_Kursy_walut != null)
			{
				/* sprawdzeni czy jest to rekord w pliku */
				if (this.DataSource0tableZP_Kursy_walut.HasRow(0))
				{
					DataRowView rowData0tableZP_Kursy_waluta = this.DataSource0tableZP_Kursy_walut.ReadRow(0);
					/* odczyt wybranego rekordu do bufora roboczego */
					tableZP_Kursy_walutLink0.ReadIdentity(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadWaluta(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadBank(rowData0tableZP_Kursy_waluta);
					tableZP_Kursy_walutLink0.ReadDataKursu(rowData0tableZP_Kursy_waluta);
					// v_sa_rek is the result handed back to the parent: true when the query
					// returns at least one row.
					parent.v_sa_rek = true;
				}
				else
				{
					/* ----- brak rekordu ----- */
					tableZP_Kursy_walutLink0.ResetIdentity();
					// With no matching row, the buffer gets empty strings and Dates.InitialDate,
					// and the parent flag becomes false.
					tableZP_Kursy_walutLink0.Waluta = "";
					tableZP_Kursy_walutLink0.Bank = "";
					tableZP_Kursy_walutLink0.DataKursu.Data = Dates.InitialDate;
					parent.v_sa_rek = false;
				}
			}
			
			// Always true, so whether the loop continues depends only on CurrentDataRow.
			return true;
		}
	
		/* ----- keyboard event  handler  ----- */
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{
			return false;
		}

	}
}

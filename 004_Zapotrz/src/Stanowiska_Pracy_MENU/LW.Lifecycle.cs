namespace Zapotrz.Stanowiska_Pracy_MENU
{
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

	public partial class LW
	{
		/// <summary>
		/// [Logic] - Initialization hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		private void RowInitialize()
		{
			// StanPr
			tableStanPracyBHPLink0.NaStanPr.Nazwa_1 = parent.v_Nazwa.Nazwa_1;
			// StanPr
			tableStanPracyBHPLink0.RoStanPr.K_Rodzaj_Stanowiska = parent.v_RodzStan.K_Rodzaj_Stanowiska;
			// StanPr
			tableStanPracyBHPLink0.ZgodnyKP = parent.parent.parent.v_jest_kp;
			// StanPr
			tableStanPracyBHPLink0.Opis1.S_Opis = parent.v_Opis.S_Opis;
		}
		/// <summary>
		/// [Logic] - Main hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// All four modes lead to the same Write, so the record for this year and position
				// is saved whichever mode the control is in.
				if (executionControl.IsCreateMode)
				{
					tableStanPracyBHPLink0.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanPracyBHPLink0.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableStanPracyBHPLink0.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanPracyBHPLink0.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		private void InitDatabase()
		{
			// Load the year, position symbol and the other columns; the where filter and the
			// prepared parameters use only Okres and SyStanPr.
			tableStanPracyBHPLink0.SetFields("Okres,SyStanPr,NaStanPr,RoStanPr,ZgodnyKP,Opis1,Opis2,Log1,Log2,Log3,Etatow,Num2,Num3");
			tableStanPracyBHPLink0.CreateTable();
			// Only the Min parameters appear in the filter, so the lookup matches one exact year
			// and position symbol.
			tableStanPracyBHPLink0.SetWhereFilter("(Okres = @OkresMin) AND (SyStanPr = @SyStanPrMin)");
			tableStanPracyBHPLink0.SetOrder(tableStanPracyBHPLink0.GetKey(1, true));
			DataSource0tableStanPracyBHP = tableStanPracyBHPLink0.GetSource();
		}
		/// <summary>
		/// [Logic] - Terminate hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void Terminate()
		{
		}
		/// <summary>
		/// [Logic] - Close Form hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// </summary>
		public virtual void CloseForm()
		{
		}
		/// <summary>
		/// [Logic] - Row Load hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			// CurrentDataRow is set after the first load, so the loop body runs at most once per
			// Run.
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool retVal = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (retVal == true)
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
		/// [Logic] - Load Data hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
				// The identity is cleared before the lookup, so no key from an earlier record
				// remains when no row is found.
				tableStanPracyBHPLink0.ResetIdentity();
				// Table tableStanPracyBHP
				if (DataSource0tableStanPracyBHP != null)
				{
					// Min and Max get the same value, so the range is a single year taken from the
					// great-grandparent's v0_Okres.
					DataSource0tableStanPracyBHP.AddQuery("OkresMin", tableStanPracyBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
					DataSource0tableStanPracyBHP.AddQuery("OkresMax", tableStanPracyBHPLink0.PrepareOkres(parent.parent.parent.v0_Okres.Rok));
					DataSource0tableStanPracyBHP.AddQuery("SyStanPrMin", tableStanPracyBHPLink0.PrepareSyStanPr(parent.v_SymbolStan.K_Kod_ze_slownika));
					DataSource0tableStanPracyBHP.AddQuery("SyStanPrMax", tableStanPracyBHPLink0.PrepareSyStanPr(parent.v_SymbolStan.K_Kod_ze_slownika));
					DataSource0tableStanPracyBHP.ReinitSource();
				}
				if (DataSource0tableStanPracyBHP != null)
				{
					// When a row exists, all thirteen fields are read from it; RowInitialize then
					// overwrites the name, type, labour-code flag and first description from the
					// parent's values.
					if (DataSource0tableStanPracyBHP.HasRow(0))
					{
						DataRowView row = DataSource0tableStanPracyBHP.ReadRow(0);
						tableStanPracyBHPLink0.ReadIdentity(row);
						tableStanPracyBHPLink0.ReadOkres(row);
						tableStanPracyBHPLink0.ReadSyStanPr(row);
						tableStanPracyBHPLink0.ReadNaStanPr(row);
						tableStanPracyBHPLink0.ReadRoStanPr(row);
						tableStanPracyBHPLink0.ReadZgodnyKP(row);
						tableStanPracyBHPLink0.ReadOpis1(row);
						tableStanPracyBHPLink0.ReadOpis2(row);
						tableStanPracyBHPLink0.ReadLog1(row);
						tableStanPracyBHPLink0.ReadLog2(row);
						tableStanPracyBHPLink0.ReadLog3(row);
						tableStanPracyBHPLink0.ReadEtatow(row);
						tableStanPracyBHPLink0.ReadNum2(row);
						tableStanPracyBHPLink0.ReadNum3(row);
					}
					else
					{
						// When no row exists, the key is set to the current year and position
						// symbol and every other field is cleared, so Write creates a fresh
						// record.
						tableStanPracyBHPLink0.ResetIdentity();
						tableStanPracyBHPLink0.Okres.Rok = parent.parent.parent.v0_Okres.Rok;
						tableStanPracyBHPLink0.SyStanPr.K_Kod_ze_slownika = parent.v_SymbolStan.K_Kod_ze_slownika;
						tableStanPracyBHPLink0.NaStanPr.Nazwa_1 = "";
						tableStanPracyBHPLink0.RoStanPr.K_Rodzaj_Stanowiska = "";
						tableStanPracyBHPLink0.ZgodnyKP = false;
						tableStanPracyBHPLink0.Opis1.S_Opis = "";
						tableStanPracyBHPLink0.Opis2.S_Opis = "";
						tableStanPracyBHPLink0.Log1 = false;
						tableStanPracyBHPLink0.Log2 = false;
						tableStanPracyBHPLink0.Log3 = false;
						tableStanPracyBHPLink0.Etatow.wartosc = 0;
						tableStanPracyBHPLink0.Num2.wartosc = 0;
						tableStanPracyBHPLink0.Num3.wartosc = 0;
					}
				}
			return true;
		}
		/// <summary>
		/// [Logic] - Keys hook
		///
		/// This code can be used for customization!
		/// WARNING: Changes are Lost!
		/// Only logic users should modify this file further!
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}

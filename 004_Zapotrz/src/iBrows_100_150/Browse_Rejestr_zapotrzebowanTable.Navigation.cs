/*
 * Drives a scrolling grid of row controls over the requirement-register data source and keeps one
 * record object, tableRejestr_zapotrzebowan, filled with the selected row. DataScroll.Value is the
 * selected position in dataFilter's index list, and dataScrollPosition is the position shown in
 * the first visible row slot. InitializeTable builds a TableHandler and gives it Range, Locate,
 * SetupRowsPosition, DataInitialize and InitializeRow as callbacks. Every navigation method goes
 * through ChangeRow, which moves DataScroll.Value and then calls SetupRowsPosition to shift the
 * visible window, mark the selection, have parentTask load the record and refill the slots. When
 * SetupRowsPosition returns false, the parent task is terminated. ResetData and ViewRefresh set
 * dbInit and drop dataFilter, so the next InitializeData rebuilds both.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using Zapotrz.Model;

namespace Zapotrz.iBrows_100_150
{
	public partial class Browse_Rejestr_zapotrzebowanTable : UserControl
	{
		/// <summary>
		/// Copies data row RowNumber into tableRejestr_zapotrzebowan, or blanks the record for a
		/// new entry. TableDataRow caches the last row that loaded successfully. It is reset to
		/// TABLE_ROW_NOT_LOADED before any work, so a false return leaves nothing cached and the
		/// next call for the same row tries again.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// A repeat request for the cached row returns at once without reading the source or
			// touching update handlers.
			if (RowNumber == TableDataRow)
			{
				return true;
			}
			TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
			// Update handlers are detached before the fields are overwritten, and nothing in this
			// method registers them again.
			UnregisterUpdateHandlers();
			// The blank branch runs only when create mode and RowNumber 0 hold together. In create
			// mode a request for row 3 still reads row 3, and outside create mode row 0 is read
			// like any other row.
			if ((!(parentTask.executionControl.IsCreateMode)) || RowNumber != 0)
			{
				// Identity is reset before the source checks, so on a false return the record
				// keeps no identity from the previous row.
				tableRejestr_zapotrzebowan.ResetIdentity();
				if (DataSourcetableRejestr_zapotrzebowan == null)
				{
					return false;
				}
				if (!(DataSourcetableRejestr_zapotrzebowan.HasRow(RowNumber)))
				{
					return false;
				}
				// The row is read once, and each Read call below takes its own column from that
				// same DataRowView.
				System.Data.DataRowView _row = DataSourcetableRejestr_zapotrzebowan.ReadRow(RowNumber);
				tableRejestr_zapotrzebowan.ReadIdentity(_row);
				tableRejestr_zapotrzebowan.ReadRok(_row);
				tableRejestr_zapotrzebowan.ReadSymbRej(_row);
				tableRejestr_zapotrzebowan.ReadOperRej(_row);
				tableRejestr_zapotrzebowan.ReadZaklad(_row);
				tableRejestr_zapotrzebowan.ReadRalviNixzt(_row);
				tableRejestr_zapotrzebowan.ReadSyDokZap(_row);
				tableRejestr_zapotrzebowan.ReadNrZap(_row);
				tableRejestr_zapotrzebowan.ReadDatWysZap(_row);
				tableRejestr_zapotrzebowan.ReadLpZap(_row);
				tableRejestr_zapotrzebowan.ReadSyMat(_row);
				tableRejestr_zapotrzebowan.ReadPlanInwest(_row);
				tableRejestr_zapotrzebowan.ReadStatus(_row);
				tableRejestr_zapotrzebowan.ReadStatus_R(_row);
				tableRejestr_zapotrzebowan.ReadStatus_Z(_row);
				tableRejestr_zapotrzebowan.ReadRokAnalizy(_row);
				tableRejestr_zapotrzebowan.ReadNrAnalizy(_row);
				tableRejestr_zapotrzebowan.ReadSyDokAnal(_row);
				tableRejestr_zapotrzebowan.ReadDzWystAnal(_row);
				tableRejestr_zapotrzebowan.ReadJm(_row);
				tableRejestr_zapotrzebowan.ReadIlosc(_row);
				tableRejestr_zapotrzebowan.ReadIloscOfer(_row);
				tableRejestr_zapotrzebowan.ReadKodCertyfikatu(_row);
				tableRejestr_zapotrzebowan.ReadWYDZIAL(_row);
				tableRejestr_zapotrzebowan.ReadTermReal(_row);
				tableRejestr_zapotrzebowan.ReadCena(_row);
				tableRejestr_zapotrzebowan.ReadIloscStan(_row);
				tableRejestr_zapotrzebowan.ReadIloscDost(_row);
				tableRejestr_zapotrzebowan.ReadIloscWyd(_row);
				tableRejestr_zapotrzebowan.ReadTrybObslu(_row);
				tableRejestr_zapotrzebowan.ReadDataWydr(_row);
				tableRejestr_zapotrzebowan.ReadLWydrZap(_row);
				tableRejestr_zapotrzebowan.ReadDataAkcept(_row);
				tableRejestr_zapotrzebowan.ReadOperAkcept(_row);
				tableRejestr_zapotrzebowan.ReadBranza(_row);
				tableRejestr_zapotrzebowan.ReadDataBranz(_row);
				tableRejestr_zapotrzebowan.ReadRokZamow(_row);
				tableRejestr_zapotrzebowan.ReadSyDokZam(_row);
				tableRejestr_zapotrzebowan.ReadNrDokZam(_row);
				tableRejestr_zapotrzebowan.ReadDzWystZam(_row);
				tableRejestr_zapotrzebowan.ReadIloscZam(_row);
				tableRejestr_zapotrzebowan.ReadDataBlok(_row);
				tableRejestr_zapotrzebowan.ReadDataRapOdbioru(_row);
				tableRejestr_zapotrzebowan.ReadDataDecydent(_row);
				tableRejestr_zapotrzebowan.ReadDataKontroler(_row);
				tableRejestr_zapotrzebowan.ReadDataOrganizator(_row);
				tableRejestr_zapotrzebowan.ReadWyliczonaIlosc(_row);
				tableRejestr_zapotrzebowan.ReadUwagi(_row);
				tableRejestr_zapotrzebowan.ReadIloscDoMagazynu(_row);
				tableRejestr_zapotrzebowan.ReadCzyWgPlanu(_row);
				tableRejestr_zapotrzebowan.ReadCzyDostawcaSugerowany(_row);
				tableRejestr_zapotrzebowan.ReadCenaSugerow(_row);
				tableRejestr_zapotrzebowan.ReadCenaZam(_row);
				tableRejestr_zapotrzebowan.ReadNumeric_53(_row);
				tableRejestr_zapotrzebowan.ReadNumeric_54(_row);
				tableRejestr_zapotrzebowan.ReadNumeric_55(_row);
				tableRejestr_zapotrzebowan.ReadOperBranz(_row);
				tableRejestr_zapotrzebowan.ReadOperBlok(_row);
				tableRejestr_zapotrzebowan.ReadIDUzytkownika(_row);
				tableRejestr_zapotrzebowan.ReadOperator_decydent(_row);
				tableRejestr_zapotrzebowan.ReadOperator_Kontroler(_row);
				tableRejestr_zapotrzebowan.ReadNrRaportuOdbioru(_row);
				tableRejestr_zapotrzebowan.ReadStatus_W(_row);
				tableRejestr_zapotrzebowan.ReadLpZapisuPlanZakupow(_row);
				tableRejestr_zapotrzebowan.ReadRokPlanu(_row);
				tableRejestr_zapotrzebowan.ReadNR_PROCESU(_row);
				tableRejestr_zapotrzebowan.ReadOsoba_Sporzadza(_row);
				tableRejestr_zapotrzebowan.ReadOsoba_Akceptuje(_row);
				tableRejestr_zapotrzebowan.ReadOsoba_Decydent(_row);
				tableRejestr_zapotrzebowan.ReadOsoba_Kontroler(_row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept1(_row);
				tableRejestr_zapotrzebowan.ReadWniosek_Akcept2(_row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba1(_row);
				tableRejestr_zapotrzebowan.ReadWniosek_Osoba2(_row);
				tableRejestr_zapotrzebowan.ReadOperator_Organizator(_row);
				tableRejestr_zapotrzebowan.ReadOsoba_Organizator(_row);
				tableRejestr_zapotrzebowan.ReadNrWniosku(_row);
				tableRejestr_zapotrzebowan.ReadLpPozGlPlan(_row);
				tableRejestr_zapotrzebowan.ReadSyGrAsort(_row);
				tableRejestr_zapotrzebowan.ReadWartoscZeStatusu(_row);
				tableRejestr_zapotrzebowan.ReadDataCeny(_row);
				tableRejestr_zapotrzebowan.ReadPlanFinansowy(_row);
				tableRejestr_zapotrzebowan.ReadWydzialInicjator(_row);
				tableRejestr_zapotrzebowan.ReadOperDrukuje(_row);
			}
			else
			{
				// Defaults for a new record: strings and codes become "", integers and decimal
				// amounts 0, flags false, and DataCeny takes Dates.InitialDate instead of an empty
				// string.
				tableRejestr_zapotrzebowan.ResetIdentity();
				tableRejestr_zapotrzebowan.Rok = 0;
				tableRejestr_zapotrzebowan.SymbRej.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperRej = "";
				tableRejestr_zapotrzebowan.Zaklad.SY_zakladu_Z = 0;
				tableRejestr_zapotrzebowan.RalviNixzt.Konto_anal_ = 0;
				tableRejestr_zapotrzebowan.SyDokZap.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrZap = 0;
				tableRejestr_zapotrzebowan.DatWysZap.Data_string = "";
				tableRejestr_zapotrzebowan.LpZap = 0;
				tableRejestr_zapotrzebowan.SyMat = "";
				tableRejestr_zapotrzebowan.PlanInwest.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.Status = "";
				tableRejestr_zapotrzebowan.Status_R = 0;
				tableRejestr_zapotrzebowan.Status_Z = 0;
				tableRejestr_zapotrzebowan.RokAnalizy.Rok = 0;
				tableRejestr_zapotrzebowan.NrAnalizy = 0;
				tableRejestr_zapotrzebowan.SyDokAnal.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.DzWystAnal.Data_string = "";
				tableRejestr_zapotrzebowan.Jm = "";
				tableRejestr_zapotrzebowan.Ilosc = new decimal(0);
				tableRejestr_zapotrzebowan.IloscOfer = new decimal(0);
				tableRejestr_zapotrzebowan.KodCertyfikatu = "";
				tableRejestr_zapotrzebowan.WYDZIAL.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.TermReal.Data_string = "";
				tableRejestr_zapotrzebowan.Cena.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.IloscStan = new decimal(0);
				tableRejestr_zapotrzebowan.IloscDost = new decimal(0);
				tableRejestr_zapotrzebowan.IloscWyd = new decimal(0);
				tableRejestr_zapotrzebowan.TrybObslu = "";
				tableRejestr_zapotrzebowan.DataWydr.Data_string = "";
				tableRejestr_zapotrzebowan.LWydrZap = 0;
				tableRejestr_zapotrzebowan.DataAkcept.Data_string = "";
				tableRejestr_zapotrzebowan.OperAkcept.Operator = "";
				tableRejestr_zapotrzebowan.Branza = 0;
				tableRejestr_zapotrzebowan.DataBranz.Data_string = "";
				tableRejestr_zapotrzebowan.RokZamow.Rok = 0;
				tableRejestr_zapotrzebowan.SyDokZam.SY_dokumentu_Z = "";
				tableRejestr_zapotrzebowan.NrDokZam = 0;
				tableRejestr_zapotrzebowan.DzWystZam.Data_string = "";
				tableRejestr_zapotrzebowan.IloscZam = new decimal(0);
				tableRejestr_zapotrzebowan.DataBlok.Data_string = "";
				tableRejestr_zapotrzebowan.DataRapOdbioru.Data_string = "";
				tableRejestr_zapotrzebowan.DataDecydent.Data_string = "";
				tableRejestr_zapotrzebowan.DataKontroler.Data_string = "";
				tableRejestr_zapotrzebowan.DataOrganizator.Data_string = "";
				tableRejestr_zapotrzebowan.WyliczonaIlosc = false;
				tableRejestr_zapotrzebowan.Uwagi = false;
				tableRejestr_zapotrzebowan.IloscDoMagazynu = false;
				tableRejestr_zapotrzebowan.CzyWgPlanu = false;
				tableRejestr_zapotrzebowan.CzyDostawcaSugerowany = false;
				tableRejestr_zapotrzebowan.CenaSugerow.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.CenaZam.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.Numeric_53.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.Numeric_54.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.Numeric_55.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.OperBranz.Operator = "";
				tableRejestr_zapotrzebowan.OperBlok.Operator = "";
				tableRejestr_zapotrzebowan.IDUzytkownika.Operator = "";
				tableRejestr_zapotrzebowan.Operator_decydent.Operator = "";
				tableRejestr_zapotrzebowan.Operator_Kontroler.Operator = "";
				tableRejestr_zapotrzebowan.NrRaportuOdbioru.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Status_W.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.LpZapisuPlanZakupow.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.RokPlanu.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.NR_PROCESU.Lp_dziennika = 0;
				tableRejestr_zapotrzebowan.Osoba_Sporzadza = "";
				tableRejestr_zapotrzebowan.Osoba_Akceptuje = "";
				tableRejestr_zapotrzebowan.Osoba_Decydent = "";
				tableRejestr_zapotrzebowan.Osoba_Kontroler = "";
				tableRejestr_zapotrzebowan.Wniosek_Akcept1.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Akcept2.Tak_Nie_P = false;
				tableRejestr_zapotrzebowan.Wniosek_Osoba1 = "";
				tableRejestr_zapotrzebowan.Wniosek_Osoba2 = "";
				tableRejestr_zapotrzebowan.Operator_Organizator.Operator = "";
				tableRejestr_zapotrzebowan.Osoba_Organizator = "";
				tableRejestr_zapotrzebowan.NrWniosku = 0;
				tableRejestr_zapotrzebowan.LpPozGlPlan = 0;
				tableRejestr_zapotrzebowan.SyGrAsort = "";
				tableRejestr_zapotrzebowan.WartoscZeStatusu.wartosc = new decimal(0);
				tableRejestr_zapotrzebowan.DataCeny = KMPRuntime.Lang.Dates.InitialDate;
				tableRejestr_zapotrzebowan.PlanFinansowy.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.WydzialInicjator.K_Kod_ze_slownika = "";
				tableRejestr_zapotrzebowan.OperDrukuje.Operator = "";
			}
			// The row is cached only after one of the two branches has completed.
			TableDataRow = RowNumber;
			return true;
		}
		/// <summary>
		/// Does nothing until parentTask is set. While dbInit is true it creates a fresh record
		/// object, takes the data source from parentTask and clears dbInit, so this happens once
		/// after each ResetData. The filter is rebuilt only when it is null, with a size from the
		/// source's RowCount at that moment.
		/// </summary>
		private void InitializeData()
		{
			if (parentTask == null)
			{
				return;
			}
			if (dbInit)
			{
				TableDataRow = KMPRuntime.Flow.TableHandler.TABLE_ROW_NOT_LOADED;
				tableRejestr_zapotrzebowan = new Zapotrz.Model.TableRejestr_zapotrzebowan();
				DataSourcetableRejestr_zapotrzebowan = null;
				DataSourcetableRejestr_zapotrzebowan = parentTask.DataSourcetableRejestr_zapotrzebowan;
				dbInit = false;
			}
			if (dataFilter == null)
			{
				dataFilter = new KMPRuntime.Database.DataFilter(DataSourcetableRejestr_zapotrzebowan.RowCount());
			}
		}
		/// <summary>
		/// Refreshes row positions first; returns true only when the filter holds at least one
		/// entry.
		/// </summary>
		public virtual bool FetchData()
		{
			if (!(SetupRowsPosition()))
			{
				return false;
			}
			return dataFilter.IndexSize() > 0;
		}
		/// <summary>
		/// Handed to TableHandler as its range callback and always returns true.
		/// </summary>
		private bool Range()
		{
			return true;
		}
		/// <summary>
		/// Handed to TableHandler as its locate callback and always returns true.
		/// </summary>
		private bool Locate()
		{
			return true;
		}
		/// <summary>
		/// A negative Delta (wheel turned toward the user) moves one row forward, and a positive
		/// Delta moves one row back. The event is ignored with no executionControl, with keys
		/// disabled, or while TableWheelLock is already set. Setting the lock around ChangeRow
		/// keeps a second wheel event from running a move while one is in progress.
		/// </summary>
		private void Browse_Rejestr_zapotrzebowanTable_Wheel(object sender, MouseEventArgs e)
		{
			if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
			{
				return;
			}
			parentTask.executionControl.TableWheelLock = true;
			ChangeRow(e.Delta < 0 ? 1 : -1);
			parentTask.executionControl.TableWheelLock = false;
		}
		/// <summary>
		/// InitializeData runs first so the data source and dataFilter exist before the handler is
		/// built. The handler gets the visible slot count and the current dataScrollPosition, and
		/// the position it settles on in InitializeView is copied back. When dataFilter is null, no
		/// handler is built and true is returned.
		/// </summary>
		public virtual bool InitializeTable(bool findRow)
		{
			bool find_row_status = true;
			InitializeData();
			RegisterFields();
			UnregisterUpdateHandlers();
			RegisterSearchableControls();
			if (dataFilter != null)
			{
				tableHandler = new KMPRuntime.Flow.TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableRejestr_zapotrzebowan, new KMPRuntime.Flow.TableHandler.BoolDelegate(Range), new KMPRuntime.Flow.TableHandler.BoolDelegate(Locate), new KMPRuntime.Flow.TableHandler.BoolDelegate(SetupRowsPosition), new KMPRuntime.Flow.TableHandler.BoolDelegateInt(DataInitialize), new KMPRuntime.Flow.TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
				find_row_status = tableHandler.InitializeView(findRow);
				dataScrollPosition = tableHandler.dataScrollPosition;
			}
			return find_row_status;
		}
		public virtual void TerminateTable()
		{
			UnregisterUpdateHandlers();
		}
		/// <summary>
		/// Maps visible slot row to data index data; -1 is passed elsewhere to clear a slot.
		/// </summary>
		public virtual void InitializeRow(int row, int data)
		{
			Rows[row].InitializeData(data);
		}
		/// <summary>
		/// A scrollbar move can arrive before the table is set up, so data is ensured before
		/// repositioning. A failed row load ends the parent task.
		/// </summary>
		private void DataScroll_Scroll(object sender, ScrollEventArgs e)
		{
			InitializeData();
			if (!(SetupRowsPosition()))
			{
				if (parentTask != null)
				{
					parentTask.Terminate();
				}
			}
		}
		/// <summary>
		/// row is a visible slot, so its list position is row + dataScrollPosition. For example,
		/// with dataScrollPosition 10, row 2 selects position 12. Nothing moves if that position is
		/// past the filter's end or already selected.
		/// </summary>
		public virtual void TaskRecordInitialize(int row)
		{
			if (row + dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
			{
				DataScroll.Value = row + dataScrollPosition;
				if (!(SetupRowsPosition()))
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		/// <summary>
		/// Keeps DataScroll.Value inside the window of Rows.Length slots that starts at
		/// dataScrollPosition. It marks the matching slot as SelectedRow, asks the parent task to
		/// load the record when it differs from the current one, and refills the slots. The return
		/// value is the parent's load result, or true when no load was needed or no filter exists.
		/// </summary>
		private bool SetupRowsPosition()
		{
			if (dataFilter == null)
			{
				return true;
			}
			int position;
			bool find_row_status = true;
			int old_position = dataScrollPosition;
			// Moving above the window puts the selection in the top slot. With 5 slots and
			// dataScrollPosition 10, Value 8 makes the position 8.
			if (DataScroll.Value < dataScrollPosition)
			{
				dataScrollPosition = DataScroll.Value;
			}
			// Moving below the window puts the selection in the bottom slot. With 5 slots and
			// dataScrollPosition 10, Value 17 gives 17 - 5 + 1 = 13, so the selection sits in slot
			// 17 - 13 = 4.
			if (DataScroll.Value >= dataScrollPosition + Rows.Length)
			{
				dataScrollPosition = DataScroll.Value - Rows.Length;
				dataScrollPosition = dataScrollPosition + 1;
			}
			for (position = 0; position < Rows.Length; position ++)
			{
				if (position + dataScrollPosition == DataScroll.Value)
				{
					Rows[position].SelectRow(true);
					SelectedRow = Rows[position];
				}
				else
				{
					Rows[position].SelectRow(false);
				}
			}
			// A load happens only when the task is active, the selection is non-negative, and the
			// filter maps it to a data row other than executionControl.CurrentDataRow. Any pending
			// row search in the handler is cancelled first.
			if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
			{
				if (tableHandler != null)
				{
					tableHandler.CancelRowFind();
				}
				find_row_status = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
			}
			// When the window did not move, only the selected slot is reloaded, and slots whose
			// filter index is -1 (past the data) are cleared. When it moved, every slot is
			// refilled from its new position.
			if (old_position == dataScrollPosition)
			{
				Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
				for (position = 0; position < Rows.Length; position ++)
				{
					if (dataFilter.Index(position + dataScrollPosition) == -1)
					{
						Rows[position].InitializeData(-1);
					}
				}
			}
			else
			{
				for (position = 0; position < Rows.Length; position ++)
				{
					Rows[position].InitializeData(dataFilter.Index(position + dataScrollPosition));
				}
			}
			return find_row_status;
		}
		/// <summary>
		/// TableRowChange turns the current value, delta and scrollbar Maximum into a target. When
		/// the target equals the current value, nothing is redrawn and no record is loaded.
		/// </summary>
		private void ChangeRow(int delta)
		{
			if (KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
			{
				DataScroll.Value = KMPRuntime.Lang.Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
				if (!(SetupRowsPosition()))
				{
					if (parentTask != null)
					{
						parentTask.Terminate();
					}
				}
			}
		}
		public virtual void NextRow()
		{
			ChangeRow(1);
		}
		public virtual void PreviousRow()
		{
			ChangeRow(-1);
		}
		/// <summary>
		/// Moves by one screen, meaning the number of visible row slots.
		/// </summary>
		public virtual void NextScreen()
		{
			ChangeRow(Rows.Length);
		}
		public virtual void PreviousScreen()
		{
			ChangeRow(-Rows.Length);
		}
		/// <summary>
		/// The delta aims at Maximum; for example, Value 3 with Maximum 40 gives a delta of 37.
		/// </summary>
		public virtual void LastRow()
		{
			ChangeRow(DataScroll.Maximum - DataScroll.Value);
		}
		/// <summary>
		/// The delta -Value aims at position 0.
		/// </summary>
		public virtual void FirstRow()
		{
			ChangeRow(-DataScroll.Value);
		}
		/// <summary>
		/// Empty hook that ResetData calls before discarding the filter.
		/// </summary>
		public virtual void LoadData()
		{
		}
		/// <summary>
		/// Clearing dataFilter and setting dbInit makes the next InitializeData create a new record
		/// object, take the data source again and build a new filter.
		/// </summary>
		public virtual void ResetData()
		{
			LoadData();
			dataFilter = null;
			dbInit = true;
		}
		/// <summary>
		/// Rebuilds the table without a row search. Setting CurrentDataRow to -1 makes
		/// SetupRowsPosition reload the selected record whenever the filter maps the selection to
		/// any index other than -1. Returns whether the rebuilt filter holds any entries.
		/// </summary>
		public virtual bool ViewRefresh()
		{
			ResetData();
			InitializeTable(false);
			parentTask.executionControl.CurrentDataRow = -1;
			SetupRowsPosition();
			return dataFilter.IndexSize() > 0;
		}
	}
}

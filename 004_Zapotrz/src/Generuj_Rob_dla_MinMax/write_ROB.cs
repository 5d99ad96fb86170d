/*
 * Builds one row of the min/max stock working table for the parent program's current material and
 * writes it to the ROB_Stany_min_max file that the parent names. Run points the ROB table at that
 * file, prepares key lookups on ROB and FENTEREN, then drives RowLoadData, which uses
 * DataInitialize to fetch any existing ROB row and the FENTEREN record before RowInitialize fills
 * the row. RowInitialize takes keys and quantities from the parent, calls Ostat_cena_zakupu for
 * the last purchase price, and adds the row's value to the parent's running total. The parent must
 * therefore hold its current material, stock and order quantities before Run is called.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Generuj_Rob_dla_MinMax
{
	public class write_ROB
	{
		/// <summary>
		/// Created fresh by each Run and pushed onto the shared FormStack for the length of that
		/// Run.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields from the fields of both table buffers, so it exists from
		/// construction onward.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Generuj_Rob_dla_MinMax parent;

		/// <summary>
		/// Row buffer for the working table; DataInitialize loads or zeroes it, and RowInitialize
		/// then overwrites it before it is written.
		/// </summary>
		public Zapotrz.Model.TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new Zapotrz.Model.TableROB_Stany_min_max();
		/// <summary>
		/// Stays null until InitDatabase runs and is cleared again by Terminate; DataInitialize
		/// skips the ROB lookup while it is null.
		/// </summary>
		private DataEngine DataSource0tableROB_Stany_min_max;
		/// <summary>
		/// Buffer for the FENTEREN record, used only as the source of the material group.
		/// </summary>
		public Zapotrz.Model.TableFenteren tableFenterenLink14 = new Zapotrz.Model.TableFenteren();
		private DataEngine DataSource14tableFenteren;
		/// <summary>
		/// Replaced by a new instance on every RowInitialize; it stays null if no row was
		/// initialized, which is why Terminate, CloseForm and ProcessKeys check it.
		/// </summary>
		public Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu ProgOstat_cena_zakupu;

		public write_ROB()
		{
			RegisterFields();
		}

		public write_ROB(Generuj_Rob_dla_MinMax parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// The same fields are later named in the SetFields strings in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_Stany_min_maxLink0.RegisterSyZak(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyWydz(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyMat(reflect);
			tableROB_Stany_min_maxLink0.RegisterOdchylMin(reflect);
			tableROB_Stany_min_maxLink0.RegisterOdchylMax(reflect);
			tableROB_Stany_min_maxLink0.RegisterNaMat(reflect);
			tableROB_Stany_min_maxLink0.Registeropis(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyGrup(reflect);
			tableROB_Stany_min_maxLink0.RegisterTordeVex1(reflect);
			tableROB_Stany_min_maxLink0.RegisterZapas(reflect);
			tableROB_Stany_min_maxLink0.Registercena(reflect);
			tableROB_Stany_min_maxLink0.Registerwartosc(reflect);
			tableFenterenLink14.RegisterSyMat(reflect);
			tableFenterenLink14.RegisterWyrCen(reflect);
			tableFenterenLink14.RegisterSyGrup(reflect);
		}

		/// <summary>
		/// RowLoadData calls this after every load, whether or not a row was produced.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Stany_min_maxLink0.ResetDirty();
			tableFenterenLink14.ResetDirty();
		}

		/// <summary>
		/// Factory used by the parent to get a new instance bound to itself.
		/// </summary>
		public static write_ROB Provide(Generuj_Rob_dla_MinMax parentControl)
		{
			return new write_ROB(parentControl);
		}

		private void RowInitialize()
		{
			//      SyZak := P_Syzak.SY_zakladu_Z
			tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = parent.v_P_Syzak.SY_zakladu_Z;
			//      SyWydz := P_SyStan.Konto_anal_
			tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = parent.v_P_SyStan.Konto_anal_;
			//      SyMat := WydzMiMa.SyMat
			tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = parent.tableWydzMiMa.SyMat;
			//      NaMat := WydzMiMa.NaMat
			tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = parent.tableWydzMiMa.NaMat;
			//      opis := FENTERENMiMaLink27.Opis
			tableROB_Stany_min_maxLink0.opis.NZ_asortymentu = parent.tableFenterenLink20.Opis;
			//      TordeVex1 := FENTERENMiMaLink27.Tordevex1.Jednostka_miary
			tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = parent.tableFenterenLink20.Tordevex1.Jednostka_miary;
			//      Zapas := v_IloMag + v_IloZam
			tableROB_Stany_min_maxLink0.Zapas.ilosc = (parent.v_IloMag.ilosc + parent.v_IloZam.ilosc);
			//      OdchylMin := FENTERENMiMaLink28.Min - v_IloMag - v_IloZam
			tableROB_Stany_min_maxLink0.OdchylMin.ilosc = (parent.tableFENTERENMiMaLink15.Min.ilosc - parent.v_IloMag.ilosc - parent.v_IloZam.ilosc);
			//      OdchylMax := FENTERENMiMaLink28.Max - v_IloMag - v_IloZam
			tableROB_Stany_min_maxLink0.OdchylMax.ilosc = (parent.tableFENTERENMiMaLink15.Max.ilosc - parent.v_IloMag.ilosc - parent.v_IloZam.ilosc);
			//    CALL Ostat_cena_zakupu (prywatne SyMat, prywatne cena)
			ProgOstat_cena_zakupu = Zapotrz.Ostat_cena_zakupu.Ostat_cena_zakupu.Provide(this);
			// The price program receives the material code and whatever cena the row holds now:
			// the loaded value for an existing row, or 0 for a new one.
			ProgOstat_cena_zakupu.Run(parent.tableWydzMiMa.SyMat, tableROB_Stany_min_maxLink0.cena.Cena);
			
			// The material code is read back from the called program, so the FENTEREN lookup and the
			// key of the next write use the value it returns.
			parent.tableWydzMiMa.SyMat = ProgOstat_cena_zakupu.v_P_Symat.SY_asortymentu_Z;
			// Whatever cena was passed in is replaced by the price the called program returns.
			tableROB_Stany_min_maxLink0.cena.Cena = ProgOstat_cena_zakupu.v_R_Ostatnia_cena_zakupu.wartosc; 
			//      wartosc := cena * (IF (P_Min_czy_Max = 1 ; OdchylMin ; OdchylMax ))
			tableROB_Stany_min_maxLink0.wartosc.wartosc = (tableROB_Stany_min_maxLink0.cena.Cena * (parent.v_P_Min_czy_Max == 1  ? tableROB_Stany_min_maxLink0.OdchylMin.ilosc : tableROB_Stany_min_maxLink0.OdchylMax.ilosc));
			//      v_WartoscOgolem := v_WartoscOgolem + wartosc
			parent.v_WartoscOgolem.wartosc = (parent.v_WartoscOgolem.wartosc + tableROB_Stany_min_maxLink0.wartosc.wartosc);
			//      SyGrup := FENTERENLink27.SyGrup
			tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z;
		}

		/// <summary>
		/// SetSource is called on the table type, not on the buffer, so it must run before
		/// InitDatabase creates the table; Run undoes it with ResetSource at the end.
		/// </summary>
		private void InitDatabaseNames()
		{
			Zapotrz.Model.TableROB_Stany_min_max.SetSource(parent.v_nazwa_pliku_Rob.Pelny_plik);
		}

		private void InitDatabase()
		{
			//---Table: ROB_Stany_min_max
			tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,OdchylMin,OdchylMax,NaMat,opis,SyGrup,TordeVex1,Zapas,cena,wartosc");
			/* Identity: SyZak,SyWydz,SyMat */
			tableROB_Stany_min_maxLink0.CreateTable();
			// Each key is compared only with its Min parameter, so the lookup is an exact match on
			// SyZak, SyWydz and SyMat.
			tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
			tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
			DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
			//---Table: FENTEREN
			tableFenterenLink14.SetFields("SyMat,WyrCen,SyGrup");
			/* Identity: SyMat,WyrCen */
			tableFenterenLink14.CreateTable();
			// Exact match on the material code and the price marker supplied in DataInitialize.
			tableFenterenLink14.SetWhereFilter("(SyMat = @SyMatMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink14.SetOrder(tableFenterenLink14.GetKey(2, true));
			DataSource14tableFenteren = tableFenterenLink14.GetSource();
		}

		/// <summary>
		/// Order matters: the table source name is set, then the tables are prepared, then rows are
		/// processed, and cleanup runs after the loop.
		/// </summary>
		public virtual void Run()
		{
			// The mode flags decide which branches in Run write; in every mode the ROB row is
			// written, and FENTEREN is updated in every mode except select.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			// RowLoadData returns false once a row has been handled, so this loop processes at
			// most one row per Run.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				// Write comes before Update so the working table row exists even if the FENTEREN
				// update changes nothing.
				if (executionControl.IsCreateMode)
				{
					//            .. ROB_Stany_min_max
					tableROB_Stany_min_maxLink0.Write();
					
					//            .. FENTEREN
					tableFenterenLink14.Update();
					
				}
				if (executionControl.IsUpdateMode)
				{
					//            .. ROB_Stany_min_max
					tableROB_Stany_min_maxLink0.Write();
					
					//            .. FENTEREN
					tableFenterenLink14.Update();
					
				}
				if (executionControl.IsSelectMode)
				{
					//            .. ROB_Stany_min_max
					tableROB_Stany_min_maxLink0.Write();
					
				}
				if (executionControl.IsDeleteMode)
				{
					//            .. ROB_Stany_min_max
					tableROB_Stany_min_maxLink0.Write();
					
					//            .. FENTEREN
					tableFenterenLink14.Update();
					
				}
				// Runs after the mode branches, once per processed row.
				executionControl.ApplicationEvents();
			}
			// Terminate clears the data sources before the control leaves the FormStack and the
			// table source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Undoes the SetSource from InitDatabaseNames, so later users of the table type do not
			// keep this file name.
			Zapotrz.Model.TableROB_Stany_min_max.ResetSource();
		}

		public virtual void Terminate()
		{
			// Null when no row reached RowInitialize, for example when the first RowLoadData call
			// returned false.
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.Terminate();
			}
			CloseForm();
			// Nulling the engines and identities means a later Run gets fresh sources from
			// InitDatabase.
			DataSource0tableROB_Stany_min_max = null;
			tableROB_Stany_min_maxLink0.ResetIdentity();
			DataSource14tableFenteren = null;
			tableFenterenLink14.ResetIdentity();
		}

		/// <summary>
		/// Only forwards the close to the price program; this class has no form of its own to
		/// close.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.CloseForm();
			}
		}

		/// <summary>
		/// Keys stay disabled while a row loads, and every return path below turns them back on.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool returnValue;
			//!!! start code flow-stop(l22v22r23)
			bool flowStop = true;
			flowStop = flowStop || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1)
			{
				if (flowStop)
				{
					executionControl.DisableKeys = false;
					return false;
				}

			}
			//!!! end code flow-stop
			returnValue = DataInitialize(RowNumber);
			// Set even when no row is produced, so the next call sees a row as already handled.
			executionControl.CurrentDataRow = RowNumber;
			if (returnValue)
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
		/// Loads the current ROB row and the FENTEREN record for the parent's keys; the buffers are
		/// filled even when a lookup finds nothing.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableROB_Stany_min_maxLink0.ResetIdentity();
			tableFenterenLink14.ResetIdentity();

			if (DataSource0tableROB_Stany_min_max != null)
			{
				// The Min and Max parameters receive the same value, so each key range covers a
				// single key.
				DataSource0tableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.v_P_Syzak.SY_zakladu_Z));
				DataSource0tableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_maxLink0.PrepareSyZak(parent.v_P_Syzak.SY_zakladu_Z));
				DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.v_P_SyStan.Konto_anal_));
				DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_maxLink0.PrepareSyWydz(parent.v_P_SyStan.Konto_anal_));
				DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				DataSource0tableROB_Stany_min_max.ReinitSource();
			}
			if (DataSource0tableROB_Stany_min_max != null)
			{
				// Only the first match is read. Every field read here is reassigned in
				// RowInitialize, so what an existing row passes on is what ReadIdentity records.
				if (DataSource0tableROB_Stany_min_max.HasRow(0))
				{
					System.Data.DataRowView readedDataRow = DataSource0tableROB_Stany_min_max.ReadRow(0);
					tableROB_Stany_min_maxLink0.ReadIdentity(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadSyZak(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadSyWydz(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadSyMat(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadOdchylMin(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadOdchylMax(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadNaMat(readedDataRow);
					tableROB_Stany_min_maxLink0.Readopis(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadSyGrup(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadTordeVex1(readedDataRow);
					tableROB_Stany_min_maxLink0.ReadZapas(readedDataRow);
					tableROB_Stany_min_maxLink0.Readcena(readedDataRow);
					tableROB_Stany_min_maxLink0.Readwartosc(readedDataRow);
				}

				else
				{
					// With no existing row every field is zeroed, so RowInitialize starts from
					// empty values. SyGrup stays empty here and is later refilled from FENTEREN.
					tableROB_Stany_min_maxLink0.ResetIdentity();
					tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = 0;
					tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = 0;
					tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = "";
					tableROB_Stany_min_maxLink0.OdchylMin.ilosc = 0;
					tableROB_Stany_min_maxLink0.OdchylMax.ilosc = 0;
					tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = "";
					tableROB_Stany_min_maxLink0.opis.NZ_asortymentu = "";
					tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = "";
					tableROB_Stany_min_maxLink0.Zapas.ilosc = 0;
					tableROB_Stany_min_maxLink0.cena.Cena = 0;
					tableROB_Stany_min_maxLink0.wartosc.wartosc = 0;
				}
			}
			if (DataSource14tableFenteren != null)
			{
				// The material code is taken from the parent as it stands before RowInitialize, so
				// the SyGrup copied later comes from this lookup.
				DataSource14tableFenteren.AddQuery("SyMatMin", tableFenterenLink14.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				DataSource14tableFenteren.AddQuery("SyMatMax", tableFenterenLink14.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				// WyrCen is fixed at 0, so only the FENTEREN record with price marker 0 supplies the
				// material group.
				DataSource14tableFenteren.AddQuery("WyrCenMin", tableFenterenLink14.PrepareWyrCen(0));
				DataSource14tableFenteren.AddQuery("WyrCenMax", tableFenterenLink14.PrepareWyrCen(0));
				DataSource14tableFenteren.ReinitSource();
			}
			if (DataSource14tableFenteren != null)
			{
				if (DataSource14tableFenteren.HasRow(0))
				{
					System.Data.DataRowView readedDataRow = DataSource14tableFenteren.ReadRow(0);
					tableFenterenLink14.ReadIdentity(readedDataRow);
					tableFenterenLink14.ReadSyMat(readedDataRow);
					tableFenterenLink14.ReadWyrCen(readedDataRow);
					tableFenterenLink14.ReadSyGrup(readedDataRow);
				}

				else
				{
					// With no FENTEREN record SyGrup becomes an empty string, and that empty group is
					// what gets written to the working table.
					tableFenterenLink14.ResetIdentity();
					tableFenterenLink14.SyMat.SY_asortymentu_Z = "";
					tableFenterenLink14.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink14.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}
			// Always true, so whether a row is processed depends only on the stop check in
			// RowLoadData.
			return true;
		}

		/// <summary>
		/// Passes keys on to the price program if it exists; the result is false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgOstat_cena_zakupu != null)
			{
				ProgOstat_cena_zakupu.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}
}

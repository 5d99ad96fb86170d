/*
 * Builds or refreshes one work-file row for the material currently held in parent.tableWydzMiMa.
 * Run points TableROB_Stany_min_max at the grandparent's work-file path and filters on SyZak,
 * SyWydz and SyMat. RowLoadData then drives a loop that passes at most once. DataInitialize either
 * reads the matching row or seeds a blank one keyed by the parent's values. RowInitialize
 * overwrites its descriptive and Min/Max columns from the parent's tables, takes Zapas from a
 * Zapas_dla_Fenrarix_SyMat run and derives both deviations before Run writes the row. The static
 * table source is reset when Run ends.
 */
namespace Zapotrz.Stany_minimalne_maksymalne {
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System.Collections.Generic;
	using System.Data;
	using Zapotrz.Model;
	
	public class Link_Write {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zapotrz.Stany_minimalne_maksymalne.Tworzenie_zbioru_roboczego parent;
		/// <summary>
		/// Query engine for the filtered work-file table. When GetSource yields null,
		/// DataInitialize only resets identity and still reports a row.
		/// </summary>
		DataEngine DataSource0tableROB_Stany_min_max;
		/// <summary>
		/// A new instance is created in each RowInitialize call. Terminate, CloseForm and
		/// ProcessKeys forward to it only once one exists.
		/// </summary>
		public Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat ProgZapas_dla_Fenrarix_SyMat;
		/// <summary>
		/// Single row buffer: DataInitialize fills it, RowInitialize completes it and Run writes
		/// it.
		/// </summary>
		public TableROB_Stany_min_max tableROB_Stany_min_maxLink0 = new TableROB_Stany_min_max();
		
		
		public Link_Write() {
			RegisterFields();
		}
		
		public Link_Write(Zapotrz.Stany_minimalne_maksymalne.Tworzenie_zbioru_roboczego parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Registers each of the thirteen columns named in InitDatabase's SetFields list with a
		/// FieldStack built over this object.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Stany_min_maxLink0.RegisterSyZak(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyWydz(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyMat(reflect);
			tableROB_Stany_min_maxLink0.RegisterNaMat(reflect);
			tableROB_Stany_min_maxLink0.RegisterRoAs(reflect);
			tableROB_Stany_min_maxLink0.RegisterSyGrup(reflect);
			tableROB_Stany_min_maxLink0.RegisterTordeVex1(reflect);
			tableROB_Stany_min_maxLink0.RegisterMin(reflect);
			tableROB_Stany_min_maxLink0.RegisterMax(reflect);
			tableROB_Stany_min_maxLink0.RegisterZapas(reflect);
			tableROB_Stany_min_maxLink0.RegisterOdchylMin(reflect);
			tableROB_Stany_min_maxLink0.RegisterOdchylMax(reflect);
			tableROB_Stany_min_maxLink0.RegisterZmiana(reflect);
		}
		
		void ResetDirty() {
			tableROB_Stany_min_maxLink0.ResetDirty();
		}
		
		public static Link_Write Provide(Zapotrz.Stany_minimalne_maksymalne.Tworzenie_zbioru_roboczego parentControl) {
			return new Link_Write(parentControl);
		}
		
		/// <summary>
		/// The key columns keep the values DataInitialize gave them. Only the descriptive columns
		/// and Min/Max are copied from parent tables, so the stored values of an existing row for
		/// those columns are replaced.
		/// </summary>
		void RowInitialize() {
			tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = parent.tableFenterenLink15.NaMat.NZ_asortymentu;
			tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = parent.tableFenterenLink15.RoAs.SY_RD_asortymentu_Z;
			tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = parent.tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z;
			tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = parent.tableFenterenLink15.Tordevex1.Jednostka_miary;
			tableROB_Stany_min_maxLink0.Min.ilosc = parent.tableFENTERENMiMaLink28.Min.ilosc;
			tableROB_Stany_min_maxLink0.Max.ilosc = parent.tableFENTERENMiMaLink28.Max.ilosc;
			// A fresh Zapas_dla_Fenrarix_SyMat is provided with this link as its parent on every
			// call, replacing any earlier instance.
			ProgZapas_dla_Fenrarix_SyMat = Zapotrz.Zapas_dla_Fenrarix_SyMat.Zapas_dla_Fenrarix_SyMat.Provide(this);
			// The current stock is fetched per material through Zapas_dla_Fenrarix_SyMat; its result
			// and its possibly updated material symbol are copied back on the next two lines.
			ProgZapas_dla_Fenrarix_SyMat.Run(tableROB_Stany_min_maxLink0.Zapas.ilosc, parent.tableWydzMiMa.SyMat);
			tableROB_Stany_min_maxLink0.Zapas.ilosc = ProgZapas_dla_Fenrarix_SyMat.RET_Zapas.ilosc;
			// Only parent.tableWydzMiMa.SyMat receives the returned symbol. The row's own SyMat
			// key keeps the value used in DataInitialize.
			parent.tableWydzMiMa.SyMat = ProgZapas_dla_Fenrarix_SyMat.PAR_SyMat.SY_asortymentu_Z;
			// Both deviations are stock minus limit. With Zapas 50, Min 20 and Max 80, OdchylMin
			// is 30 and OdchylMax is -30.
			tableROB_Stany_min_maxLink0.OdchylMin.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Min.ilosc;
			tableROB_Stany_min_maxLink0.OdchylMax.ilosc = tableROB_Stany_min_maxLink0.Zapas.ilosc - tableROB_Stany_min_maxLink0.Max.ilosc;
			// Zmiana is cleared on every pass, so the written row is always unmarked.
			tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = false;
			// The grandparent's locate values are set only when Runtime.IterCount reports 1 for
			// this link. The material symbol they copy is the one just returned by the stock call.
			if (Runtime.IterCount(this, 1) == 1) {
				parent.parent.v_Locate_SyZakl.SY_zakladu_Z = parent.parent.PAR_SyZakl.SY_zakladu_Z;
				parent.parent.v_Locate_SyStan.Konto_anal_ = parent.parent.PAR_Symb_Stanowisko_Kosztow.Konto_anal_;
				parent.parent.v_Locate_SyMat.SY_asortymentu_Z = parent.tableWydzMiMa.SyMat;
			}
		}
		
		void InitDatabaseNames() {
			// Sets the source statically for TableROB_Stany_min_max, using the trimmed full path
			// of the grandparent's work file. Run resets it after the loop.
			TableROB_Stany_min_max.SetSource(Strings.STrim(parent.parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik));
		}
		
		void InitDatabase() {
			tableROB_Stany_min_maxLink0.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
			tableROB_Stany_min_maxLink0.CreateTable();
			// Every condition uses its Min parameter, so the match is exact equality on SyZak,
			// SyWydz and SyMat. The Max parameters added in DataInitialize are not referenced
			// here.
			tableROB_Stany_min_maxLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyWydz = @SyWydzMin) AND (SyMat = @SyMatMin)");
			tableROB_Stany_min_maxLink0.SetOrder(tableROB_Stany_min_maxLink0.GetKey(1, true));
			DataSource0tableROB_Stany_min_max = tableROB_Stany_min_maxLink0.GetSource();
		}
		
		public virtual void Run() {
			// The control stays on FormStack until after Terminate, so its mode flags govern the
			// writes in the loop.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			//read first row
			for (int Row = 0; RowLoadData(Row); Row++) {
				RowInitialize();
				// Each of the four mode checks calls the same Write, so the row is written once
				// for every active mode among them.
				if (executionControl.IsCreateMode) {
					tableROB_Stany_min_maxLink0.Write();
				} 
				if (executionControl.IsUpdateMode) {
					tableROB_Stany_min_maxLink0.Write();
				} 
				if (executionControl.IsSelectMode) {
					tableROB_Stany_min_maxLink0.Write();
				} 
				if (executionControl.IsDeleteMode) {
					tableROB_Stany_min_maxLink0.Write();
				}
				executionControl.ApplicationEvents();//read next row
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Stany_min_max.ResetSource();
		}
		
		public virtual void Terminate() {
			if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.Terminate();
		}
		
		public virtual void CloseForm() {
			if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.CloseForm();
		}
		
		/// <summary>
		/// RowLimit is fixed to true, so any CurrentDataRow other than -1 ends the loop. Keys are
		/// disabled while loading and re-enabled on every exit path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowData;
			bool RowLimit = true;
			if ((RowLimit && (executionControl.CurrentDataRow != -1))) {
				executionControl.DisableKeys = false;
				return false;
			}
			RowData = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (RowData) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		/// <summary>
		/// Always returns true, so the pass happens even when no matching row exists. Min and Max
		/// parameters get identical values, and the parent's SyStan feeds the SyWydz column.
		/// </summary>
		bool DataInitialize(int RowNumber) {
			tableROB_Stany_min_maxLink0.ResetIdentity();
			if (DataSource0tableROB_Stany_min_max != null) {
				DataSource0tableROB_Stany_min_max.AddQuery("SyZakMin", tableROB_Stany_min_maxLink0.PrepareSyZak((decimal)parent.tableWydzMiMa.SyZak));
				DataSource0tableROB_Stany_min_max.AddQuery("SyZakMax", tableROB_Stany_min_maxLink0.PrepareSyZak((decimal)parent.tableWydzMiMa.SyZak));
				DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMin", tableROB_Stany_min_maxLink0.PrepareSyWydz((decimal)parent.tableWydzMiMa.SyStan));
				DataSource0tableROB_Stany_min_max.AddQuery("SyWydzMax", tableROB_Stany_min_maxLink0.PrepareSyWydz((decimal)parent.tableWydzMiMa.SyStan));
				DataSource0tableROB_Stany_min_max.AddQuery("SyMatMin", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				DataSource0tableROB_Stany_min_max.AddQuery("SyMatMax", tableROB_Stany_min_maxLink0.PrepareSyMat(parent.tableWydzMiMa.SyMat));
				DataSource0tableROB_Stany_min_max.ReinitSource();
			}
			if (DataSource0tableROB_Stany_min_max != null) {
				if (DataSource0tableROB_Stany_min_max.HasRow(0)) {
					DataRowView row123TableROB_Stany_min_max = DataSource0tableROB_Stany_min_max.ReadRow(0);
					tableROB_Stany_min_maxLink0.ReadIdentity(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadSyZak(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadSyWydz(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadSyMat(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadNaMat(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadRoAs(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadSyGrup(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadTordeVex1(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadMin(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadMax(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadZapas(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadOdchylMin(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadOdchylMax(row123TableROB_Stany_min_max);
					tableROB_Stany_min_maxLink0.ReadZmiana(row123TableROB_Stany_min_max);
				} else {
					// No stored row: the key columns come from parent.tableWydzMiMa and the rest
					// are blanked or zeroed, to be filled by RowInitialize before the write.
					tableROB_Stany_min_maxLink0.ResetIdentity();
					tableROB_Stany_min_maxLink0.SyZak.SY_zakladu_Z = parent.tableWydzMiMa.SyZak;
					tableROB_Stany_min_maxLink0.SyWydz.Konto_anal_ = parent.tableWydzMiMa.SyStan;
					tableROB_Stany_min_maxLink0.SyMat.SY_asortymentu_Z = parent.tableWydzMiMa.SyMat;
					tableROB_Stany_min_maxLink0.NaMat.NZ_asortymentu = "";
					tableROB_Stany_min_maxLink0.RoAs.SY_RD_asortymentu_Z = "";
					tableROB_Stany_min_maxLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableROB_Stany_min_maxLink0.TordeVex1.Jednostka_miary = "";
					tableROB_Stany_min_maxLink0.Min.ilosc = 0;
					tableROB_Stany_min_maxLink0.Max.ilosc = 0;
					tableROB_Stany_min_maxLink0.Zapas.ilosc = 0;
					tableROB_Stany_min_maxLink0.OdchylMin.ilosc = 0;
					tableROB_Stany_min_maxLink0.OdchylMax.ilosc = 0;
					tableROB_Stany_min_maxLink0.Zmiana.Tak_Nie_P = false;
				}
			}
			return true;
		}
		/// <summary>
		/// Forwards keys to the stock subprogram when it exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (ProgZapas_dla_Fenrarix_SyMat != null) ProgZapas_dla_Fenrarix_SyMat.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

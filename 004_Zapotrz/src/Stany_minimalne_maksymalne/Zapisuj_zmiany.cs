/*
 * Walks every row of the work file, in the custom sort when one is set and otherwise by key 1, and
 * loads the matching Fenrarix row by material symbol. Rows with Zmiana set run
 * Link_Write_FENTERENMiMa and then Link_Write_WydzMiMa. The work-file row is then inserted,
 * updated or deleted according to the active mode, and the Fenrarix row is updated. A handler on
 * the work row's SyMat reloads Fenrarix when the symbol changes: it is attached in Run, detached
 * during each DataInitialize and removed in Terminate. Run sets the static work-file source first
 * and resets it at the end.
 */
namespace Zapotrz.Stany_minimalne_maksymalne {
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using Zapotrz.Model;
	
	public class Zapisuj_zmiany {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne parent;
		/// <summary>
		/// Opened once with InitSource and then read by row number. A null engine makes
		/// DataInitialize return false outside create mode.
		/// </summary>
		public DataEngine DataSourcetableROB_Stany_min_max;
		/// <summary>
		/// Re-queried with ReinitSource for each material, and only its first row is used.
		/// </summary>
		DataEngine DataSource13tableFenrarix;
		/// <summary>
		/// Each field holds only the instance created for the latest marked row. Terminate,
		/// CloseForm and ProcessKeys reach that instance alone.
		/// </summary>
		public Link_Write_FENTERENMiMa TaskLink_Write_FENTERENMiMa;
		public Link_Write_WydzMiMa TaskLink_Write_WydzMiMa;
		public TableROB_Stany_min_max tableROB_Stany_min_max = new TableROB_Stany_min_max();
		/// <summary>
		/// Buffer for the current material's Fenrarix row. Every mode branch in Run updates it,
		/// including when no row was found and the defaults were set.
		/// </summary>
		public TableFenrarix tableFenrarixLink13 = new TableFenrarix();
		
		
		public Zapisuj_zmiany() {
			RegisterFields();
		}
		
		public Zapisuj_zmiany(Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Reloads the Fenrarix row when the work-file material symbol changes while the handler is
		/// attached.
		/// </summary>
		void Update_SyMatTableROB_Stany_min_max(object sender, EventArgs e) {
			LoadTableRow13tableFenrarix();
		}
		
		/// <summary>
		/// Performs the same lookup as DataInitialize. It queries by the work row's current SyMat
		/// and takes row 0; when nothing matches, it resets identity and sets a blank symbol, zero
		/// numbers and Dates.InitialDate.
		/// </summary>
		void LoadTableRow13tableFenrarix() {
			if (DataSource13tableFenrarix != null) {
				DataSource13tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource13tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
				DataSource13tableFenrarix.ReinitSource();
			}
			if (DataSource13tableFenrarix != null) {
				if (DataSource13tableFenrarix.HasRow(0)) {
					DataRowView row21tableFenrarix = DataSource13tableFenrarix.ReadRow(0);
					tableFenrarixLink13.ReadIdentity(row21tableFenrarix);
					tableFenrarixLink13.ReadSyMat(row21tableFenrarix);
					tableFenrarixLink13.ReadWyrCen(row21tableFenrarix);
					tableFenrarixLink13.ReadSyZak(row21tableFenrarix);
					tableFenrarixLink13.ReadSyMag(row21tableFenrarix);
					tableFenrarixLink13.ReadDzOtw(row21tableFenrarix);
				} else {
					tableFenrarixLink13.ResetIdentity();
					tableFenrarixLink13.SyMat.SY_asortymentu_Z = "";
					tableFenrarixLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink13.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink13.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink13.DzOtw = Dates.InitialDate;
				}
			}
		}
		
		/// <summary>
		/// Run attaches the handler once before the loop, and DataInitialize detaches and
		/// reattaches it for each row. It therefore stays subscribed exactly once while rows are
		/// processed.
		/// </summary>
		void RegisterUpdateHandlers() {
			tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyMatTableROB_Stany_min_max);
		}
		
		/// <summary>
		/// Removal with a new delegate works because C# delegates compare equal by target and
		/// method.
		/// </summary>
		void UnregisterUpdateHandlers() {
			tableROB_Stany_min_max.SyMat.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyMatTableROB_Stany_min_max);
		}
		
		/// <summary>
		/// The thirteen work-file columns and the five Fenrarix columns from InitDatabase share one
		/// FieldStack.
		/// </summary>
		void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableROB_Stany_min_max.RegisterSyZak(reflect);
			tableROB_Stany_min_max.RegisterSyWydz(reflect);
			tableROB_Stany_min_max.RegisterSyMat(reflect);
			tableROB_Stany_min_max.RegisterNaMat(reflect);
			tableROB_Stany_min_max.RegisterRoAs(reflect);
			tableROB_Stany_min_max.RegisterSyGrup(reflect);
			tableROB_Stany_min_max.RegisterTordeVex1(reflect);
			tableROB_Stany_min_max.RegisterMin(reflect);
			tableROB_Stany_min_max.RegisterMax(reflect);
			tableROB_Stany_min_max.RegisterZapas(reflect);
			tableROB_Stany_min_max.RegisterOdchylMin(reflect);
			tableROB_Stany_min_max.RegisterOdchylMax(reflect);
			tableROB_Stany_min_max.RegisterZmiana(reflect);
			tableFenrarixLink13.RegisterSyMat(reflect);
			tableFenrarixLink13.RegisterWyrCen(reflect);
			tableFenrarixLink13.RegisterSyZak(reflect);
			tableFenrarixLink13.RegisterSyMag(reflect);
			tableFenrarixLink13.RegisterDzOtw(reflect);
		}
		
		void ResetDirty() {
			tableROB_Stany_min_max.ResetDirty();
			tableFenrarixLink13.ResetDirty();
		}
		
		public static Zapisuj_zmiany Provide(Zapotrz.Stany_minimalne_maksymalne.Stany_minimalne_maksymalne parentControl) {
			return new Zapisuj_zmiany(parentControl);
		}
		
		void RowInitialize() {
			// Only rows whose Zmiana flag is set are passed on to Link_Write_FENTERENMiMa and then
			// Link_Write_WydzMiMa; unmarked rows are read but not saved anywhere else.
			if (tableROB_Stany_min_max.Zmiana.Tak_Nie_P == true) {
				// A new child link is provided for each marked row, and its Run returns before the
				// next child is provided.
				TaskLink_Write_FENTERENMiMa = Link_Write_FENTERENMiMa.Provide(this);
				TaskLink_Write_FENTERENMiMa.Run();
				TaskLink_Write_WydzMiMa = Link_Write_WydzMiMa.Provide(this);
				TaskLink_Write_WydzMiMa.Run();
			}
		}
		
		void InitDatabaseNames() {
			TableROB_Stany_min_max.SetSource(Strings.STrim(parent.v_Plik_roboczy_do_BROWSEa.Pelny_plik));
		}
		
		void InitDatabase() {
			// RestoreCurrentMode runs before any mode flag is read in DataInitialize or in Run's
			// loop.
			executionControl.RestoreCurrentMode();
			tableROB_Stany_min_max.SetFields("SyZak,SyWydz,SyMat,NaMat,RoAs,SyGrup,TordeVex1,Min,Max,Zapas,OdchylMin,OdchylMax,Zmiana");
			tableROB_Stany_min_max.CreateTable();
			// The empty filter selects every work-file row. IsCustomSort swaps the key-1 order for
			// executionControl.CustomSort.
			tableROB_Stany_min_max.SetWhereFilter("");
			tableROB_Stany_min_max.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Stany_min_max.GetKey(1, true));
			DataSourcetableROB_Stany_min_max = tableROB_Stany_min_max.GetSource();
			// InitSource is called once here, while the Fenrarix engine gets ReinitSource for each
			// material.
			if (DataSourcetableROB_Stany_min_max != null) DataSourcetableROB_Stany_min_max.InitSource();
			tableFenrarixLink13.SetFields("SyMat,WyrCen,SyZak,SyMag,DzOtw");
			tableFenrarixLink13.CreateTable();
			tableFenrarixLink13.SetWhereFilter("(SyMat = @SyMatMin)");
			// Fenrarix is matched by SyMat alone and ordered by key 5, so when a material has
			// several rows, the first in that order is used.
			tableFenrarixLink13.SetOrder(tableFenrarixLink13.GetKey(5, true));
			DataSource13tableFenrarix = tableFenrarixLink13.GetSource();
		}
		
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			RegisterUpdateHandlers();
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			InitDatabase();
			//read first row
			for (int Row = 0; RowLoadData(Row); Row++) {
				RowInitialize();
				// Work-file rows are inserted, updated or deleted per mode, and Fenrarix gets
				// Update in all three. Select mode writes nothing.
				if (executionControl.IsCreateMode) {
					tableROB_Stany_min_max.Insert();
					tableFenrarixLink13.Update();
				} 
				if (executionControl.IsUpdateMode) {
					tableROB_Stany_min_max.Update();
					tableFenrarixLink13.Update();
				} 
				if (executionControl.IsDeleteMode) {
					tableROB_Stany_min_max.Delete();
					tableFenrarixLink13.Update();
				}
				executionControl.ApplicationEvents();//read next row
			}
			// Terminate stops the latest child links and detaches the SyMat handler before the
			// control leaves FormStack and the static source is reset.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			TableROB_Stany_min_max.ResetSource();
		}
		
		public virtual void Terminate() {
			if (TaskLink_Write_FENTERENMiMa != null) TaskLink_Write_FENTERENMiMa.Terminate();
			if (TaskLink_Write_WydzMiMa != null) TaskLink_Write_WydzMiMa.Terminate();
			UnregisterUpdateHandlers();
		}
		
		public virtual void CloseForm() {
			if (TaskLink_Write_FENTERENMiMa != null) TaskLink_Write_FENTERENMiMa.CloseForm();
			if (TaskLink_Write_WydzMiMa != null) TaskLink_Write_WydzMiMa.CloseForm();
		}
		
		/// <summary>
		/// RowLimit is false here, so only DataInitialize returning false ends the loop in Run.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool RowData;
			bool RowLimit = false;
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
		
		public virtual bool DataInitialize(int RowNumber) {
			// The material update handler is detached while fields are loaded so that reading
			// SyMat does not trigger a second Fenrarix lookup; it is reattached on every exit path.
			UnregisterUpdateHandlers();
			// Outside create mode the row at RowNumber is read. A null engine or a RowNumber past
			// the last row returns false, which ends the loop.
			if (!executionControl.IsCreateMode) {
				tableROB_Stany_min_max.ResetIdentity();
				tableFenrarixLink13.ResetIdentity();
				if (DataSourcetableROB_Stany_min_max == null) {					
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_Stany_min_max.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView Row123TableROB_Stany_min_max = DataSourcetableROB_Stany_min_max.ReadRow(RowNumber);
				tableROB_Stany_min_max.ReadIdentity(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadSyZak(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadSyWydz(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadSyMat(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadNaMat(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadRoAs(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadSyGrup(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadTordeVex1(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadMin(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadMax(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadZapas(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadOdchylMin(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadOdchylMax(Row123TableROB_Stany_min_max);
				tableROB_Stany_min_max.ReadZmiana(Row123TableROB_Stany_min_max);
				// The Fenrarix row is fetched by the material just read, using only the SyMatMin
				// parameter named in the filter.
				if (DataSource13tableFenrarix != null) {
					DataSource13tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
					DataSource13tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
					DataSource13tableFenrarix.ReinitSource();
				}
				if (DataSource13tableFenrarix != null) {
					if (DataSource13tableFenrarix.HasRow(0)) {
						DataRowView Row21tableFenrarix = DataSource13tableFenrarix.ReadRow(0);
						tableFenrarixLink13.ReadIdentity(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyMat(Row21tableFenrarix);
						tableFenrarixLink13.ReadWyrCen(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyZak(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyMag(Row21tableFenrarix);
						tableFenrarixLink13.ReadDzOtw(Row21tableFenrarix);
					} else {
						tableFenrarixLink13.ResetIdentity();
						tableFenrarixLink13.SyMat.SY_asortymentu_Z = "";
						tableFenrarixLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink13.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink13.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink13.DzOtw = Dates.InitialDate;
					}
				}
			} else {
				// Create mode builds a blank work row instead of reading one and still reports a
				// row.
				tableROB_Stany_min_max.ResetIdentity();
				tableFenrarixLink13.ResetIdentity();
				tableROB_Stany_min_max.SyZak.SY_zakladu_Z = 0;
				tableROB_Stany_min_max.SyWydz.Konto_anal_ = 0;
				// With an empty material symbol the Fenrarix lookup below normally finds nothing and
				// falls back to the blank defaults.
				tableROB_Stany_min_max.SyMat.SY_asortymentu_Z = "";
				tableROB_Stany_min_max.NaMat.NZ_asortymentu = "";
				tableROB_Stany_min_max.RoAs.SY_RD_asortymentu_Z = "";
				tableROB_Stany_min_max.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_Stany_min_max.TordeVex1.Jednostka_miary = "";
				tableROB_Stany_min_max.Min.ilosc = 0;
				tableROB_Stany_min_max.Max.ilosc = 0;
				tableROB_Stany_min_max.Zapas.ilosc = 0;
				tableROB_Stany_min_max.OdchylMin.ilosc = 0;
				tableROB_Stany_min_max.OdchylMax.ilosc = 0;
				tableROB_Stany_min_max.Zmiana.Tak_Nie_P = false;
				if (DataSource13tableFenrarix != null) {
					DataSource13tableFenrarix.AddQuery("SyMatMin", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
					DataSource13tableFenrarix.AddQuery("SyMatMax", tableFenrarixLink13.PrepareSyMat(tableROB_Stany_min_max.SyMat.SY_asortymentu_Z));
					DataSource13tableFenrarix.ReinitSource();
				}
				if (DataSource13tableFenrarix != null) {
					if (DataSource13tableFenrarix.HasRow(0)) {
						DataRowView Row21tableFenrarix = DataSource13tableFenrarix.ReadRow(0);
						tableFenrarixLink13.ReadIdentity(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyMat(Row21tableFenrarix);
						tableFenrarixLink13.ReadWyrCen(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyZak(Row21tableFenrarix);
						tableFenrarixLink13.ReadSyMag(Row21tableFenrarix);
						tableFenrarixLink13.ReadDzOtw(Row21tableFenrarix);
					} else {
						tableFenrarixLink13.ResetIdentity();
						tableFenrarixLink13.SyMat.SY_asortymentu_Z = "";
						tableFenrarixLink13.WyrCen.wyroznik_ceny_Z = 0;
						tableFenrarixLink13.SyZak.SY_zakladu_Z = 0;
						tableFenrarixLink13.SyMag.SY_magazynu_Z = 0;
						tableFenrarixLink13.DzOtw = Dates.InitialDate;
					}
				}
			}
			// Both branches reach this point, so the handler is reattached only after every work
			// and Fenrarix field has been set.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Forwards keys to whichever latest child links exist and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			if (TaskLink_Write_FENTERENMiMa != null) TaskLink_Write_FENTERENMiMa.ProcessKeys(sendKeyBack);
			if (TaskLink_Write_WydzMiMa != null) TaskLink_Write_WydzMiMa.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}

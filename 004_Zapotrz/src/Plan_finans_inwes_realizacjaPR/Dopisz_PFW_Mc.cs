/*
 * Walks the monthly department plan rows for one year, optionally limited to one department. For
 * each row it looks up the matching financial plan row and a row in a general table keyed by type
 * "A", the year text and the plan number. Each row's twelve monthly values are summed into
 * Num_1.Obroty, then each month is passed through an Mc task and replaced by its result. The three
 * buffers are then written back according to the execution mode. Run drives the sequence: it
 * creates executionControl, sets the general table's static source, builds the queries, loops over
 * rows through RowLoadData and then tears down. A change of the plan number code reloads both
 * linked rows through an event handler, which is detached while a row is being read.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace Zapotrz.Plan_finans_inwes_realizacjaPR {
	public class Dopisz_PFW_Mc {
		/// <summary>
		/// Created in Run; InitDatabase, RowLoadData and DataInitialize all dereference it, so Run
		/// must set it before any of them runs.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Field registry built in RegisterFields and filled with every column of the three row
		/// buffers.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public utworz_roba parent;
		/// <summary>
		/// Source for the main rows, created in InitDatabase; outside create mode a null source
		/// makes DataInitialize return false, which ends the row loop.
		/// </summary>
		public DataEngine DataSourcetablePlanFinWydzialyMC;
		/// <summary>
		/// Lookup source for the financial plan row, re-queried for each main row by year and plan
		/// number; nulled in Terminate.
		/// </summary>
		private DataEngine DataSource16tablePlanFinansowy;
		/// <summary>
		/// Lookup source for the general row, re-queried for each main row by type, year text and
		/// plan number; nulled in Terminate.
		/// </summary>
		private DataEngine DataSource21tableROB_Ogolny_z_Typem;
		/// <summary>
		/// Holds the most recent Mc instance; RowContent replaces it twelve times per row, so
		/// Terminate, CloseForm and ProcessKeys reach only the last one.
		/// </summary>
		public Mc TaskMc;
				/// <summary>
				/// Row buffer for the current main row; its NrPlanu code is the key both lookups
				/// search with.
				/// </summary>
				public Zapotrz.Model.TablePlanFinWydzialyMC tablePlanFinWydzialyMC = new Zapotrz.Model.TablePlanFinWydzialyMC();
		/// <summary>
		/// Buffer for the looked-up financial plan row; its OpisPozycji feeds String_1 when no
		/// general row matches.
		/// </summary>
		public Zapotrz.Model.TablePlanFinansowy tablePlanFinansowyLink16 = new Zapotrz.Model.TablePlanFinansowy();
		/// <summary>
		/// Buffer for the looked-up or newly prepared general row, which every mode branch in Run
		/// writes.
		/// </summary>
		public Zapotrz.Model.TableROB_Ogolny_z_Typem tableROB_Ogolny_z_TypemLink21 = new Zapotrz.Model.TableROB_Ogolny_z_Typem();



		/// <summary>
		/// Leaves parent null; it must be assigned before Run, since the queries read through it.
		/// </summary>
		public Dopisz_PFW_Mc() {
			RegisterFields();
		}

		
		public Dopisz_PFW_Mc(utworz_roba parentControl) {
			this.parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Runs when the NrPlanu code changes; the financial plan lookup must come first because
		/// the general row fallback copies its OpisPozycji.
		/// </summary>
		private void Update_NrPlanuTablePlanFinWydzialyMC(object sender, System.EventArgs e) {
			LoadTableRow16tablePlanFinansowy();
			LoadTableRow21tableROB_Ogolny_z_Typem();
		}
		/// <summary>
		/// Re-queries the financial plan source with the current year and plan number and loads its
		/// first row; when none matches, the buffer is cleared to year 0 and empty texts, and a
		/// null source leaves the buffer untouched.
		/// </summary>
		private void LoadTableRow16tablePlanFinansowy() {
			if (DataSource16tablePlanFinansowy != null) {
				// Only the Min parameters appear in the filter set in InitDatabase; the Max ones
				// receive the same value.
				DataSource16tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
				DataSource16tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
				DataSource16tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSource16tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				// ReinitSource comes after all four parameters are added, so the new query runs
				// with them.
				DataSource16tablePlanFinansowy.ReinitSource();
			}
			if (DataSource16tablePlanFinansowy != null) {
				// Only row 0 is read, so when several rows match, the first in the source's order
				// is used.
				if (DataSource16tablePlanFinansowy.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource16tablePlanFinansowy.ReadRow(0);
					tablePlanFinansowyLink16.ReadIdentity(dataRow);
					tablePlanFinansowyLink16.ReadRok(dataRow);
					tablePlanFinansowyLink16.ReadNrPlanu(dataRow);
					tablePlanFinansowyLink16.ReadOpisPozycji(dataRow);
				} else {
					tablePlanFinansowyLink16.ResetIdentity();
					tablePlanFinansowyLink16.Rok.Rok = 0;
					tablePlanFinansowyLink16.NrPlanu = "";
					tablePlanFinansowyLink16.OpisPozycji = "";
				}
			}
		}
		/// <summary>
		/// Re-queries the general source for type "A", the year formatted with the "####" picture
		/// and the plan number, then loads its first match.
		/// </summary>
		private void LoadTableRow21tableROB_Ogolny_z_Typem() {
			if (DataSource21tableROB_Ogolny_z_Typem != null) {
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
				DataSource21tableROB_Ogolny_z_Typem.ReinitSource();
			}
			if (DataSource21tableROB_Ogolny_z_Typem != null) {
				if (DataSource21tableROB_Ogolny_z_Typem.HasRow(0)) {
					System.Data.DataRowView dataRow = DataSource21tableROB_Ogolny_z_Typem.ReadRow(0);
					tableROB_Ogolny_z_TypemLink21.ReadIdentity(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadTypdla_wielu_ROB(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadKl_1_1(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadKl_1_2(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadKl_1_3(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadNum_1(dataRow);
					tableROB_Ogolny_z_TypemLink21.ReadString_1(dataRow);
				} else {
					// With no match, the buffer is prefilled with the same key values the query
					// searched for, a zero Num_1 and the description from the financial plan
					// buffer.
					tableROB_Ogolny_z_TypemLink21.ResetIdentity();
					tableROB_Ogolny_z_TypemLink21.Typdla_wielu_ROB = "A";
					tableROB_Ogolny_z_TypemLink21.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####");
					tableROB_Ogolny_z_TypemLink21.Kl_1_2 = tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
					tableROB_Ogolny_z_TypemLink21.Kl_1_3 = "";
					tableROB_Ogolny_z_TypemLink21.Num_1.Obroty = 0;
					tableROB_Ogolny_z_TypemLink21.String_1 = tablePlanFinansowyLink16.OpisPozycji;
				}
			}
		}

		private void RegisterUpdateHandlers() {
			// Attaches Update_NrPlanuTablePlanFinWydzialyMC to changes of the plan number code.
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
		}

		private void UnregisterUpdateHandlers() {
			// Removing with a new delegate works because C# delegates compare equal by target and
			// method.
			tablePlanFinWydzialyMC.NrPlanu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(Update_NrPlanuTablePlanFinWydzialyMC);
		}

		private void RegisterFields() {
			// Every column of the three buffers is then registered: fifteen from the main table,
			// three from the financial plan and six from the general table.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tablePlanFinWydzialyMC.RegisterRokPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWydzial(reflect);
			tablePlanFinWydzialyMC.RegisterNrPlanu(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_1(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_2(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_3(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_4(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_5(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_6(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_7(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_8(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_9(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_10(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_11(reflect);
			tablePlanFinWydzialyMC.RegisterWPlan_12(reflect);
			tablePlanFinansowyLink16.RegisterRok(reflect);
			tablePlanFinansowyLink16.RegisterNrPlanu(reflect);
			tablePlanFinansowyLink16.RegisterOpisPozycji(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterTypdla_wielu_ROB(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterKl_1_1(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterKl_1_2(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterKl_1_3(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterNum_1(reflect);
			tableROB_Ogolny_z_TypemLink21.RegisterString_1(reflect);
		}

		private void ResetDirty() {
			// Called on both exits of RowLoadData, so values just loaded count as the unchanged
			// baseline of each row.
			tablePlanFinWydzialyMC.ResetDirty();
			tablePlanFinansowyLink16.ResetDirty();
			tableROB_Ogolny_z_TypemLink21.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor.
		/// </summary>
		public static Dopisz_PFW_Mc Provide(utworz_roba parentControl) {
			return new Dopisz_PFW_Mc(parentControl);
		}


		private void RowInitialize() {
// Sums the twelve monthly values as read, before RowContent changes them; for example, twelve
// months of 100 give Obroty 1200. Swapping the two calls in Run would store the sum of the Mc
// results instead.
tableROB_Ogolny_z_TypemLink21.Num_1.Obroty=tablePlanFinWydzialyMC.WPlan_1.wartosc+tablePlanFinWydzialyMC.WPlan_2.wartosc+tablePlanFinWydzialyMC.WPlan_3.wartosc+tablePlanFinWydzialyMC.WPlan_4.wartosc+tablePlanFinWydzialyMC.WPlan_5.wartosc+tablePlanFinWydzialyMC.WPlan_6.wartosc+tablePlanFinWydzialyMC.WPlan_7.wartosc+tablePlanFinWydzialyMC.WPlan_8.wartosc+tablePlanFinWydzialyMC.WPlan_9.wartosc+tablePlanFinWydzialyMC.WPlan_10.wartosc+tablePlanFinWydzialyMC.WPlan_11.wartosc+tablePlanFinWydzialyMC.WPlan_12.wartosc;
		}


		private void RowContent() {
// For each month n from 1 to 12, a fresh Mc gets the month number and the current value, and its
// P_wartosc.wartosc replaces that month's value.
TaskMc=Mc.Provide(this);
TaskMc.Run(1,tablePlanFinWydzialyMC.WPlan_1.wartosc);
tablePlanFinWydzialyMC.WPlan_1.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(2,tablePlanFinWydzialyMC.WPlan_2.wartosc);
tablePlanFinWydzialyMC.WPlan_2.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(3,tablePlanFinWydzialyMC.WPlan_3.wartosc);
tablePlanFinWydzialyMC.WPlan_3.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(4,tablePlanFinWydzialyMC.WPlan_4.wartosc);
tablePlanFinWydzialyMC.WPlan_4.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(5,tablePlanFinWydzialyMC.WPlan_5.wartosc);
tablePlanFinWydzialyMC.WPlan_5.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(6,tablePlanFinWydzialyMC.WPlan_6.wartosc);
tablePlanFinWydzialyMC.WPlan_6.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(7,tablePlanFinWydzialyMC.WPlan_7.wartosc);
tablePlanFinWydzialyMC.WPlan_7.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(8,tablePlanFinWydzialyMC.WPlan_8.wartosc);
tablePlanFinWydzialyMC.WPlan_8.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(9,tablePlanFinWydzialyMC.WPlan_9.wartosc);
tablePlanFinWydzialyMC.WPlan_9.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(10,tablePlanFinWydzialyMC.WPlan_10.wartosc);
tablePlanFinWydzialyMC.WPlan_10.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(11,tablePlanFinWydzialyMC.WPlan_11.wartosc);
tablePlanFinWydzialyMC.WPlan_11.wartosc=TaskMc.P_wartosc.wartosc;
TaskMc=Mc.Provide(this);
TaskMc.Run(12,tablePlanFinWydzialyMC.WPlan_12.wartosc);
tablePlanFinWydzialyMC.WPlan_12.wartosc=TaskMc.P_wartosc.wartosc;
		}



		private void InitDatabaseNames() {
			// Sets a static source on the general table model from the trimmed full file name held
			// by the parent; being static, it stays in effect until Run calls ResetSource.
			Zapotrz.Model.TableROB_Ogolny_z_Typem.SetSource(KMPRuntime.Lang.Strings.STrim(parent.parent.vPlikRob.Pelny_plik));
		}


		private void InitDatabase() {
executionControl.RestoreCurrentMode();
// Main table: the field list, filter and order are set before GetSource, then the year and
// department parameters before InitSource.
tablePlanFinWydzialyMC.SetFields("RokPlanu,Wydzial,NrPlanu,WPlan_1,WPlan_2,WPlan_3,WPlan_4,WPlan_5,WPlan_6,WPlan_7,WPlan_8,WPlan_9,WPlan_10,WPlan_11,WPlan_12");
tablePlanFinWydzialyMC.CreateTable();
// The year condition always applies; the department condition is bypassed whenever
// @WydzialMinOption equals 1.
tablePlanFinWydzialyMC.SetWhereFilter("(RokPlanu = @RokPlanuMin) AND ((@WydzialMinOption = 1) OR ((Wydzial = @WydzialMin)))");
// A custom sort from executionControl overrides the table's own key 1.
tablePlanFinWydzialyMC.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort:tablePlanFinWydzialyMC.GetKey(1, true));
DataSourcetablePlanFinWydzialyMC=tablePlanFinWydzialyMC.GetSource();
if(DataSourcetablePlanFinWydzialyMC != null) {
DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMin", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.parent.vRok.Rok));
DataSourcetablePlanFinWydzialyMC.AddQuery("RokPlanuMax", tablePlanFinWydzialyMC.PrepareRokPlanu(parent.parent.parent.vRok.Rok));
// The department goes in through AddOption, matching the optional department clause of the filter.
DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMin", tablePlanFinWydzialyMC.PrepareWydzial(parent.parent.parent.P_Wydzial));
DataSourcetablePlanFinWydzialyMC.AddOption("WydzialMax", tablePlanFinWydzialyMC.PrepareWydzial(parent.parent.parent.P_Wydzial));
DataSourcetablePlanFinWydzialyMC.InitSource();
}
// The lookup sources get only their fields, filter and order here; their parameters are added and
// ReinitSource is called for each main row.
tablePlanFinansowyLink16.SetFields("Rok,NrPlanu,OpisPozycji,LpZapisu");
tablePlanFinansowyLink16.CreateTable();
tablePlanFinansowyLink16.SetWhereFilter("(Rok = @RokMin) AND (NrPlanu = @NrPlanuMin)");
tablePlanFinansowyLink16.SetOrder( tablePlanFinansowyLink16.GetKey(2, true));
DataSource16tablePlanFinansowy=tablePlanFinansowyLink16.GetSource();
tableROB_Ogolny_z_TypemLink21.SetFields("id_num,TypdlawieluROB,Kl11,Kl12,Kl13,Num1,String1");
tableROB_Ogolny_z_TypemLink21.CreateTable();
tableROB_Ogolny_z_TypemLink21.SetWhereFilter("(TypdlawieluROB = @TypdlawieluROBMin) AND (Kl11 = @Kl11Min) AND (Kl12 = @Kl12Min)");
tableROB_Ogolny_z_TypemLink21.SetOrder( tableROB_Ogolny_z_TypemLink21.GetKey(4, true));
DataSource21tableROB_Ogolny_z_Typem=tableROB_Ogolny_z_TypemLink21.GetSource();
		}



		public virtual void Run() {
			// Must come first, because every later step reads executionControl.
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			// Handlers are attached before the first row; DataInitialize detaches and reattaches
			// them around each read.
			RegisterUpdateHandlers();
			// Kept on the stack for the whole run and removed only after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabaseNames();
			InitDatabase();
			// The row index counts from 0; the loop stops as soon as RowLoadData returns false,
			// either past the last row or on Escape.
			for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++) {
				RowInitialize();
				RowContent();
				// The four mode checks are independent ifs, each choosing which buffers to
				// persist; in select mode only the general row is written.
				if (executionControl.IsCreateMode) {
					tablePlanFinWydzialyMC.Insert();
					tablePlanFinansowyLink16.Update();
					tableROB_Ogolny_z_TypemLink21.Write();
				}
				if (executionControl.IsUpdateMode) {
					tablePlanFinWydzialyMC.Update();
					tablePlanFinansowyLink16.Update();
					tableROB_Ogolny_z_TypemLink21.Write();
				}
				if (executionControl.IsSelectMode) {
					tableROB_Ogolny_z_TypemLink21.Write();
				}
				// In delete mode the main row is deleted while the linked rows are still updated
				// and written.
				if (executionControl.IsDeleteMode) {
					tablePlanFinWydzialyMC.Delete();
					tablePlanFinansowyLink16.Update();
					tableROB_Ogolny_z_TypemLink21.Write();
				}
				// Called once after each row's writes.
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
// Undoes the static source set in InitDatabaseNames, after the form has left the stack.
Zapotrz.Model.TableROB_Ogolny_z_Typem.ResetSource();
		}

		/// <summary>
		/// Ends the last Mc task, detaches the NrPlanu handler and closes forms, then drops all
		/// three sources and clears each buffer's identity.
		/// </summary>
		public virtual void Terminate() {
if(this.TaskMc != null) {
this.TaskMc.Terminate();
}
			UnregisterUpdateHandlers();
			CloseForm();
DataSourcetablePlanFinWydzialyMC = null;
			tablePlanFinWydzialyMC.ResetIdentity();
DataSource16tablePlanFinansowy = null;
			tablePlanFinansowyLink16.ResetIdentity();
DataSource21tableROB_Ogolny_z_Typem = null;
			tableROB_Ogolny_z_TypemLink21.ResetIdentity();
		}

		/// <summary>
		/// Only forwards to the current Mc task, if there is one.
		/// </summary>
		public virtual void CloseForm() {
if(this.TaskMc != null) {
this.TaskMc.CloseForm();
}
		}

		/// <summary>
		/// Loads row RowNumber with key handling disabled and records it as the current row.
		/// Returns true only when a row was loaded and Escape was not pressed; key handling is
		/// re-enabled on both paths.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			this.executionControl.DisableKeys = true;
			bool outState = DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool firstRow = false;
			// firstRow ends up true only when PoolEscKey reports the key, which stops the loop
			// even if more rows exist.
			firstRow = firstRow || KMPRuntime.Lang.Keyboard.PoolEscKey();
			if (outState && !firstRow) {
				ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}


		/// <summary>
		/// Fills the buffers for one row with the NrPlanu handler detached, so setting NrPlanu does
		/// not trigger the lookups a second time; every exit reattaches it.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the main source. Create mode instead builds
			// an empty row and always returns true, so the loop in Run then ends only through
			// Escape.
			if(!executionControl.IsCreateMode) {
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinansowyLink16.ResetIdentity();
				tableROB_Ogolny_z_TypemLink21.ResetIdentity();
				// Returns false when there is no source or no row at RowNumber, which ends the
				// loop in Run.
				if(DataSourcetablePlanFinWydzialyMC == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if(!DataSourcetablePlanFinWydzialyMC.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dataRow = DataSourcetablePlanFinWydzialyMC.ReadRow(RowNumber);
				tablePlanFinWydzialyMC.ReadIdentity(dataRow);
				tablePlanFinWydzialyMC.ReadRokPlanu(dataRow);
				tablePlanFinWydzialyMC.ReadWydzial(dataRow);
				tablePlanFinWydzialyMC.ReadNrPlanu(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_1(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_2(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_3(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_4(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_5(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_6(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_7(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_8(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_9(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_10(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_11(dataRow);
				tablePlanFinWydzialyMC.ReadWPlan_12(dataRow);
				// The lookups use the plan number just read, in the same way as the two
				// LoadTableRow methods, with the financial plan first.
				if (DataSource16tablePlanFinansowy != null) {
					DataSource16tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
					DataSource16tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
					DataSource16tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource16tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource16tablePlanFinansowy.ReinitSource();
				}
				if (DataSource16tablePlanFinansowy != null) {
					if (DataSource16tablePlanFinansowy.HasRow(0)) {
						System.Data.DataRowView dataRow1 = DataSource16tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink16.ReadIdentity(dataRow1);
						tablePlanFinansowyLink16.ReadRok(dataRow1);
						tablePlanFinansowyLink16.ReadNrPlanu(dataRow1);
						tablePlanFinansowyLink16.ReadOpisPozycji(dataRow1);
					} else {
						tablePlanFinansowyLink16.ResetIdentity();
						tablePlanFinansowyLink16.Rok.Rok = 0;
						tablePlanFinansowyLink16.NrPlanu = "";
						tablePlanFinansowyLink16.OpisPozycji = "";
					}
				}
				if (DataSource21tableROB_Ogolny_z_Typem != null) {
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource21tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if (DataSource21tableROB_Ogolny_z_Typem != null) {
					if (DataSource21tableROB_Ogolny_z_Typem.HasRow(0)) {
						System.Data.DataRowView dataRow2 = DataSource21tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink21.ReadIdentity(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadTypdla_wielu_ROB(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_1(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_2(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_3(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadNum_1(dataRow2);
						tableROB_Ogolny_z_TypemLink21.ReadString_1(dataRow2);
					} else {
						tableROB_Ogolny_z_TypemLink21.ResetIdentity();
						tableROB_Ogolny_z_TypemLink21.Typdla_wielu_ROB = "A";
						tableROB_Ogolny_z_TypemLink21.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####");
						tableROB_Ogolny_z_TypemLink21.Kl_1_2 = tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink21.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink21.Num_1.Obroty = 0;
						tableROB_Ogolny_z_TypemLink21.String_1 = tablePlanFinansowyLink16.OpisPozycji;
					}
				}
			} else {
				// Create mode: all main fields are zeroed or emptied, so the lookups below search
				// with an empty plan number code.
				tablePlanFinWydzialyMC.ResetIdentity();
				tablePlanFinansowyLink16.ResetIdentity();
				tableROB_Ogolny_z_TypemLink21.ResetIdentity();
					 tablePlanFinWydzialyMC.RokPlanu.Rok=0;
					 tablePlanFinWydzialyMC.Wydzial.K_Kod_ze_slownika="";
					 tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika="";
					 tablePlanFinWydzialyMC.WPlan_1.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_2.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_3.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_4.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_5.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_6.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_7.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_8.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_9.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_10.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_11.wartosc=0;
					 tablePlanFinWydzialyMC.WPlan_12.wartosc=0;
				if (DataSource16tablePlanFinansowy != null) {
					DataSource16tablePlanFinansowy.AddQuery("RokMin", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
					DataSource16tablePlanFinansowy.AddQuery("RokMax", tablePlanFinansowyLink16.PrepareRok(parent.parent.parent.vRok.Rok));
					DataSource16tablePlanFinansowy.AddQuery("NrPlanuMin", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource16tablePlanFinansowy.AddQuery("NrPlanuMax", tablePlanFinansowyLink16.PrepareNrPlanu(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource16tablePlanFinansowy.ReinitSource();
				}
				if (DataSource16tablePlanFinansowy != null) {
					if (DataSource16tablePlanFinansowy.HasRow(0)) {
						System.Data.DataRowView dataRow3 = DataSource16tablePlanFinansowy.ReadRow(0);
						tablePlanFinansowyLink16.ReadIdentity(dataRow3);
						tablePlanFinansowyLink16.ReadRok(dataRow3);
						tablePlanFinansowyLink16.ReadNrPlanu(dataRow3);
						tablePlanFinansowyLink16.ReadOpisPozycji(dataRow3);
					} else {
						tablePlanFinansowyLink16.ResetIdentity();
						tablePlanFinansowyLink16.Rok.Rok = 0;
						tablePlanFinansowyLink16.NrPlanu = "";
						tablePlanFinansowyLink16.OpisPozycji = "";
					}
				}
				if (DataSource21tableROB_Ogolny_z_Typem != null) {
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMin", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("TypdlawieluROBMax", tableROB_Ogolny_z_TypemLink21.PrepareTypdla_wielu_ROB("A"));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl11Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_1(KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####")));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Min", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource21tableROB_Ogolny_z_Typem.AddQuery("Kl12Max", tableROB_Ogolny_z_TypemLink21.PrepareKl_1_2(tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika));
					DataSource21tableROB_Ogolny_z_Typem.ReinitSource();
				}
				if (DataSource21tableROB_Ogolny_z_Typem != null) {
					if (DataSource21tableROB_Ogolny_z_Typem.HasRow(0)) {
						System.Data.DataRowView dataRow4 = DataSource21tableROB_Ogolny_z_Typem.ReadRow(0);
						tableROB_Ogolny_z_TypemLink21.ReadIdentity(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadTypdla_wielu_ROB(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_1(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_2(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadKl_1_3(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadNum_1(dataRow4);
						tableROB_Ogolny_z_TypemLink21.ReadString_1(dataRow4);
					} else {
						tableROB_Ogolny_z_TypemLink21.ResetIdentity();
						tableROB_Ogolny_z_TypemLink21.Typdla_wielu_ROB = "A";
						tableROB_Ogolny_z_TypemLink21.Kl_1_1 = KMPRuntime.Lang.Language.Str(parent.parent.parent.vRok.Rok, "####");
						tableROB_Ogolny_z_TypemLink21.Kl_1_2 = tablePlanFinWydzialyMC.NrPlanu.K_Kod_ze_slownika;
						tableROB_Ogolny_z_TypemLink21.Kl_1_3 = "";
						tableROB_Ogolny_z_TypemLink21.Num_1.Obroty = 0;
						tableROB_Ogolny_z_TypemLink21.String_1 = tablePlanFinansowyLink16.OpisPozycji;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Forwards keys to the current Mc task, if any, and returns false in every case.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
if(this.TaskMc != null) {
this.TaskMc.ProcessKeys(sendKeyBack);
}

			return false;
		}
	}
}

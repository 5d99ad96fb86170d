/*
 * Loads the action steps of one process (type 1, number from the parent) and, for each step, picks
 * the person and date that match its action number, then writes them into consecutive slots of the
 * field stack. Run sets the order of calls. TaskInitialize zeroes the parent's counter, and
 * InitDatabase builds three data sources. Then a loop runs RowLoadData, which calls
 * DataInitialize, and then RowInitialize, which adds one to the counter and uses it as the slot
 * offset. Terminate releases the sources. The parent must be set before Run, because these steps
 * read and write its v_Ilosc_podpisow, v_NR_PROCESU, P_Rok and P_NrWniosku.
 */
namespace Zapotrz
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using Zapotrz.Model;
	
	namespace Wniosek_zakupowy_edycja_PROC
	{
		/// <summary>
		/// Holds one current row of each of three tables plus two working values, and moves data
		/// between them and the database row by row.
		/// </summary>
		public class GetProcesy
		{
			/// <summary>
			/// Created fresh in Run. InitDatabase, RowLoadData and DataInitialize all read it, so
			/// they can only run after Run has started.
			/// </summary>
			public ExecutionControl executionControl;
			/// <summary>
			/// Built in RegisterFields. RowInitialize writes its per-row results into this stack by
			/// computed field index.
			/// </summary>
			public FieldStack reflect;
			/// <summary>
			/// Mask passed to Language.ZeroStr each time v_POM_Osoba is assigned, so stored values
			/// are always normalised the same way.
			/// </summary>
			private const String format_v_POM_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			/// <summary>
			/// Set only by the v_POM_Osoba setter when the normalised value changes. Cleared by
			/// ResetDirty after each row load.
			/// </summary>
			public bool isDirty_v_POM_Osoba;
			/// <summary>
			/// Stays null when the parameterless constructor is used, and TaskInitialize
			/// dereferences it.
			/// </summary>
			[KMPRuntime.Attribute.ParentProgram(false, true)]
			public Wniosek_zakupowy_edycja_PROC parent;
			/// <summary>
			/// Drives the loop: each row of this table's source is one iteration of Run.
			/// </summary>
			public Zapotrz.Model.TableTablicaProcesowUser tableTablicaProcesowUser = new Zapotrz.Model.TableTablicaProcesowUser();
			/// <summary>
			/// Stays null if GetSource returns null, in which case InitDatabase skips its
			/// parameters and DataInitialize returns false at once, so Run processes no rows.
			/// </summary>
			public KMPRuntime.Database.DataEngine DataSourcetableTablicaProcesowUser;
			/// <summary>
			/// Lookup record that supplies the person names and dates for action numbers 1–4 and 7.
			/// </summary>
			public Zapotrz.Model.TableROB_Rejestr_zapotrzebowan tableROB_Rejestr_zapotrzebowanLink7 = new Zapotrz.Model.TableROB_Rejestr_zapotrzebowan();
			private KMPRuntime.Database.DataEngine DataSource7tableROB_Rejestr_zapotrzebowan;
			/// <summary>
			/// Lookup record that supplies the D1 and D2 dates for action numbers 5 and 6. It is
			/// re-queried with the parent's P_Rok and P_NrWniosku on every row.
			/// </summary>
			public Zapotrz.Model.TableRejestrWnioskiZakupowe tableRejestrWnioskiZakupoweLink22 = new Zapotrz.Model.TableRejestrWnioskiZakupowe();
			private KMPRuntime.Database.DataEngine DataSource22tableRejestrWnioskiZakupowe;
			/// <summary>
			/// Starts as the normalised form of an empty string, the same form RowInitialize gives
			/// it at the start of each row.
			/// </summary>
			public String field_v_POM_Osoba = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			public virtual String Formatv_POM_Osoba
			{
				get
				{
					return format_v_POM_Osoba;
				}
			}
			/// <summary>
			/// The backing field and the setter both hold the normalised value. The getter returns
			/// it unchanged.
			/// </summary>
			public virtual String v_POM_Osoba
			{
				get
				{
					return field_v_POM_Osoba;
				}
				set
				{
					// Compares after normalising, so assigning a value that normalises to the
					// current one changes nothing. For example, setting the same name twice sets
					// the dirty flag and raises the event only once.
					if (field_v_POM_Osoba != Language.ZeroStr(value, format_v_POM_Osoba))
					{
						field_v_POM_Osoba = Language.ZeroStr(value, format_v_POM_Osoba);
						isDirty_v_POM_Osoba = true;
						if (eventUpdate_v_POM_Osoba != null)
						{
							eventUpdate_v_POM_Osoba(this, null);
						}
					}
				}
			}
			/// <summary>
			/// Raised with this instance as sender and null arguments, only when the stored value
			/// actually changes.
			/// </summary>
			public event EventHandler eventUpdate_v_POM_Osoba;
			/// <summary>
			/// Date holder exposed read-only. Callers change its Data member rather than replace
			/// the object.
			/// </summary>
			private Zapotrz.Model.DataData data_v_POM_Data = new Zapotrz.Model.DataData();
			public virtual Zapotrz.Model.DataData v_POM_Data
			{
				get
				{
					return data_v_POM_Data;
				}
			}
			#region "Init/Build Program"
			/// <summary>
			/// Leaves parent null. Run would then fail in TaskInitialize unless parent is assigned
			/// first.
			/// </summary>
			public GetProcesy()
			{
				RegisterFields();
			}
			public GetProcesy(Wniosek_zakupowy_edycja_PROC parentControl)
			{
				parent = parentControl;
				RegisterFields();
			}
			/// <summary>
			/// Registers every column the tables use, then the two working values, on a new stack.
			/// For v_POM_Osoba it gives four delegates: a getter, a setter through the property
			/// (normalising and raising the event), a raw setter that writes the field directly and
			/// skips both, and a dirty-flag reader.
			/// </summary>
			private void RegisterFields()
			{
				reflect = new FieldStack(this, false);
				// Registration of tableTablicaProcesowUser - Tablica procesow - Wniosek zakupowy
				tableTablicaProcesowUser.RegisterTYPProcesu(reflect);
				tableTablicaProcesowUser.RegisterNrProcesu(reflect);
				tableTablicaProcesowUser.RegisterNrAkcjiUser(reflect);
				tableTablicaProcesowUser.RegisterNrAkcji(reflect);
				tableTablicaProcesowUser.RegisterWykonawca(reflect);
				tableTablicaProcesowUser.RegisterAkcja_SposobWykonania(reflect);
				// Registration of tableROB_Rejestr_zapotrzebowanLink7 - SUROWCE i AKCESORIA - Rejestr zapotrzebowan ROB
				tableROB_Rejestr_zapotrzebowanLink7.RegisterOsoba_Sporzadza(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterOsoba_Akceptuje(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterOsoba_Decydent(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterOsoba_Kontroler(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterWniosek_Osoba1(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterWniosek_Osoba2(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterOsoba_Organizator(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterDatWysZap(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterDataAkcept(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterDataDecydent(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterDataKontroler(reflect);
				tableROB_Rejestr_zapotrzebowanLink7.RegisterDataOrganizator(reflect);
				// Registration of tableRejestrWnioskiZakupoweLink22 - REJESTR WNIOSKOW ZAKUPOWYCH - Rejestr wnioskow zakupowych
				tableRejestrWnioskiZakupoweLink22.RegisterRok(reflect);
				tableRejestrWnioskiZakupoweLink22.RegisterNrWniosku(reflect);
				tableRejestrWnioskiZakupoweLink22.RegisterD1(reflect);
				tableRejestrWnioskiZakupoweLink22.RegisterD2(reflect);
				// Registration of v-POM_Osoba - Osoba
				reflect.Register("v-POM Osoba", null, typeof(String),
					delegate { return v_POM_Osoba; },
					delegate (object val) { v_POM_Osoba = (String)val; },
					delegate (object val) { field_v_POM_Osoba = (String)val; },
					delegate { return isDirty_v_POM_Osoba; });
			
				// Registration of v_POM_Data - Data
				data_v_POM_Data.Register(reflect, "v-POM Data");
			}
			
			/// <summary>
			/// Clears dirty flags on the working values and all three table buffers. RowLoadData
			/// calls this after loading, so values assigned during the load do not count as user
			/// edits.
			/// </summary>
			private void ResetDirty()
			{
				isDirty_v_POM_Osoba = false;
				v_POM_Data.isDirty_Data = false;
				tableTablicaProcesowUser.ResetDirty();
				tableROB_Rejestr_zapotrzebowanLink7.ResetDirty();
				tableRejestrWnioskiZakupoweLink22.ResetDirty();
			}
			/// <summary>
			/// Factory used in place of the constructor. It always binds the new instance to the
			/// given parent.
			/// </summary>
			public static GetProcesy Provide(Wniosek_zakupowy_edycja_PROC parentControl)
			{
				return new GetProcesy(parentControl);
			}
			#endregion "Init/Build Program"
			#region "Execute Program"
			/// <summary>
			/// Zeroes the parent's signature counter before any row runs. RowInitialize depends on
			/// this, because the counter supplies the slot offset.
			/// </summary>
			private void TaskInitialize()
			{
				parent.v_Ilosc_podpisow = 0;
			}
			
			/// <summary>
			/// Runs once per loaded row. It first resets both working values. Without that reset, a
			/// row whose NrAkcji matches none of 1–7 would keep the previous row's person and date
			/// instead of an empty string and DateTime ticks 0.
			/// </summary>
			private void RowInitialize()
			{
				// v_POM_Osoba
				v_POM_Osoba = "";
				// v-POM Data
				v_POM_Data.Data = new DateTime(0);
				// v_Ilosc_podpisow
				parent.v_Ilosc_podpisow = parent.v_Ilosc_podpisow + 1;
				// IF(NrAkcji = 1,Osoba_Sporzadza,IF(NrAkcji = 2,Osoba_Akceptuje,IF(NrAkcji = 3,Osoba_Decydent,IF(NrAkcji = 4,Osoba_Kontroler,IF(NrAkcji = 5,Wniosek_Osoba1,IF(NrAkcji = 6,Wniosek_Osoba2,IF(NrAkcji = 7,Osoba_Organizator,""))))))) — ''
				if (tableTablicaProcesowUser.NrAkcji == 1)
				{
					// The seven separate checks behave like the nested IF above, because NrAkcji
					// can equal only one of 1–7. For example, NrAkcji 3 leaves only Osoba_Decydent
					// assigned.
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Osoba_Sporzadza;
				}
				if (tableTablicaProcesowUser.NrAkcji == 2)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Osoba_Akceptuje;
				}
				if (tableTablicaProcesowUser.NrAkcji == 3)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Osoba_Decydent;
				}
				if (tableTablicaProcesowUser.NrAkcji == 4)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Osoba_Kontroler;
				}
				if (tableTablicaProcesowUser.NrAkcji == 5)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba1;
				}
				if (tableTablicaProcesowUser.NrAkcji == 6)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba2;
				}
				if (tableTablicaProcesowUser.NrAkcji == 7)
				{
					v_POM_Osoba = tableROB_Rejestr_zapotrzebowanLink7.Osoba_Organizator;
				}
				// IF(NrAkcji = 1,DatWysZap,IF(NrAkcji = 2,DataAkcept,IF(NrAkcji = 3,DataDecydent,IF(NrAkcji = 4,DataKontroler,IF(NrAkcji = 5,D1,IF(NrAkcji = 6,D2,IF(NrAkcji = 7,DataOrganizator,""))))))) — ''
				if (tableTablicaProcesowUser.NrAkcji == 1)
				{
					// Each date is stored as text and converted with Language.DVal using the
					// YYYYMMDD pattern before going into the date holder.
					v_POM_Data.Data = Language.DVal(tableROB_Rejestr_zapotrzebowanLink7.DatWysZap.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 2)
				{
					v_POM_Data.Data = Language.DVal(tableROB_Rejestr_zapotrzebowanLink7.DataAkcept.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 3)
				{
					v_POM_Data.Data = Language.DVal(tableROB_Rejestr_zapotrzebowanLink7.DataDecydent.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 4)
				{
					v_POM_Data.Data = Language.DVal(tableROB_Rejestr_zapotrzebowanLink7.DataKontroler.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 5)
				{
					// Actions 5 and 6 take their dates from the purchase-request record (D1, D2),
					// not from the requisition register used by the other actions.
					v_POM_Data.Data = Language.DVal(tableRejestrWnioskiZakupoweLink22.D1.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 6)
				{
					v_POM_Data.Data = Language.DVal(tableRejestrWnioskiZakupoweLink22.D2.Data_string, "YYYYMMDD");
				}
				if (tableTablicaProcesowUser.NrAkcji == 7)
				{
					v_POM_Data.Data = Language.DVal(tableROB_Rejestr_zapotrzebowanLink7.DataOrganizator.Data_string, "YYYYMMDD");
				}
				// Writes executor, person and date at three bases, each offset by counter minus 1.
				// On the first row the counter is 1, so the offset is 0. On the third row it is 3,
				// so the values go to base+2. Skipping TaskInitialize would shift every slot.
				reflect.FieldSetCurr(reflect.FieldNum(147) + parent.v_Ilosc_podpisow - 1, tableTablicaProcesowUser.Wykonawca);
				reflect.FieldSetCurr(reflect.FieldNum(154) + parent.v_Ilosc_podpisow - 1, v_POM_Osoba);
				reflect.FieldSetCurr(reflect.FieldNum(162) + parent.v_Ilosc_podpisow - 1, v_POM_Data.Data);
			}
			
			/// <summary>
			/// Sets the fields, filter and order for each of the three tables. Only the process
			/// table's source is opened here with parameters; the other two are re-queried per row
			/// in DataInitialize.
			/// </summary>
			private void InitDatabase()
			{
				// Done before any table setup, so the mode flags that DataInitialize and Run test
				// reflect the restored mode.
				executionControl.RestoreCurrentMode();
				tableTablicaProcesowUser.SetFields("TYPProcesu,NrProcesu,NrAkcjiUser,NrAkcji,Wykonawca,Akcja_SposobWykonania");
				tableTablicaProcesowUser.CreateTable();
				// TabCol tableTablicaProcesowUser.TYPProcesu = 1
				// TabCol tableTablicaProcesowUser.NrProcesu = v_NR_PROCESU
				// TabCol tableTablicaProcesowUser.NrAkcjiUser Greater Or Equal 1
				// TabCol tableTablicaProcesowUser.Akcja_SposobWykonania Greater Or Equal B
				tableTablicaProcesowUser.SetWhereFilter("(TYPProcesu = @TYPProcesuMin) AND (NrProcesu = @NrProcesuMin) AND (NrAkcjiUser >= @NrAkcjiUserMin) AND ((@Akcja_SposobWykonaniaMinOption = 1) OR ((Akcja_SposobWykonania >= @Akcja_SposobWykonaniaMin)))");
				// A custom sort from the execution control replaces the table's first key when
				// IsCustomSort is set.
				tableTablicaProcesowUser.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTablicaProcesowUser.GetKey(1, true));
				DataSourcetableTablicaProcesowUser = tableTablicaProcesowUser.GetSource();
				if (DataSourcetableTablicaProcesowUser != null)
				{
					// Binds the filter parameters. TYPProcesu is fixed at 1, and NrAkcjiUser must
					// be at least 1. NrProcesu uses the parent's v_NR_PROCESU, except that 0 maps
					// to 1. For example, 0 selects process 1, while 5 selects process 5.
					DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMin", tableTablicaProcesowUser.PrepareTYPProcesu(1));
					DataSourcetableTablicaProcesowUser.AddQuery("TYPProcesuMax", tableTablicaProcesowUser.PrepareTYPProcesu(1));
					// v_NR_PROCESU
					DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMin", tableTablicaProcesowUser.PrepareNrProcesu(parent.v_NR_PROCESU == 0 ? 1 : parent.v_NR_PROCESU));
					DataSourcetableTablicaProcesowUser.AddQuery("NrProcesuMax", tableTablicaProcesowUser.PrepareNrProcesu(parent.v_NR_PROCESU == 0 ? 1 : parent.v_NR_PROCESU));
					DataSourcetableTablicaProcesowUser.AddQuery("NrAkcjiUserMin", tableTablicaProcesowUser.PrepareNrAkcjiUser(1));
					// Registered as an option rather than a query value. The filter's first OR
					// branch lets the Akcja_SposobWykonania comparison be switched off when the
					// option parameter equals 1.
					DataSourcetableTablicaProcesowUser.AddOption("Akcja_SposobWykonaniaMin", tableTablicaProcesowUser.PrepareAkcja_SposobWykonania("B"));
					// Opens the source only after every parameter is added, so the filter has all
					// its values when the rows are read.
					DataSourcetableTablicaProcesowUser.InitSource();
				}
				// Rok, NrZap and LpZap are loaded with the other fields but are not registered or
				// read into the buffer by this code.
				tableROB_Rejestr_zapotrzebowanLink7.SetFields("Osoba_Sporzadza,Osoba_Akceptuje,Osoba_Decydent,Osoba_Kontroler,Wniosek_Osoba1,Wniosek_Osoba2,Osoba_Organizator,DatWysZap,DataAkcept,DataDecydent,DataKontroler,DataOrganizator,Rok,NrZap,LpZap");
				tableROB_Rejestr_zapotrzebowanLink7.CreateTable();
				tableROB_Rejestr_zapotrzebowanLink7.SetWhereFilter("");
				// No filter is set. DataInitialize re-queries this source on each row and takes
				// its first row in key-1 order.
				tableROB_Rejestr_zapotrzebowanLink7.SetOrder(tableROB_Rejestr_zapotrzebowanLink7.GetKey(1, true));
				DataSource7tableROB_Rejestr_zapotrzebowan = tableROB_Rejestr_zapotrzebowanLink7.GetSource();
				tableRejestrWnioskiZakupoweLink22.SetFields("Rok,NrWniosku,D1,D2,LpZapisu");
				tableRejestrWnioskiZakupoweLink22.CreateTable();
				// TabCol tableRejestrWnioskiZakupoweLink22.Rok = P_Rok
				// TabCol tableRejestrWnioskiZakupoweLink22.NrWniosku = P_NrWniosku
				tableRejestrWnioskiZakupoweLink22.SetWhereFilter("(Rok = @RokMin) AND (NrWniosku = @NrWnioskuMin)");
				// Orders by the second key. DataInitialize reads only row 0 after filtering by
				// year and request number.
				tableRejestrWnioskiZakupoweLink22.SetOrder(tableRejestrWnioskiZakupoweLink22.GetKey(2, true));
				DataSource22tableRejestrWnioskiZakupowe = tableRejestrWnioskiZakupoweLink22.GetSource();
			}
			
			/// <summary>
			/// The loop ends as soon as RowLoadData returns false, whether there are no more rows
			/// or a key poll asked to stop. After every row the current table buffers are written
			/// back according to the mode.
			/// </summary>
			public virtual void Run()
			{
				// Execution Task Initialization
				executionControl = new ExecutionControl('Q', true, true, true, true);
				// The control stays on the global form stack for the whole run, and is removed
				// only after Terminate.
				FormStack.Stack.Add(executionControl);
				TaskInitialize();
				
				// Data Initialization 
				InitDatabase();
				
				// Task Execution 
				for (int row = 0; RowLoadData(row); row++)
				{
					// Row Level
					RowInitialize();
					
					// Variable Assignments For Mode: Create User
					if (executionControl.IsCreateMode)
					{
						// In create mode the process row is inserted, while the two lookup records
						// are only updated.
						tableTablicaProcesowUser.Insert();
						tableROB_Rejestr_zapotrzebowanLink7.Update();
						tableRejestrWnioskiZakupoweLink22.Update();
					}
					
					// Variable Assignments For Mode: Update User
					if (executionControl.IsUpdateMode)
					{
						// Update mode writes back all three current rows.
						tableTablicaProcesowUser.Update();
						tableROB_Rejestr_zapotrzebowanLink7.Update();
						tableRejestrWnioskiZakupoweLink22.Update();
					}
					
					// Variable Assignments For Mode: Delete User
					if (executionControl.IsDeleteMode)
					{
						// Delete mode removes only the process row. The two lookup records are
						// still updated.
						tableTablicaProcesowUser.Delete();
						tableROB_Rejestr_zapotrzebowanLink7.Update();
						tableRejestrWnioskiZakupoweLink22.Update();
					}
				
					// Reactivate Keyboard 
					executionControl.ApplicationEvents();
				}
				
				// Execution Task Termination
				Terminate();
				// Removal follows Terminate, so CloseForm overrides still find this control on the
				// stack.
				FormStack.Stack.Remove(executionControl);
			}
			
			/// <summary>
			/// Drops the source references and resets each table's identity, so a later Run starts
			/// from InitDatabase without stale row identities.
			/// </summary>
			public virtual void Terminate()
			{
				CloseForm();
				DataSourcetableTablicaProcesowUser = null;
				tableTablicaProcesowUser.ResetIdentity();
				DataSource7tableROB_Rejestr_zapotrzebowan = null;
				tableROB_Rejestr_zapotrzebowanLink7.ResetIdentity();
				DataSource22tableRejestrWnioskiZakupowe = null;
				tableRejestrWnioskiZakupoweLink22.ResetIdentity();
			}
			
			/// <summary>
			/// Empty hook for subclasses. Terminate calls it first.
			/// </summary>
			public virtual void CloseForm()
			{
			}
			
			/// <summary>
			/// Returns true only when DataInitialize succeeded and no Esc key was polled. Both
			/// paths clear dirty flags and turn keys back on, so the control does not stay locked
			/// after the last row.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				// Start Activity Loop
				executionControl.DisableKeys = true;
				// Reads the row first, then records its number on the execution control.
				bool proceed = DataInitialize(RowNumber);
				executionControl.CurrentDataRow = RowNumber;
				bool pooledSkip = false;
				// A true result from the key poll ends the loop even when data for this row was
				// loaded.
				pooledSkip = pooledSkip || Keyboard.PoolEscKey();
			
				// Query mode or Data was retrieved successfully
				if (proceed && !pooledSkip)
				{
					ResetDirty();
					executionControl.DisableKeys = false;
					return true;
				}
			
				// Data was not retrieved
				ResetDirty();
				// Reached when the row was missing, the source was null, or the key poll fired.
				// Run then stops looping.
				executionControl.DisableKeys = false;
				return false;
			}
			
			/// <summary>
			/// Returns false only outside create mode, when the process source is null or has no
			/// row at RowNumber. In create mode it clears the process fields instead of reading
			/// them, and still returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				// Data Initialization
				if (!executionControl.IsCreateMode)
				{
					// Identities are cleared before reading, so a failed read leaves no identity
					// from the previous row.
					tableTablicaProcesowUser.ResetIdentity();
					tableROB_Rejestr_zapotrzebowanLink7.ResetIdentity();
					tableRejestrWnioskiZakupoweLink22.ResetIdentity();
					
					//Variable Initialization
					if (DataSourcetableTablicaProcesowUser == null)
					{
						// A null source means no rows at all, so iteration stops at row 0.
						return false;
					}
					if (!DataSourcetableTablicaProcesowUser.HasRow(RowNumber))
					{
						return false;
					}
					// Reads identity first and then each registered column of the process row at
					// this index.
					DataRowView tableTablicaProcesowUserRow = DataSourcetableTablicaProcesowUser.ReadRow(RowNumber);
					tableTablicaProcesowUser.ReadIdentity(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadTYPProcesu(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadNrProcesu(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadNrAkcjiUser(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadNrAkcji(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadWykonawca(tableTablicaProcesowUserRow);
					tableTablicaProcesowUser.ReadAkcja_SposobWykonania(tableTablicaProcesowUserRow);
					if (DataSource7tableROB_Rejestr_zapotrzebowan != null)
					{
						// Re-queried on every row and then read at row 0. If it has no rows, all
						// its person and date fields become empty strings.
						DataSource7tableROB_Rejestr_zapotrzebowan.ReinitSource();
					}
					if (DataSource7tableROB_Rejestr_zapotrzebowan != null)
					{
						if (DataSource7tableROB_Rejestr_zapotrzebowan.HasRow(0))
						{
							DataRowView tableROB_Rejestr_zapotrzebowanRow = DataSource7tableROB_Rejestr_zapotrzebowan.ReadRow(0);
							tableROB_Rejestr_zapotrzebowanLink7.ReadIdentity(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Sporzadza(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Akceptuje(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Decydent(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Kontroler(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadWniosek_Osoba1(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadWniosek_Osoba2(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Organizator(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDatWysZap(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataAkcept(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataDecydent(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataKontroler(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataOrganizator(tableROB_Rejestr_zapotrzebowanRow);
						}
						else
						{
							// Clears the identity too, so a later Update has no stale identity for
							// this empty record.
							tableROB_Rejestr_zapotrzebowanLink7.ResetIdentity();
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Sporzadza = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Akceptuje = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Decydent = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Kontroler = "";
							tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba1 = "";
							tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba2 = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Organizator = "";
							tableROB_Rejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataDecydent.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataKontroler.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataOrganizator.Data_string = "";
						}
					}
					if (DataSource22tableRejestrWnioskiZakupowe != null)
					{
						// P_Rok
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink22.PrepareRok(parent.P_Rok));
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink22.PrepareRok(parent.P_Rok));
						// P_NrWniosku
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink22.PrepareNrWniosku(parent.P_NrWniosku));
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink22.PrepareNrWniosku(parent.P_NrWniosku));
						// Parameters are re-added before each re-query, so changes to the parent's
						// P_Rok or P_NrWniosku between rows are picked up.
						DataSource22tableRejestrWnioskiZakupowe.ReinitSource();
					}
					if (DataSource22tableRejestrWnioskiZakupowe != null)
					{
						// Only the first matching request is used. With no match, Rok and
						// NrWniosku become 0 and both dates become empty strings.
						if (DataSource22tableRejestrWnioskiZakupowe.HasRow(0))
						{
							DataRowView tableRejestrWnioskiZakupoweRow = DataSource22tableRejestrWnioskiZakupowe.ReadRow(0);
							tableRejestrWnioskiZakupoweLink22.ReadIdentity(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadRok(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadNrWniosku(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadD1(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadD2(tableRejestrWnioskiZakupoweRow);
						}
						else
						{
							// Same fallback as the requisition record, so RowInitialize sees empty
							// date text for actions 5 and 6.
							tableRejestrWnioskiZakupoweLink22.ResetIdentity();
							tableRejestrWnioskiZakupoweLink22.Rok = 0;
							tableRejestrWnioskiZakupoweLink22.NrWniosku = 0;
							tableRejestrWnioskiZakupoweLink22.D1.Data_string = "";
							tableRejestrWnioskiZakupoweLink22.D2.Data_string = "";
						}
					}
				}
			
				// Reset Variables For Mode: Create User
				else
				{
					// In create mode no process row is read. Its buffer is reset to zeros and
					// empty strings to start a new row.
					tableTablicaProcesowUser.ResetIdentity();
					tableROB_Rejestr_zapotrzebowanLink7.ResetIdentity();
					tableRejestrWnioskiZakupoweLink22.ResetIdentity();
					// Zero NrAkcji here means RowInitialize matches no action and leaves the
					// person empty and the date at tick 0.
					tableTablicaProcesowUser.TYPProcesu = 0;
					tableTablicaProcesowUser.NrProcesu = 0;
					tableTablicaProcesowUser.NrAkcjiUser = 0;
					tableTablicaProcesowUser.NrAkcji = 0;
					tableTablicaProcesowUser.Wykonawca = "";
					tableTablicaProcesowUser.Akcja_SposobWykonania = "";
					// The lookups run the same way as in the read branch, so a new row still sees
					// the current requisition and request data.
					if (DataSource7tableROB_Rejestr_zapotrzebowan != null)
					{
						DataSource7tableROB_Rejestr_zapotrzebowan.ReinitSource();
					}
					if (DataSource7tableROB_Rejestr_zapotrzebowan != null)
					{
						if (DataSource7tableROB_Rejestr_zapotrzebowan.HasRow(0))
						{
							DataRowView tableROB_Rejestr_zapotrzebowanRow = DataSource7tableROB_Rejestr_zapotrzebowan.ReadRow(0);
							tableROB_Rejestr_zapotrzebowanLink7.ReadIdentity(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Sporzadza(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Akceptuje(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Decydent(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Kontroler(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadWniosek_Osoba1(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadWniosek_Osoba2(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadOsoba_Organizator(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDatWysZap(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataAkcept(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataDecydent(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataKontroler(tableROB_Rejestr_zapotrzebowanRow);
							tableROB_Rejestr_zapotrzebowanLink7.ReadDataOrganizator(tableROB_Rejestr_zapotrzebowanRow);
						}
						else
						{
							tableROB_Rejestr_zapotrzebowanLink7.ResetIdentity();
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Sporzadza = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Akceptuje = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Decydent = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Kontroler = "";
							tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba1 = "";
							tableROB_Rejestr_zapotrzebowanLink7.Wniosek_Osoba2 = "";
							tableROB_Rejestr_zapotrzebowanLink7.Osoba_Organizator = "";
							tableROB_Rejestr_zapotrzebowanLink7.DatWysZap.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataAkcept.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataDecydent.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataKontroler.Data_string = "";
							tableROB_Rejestr_zapotrzebowanLink7.DataOrganizator.Data_string = "";
						}
					}
					if (DataSource22tableRejestrWnioskiZakupowe != null)
					{
						// P_Rok
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("RokMin", tableRejestrWnioskiZakupoweLink22.PrepareRok(parent.P_Rok));
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("RokMax", tableRejestrWnioskiZakupoweLink22.PrepareRok(parent.P_Rok));
						// P_NrWniosku
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMin", tableRejestrWnioskiZakupoweLink22.PrepareNrWniosku(parent.P_NrWniosku));
						DataSource22tableRejestrWnioskiZakupowe.AddQuery("NrWnioskuMax", tableRejestrWnioskiZakupoweLink22.PrepareNrWniosku(parent.P_NrWniosku));
						DataSource22tableRejestrWnioskiZakupowe.ReinitSource();
					}
					if (DataSource22tableRejestrWnioskiZakupowe != null)
					{
						if (DataSource22tableRejestrWnioskiZakupowe.HasRow(0))
						{
							DataRowView tableRejestrWnioskiZakupoweRow = DataSource22tableRejestrWnioskiZakupowe.ReadRow(0);
							tableRejestrWnioskiZakupoweLink22.ReadIdentity(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadRok(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadNrWniosku(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadD1(tableRejestrWnioskiZakupoweRow);
							tableRejestrWnioskiZakupoweLink22.ReadD2(tableRejestrWnioskiZakupoweRow);
						}
						else
						{
							tableRejestrWnioskiZakupoweLink22.ResetIdentity();
							tableRejestrWnioskiZakupoweLink22.Rok = 0;
							tableRejestrWnioskiZakupoweLink22.NrWniosku = 0;
							tableRejestrWnioskiZakupoweLink22.D1.Data_string = "";
							tableRejestrWnioskiZakupoweLink22.D2.Data_string = "";
						}
					}
				}
				// Reaching here means data is available. In create mode that is every call, so the
				// loop ends only when the Esc key poll fires.
				return true;
			}
			
			/// <summary>
			/// Always returns false, whatever sendKeyBack is.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				return false;
			}
			#endregion "Execute Program"
		}
	}
}

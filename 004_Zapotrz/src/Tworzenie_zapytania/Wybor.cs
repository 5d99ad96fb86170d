/*
 * Handles the one demand line currently picked in the parent browse. It loads that line from
 * ROB_Zapotrzebowania by LP, its material from Fenteren, and two ROB_Analizy records. It then sets
 * the line's Zaznaczony flag to the opposite of the parent's v_zaznaczony and saves the records
 * according to the execution mode. Run drives the fixed sequence: TaskInitialize, InitDatabase, a
 * RowLoadData loop that calls DataInitialize and RowInitialize, the mode-dependent saves, and then
 * TaskFinalize and Terminate. All key values are read from the parent chain. TaskFinalize hands
 * year, material, LP and two file names to Przelicz_SUMY_INDEKS and copies its results back into
 * the same ancestors.
 */
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace Zapotrz.Tworzenie_zapytania
{
	/// <summary>
	/// Task Syntax: ( "TASK" Identifier mmtl_Uses mmtl_State "{" mmtl_Invocation mmtl_Events_And_Services mmtl_Run_Parameters_From_Context mmtl_Definition_Pickup mmtl_Validate mmtl_Auto_Sort mmtl_Auto_Filter mmtl_Launch mmtl_Latch mmtl_Help mmtl_ControlUpdate mmtl_Ensure_Visibility mmtl_ExternalDatabase mmtl_Database mmtl_Initialize mmtl_Finalize mmtl_Else mmtl_Row "}" )
	/// </summary>
	public class Wybor
	{
		/// <summary>
		/// Created fresh in Run and pushed onto FormStack for the task's lifetime. It also carries
		/// the current row index that RowLoadData uses to stop the loop.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields; every link registers the fields it exposes into this stack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// The owning browse. Every filter value and default comes from it or from its parent,
		/// grandparent and great-grandparent.
		/// </summary>
		[ParentProgram(false, true)]
		public BROWSE parent;
		/// <summary>
		/// The four data engines are obtained in InitDatabase, queried in DataInitialize and set to
		/// null in Terminate. The number in each name matches the link it belongs to.
		/// </summary>
		private DataEngine DataSource0tableROB_Zapotrzebowania;
		private DataEngine DataSource7tableFenteren;
		private DataEngine DataSource12tableROB_Analizy;
		private DataEngine DataSource24tableROB_Analizy;
		/// <summary>
		/// Of the child task fields, only ProgPrzelicz_SUMY_INDEKS is assigned here, in
		/// TaskFinalize. Every use of any of them is guarded by a null check.
		/// </summary>
		public Pole_ILOSC_Z_MAG TaskPole_ILOSC_Z_MAG;
		public Del_ROB_Analizy TaskDel_ROB_Analizy;
		public Browse_ROB_Analizy_1 TaskBrowse_ROB_Analizy_1;
		public Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS ProgPrzelicz_SUMY_INDEKS;
		/// <summary>
		/// Link0 holds the single demand line matched by LP.
		/// </summary>
		public Model.TableROB_Zapotrzebowania tableROB_ZapotrzebowaniaLink0 = new Model.TableROB_Zapotrzebowania();
		/// <summary>
		/// Link7 holds the material row whose SyGrup is copied into the Grupa field of both
		/// analysis records when they are created.
		/// </summary>
		public Model.TableFenteren tableFenterenLink7 = new Model.TableFenteren();
		/// <summary>
		/// Link12 is the analysis record tied to one demand line: year, analysis 0, material, and
		/// the demand's year, number and position.
		/// </summary>
		public Model.TableROB_Analizy tableROB_AnalizyLink12 = new Model.TableROB_Analizy();
		/// <summary>
		/// Link24 is the analysis record for the same year and material but with RokZap, NrZap and
		/// LpZap all zero. Unlike Link12, it has no IloscStan field.
		/// </summary>
		public Model.TableROB_Analizy tableROB_AnalizyLink24 = new Model.TableROB_Analizy();
		
		/// <summary>
		/// Class Constructor
		/// </summary>
		public Wybor() : base()
		{
			// Parent stays null with this constructor, so TaskInitialize and DataInitialize have
			// no source for their key values.
			RegisterFields();
		}

		/// <summary>
		/// Class Constructor
		/// </summary>
		public Wybor(BROWSE parentControl)
		{
			// The parent must be set before Run, because TaskInitialize and every filter in
			// DataInitialize read through it.
			this.parent = parentControl;
			this.RegisterFields();
		}

		/// <summary>
		/// Creates the FieldStack and registers each link's fields into it. Fenteren's WyrCen is
		/// selected in InitDatabase but is not registered here, and IloscStan is registered only
		/// for Link12.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableROB_ZapotrzebowaniaLink0.RegisterLP(this.reflect);
			this.tableROB_ZapotrzebowaniaLink0.RegisterIlosc(this.reflect);
			this.tableROB_ZapotrzebowaniaLink0.RegisterIloscZMag(this.reflect);
			this.tableROB_ZapotrzebowaniaLink0.RegisterZaznaczony(this.reflect);
			this.tableFenterenLink7.RegisterSyMat(this.reflect);
			this.tableFenterenLink7.RegisterSyGrup(this.reflect);
			this.tableROB_AnalizyLink12.RegisterRokAnal(this.reflect);
			this.tableROB_AnalizyLink12.RegisterNrAnalizy(this.reflect);
			this.tableROB_AnalizyLink12.RegisterSyMat(this.reflect);
			this.tableROB_AnalizyLink12.RegisterRokZap(this.reflect);
			this.tableROB_AnalizyLink12.RegisterNrZap(this.reflect);
			this.tableROB_AnalizyLink12.RegisterLpZap(this.reflect);
			this.tableROB_AnalizyLink12.RegisterBranza(this.reflect);
			this.tableROB_AnalizyLink12.RegisterZnakB(this.reflect);
			this.tableROB_AnalizyLink12.RegisterIloscStan(this.reflect);
			this.tableROB_AnalizyLink12.RegisterGrupa(this.reflect);
			this.tableROB_AnalizyLink24.RegisterRokAnal(this.reflect);
			this.tableROB_AnalizyLink24.RegisterNrAnalizy(this.reflect);
			this.tableROB_AnalizyLink24.RegisterSyMat(this.reflect);
			this.tableROB_AnalizyLink24.RegisterRokZap(this.reflect);
			this.tableROB_AnalizyLink24.RegisterNrZap(this.reflect);
			this.tableROB_AnalizyLink24.RegisterLpZap(this.reflect);
			this.tableROB_AnalizyLink24.RegisterBranza(this.reflect);
			this.tableROB_AnalizyLink24.RegisterZnakB(this.reflect);
			this.tableROB_AnalizyLink24.RegisterGrupa(this.reflect);
		}

		/// <summary>
		/// Clears the dirty state of all four links. RowLoadData calls it after loading, so the
		/// loaded values start unmarked before RowInitialize assigns new ones.
		/// </summary>
		private void ResetDirty()
		{
			this.tableROB_ZapotrzebowaniaLink0.ResetDirty();
			this.tableFenterenLink7.ResetDirty();
			this.tableROB_AnalizyLink12.ResetDirty();
			this.tableROB_AnalizyLink24.ResetDirty();
		}

		/// <summary>
		/// Provide
		/// </summary>
		public static Wybor Provide(BROWSE parentControl)
		{
			// Factory used by callers in place of the constructor; it always binds the given
			// parent.
			return new Wybor(parentControl);
		}

		private void TaskInitialize()
		{
			// Copies v_JednaGrupa from four levels up into the parent's v_blok_wybor flag.
			// TaskFinalize resets that flag to false.
			this.parent.v_blok_wybor = this.parent.parent.parent.parent.v_JednaGrupa;
		}

		/// <summary>
		/// Runs after the row loop. It recalculates through Przelicz_SUMY_INDEKS and then queues a
		/// refresh event for the parent view.
		/// </summary>
		private void TaskFinalize()
		{
			bool bol = (bool)this.tableROB_ZapotrzebowaniaLink0.Zaznaczony;
			// The child program is created with this task as its parent, and its reference is kept
			// so Terminate and ProcessKeys can reach it.
			this.ProgPrzelicz_SUMY_INDEKS = Przelicz_SUMY_INDEKS.Przelicz_SUMY_INDEKS.Provide(this);
			// The arguments are, in order: analysis year, material code, demand LP, and the full
			// names of the ROB_REJZAP and ROB_ANALIZY files.
			this.ProgPrzelicz_SUMY_INDEKS.Run(new Nullable<int>(this.parent.parent.parent.v_rok_analizy.Rok), this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z, new Nullable<int>(this.parent.tableROB_Zapotrzebowania.LP), this.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik, this.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik);
			this.parent.parent.parent.v_rok_analizy.Rok = this.ProgPrzelicz_SUMY_INDEKS.v_P_Rok_Analizy.Rok;
			this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z = this.ProgPrzelicz_SUMY_INDEKS.v_P_SyMat.SY_asortymentu_Z;
			this.parent.tableROB_Zapotrzebowania.LP = this.ProgPrzelicz_SUMY_INDEKS.v_P_LP_Zapisu_w_ROB;
			this.parent.parent.parent.parent.v_nazwa_ROB_REJZAP.Pelny_plik = this.ProgPrzelicz_SUMY_INDEKS.v_P_ROB_REJZAP.Pelny_plik;
			this.parent.parent.parent.parent.v_nazwa_ROB_ANALIZY.Pelny_plik = this.ProgPrzelicz_SUMY_INDEKS.v_P_ROB_ANALIZY.Pelny_plik;
			this.parent.v_blok_wybor = false;
			// Always queues a view refresh. When v_tryb_obslugi equals "A" or "E", user action 12
			// is appended to the same key string; for any other mode only the refresh is sent.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + (Strings.StrEquals(this.parent.parent.parent.v_tryb_obslugi, "A") || Strings.StrEquals(this.parent.parent.parent.v_tryb_obslugi, "E") ? EventDefs.EventUserAction12 : ""));
		}

		/// <summary>
		/// Runs after DataInitialize for the loaded row, so these assignments override what was
		/// read.
		/// </summary>
		private void RowInitialize()
		{
			// Both quantities are reset to zero, whether a row was found or not, before the save
			// in Run writes them.
			this.tableROB_ZapotrzebowaniaLink0.IloscZMag = 0m;
			this.tableROB_AnalizyLink12.IloscStan = 0m;
			// Example: if the parent's v_zaznaczony is true, Zaznaczony becomes false, and vice
			// versa.
			this.tableROB_ZapotrzebowaniaLink0.Zaznaczony = !this.parent.v_zaznaczony;
		}

		/// <summary>
		/// Selects the columns, creates the table, sets an equality filter on the @...Min
		/// parameters and orders by a key, for each of the four links. Run calls this once, after
		/// TaskInitialize and before the first RowLoadData.
		/// </summary>
		private void InitDatabase()
		{
			this.tableROB_ZapotrzebowaniaLink0.SetFields("id_num,LP,Ilosc,IloscZMag,Zaznaczony");
			this.tableROB_ZapotrzebowaniaLink0.CreateTable();
			this.tableROB_ZapotrzebowaniaLink0.SetWhereFilter("(LP = @LPMin)");
			// Key 1 is used for the demand line and both analyses, key 2 for Fenteren.
			this.tableROB_ZapotrzebowaniaLink0.SetOrder(this.tableROB_ZapotrzebowaniaLink0.GetKey(1, true));
			this.DataSource0tableROB_Zapotrzebowania = this.tableROB_ZapotrzebowaniaLink0.GetSource();
			this.tableFenterenLink7.SetFields("SyMat,SyGrup,WyrCen");
			this.tableFenterenLink7.CreateTable();
			this.tableFenterenLink7.SetWhereFilter("(SyMat = @SyMatMin)");
			this.tableFenterenLink7.SetOrder(this.tableFenterenLink7.GetKey(2, true));
			this.DataSource7tableFenteren = this.tableFenterenLink7.GetSource();
			this.tableROB_AnalizyLink12.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,Branza,ZnakB,IloscStan,Grupa");
			this.tableROB_AnalizyLink12.CreateTable();
			// The filter uses all six key columns, so at most the one matching record is expected.
			// DataInitialize reads only row 0 in any case.
			this.tableROB_AnalizyLink12.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			this.tableROB_AnalizyLink12.SetOrder(this.tableROB_AnalizyLink12.GetKey(1, true));
			this.DataSource12tableROB_Analizy = this.tableROB_AnalizyLink12.GetSource();
			// Same filter as Link12, but DataInitialize feeds zeros for RokZap, NrZap and LpZap,
			// so this source finds a different record.
			this.tableROB_AnalizyLink24.SetFields("RokAnal,NrAnalizy,SyMat,RokZap,NrZap,LpZap,Branza,ZnakB,Grupa");
			this.tableROB_AnalizyLink24.CreateTable();
			this.tableROB_AnalizyLink24.SetWhereFilter("(RokAnal = @RokAnalMin) AND (NrAnalizy = @NrAnalizyMin) AND (SyMat = @SyMatMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
			this.tableROB_AnalizyLink24.SetOrder(this.tableROB_AnalizyLink24.GetKey(1, true));
			this.DataSource24tableROB_Analizy = this.tableROB_AnalizyLink24.GetSource();
		}

		/// <summary>
		/// Runtime Task Method
		/// </summary>
		public virtual void Run()
		{
			// 'M' and the four flags are passed as is to the runtime, which decides which mode
			// test in the loop is true.
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			this.TaskInitialize();
			// Must follow TaskInitialize and precede the loop, because the data sources used by
			// RowLoadData are created here.
			this.InitDatabase();
			
			// RowLoadData sets CurrentDataRow to the row number, and it returns false once that
			// value is no longer -1. Example: the first call with 0 loads and returns true and
			// stores 0; the next call with 1 sees 0 and returns false. So the body runs at most
			// once, unless CurrentDataRow is reset to -1 in between.
			for (int currentDataRow = 0; this.RowLoadData(currentDataRow); currentDataRow++)
			{
				this.RowInitialize();

				if (this.executionControl.IsCreateMode)
				{
					// In create, update and delete mode the demand line and Fenteren rows are updated,
					// and both analysis records are written. That saves the defaults from
					// DataInitialize and the values from RowInitialize.
					this.tableROB_ZapotrzebowaniaLink0.Update();
					this.tableFenterenLink7.Update();
					this.tableROB_AnalizyLink12.Write();
					this.tableROB_AnalizyLink24.Write();
				}

				if (this.executionControl.IsUpdateMode)
				{
					this.tableROB_ZapotrzebowaniaLink0.Update();
					this.tableFenterenLink7.Update();
					this.tableROB_AnalizyLink12.Write();
					this.tableROB_AnalizyLink24.Write();
				}

				if (this.executionControl.IsSelectMode)
				{
					// Select mode writes only the two analysis records. The demand line and Fenteren
					// rows are left as they are.
					this.tableROB_AnalizyLink12.Write();
					this.tableROB_AnalizyLink24.Write();
				}

				if (this.executionControl.IsDeleteMode)
				{
					this.tableROB_ZapotrzebowaniaLink0.Update();
					this.tableFenterenLink7.Update();
					this.tableROB_AnalizyLink12.Write();
					this.tableROB_AnalizyLink24.Write();
				}

				// Lets the runtime handle pending events before the next loop test.
				this.executionControl.ApplicationEvents();
			}

			// TaskFinalize runs before Terminate, because Terminate would drop the data sources
			// and close the child program it uses.
			this.TaskFinalize();
			this.Terminate();
			// Removal mirrors the Add at the start of Run; if anything above throws, this line is
			// not reached.
			FormStack.Stack.Remove(this.executionControl);
		}

		/// <summary>
		/// Terminates each child that exists, then closes forms, and finally drops all four data
		/// sources and resets each link's identity, leaving the task unusable until InitDatabase
		/// runs again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.TaskPole_ILOSC_Z_MAG != null)
			{
				this.TaskPole_ILOSC_Z_MAG.Terminate();
			}
			
			if (this.TaskDel_ROB_Analizy != null)
			{
				this.TaskDel_ROB_Analizy.Terminate();
			}
			
			if (this.TaskBrowse_ROB_Analizy_1 != null)
			{
				this.TaskBrowse_ROB_Analizy_1.Terminate();
			}
			
			if (this.ProgPrzelicz_SUMY_INDEKS != null)
			{
				this.ProgPrzelicz_SUMY_INDEKS.Terminate();
			}
			
			// CloseForm runs after the children's Terminate and visits the same non-null children
			// a second time.
			this.CloseForm();
			this.DataSource0tableROB_Zapotrzebowania = null;
			this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
			this.DataSource7tableFenteren = null;
			this.tableFenterenLink7.ResetIdentity();
			this.DataSource12tableROB_Analizy = null;
			this.tableROB_AnalizyLink12.ResetIdentity();
			this.DataSource24tableROB_Analizy = null;
			this.tableROB_AnalizyLink24.ResetIdentity();
		}

		/// <summary>
		/// Close Form
		/// </summary>
		public virtual void CloseForm()
		{
			// Closes the forms of whichever of the four children have been created; null children
			// are skipped.
			if (this.TaskPole_ILOSC_Z_MAG != null)
			{
				this.TaskPole_ILOSC_Z_MAG.CloseForm();
			}
	
			if (this.TaskDel_ROB_Analizy != null)
			{
				this.TaskDel_ROB_Analizy.CloseForm();
			}
	
			if (this.TaskBrowse_ROB_Analizy_1 != null)
			{
				this.TaskBrowse_ROB_Analizy_1.CloseForm();
			}
	
			if (this.ProgPrzelicz_SUMY_INDEKS != null)
			{
				this.ProgPrzelicz_SUMY_INDEKS.CloseForm();
			}
		}

		/// <summary>
		/// Data Diagram Methods
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while loading, and every exit path below sets DisableKeys back to
			// false.
			this.executionControl.DisableKeys = true;

			// A row has already been loaded, so the loop must stop here. -1 is the only value that
			// allows a load.
			if (this.executionControl.CurrentDataRow != -1)
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
				
			// DataInitialize in this class always returns true, so in practice the false branch
			// below is not taken.
			bool Result = this.DataInitialize(RowNumber);
			// Recording the row here is what makes the next call return false at the check above.
			this.executionControl.CurrentDataRow = RowNumber;

			if (Result)
			{
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				return true;
			}

			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads the four links in a fixed order. Each one gets fresh parameters, ReinitSource, and
		/// then either row 0 or a set of defaults when nothing matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Identity is cleared first so that a link whose source is null does not keep the
			// record from a previous load.
			this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
			this.tableFenterenLink7.ResetIdentity();
			this.tableROB_AnalizyLink12.ResetIdentity();
			this.tableROB_AnalizyLink24.ResetIdentity();
	
			/* ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * READ ROB_Zapotrzebowania
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * --------------------------------------------------------- */
			if (this.DataSource0tableROB_Zapotrzebowania != null)
			{
				// LPMin drives the equality filter; LPMax is filled with the same value.
				this.DataSource0tableROB_Zapotrzebowania.AddQuery("LPMin", this.tableROB_ZapotrzebowaniaLink0.PrepareLP(this.parent.tableROB_Zapotrzebowania.LP));
				this.DataSource0tableROB_Zapotrzebowania.AddQuery("LPMax", this.tableROB_ZapotrzebowaniaLink0.PrepareLP(this.parent.tableROB_Zapotrzebowania.LP));
				this.DataSource0tableROB_Zapotrzebowania.ReinitSource();
			}

			if (this.DataSource0tableROB_Zapotrzebowania != null)
			{
				if (this.DataSource0tableROB_Zapotrzebowania.HasRow(0))
				{
					System.Data.DataRowView Row0 = this.DataSource0tableROB_Zapotrzebowania.ReadRow(0);
					this.tableROB_ZapotrzebowaniaLink0.ReadIdentity(Row0);
					this.tableROB_ZapotrzebowaniaLink0.ReadLP(Row0);
					this.tableROB_ZapotrzebowaniaLink0.ReadIlosc(Row0);
					this.tableROB_ZapotrzebowaniaLink0.ReadIloscZMag(Row0);
					this.tableROB_ZapotrzebowaniaLink0.ReadZaznaczony(Row0);
				}
				else
				{
					// No demand line with this LP exists, so the link is zeroed and Zaznaczony is
					// set to false. RowInitialize then overrides Zaznaczony anyway.
					this.tableROB_ZapotrzebowaniaLink0.ResetIdentity();
					this.tableROB_ZapotrzebowaniaLink0.LP = 0;
					this.tableROB_ZapotrzebowaniaLink0.Ilosc = 0;
					this.tableROB_ZapotrzebowaniaLink0.IloscZMag = 0;
					this.tableROB_ZapotrzebowaniaLink0.Zaznaczony = false;
				}
			}
	
			/* ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * READ Fenteren
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * --------------------------------------------------------- */
			if (this.DataSource7tableFenteren != null)
			{
				// Fenteren is read before both analyses because their default Grupa is copied from
				// the SyGrup loaded here.
				this.DataSource7tableFenteren.AddQuery("SyMatMin", this.tableFenterenLink7.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSource7tableFenteren.AddQuery("SyMatMax", this.tableFenterenLink7.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSource7tableFenteren.ReinitSource();
			}

			if (this.DataSource7tableFenteren != null)
			{
				if (this.DataSource7tableFenteren.HasRow(0))
				{
					System.Data.DataRowView Row7 = this.DataSource7tableFenteren.ReadRow(0);
					this.tableFenterenLink7.ReadIdentity(Row7);
					this.tableFenterenLink7.ReadSyMat(Row7);
					this.tableFenterenLink7.ReadSyGrup(Row7);
				}
				else
				{
					// With no material row, SyGrup becomes "", and both analysis defaults below
					// then get an empty Grupa.
					this.tableFenterenLink7.ResetIdentity();
					this.tableFenterenLink7.SyMat.SY_asortymentu_Z = "";
					this.tableFenterenLink7.SyGrup.SY_GR_asortymentu_Z = "";
				}
			}

			/* ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * READ ROB_Analizy
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * --------------------------------------------------------- */
			if (this.DataSource12tableROB_Analizy != null)
			{
				// The year comes from three levels up and the analysis number is fixed at 0.
				// Material and the demand's year, number and position come from the parent's
				// current demand row.
				this.DataSource12tableROB_Analizy.AddQuery("RokAnalMin", this.tableROB_AnalizyLink12.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource12tableROB_Analizy.AddQuery("RokAnalMax", this.tableROB_AnalizyLink12.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource12tableROB_Analizy.AddQuery("NrAnalizyMin", this.tableROB_AnalizyLink12.PrepareNrAnalizy(0));
				this.DataSource12tableROB_Analizy.AddQuery("NrAnalizyMax", this.tableROB_AnalizyLink12.PrepareNrAnalizy(0));
				this.DataSource12tableROB_Analizy.AddQuery("SyMatMin", this.tableROB_AnalizyLink12.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSource12tableROB_Analizy.AddQuery("SyMatMax", this.tableROB_AnalizyLink12.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSource12tableROB_Analizy.AddQuery("RokZapMin", this.tableROB_AnalizyLink12.PrepareRokZap(this.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSource12tableROB_Analizy.AddQuery("RokZapMax", this.tableROB_AnalizyLink12.PrepareRokZap(this.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok));
				this.DataSource12tableROB_Analizy.AddQuery("NrZapMin", this.tableROB_AnalizyLink12.PrepareNrZap(this.parent.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSource12tableROB_Analizy.AddQuery("NrZapMax", this.tableROB_AnalizyLink12.PrepareNrZap(this.parent.tableROB_Zapotrzebowania.NrZapotrz));
				this.DataSource12tableROB_Analizy.AddQuery("LpZapMin", this.tableROB_AnalizyLink12.PrepareLpZap(this.parent.tableROB_Zapotrzebowania.LpZapotrz));
				this.DataSource12tableROB_Analizy.AddQuery("LpZapMax", this.tableROB_AnalizyLink12.PrepareLpZap(this.parent.tableROB_Zapotrzebowania.LpZapotrz));
				this.DataSource12tableROB_Analizy.ReinitSource();
			}

			if (this.DataSource12tableROB_Analizy != null)
			{
				if (this.DataSource12tableROB_Analizy.HasRow(0))
				{
					System.Data.DataRowView Row12 = this.DataSource12tableROB_Analizy.ReadRow(0);
					this.tableROB_AnalizyLink12.ReadIdentity(Row12);
					this.tableROB_AnalizyLink12.ReadRokAnal(Row12);
					this.tableROB_AnalizyLink12.ReadNrAnalizy(Row12);
					this.tableROB_AnalizyLink12.ReadSyMat(Row12);
					this.tableROB_AnalizyLink12.ReadRokZap(Row12);
					this.tableROB_AnalizyLink12.ReadNrZap(Row12);
					this.tableROB_AnalizyLink12.ReadLpZap(Row12);
					this.tableROB_AnalizyLink12.ReadBranza(Row12);
					this.tableROB_AnalizyLink12.ReadZnakB(Row12);
					this.tableROB_AnalizyLink12.ReadIloscStan(Row12);
					this.tableROB_AnalizyLink12.ReadGrupa(Row12);
				}
				else
				{
					// No per-line analysis exists yet. A new one is prepared whose key fields
					// equal the filter values, so a later read will find the written record.
					// Branza and ZnakB come from the demand line, and the group comes from Fenteren.
					this.tableROB_AnalizyLink12.ResetIdentity();
					// No per-line analysis exists yet, so a new one is prepared whose key fields
					// equal the filter values above. Branza and ZnakB are copied from the demand
					// line, with ZnakB taken from KodCertyfikatu.
					this.tableROB_AnalizyLink12.RokAnal.Rok = this.parent.parent.parent.v_rok_analizy.Rok;
					this.tableROB_AnalizyLink12.NrAnalizy = 0;
					this.tableROB_AnalizyLink12.SyMat = this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
					this.tableROB_AnalizyLink12.RokZap.Rok = this.parent.tableROB_Zapotrzebowania.RokZapotrz.Rok;
					this.tableROB_AnalizyLink12.NrZap = this.parent.tableROB_Zapotrzebowania.NrZapotrz;
					this.tableROB_AnalizyLink12.LpZap = this.parent.tableROB_Zapotrzebowania.LpZapotrz;
					this.tableROB_AnalizyLink12.Branza = this.parent.tableROB_Zapotrzebowania.Branza;
					this.tableROB_AnalizyLink12.ZnakB = this.parent.tableROB_Zapotrzebowania.KodCertyfikatu;
					// A new record starts at zero stock, and RowInitialize sets it to zero again
					// in any case.
					this.tableROB_AnalizyLink12.IloscStan = 0;
					this.tableROB_AnalizyLink12.Grupa.SY_GR_asortymentu_Z = this.tableFenterenLink7.SyGrup.SY_GR_asortymentu_Z;
				}
			}
	
			/* ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * READ ROB_Analizy
			 * ---------------------------------------------------------
			 * ---------------------------------------------------------
			 * --------------------------------------------------------- */
			if (this.DataSource24tableROB_Analizy != null)
			{
				this.DataSource24tableROB_Analizy.AddQuery("RokAnalMin", this.tableROB_AnalizyLink24.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource24tableROB_Analizy.AddQuery("RokAnalMax", this.tableROB_AnalizyLink24.PrepareRokAnal(this.parent.parent.parent.v_rok_analizy.Rok));
				this.DataSource24tableROB_Analizy.AddQuery("NrAnalizyMin", this.tableROB_AnalizyLink24.PrepareNrAnalizy(0));
				this.DataSource24tableROB_Analizy.AddQuery("NrAnalizyMax", this.tableROB_AnalizyLink24.PrepareNrAnalizy(0));
				this.DataSource24tableROB_Analizy.AddQuery("SyMatMin", this.tableROB_AnalizyLink24.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				this.DataSource24tableROB_Analizy.AddQuery("SyMatMax", this.tableROB_AnalizyLink24.PrepareSyMat(this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z));
				// Unlike Link12, the demand key is fixed at RokZap 0, NrZap 0 and LpZap 0, so this
				// query finds the record for the year and material alone.
				this.DataSource24tableROB_Analizy.AddQuery("RokZapMin", this.tableROB_AnalizyLink24.PrepareRokZap(0));
				this.DataSource24tableROB_Analizy.AddQuery("RokZapMax", this.tableROB_AnalizyLink24.PrepareRokZap(0));
				this.DataSource24tableROB_Analizy.AddQuery("NrZapMin", this.tableROB_AnalizyLink24.PrepareNrZap(0));
				this.DataSource24tableROB_Analizy.AddQuery("NrZapMax", this.tableROB_AnalizyLink24.PrepareNrZap(0));
				this.DataSource24tableROB_Analizy.AddQuery("LpZapMin", this.tableROB_AnalizyLink24.PrepareLpZap(0));
				this.DataSource24tableROB_Analizy.AddQuery("LpZapMax", this.tableROB_AnalizyLink24.PrepareLpZap(0));
				this.DataSource24tableROB_Analizy.ReinitSource();
			}

			if (this.DataSource24tableROB_Analizy != null)
			{
				if (this.DataSource24tableROB_Analizy.HasRow(0))
				{
					System.Data.DataRowView Row24 = this.DataSource24tableROB_Analizy.ReadRow(0);
					this.tableROB_AnalizyLink24.ReadIdentity(Row24);
					this.tableROB_AnalizyLink24.ReadRokAnal(Row24);
					this.tableROB_AnalizyLink24.ReadNrAnalizy(Row24);
					this.tableROB_AnalizyLink24.ReadSyMat(Row24);
					this.tableROB_AnalizyLink24.ReadRokZap(Row24);
					this.tableROB_AnalizyLink24.ReadNrZap(Row24);
					this.tableROB_AnalizyLink24.ReadLpZap(Row24);
					this.tableROB_AnalizyLink24.ReadBranza(Row24);
					this.tableROB_AnalizyLink24.ReadZnakB(Row24);
					this.tableROB_AnalizyLink24.ReadGrupa(Row24);
				}
				else
				{
					// The default keys mirror the zero parameters above, so a record written from
					// these defaults would be found by the same query later.
					this.tableROB_AnalizyLink24.ResetIdentity();
					this.tableROB_AnalizyLink24.RokAnal.Rok = this.parent.parent.parent.v_rok_analizy.Rok;
					this.tableROB_AnalizyLink24.NrAnalizy = 0;
					this.tableROB_AnalizyLink24.SyMat = this.parent.tableROB_Zapotrzebowania.SyMat.SY_asortymentu_Z;
					this.tableROB_AnalizyLink24.RokZap.Rok = 0;
					this.tableROB_AnalizyLink24.NrZap = 0;
					this.tableROB_AnalizyLink24.LpZap = 0;
					this.tableROB_AnalizyLink24.Branza = this.parent.tableROB_Zapotrzebowania.Branza;
					this.tableROB_AnalizyLink24.ZnakB = this.parent.tableROB_Zapotrzebowania.KodCertyfikatu;
					this.tableROB_AnalizyLink24.Grupa.SY_GR_asortymentu_Z = this.tableFenterenLink7.SyGrup.SY_GR_asortymentu_Z;
				}
			}
	
			// Returns true even when none of the four queries found a row; missing rows are
			// replaced by defaults.
			return true;
		}
	
		/// <summary>
		/// Runtime Task Method
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are forwarded only to Del_ROB_Analizy and Przelicz_SUMY_INDEKS when they exist;
			// the other two children get none.
			if (this.TaskDel_ROB_Analizy != null)
			{
				this.TaskDel_ROB_Analizy.ProcessKeys(sendKeyBack);
			}

			if (this.ProgPrzelicz_SUMY_INDEKS != null)
			{
				this.ProgPrzelicz_SUMY_INDEKS.ProcessKeys(sendKeyBack);
			}

			// Always false, whatever the children return.
			return false;
		}
	}
}
